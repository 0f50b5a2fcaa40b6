/*
 * Implements a single-vessel statement form. Filter controls are bound to one QUERYCON row in
 * dsQuery. The Query button commits pending edits, validates that row and sends it to a remote
 * query service that fills dsVesselAccountComp1; CalcSum then groups the returned fee rows by
 * collect tag and currency into a totals label. The grid shows T_CO_FEEDTL with every column
 * read-only except a selection check box, and the detail button sends the BL_NO of each checked
 * row in a second request whose result goes to another action through SendCommand. The constructor
 * runs InitializeComponent, InitDataGrdiColumns and Init in that order, then creates the QUERYCON
 * row, because each later step uses the controls, grid columns and bindings the earlier ones
 * create.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using System.Text;
using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;
using COSCOCFW;
using COSCOCFW.Utils;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.HTTP;
using dramenix.client.clientdb;
using System.Data;
using dramenix.client.cm.common;
using System.Collections.Generic;

namespace dramenix.client.cm.bl
{
	public class frmVesselAccountComp : COSCOCFW.Windows.Controls.Form
	{
		#region 变量定义
		/// <summary>
		/// Service action id shared by Query (operation "query") and QueryFeeDetail (operation
		/// "querydetail"); only the Operation field tells the two requests apart.
		/// </summary>
		private const string ACTION_SERVICE="cm.bl.QueryFeedtlDetail";
		/// <summary>
		/// Function code sent with both requests.
		/// </summary>
		private const string m_query_funccode="cm.bl.vac.slt";
		/// <summary>
		/// Action id passed to SendCommand when fee detail rows come back, so the detail result is
		/// handed on rather than shown here.
		/// </summary>
		private const string ACTION_FEEDETAIL = "cm.bl.VesselAccountCompDetail";
		#endregion
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.PanelControl pnlControl;
		private COSCOCFW.Windows.Controls.Button btnDetail;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private COSCOCFW.Windows.Controls.PanelControl pnlQueryCon;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_End;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_Begin;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.TextBox txtBlNo;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
		private COSCOCFW.Windows.Controls.Label label4;
		private dramenix.client.common.LookupBox.UcUsersLookupBox lkpRecorder;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.ComboBox cmbCollectTag;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.Label label8;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
		private COSCOCFW.Windows.Controls.Label label9;
		private dramenix.client.common.LookupBox.UcFeeLookupBox lkpFee;
		private COSCOCFW.Windows.Controls.ComboBox cmbFeeCorrectTag;
		private COSCOCFW.Windows.Controls.Label label18;
		private COSCOCFW.Windows.Controls.ComboBox cmbOrderType;
		private COSCOCFW.Windows.Controls.Label label11;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCarrier;
		private COSCOCFW.Windows.Controls.Label label12;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpConsigner;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.ComboBox cmbFeeCloseTag;
		private COSCOCFW.Windows.Controls.Label label13;
		private COSCOCFW.Windows.Controls.ComboBox cmbFeeAccountTag;
		private COSCOCFW.Windows.Controls.Label label14;
		private dramenix.client.common.LookupBox.UcOrganizeLookupBox lkpOU;
		private COSCOCFW.Windows.Controls.Label label15;
		private COSCOCFW.Windows.Controls.ComboBox cmbCancelStatus;
		private COSCOCFW.Windows.Controls.Label label16;
		private COSCOCFW.Windows.Controls.PanelControl pnlResult;
		private COSCOCFW.Windows.Controls.PanelControl pnlSum;
		private COSCOCFW.Windows.Controls.DataGrid dgrResult;
		/// <summary>
		/// Holds the filter criteria. Its QUERYCON table must always have exactly one row, because
		/// every filter control binds to it and ValidateQuery reads index 0 unconditionally.
		/// </summary>
		private dramenix.client.cm.dataschema.dsVesselAccountComp dsQuery;
		/// <summary>
		/// Holds query results: T_CO_FEEDTL feeds the grid, and the parameter table supplies the
		/// CTN text that CalcSum puts in front of the totals.
		/// </summary>
		private dramenix.client.cm.dataschema.dsVesselAccountComp dsVesselAccountComp1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.Label lblSum;
		private COSCOCFW.Windows.Controls.Label label17;
		private COSCOCFW.Windows.Controls.TextBox txtTRANS_NO;
		private COSCOCFW.Windows.Controls.Label label19;
		private COSCOCFW.Windows.Controls.ComboBox cmbIS_EMBEY;
		/// <summary>
		/// Check-box column mapped to IsSelected. QueryFeeDetail reads this flag to decide which
		/// bill numbers to send.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcSelect;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSailingDate;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPreCtn;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCollectTag;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcMainAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAdditionalAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCommisionAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSumAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRecorder;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcConsigner;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCarrier;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcOrderType;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTRANS_NO;

		#region dispose
		/// <summary>
		/// Disposes the designer container, which also owns the text boxes, date boxes and grid
		/// text columns created with this.components.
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
        #endregion

		#region 代码
		/// <summary>
		/// Builds the layout: a top button bar, three stacked filter rows docked Top inside
		/// pnlQueryCon, a totals panel docked Bottom and the result grid filling the rest. The grid
		/// is bound to dsVesselAccountComp1.T_CO_FEEDTL; its column styles are added later in
		/// InitDataGrdiColumns.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVesselAccountComp));
			this.pnlControl = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnDetail = new COSCOCFW.Windows.Controls.Button();
			this.btnClear = new COSCOCFW.Windows.Controls.Button();
			this.btnQuery = new COSCOCFW.Windows.Controls.Button();
			this.pnlQueryCon = new COSCOCFW.Windows.Controls.PanelControl();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.label17 = new COSCOCFW.Windows.Controls.Label();
			this.txtTRANS_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.lkpOU = new dramenix.client.common.LookupBox.UcOrganizeLookupBox();
			this.label15 = new COSCOCFW.Windows.Controls.Label();
			this.cmbFeeAccountTag = new COSCOCFW.Windows.Controls.ComboBox();
			this.label14 = new COSCOCFW.Windows.Controls.Label();
			this.cmbFeeCloseTag = new COSCOCFW.Windows.Controls.ComboBox();
			this.label13 = new COSCOCFW.Windows.Controls.Label();
			this.lkpCarrier = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.label12 = new COSCOCFW.Windows.Controls.Label();
			this.lkpConsigner = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.label10 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.cmbOrderType = new COSCOCFW.Windows.Controls.ComboBox();
			this.label11 = new COSCOCFW.Windows.Controls.Label();
			this.cmbFeeCorrectTag = new COSCOCFW.Windows.Controls.ComboBox();
			this.label18 = new COSCOCFW.Windows.Controls.Label();
			this.lkpFee = new dramenix.client.common.LookupBox.UcFeeLookupBox();
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.cmbCollectTag = new COSCOCFW.Windows.Controls.ComboBox();
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.lkpRecorder = new dramenix.client.common.LookupBox.UcUsersLookupBox();
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.cmbCancelStatus = new COSCOCFW.Windows.Controls.ComboBox();
			this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
			this.label16 = new COSCOCFW.Windows.Controls.Label();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.txtBlNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.dtSailingDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.dtSailingDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.lkpVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
			this.pnlResult = new COSCOCFW.Windows.Controls.PanelControl();
			this.pnlSum = new COSCOCFW.Windows.Controls.PanelControl();
			this.lblSum = new COSCOCFW.Windows.Controls.Label();
			this.label19 = new COSCOCFW.Windows.Controls.Label();
			this.cmbIS_EMBEY = new COSCOCFW.Windows.Controls.ComboBox();
			this.dgrResult = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsVesselAccountComp1 = new dramenix.client.cm.dataschema.dsVesselAccountComp();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dsQuery = new dramenix.client.cm.dataschema.dsVesselAccountComp();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlControl)).BeginInit();
			this.pnlControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).BeginInit();
			this.pnlQueryCon.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlResult)).BeginInit();
			this.pnlResult.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlSum)).BeginInit();
			this.pnlSum.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrResult)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsVesselAccountComp1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsQuery)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlControl
			// 
			this.pnlControl.Controls.Add(this.btnDetail);
			this.pnlControl.Controls.Add(this.btnClear);
			this.pnlControl.Controls.Add(this.btnQuery);
			this.pnlControl.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlControl.Location = new System.Drawing.Point(0, 0);
			this.pnlControl.Name = "pnlControl";
			this.pnlControl.Size = new System.Drawing.Size(1016, 31);
			this.pnlControl.TabIndex = 1;
			this.pnlControl.Text = "panelControl2";
			// 
			// btnDetail
			// 
			this.btnDetail.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.btnDetail.Location = new System.Drawing.Point(4, 4);
			this.btnDetail.Name = "btnDetail";
			this.btnDetail.RightEnabled = true;
			this.btnDetail.Size = new System.Drawing.Size(75, 23);
			this.btnDetail.TabIndex = 2;
			this.btnDetail.Text = "费用明细";
			this.btnDetail.Click += new System.EventHandler(this.btnDetail_Click);
			// 
			// btnClear
			// 
			this.btnClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
			this.btnClear.Location = new System.Drawing.Point(935, 4);
			this.btnClear.Name = "btnClear";
			this.btnClear.RightEnabled = true;
			this.btnClear.Size = new System.Drawing.Size(75, 23);
			this.btnClear.TabIndex = 1;
			this.btnClear.Text = "清空(&R)";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// btnQuery
			// 
			this.btnQuery.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
			this.btnQuery.Location = new System.Drawing.Point(860, 4);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.RightEnabled = true;
			this.btnQuery.Size = new System.Drawing.Size(75, 23);
			this.btnQuery.TabIndex = 0;
			this.btnQuery.Text = "查询(&Q)";
			this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
			// 
			// pnlQueryCon
			// 
			this.pnlQueryCon.Controls.Add(this.panelControl3);
			this.pnlQueryCon.Controls.Add(this.panelControl2);
			this.pnlQueryCon.Controls.Add(this.panelControl1);
			this.pnlQueryCon.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlQueryCon.Location = new System.Drawing.Point(0, 31);
			this.pnlQueryCon.Name = "pnlQueryCon";
			this.pnlQueryCon.Size = new System.Drawing.Size(1016, 100);
			this.pnlQueryCon.TabIndex = 0;
			this.pnlQueryCon.Text = "panelControl1";
			// 
			// panelControl3
			// 
			this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl3.Controls.Add(this.label17);
			this.panelControl3.Controls.Add(this.txtTRANS_NO);
			this.panelControl3.Controls.Add(this.lkpOU);
			this.panelControl3.Controls.Add(this.label15);
			this.panelControl3.Controls.Add(this.cmbFeeAccountTag);
			this.panelControl3.Controls.Add(this.label14);
			this.panelControl3.Controls.Add(this.cmbFeeCloseTag);
			this.panelControl3.Controls.Add(this.label13);
			this.panelControl3.Controls.Add(this.lkpCarrier);
			this.panelControl3.Controls.Add(this.label12);
			this.panelControl3.Controls.Add(this.lkpConsigner);
			this.panelControl3.Controls.Add(this.label10);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Location = new System.Drawing.Point(3, 65);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(1010, 31);
			this.panelControl3.TabIndex = 2;
			this.panelControl3.Text = "panelControl2";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(688, 8);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(41, 12);
			this.label17.TabIndex = 23;
			this.label17.Text = "运编号";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtTRANS_NO
			// 
			this.txtTRANS_NO.AllowNull = true;
			this.txtTRANS_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtTRANS_NO.CheckRegular = "";
			this.txtTRANS_NO.Format = null;
			this.txtTRANS_NO.FormatInfo = null;
			this.txtTRANS_NO.IsAllowChineseChar = true;
			this.txtTRANS_NO.IsTextTrim = true;
			this.txtTRANS_NO.Location = new System.Drawing.Point(740, 4);
			this.txtTRANS_NO.MaxByte = 65534;
			this.txtTRANS_NO.Name = "txtTRANS_NO";
			this.txtTRANS_NO.RegErrMsg = "RegularExpressionVerifyError";
			this.txtTRANS_NO.Size = new System.Drawing.Size(100, 21);
			this.txtTRANS_NO.TabIndex = 22;
			this.txtTRANS_NO.Value = null;
			// 
			// lkpOU
			// 
			this.lkpOU.Action = "COMMON_CODEHELP_ORGANIZE";
			this.lkpOU.AllowNull = true;
			this.lkpOU.Argument = null;
			this.lkpOU.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpOU.Location = new System.Drawing.Point(879, 5);
			this.lkpOU.LookupReturnDataSet = null;
			this.lkpOU.LookupTextColumnName = "ORG_NM";
			this.lkpOU.LookupValueColumnName = "ORG_CD";
			this.lkpOU.Name = "lkpOU";
			this.lkpOU.ReadOnly = false;
			this.lkpOU.Size = new System.Drawing.Size(125, 21);
			this.lkpOU.TabIndex = 5;
			this.lkpOU.Value = null;
			// 
			// label15
			// 
			this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label15.Location = new System.Drawing.Point(855, 4);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(18, 23);
			this.label15.TabIndex = 21;
			this.label15.Text = "OU";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbFeeAccountTag
			// 
			this.cmbFeeAccountTag.AddBlankItem = false;
			this.cmbFeeAccountTag.AllowNull = true;
			this.cmbFeeAccountTag.BackColor = System.Drawing.Color.White;
			this.cmbFeeAccountTag.Display2ndColumn = null;
			this.cmbFeeAccountTag.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbFeeAccountTag.Location = new System.Drawing.Point(608, 4);
			this.cmbFeeAccountTag.Mnemonic = null;
			this.cmbFeeAccountTag.Name = "cmbFeeAccountTag";
			this.cmbFeeAccountTag.ReadOnly = false;
			this.cmbFeeAccountTag.Size = new System.Drawing.Size(75, 22);
			this.cmbFeeAccountTag.TabIndex = 3;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(548, 9);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(53, 12);
			this.label14.TabIndex = 20;
			this.label14.Text = "登帐标志";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbFeeCloseTag
			// 
			this.cmbFeeCloseTag.AddBlankItem = false;
			this.cmbFeeCloseTag.AllowNull = true;
			this.cmbFeeCloseTag.BackColor = System.Drawing.Color.White;
			this.cmbFeeCloseTag.Display2ndColumn = null;
			this.cmbFeeCloseTag.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbFeeCloseTag.Location = new System.Drawing.Point(470, 4);
			this.cmbFeeCloseTag.Mnemonic = null;
			this.cmbFeeCloseTag.Name = "cmbFeeCloseTag";
			this.cmbFeeCloseTag.ReadOnly = false;
			this.cmbFeeCloseTag.Size = new System.Drawing.Size(75, 22);
			this.cmbFeeCloseTag.TabIndex = 2;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(408, 9);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(53, 12);
			this.label13.TabIndex = 18;
			this.label13.Text = "费用关门";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkpCarrier
			// 
			this.lkpCarrier.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpCarrier.AllowNull = true;
			this.lkpCarrier.Argument = null;
			this.lkpCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpCarrier.ISOCAll = true;
			this.lkpCarrier.IsToAll = false;
			this.lkpCarrier.Location = new System.Drawing.Point(274, 5);
			this.lkpCarrier.LookupReturnDataSet = null;
			this.lkpCarrier.LookupTextColumnName = "PATN_NMF";
			this.lkpCarrier.LookupValueColumnName = "PATN_CD";
			this.lkpCarrier.Name = "lkpCarrier";
			this.lkpCarrier.ReadOnly = false;
			this.lkpCarrier.Size = new System.Drawing.Size(125, 21);
			this.lkpCarrier.TabIndex = 1;
			this.lkpCarrier.Value = null;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(225, 9);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(41, 12);
			this.label12.TabIndex = 15;
			this.label12.Text = "承运人";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkpConsigner
			// 
			this.lkpConsigner.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpConsigner.AllowNull = true;
			this.lkpConsigner.Argument = null;
			this.lkpConsigner.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpConsigner.ISOCAll = true;
			this.lkpConsigner.IsToAll = false;
			this.lkpConsigner.Location = new System.Drawing.Point(86, 5);
			this.lkpConsigner.LookupReturnDataSet = null;
			this.lkpConsigner.LookupTextColumnName = "PATN_NMF";
			this.lkpConsigner.LookupValueColumnName = "PATN_CD";
			this.lkpConsigner.Name = "lkpConsigner";
			this.lkpConsigner.ReadOnly = false;
			this.lkpConsigner.Size = new System.Drawing.Size(125, 21);
			this.lkpConsigner.TabIndex = 0;
			this.lkpConsigner.Value = null;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(37, 9);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(41, 12);
			this.label10.TabIndex = 13;
			this.label10.Text = "委托人";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl2
			// 
			this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl2.Controls.Add(this.cmbIS_EMBEY);
			this.panelControl2.Controls.Add(this.label19);
			this.panelControl2.Controls.Add(this.cmbOrderType);
			this.panelControl2.Controls.Add(this.label11);
			this.panelControl2.Controls.Add(this.cmbFeeCorrectTag);
			this.panelControl2.Controls.Add(this.label18);
			this.panelControl2.Controls.Add(this.lkpFee);
			this.panelControl2.Controls.Add(this.label9);
			this.panelControl2.Controls.Add(this.lkpCollecter);
			this.panelControl2.Controls.Add(this.label8);
			this.panelControl2.Controls.Add(this.cmbCollectTag);
			this.panelControl2.Controls.Add(this.label5);
			this.panelControl2.Controls.Add(this.lkpRecorder);
			this.panelControl2.Controls.Add(this.label3);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(3, 34);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(1010, 31);
			this.panelControl2.TabIndex = 1;
			this.panelControl2.Text = "panelControl2";
			// 
			// cmbOrderType
			// 
			this.cmbOrderType.AddBlankItem = false;
			this.cmbOrderType.AllowNull = true;
			this.cmbOrderType.BackColor = System.Drawing.Color.White;
			this.cmbOrderType.Display2ndColumn = null;
			this.cmbOrderType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbOrderType.Location = new System.Drawing.Point(837, 4);
			this.cmbOrderType.Mnemonic = null;
			this.cmbOrderType.Name = "cmbOrderType";
			this.cmbOrderType.ReadOnly = false;
			this.cmbOrderType.Size = new System.Drawing.Size(65, 22);
			this.cmbOrderType.TabIndex = 5;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(772, 4);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(61, 23);
			this.label11.TabIndex = 52;
			this.label11.Text = "货物类型";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbFeeCorrectTag
			// 
			this.cmbFeeCorrectTag.AddBlankItem = false;
			this.cmbFeeCorrectTag.AllowNull = true;
			this.cmbFeeCorrectTag.BackColor = System.Drawing.Color.White;
			this.cmbFeeCorrectTag.Display2ndColumn = null;
			this.cmbFeeCorrectTag.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbFeeCorrectTag.Location = new System.Drawing.Point(702, 4);
			this.cmbFeeCorrectTag.Mnemonic = null;
			this.cmbFeeCorrectTag.Name = "cmbFeeCorrectTag";
			this.cmbFeeCorrectTag.ReadOnly = false;
			this.cmbFeeCorrectTag.Size = new System.Drawing.Size(65, 22);
			this.cmbFeeCorrectTag.TabIndex = 4;
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(633, 4);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(61, 23);
			this.label18.TabIndex = 50;
			this.label18.Text = "补收补支";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkpFee
			// 
			this.lkpFee.Action = "COMMON_FEE_HELP_FORM";
			this.lkpFee.AllowNull = true;
			this.lkpFee.Argument = null;
			this.lkpFee.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpFee.Location = new System.Drawing.Point(540, 5);
			this.lkpFee.LookupReturnDataSet = null;
			this.lkpFee.LookupTextColumnName = "FEE_LC_NM";
			this.lkpFee.LookupValueColumnName = "FEE_CD";
			this.lkpFee.Name = "lkpFee";
			this.lkpFee.ReadOnly = false;
			this.lkpFee.Size = new System.Drawing.Size(86, 21);
			this.lkpFee.TabIndex = 3;
			this.lkpFee.Value = null;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(481, 6);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(53, 12);
			this.label9.TabIndex = 31;
			this.label9.Text = "费用名称";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkpCollecter
			// 
			this.lkpCollecter.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpCollecter.AllowNull = true;
			this.lkpCollecter.Argument = null;
			this.lkpCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpCollecter.ISOCAll = true;
			this.lkpCollecter.IsToAll = false;
			this.lkpCollecter.Location = new System.Drawing.Point(350, 5);
			this.lkpCollecter.LookupReturnDataSet = null;
			this.lkpCollecter.LookupTextColumnName = "PATN_NMF";
			this.lkpCollecter.LookupValueColumnName = "PATN_CD";
			this.lkpCollecter.Name = "lkpCollecter";
			this.lkpCollecter.ReadOnly = false;
			this.lkpCollecter.Size = new System.Drawing.Size(125, 21);
			this.lkpCollecter.TabIndex = 2;
			this.lkpCollecter.Value = null;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(290, 6);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(53, 12);
			this.label8.TabIndex = 28;
			this.label8.Text = "核算对象";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbCollectTag
			// 
			this.cmbCollectTag.AddBlankItem = false;
			this.cmbCollectTag.AllowNull = true;
			this.cmbCollectTag.BackColor = System.Drawing.Color.White;
			this.cmbCollectTag.Display2ndColumn = null;
			this.cmbCollectTag.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCollectTag.FormattingEnabled = true;
			this.cmbCollectTag.Location = new System.Drawing.Point(218, 4);
			this.cmbCollectTag.Mnemonic = null;
			this.cmbCollectTag.Name = "cmbCollectTag";
			this.cmbCollectTag.ReadOnly = false;
			this.cmbCollectTag.Size = new System.Drawing.Size(66, 22);
			this.cmbCollectTag.TabIndex = 1;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(177, 6);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(35, 12);
			this.label5.TabIndex = 15;
			this.label5.Text = "收/付";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkpRecorder
			// 
			this.lkpRecorder.Action = "COMMON_CODEHELP_USERS";
			this.lkpRecorder.AllowNull = true;
			this.lkpRecorder.Argument = null;
			this.lkpRecorder.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpRecorder.Location = new System.Drawing.Point(86, 5);
			this.lkpRecorder.LookupReturnDataSet = null;
			this.lkpRecorder.LookupTextColumnName = "USER_NAME_CN";
			this.lkpRecorder.LookupValueColumnName = "USER_CD";
			this.lkpRecorder.Name = "lkpRecorder";
			this.lkpRecorder.ReadOnly = false;
			this.lkpRecorder.Size = new System.Drawing.Size(82, 21);
			this.lkpRecorder.TabIndex = 0;
			this.lkpRecorder.Value = null;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(26, 6);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(53, 12);
			this.label3.TabIndex = 12;
			this.label3.Text = "录入人员";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl1
			// 
			this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl1.Controls.Add(this.cmbCancelStatus);
			this.panelControl1.Controls.Add(this.cmbCurrency);
			this.panelControl1.Controls.Add(this.label16);
			this.panelControl1.Controls.Add(this.label4);
			this.panelControl1.Controls.Add(this.label2);
			this.panelControl1.Controls.Add(this.txtBlNo);
			this.panelControl1.Controls.Add(this.dtSailingDate_End);
			this.panelControl1.Controls.Add(this.dtSailingDate_Begin);
			this.panelControl1.Controls.Add(this.label7);
			this.panelControl1.Controls.Add(this.label6);
			this.panelControl1.Controls.Add(this.label1);
			this.panelControl1.Controls.Add(this.lkpVoyage);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(3, 3);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(1010, 31);
			this.panelControl1.TabIndex = 0;
			this.panelControl1.Text = "panelControl2";
			// 
			// cmbCancelStatus
			// 
			this.cmbCancelStatus.AddBlankItem = false;
			this.cmbCancelStatus.AllowNull = true;
			this.cmbCancelStatus.BackColor = System.Drawing.Color.White;
			this.cmbCancelStatus.Display2ndColumn = null;
			this.cmbCancelStatus.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCancelStatus.FormattingEnabled = true;
			this.cmbCancelStatus.Location = new System.Drawing.Point(936, 5);
			this.cmbCancelStatus.Mnemonic = null;
			this.cmbCancelStatus.Name = "cmbCancelStatus";
			this.cmbCancelStatus.ReadOnly = false;
			this.cmbCancelStatus.Size = new System.Drawing.Size(69, 22);
			this.cmbCancelStatus.TabIndex = 4;
			// 
			// cmbCurrency
			// 
			this.cmbCurrency.AddBlankItem = false;
			this.cmbCurrency.AllowNull = true;
			this.cmbCurrency.BackColor = System.Drawing.Color.White;
			this.cmbCurrency.Display2ndColumn = null;
			this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCurrency.FormattingEnabled = true;
			this.cmbCurrency.Location = new System.Drawing.Point(812, 4);
			this.cmbCurrency.Mnemonic = null;
			this.cmbCurrency.Name = "cmbCurrency";
			this.cmbCurrency.ReadOnly = false;
			this.cmbCurrency.Size = new System.Drawing.Size(66, 22);
			this.cmbCurrency.TabIndex = 4;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(880, 10);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(53, 12);
			this.label16.TabIndex = 28;
			this.label16.Text = "核销状态";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(776, 8);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(29, 12);
			this.label4.TabIndex = 27;
			this.label4.Text = "币制";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(601, 9);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(41, 12);
			this.label2.TabIndex = 25;
			this.label2.Text = "提单号";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtBlNo
			// 
			this.txtBlNo.AllowNull = true;
			this.txtBlNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBlNo.CheckRegular = "";
			this.txtBlNo.Format = null;
			this.txtBlNo.FormatInfo = null;
			this.txtBlNo.IsAllowChineseChar = true;
			this.txtBlNo.IsTextTrim = true;
			this.txtBlNo.Location = new System.Drawing.Point(645, 5);
			this.txtBlNo.MaxByte = 65534;
			this.txtBlNo.Name = "txtBlNo";
			this.txtBlNo.RegErrMsg = "RegularExpressionVerifyError";
			this.txtBlNo.Size = new System.Drawing.Size(125, 21);
			this.txtBlNo.TabIndex = 3;
			this.txtBlNo.Value = null;
			// 
			// dtSailingDate_End
			// 
			this.dtSailingDate_End.AllowNull = true;
			this.dtSailingDate_End.CheckRegular = "";
			this.dtSailingDate_End.CtrlWidth = 98;
			this.dtSailingDate_End.CustomerDTFormat = null;
			this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Format_3;
			this.dtSailingDate_End.Location = new System.Drawing.Point(491, 5);
			this.dtSailingDate_End.MaxByte = 65534;
			this.dtSailingDate_End.Name = "dtSailingDate_End";
			this.dtSailingDate_End.RegErrMsg = "RegularExpressionVerifyError";
			this.dtSailingDate_End.Size = new System.Drawing.Size(78, 21);
			this.dtSailingDate_End.TabIndex = 2;
			this.dtSailingDate_End.Value = null;
			// 
			// dtSailingDate_Begin
			// 
			this.dtSailingDate_Begin.AllowNull = true;
			this.dtSailingDate_Begin.CheckRegular = "";
			this.dtSailingDate_Begin.CtrlWidth = 102;
			this.dtSailingDate_Begin.CustomerDTFormat = null;
			this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Format_3;
			this.dtSailingDate_Begin.Location = new System.Drawing.Point(370, 5);
			this.dtSailingDate_Begin.MaxByte = 65534;
			this.dtSailingDate_Begin.Name = "dtSailingDate_Begin";
			this.dtSailingDate_Begin.RegErrMsg = "RegularExpressionVerifyError";
			this.dtSailingDate_Begin.Size = new System.Drawing.Size(82, 21);
			this.dtSailingDate_Begin.TabIndex = 1;
			this.dtSailingDate_Begin.Value = null;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(302, 9);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(65, 12);
			this.label7.TabIndex = 23;
			this.label7.Text = "开航日期从";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(473, 9);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(17, 12);
			this.label6.TabIndex = 22;
			this.label6.Text = "至";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(26, 6);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(53, 12);
			this.label1.TabIndex = 11;
			this.label1.Text = "船名航次";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkpVoyage
			// 
			this.lkpVoyage.Action = "COMMON_CODEHELP_VOYAGE";
			this.lkpVoyage.AllowNull = false;
			this.lkpVoyage.Argument = null;
			this.lkpVoyage.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.lkpVoyage.HandleLeaveEnable = true;
			this.lkpVoyage.Location = new System.Drawing.Point(86, 5);
			this.lkpVoyage.LookupReturnDataSet = null;
			this.lkpVoyage.LookupTextColumnName = "VOYAGE";
			this.lkpVoyage.LookupValueColumnName = "VOYAGE";
			this.lkpVoyage.Margin = new System.Windows.Forms.Padding(0);
			this.lkpVoyage.Name = "lkpVoyage";
			this.lkpVoyage.OpType = null;
			this.lkpVoyage.ReadOnly = false;
			this.lkpVoyage.ReturnDataSet = null;
			this.lkpVoyage.Size = new System.Drawing.Size(200, 21);
			this.lkpVoyage.TabIndex = 0;
			this.lkpVoyage.UserID = null;
			this.lkpVoyage.Value = null;
			this.lkpVoyage.VesselCd = "";
			this.lkpVoyage.VESSELtext = "";
			this.lkpVoyage.VESSELvalue = "";
			this.lkpVoyage.Voyage = "";
			// 
			// pnlResult
			// 
			this.pnlResult.Controls.Add(this.dgrResult);
			this.pnlResult.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlResult.Location = new System.Drawing.Point(0, 131);
			this.pnlResult.Name = "pnlResult";
			this.pnlResult.Size = new System.Drawing.Size(1016, 447);
			this.pnlResult.TabIndex = 3;
			this.pnlResult.Text = "panelControl4";
			// 
			// pnlSum
			// 
			this.pnlSum.Controls.Add(this.lblSum);
			this.pnlSum.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlSum.Location = new System.Drawing.Point(0, 578);
			this.pnlSum.Name = "pnlSum";
			this.pnlSum.Size = new System.Drawing.Size(1016, 45);
			this.pnlSum.TabIndex = 4;
			this.pnlSum.Text = "panelControl5";
			// 
			// lblSum
			// 
			this.lblSum.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSum.Location = new System.Drawing.Point(3, 3);
			this.lblSum.Name = "lblSum";
			this.lblSum.Size = new System.Drawing.Size(1010, 39);
			this.lblSum.TabIndex = 1;
			this.lblSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(909, 9);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(29, 12);
			this.label19.TabIndex = 53;
			this.label19.Text = "外配";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbIS_EMBEY
			// 
			this.cmbIS_EMBEY.AddBlankItem = false;
			this.cmbIS_EMBEY.AllowNull = true;
			this.cmbIS_EMBEY.BackColor = System.Drawing.Color.White;
			this.cmbIS_EMBEY.Display2ndColumn = null;
			this.cmbIS_EMBEY.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbIS_EMBEY.FormattingEnabled = true;
			this.cmbIS_EMBEY.Location = new System.Drawing.Point(943, 3);
			this.cmbIS_EMBEY.Mnemonic = null;
			this.cmbIS_EMBEY.Name = "cmbIS_EMBEY";
			this.cmbIS_EMBEY.ReadOnly = false;
			this.cmbIS_EMBEY.Size = new System.Drawing.Size(62, 22);
			this.cmbIS_EMBEY.TabIndex = 54;
			// 
			// dgrResult
			// 
			this.dgrResult.AllowContextMenu = false;
			this.dgrResult.AllowExportExcel = false;
			this.dgrResult.AllowHiddenColumn = false;
			this.dgrResult.AllowPaste = false;
			this.dgrResult.AllowSaveLayout = false;
			this.dgrResult.AllowSorting = false;
			this.dgrResult.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrResult.CaptionVisible = false;
			this.dgrResult.DataMember = "T_CO_FEEDTL";
			this.dgrResult.DataSource = this.dsVesselAccountComp1;
			this.dgrResult.DisplayRowNumber = true;
			this.dgrResult.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrResult.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrResult.Location = new System.Drawing.Point(3, 3);
			this.dgrResult.Name = "dgrResult";
			this.dgrResult.PageNo = 0;
			this.dgrResult.PageSize = 0;
			this.dgrResult.RequestURL = null;
			this.dgrResult.ShowConditionRowColor = false;
			this.dgrResult.ShowToolTip = true;
			this.dgrResult.Size = new System.Drawing.Size(1010, 441);
			this.dgrResult.TabIndex = 0;
			this.dgrResult.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
			// 
			// dsVesselAccountComp1
			// 
			this.dsVesselAccountComp1.DataSetName = "dsVesselAccountComp";
			this.dsVesselAccountComp1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.AllowSorting = false;
			this.dataGridTableStyle1.DataGrid = this.dgrResult;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dsQuery
			// 
			this.dsQuery.DataSetName = "dsVesselAccountComp";
			this.dsQuery.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// frmVesselAccountComp
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1016, 623);
			this.Controls.Add(this.pnlResult);
			this.Controls.Add(this.pnlSum);
			this.Controls.Add(this.pnlQueryCon);
			this.Controls.Add(this.pnlControl);
			this.Name = "frmVesselAccountComp";
			this.Text = "单船对帐单";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.pnlControl, 0);
			this.Controls.SetChildIndex(this.pnlQueryCon, 0);
			this.Controls.SetChildIndex(this.pnlSum, 0);
			this.Controls.SetChildIndex(this.pnlResult, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlControl)).EndInit();
			this.pnlControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).EndInit();
			this.pnlQueryCon.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.panelControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlResult)).EndInit();
			this.pnlResult.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlSum)).EndInit();
			this.pnlSum.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrResult)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsVesselAccountComp1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsQuery)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#region 构造函数
		/// <summary>
		/// Order matters: InitDataGrdiColumns must run after InitializeComponent because it
		/// attaches columns to dataGridTableStyle1. It must also run before the dgcCollectTag,
		/// dgcOrderType and dgcSelect setup further down, because those fields are null until it
		/// creates them.
		/// </summary>
		public frmVesselAccountComp()
		{
			InitializeComponent();
			InitDataGrdiColumns();
			// Bindings are attached to QUERYCON before it has a row; the row added just below
			// becomes the current item they read and write.
			Init();
			dsVesselAccountComp.QUERYCONRow row= this.dsQuery.QUERYCON.NewQUERYCONRow();
			// "N" is the initial value of the IS_EMPTY field, which Init binds to
			// cmbIS_EMBEY.SelectedValue, so the combo starts on its "N" entry. btnClear_Click
			// repeats this default.
			row.IS_EMPTY="N";
			this.dsQuery.QUERYCON.AddQUERYCONRow(row);
			this.BindOrderTypeList();
			this.BindFeeCloseTagList();
			this.BindCurrencyList();
			this.BindCollectTagList();
			this.BindCancelStatusList();
			this.BindFeeAccountTagList();
			this.BindFeeCorrectTagList();
			// The organisation lookup receives a parameter list carrying the logged-in user's
			// BU_CD between two fixed values; the values are passed on as they stand.
			ArrayList alParams=new ArrayList();
			alParams.Add("2");
			alParams.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
			alParams.Add("0");
			this.lkpOU.Argument=alParams;

			// Each partner lookup receives a parameter set built by SetPartnerParam, and only the
			// middle argument differs between consigner, carrier and collecter.
			this.lkpConsigner.Argument=dramenix.client.common.Utils.DataHelper.SetPartnerParam("","03","1");
			this.lkpCarrier.Argument=dramenix.client.common.Utils.DataHelper.SetPartnerParam("","02","1");
			this.lkpCollecter.Argument =dramenix.client.common.Utils.DataHelper.SetPartnerParam("","","1"); 
			// The grid's collect-tag and order-type columns display names, while the cell keeps
			// the Code value from the result row.
			this.dgcCollectTag.Combox.DataSource= dramenix.client.cm.common.CommonCode.CollectTagList();
			this.dgcCollectTag.ValueMember="Code";
			this.dgcCollectTag.DisplayMember="Name";

			this.dgcOrderType.Combox.DataSource= CommonCode.GetOrderTypeList();
			this.dgcOrderType.DisplayMember="Name";
			this.dgcOrderType.ValueMember="Code";

			// Hooks the check-box column's before-change callback so that only rows with a bill
			// number can be ticked.
			this.dgcSelect.GridCheckBoxBeforeChange += new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn.DataGridCheckBoxBeforeChange(this.dgcSelect_GridCheckBoxBeforeChange);
        
			// Asking BindingContext with the grid's own DataSource and DataMember returns the same
			// CurrencyManager the grid uses. Turning off AllowNew on its DataView stops the grid
			// from offering an empty add-new row.
			CurrencyManager cm =(CurrencyManager)this.BindingContext[this.dgrResult.DataSource,this.dgrResult.DataMember]; 
			DataView dv = (DataView)cm.List; 
			dv.AllowNew=false;

			// Restricts the recorder lookup to users of the current BU; the second slot is left
			// null.
			ArrayList alParamsCus=new ArrayList();
			alParamsCus.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
			alParamsCus.Add(null);
			this.lkpRecorder.Argument = alParamsCus;
            
			// The IS_EMPTY combo uses lowercase "code"/"name" members, unlike the "Code"/"Name"
			// lists bound in the Bind*List methods.
			this.cmbIS_EMBEY.DataSource = CommonCode.IS_EMBE.query_IS_EMBEY();
			this.cmbIS_EMBEY.ValueMember = "code";
			this.cmbIS_EMBEY.DisplayMember = "name";
		}
		#endregion

		#region 事件

		private void cm_PositionChanged(object sender, EventArgs e)
		{
			System.Windows.Forms.BindingManagerBase bm = sender as System.Windows.Forms.BindingManagerBase; 
			if(bm.Position < 0) return;
			DataRowView currentRow =bm.Current as DataRowView;
			if(currentRow==null) return;
			dsVesselAccountComp.T_CO_FEEDTLRow currentDataRow = currentRow.Row as dsVesselAccountComp.T_CO_FEEDTLRow;
			if (currentDataRow["BL_NO"]!=System.DBNull.Value && currentDataRow.BL_NO !="")
			{
				this.dgcSelect.ReadOnly=false;
			}
			else
			{
				this.dgcSelect.ReadOnly=true;
			}
			
		}


		/// <summary>
		/// EndCurrentEdit must run first so a value still being typed reaches the QUERYCON row
		/// before ValidateQuery reads it. CalcSum runs after every attempted Query, so an empty or
		/// failed query leaves the label showing only the 收 and 付 headings.
		/// </summary>
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			EndCurrentEdit();			
			if(ValidateQuery())
			{
				this.Query();
				CalcSum();
			}
		}
		/// <summary>
		/// Clearing dsQuery removes the only QUERYCON row, so a new one is added at once with the
		/// same IS_EMPTY default as the constructor. Without it the bound controls would have no
		/// row and ValidateQuery would fail on index 0.
		/// </summary>
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			this.dsQuery.Clear();
			dsVesselAccountComp.QUERYCONRow row= this.dsQuery.QUERYCON.NewQUERYCONRow();
			row.IS_EMPTY="N";
			this.dsQuery.QUERYCON.AddQUERYCONRow(row);
		}

		private void btnDetail_Click(object sender, System.EventArgs e)
		{
			QueryFeeDetail();
		}

		/// <summary>
		/// Reads the grid's current row and returns true only when its BL_NO is present and
		/// non-empty; DBNull or an empty string give false.
		/// </summary>
		private bool dgcSelect_GridCheckBoxBeforeChange(object sender, GridCheckBoxCheckedChangedEventArgs e)
		{
			CurrencyManager cm =(CurrencyManager)this.BindingContext[this.dgrResult.DataSource,this.dgrResult.DataMember]; 
			DataView dv = (DataView)cm.List; 
			DataRowView currentRow =(DataRowView)cm.Current; 
			DataRow currentDataRow = currentRow.Row;
			if(currentDataRow["BL_NO"]!=System.DBNull.Value && currentDataRow["BL_NO"].ToString()!="")
			{
				return true;
			}
			return false;
		}
		#endregion
		
		#region 初始化
		/// <summary>
		/// The Bind*List methods share one pattern: set the members, assign the DataSource, then
		/// select the first entry. SelectedIndex = 0 assumes each list has at least one row.
		/// </summary>
		private void BindOrderTypeList()
		{
			DataTable dt=CommonCode.GetOrderTypeList_Query();
			this.cmbOrderType.DisplayMember = "Name";
			this.cmbOrderType.ValueMember = "Code";
			this.cmbOrderType.DataSource = dt;
			this.cmbOrderType.SelectedIndex = 0;
		}
		private void BindFeeCloseTagList()
		{
			DataTable dt=CommonCode.FeeCloseTagList_Query();
			this.cmbFeeCloseTag.DisplayMember = "Name";
			this.cmbFeeCloseTag.ValueMember = "Code";
			this.cmbFeeCloseTag.DataSource = dt;
			this.cmbFeeCloseTag.SelectedIndex = 0;
		}
		private void BindCollectTagList()
		{
			DataTable dt=CommonCode.CollectTagList_Query();
			this.cmbCollectTag.DisplayMember = "Name";
			this.cmbCollectTag.ValueMember = "Code";
			this.cmbCollectTag.DataSource = dt;
			this.cmbCollectTag.SelectedIndex = 0;
		}
		private void BindCurrencyList()
		{
			DataTable dt=CommonCode.CurrencyList_Query();
			this.cmbCurrency.DisplayMember = "Name";
			this.cmbCurrency.ValueMember = "Code";
			this.cmbCurrency.DataSource = dt;
			this.cmbCurrency.SelectedIndex = 0;
		}
		private void BindCancelStatusList()
		{
			DataTable dt=CommonCode.CancelStatus_Query();
			this.cmbCancelStatus.DisplayMember = "Name";
			this.cmbCancelStatus.ValueMember = "Code";
			this.cmbCancelStatus.DataSource = dt;
			this.cmbCancelStatus.SelectedIndex = 0;
		}
		private void BindFeeAccountTagList()
		{
			DataTable dt=CommonCode.FeeAccountTagQueryList();
			this.cmbFeeAccountTag.DisplayMember = "Name";
			this.cmbFeeAccountTag.ValueMember = "Code";
			this.cmbFeeAccountTag.DataSource = dt;
			this.cmbFeeAccountTag.SelectedIndex = 0;
		}
		private void BindFeeCorrectTagList()
		{
			DataTable dt=CommonCode.FeeCorrectTagList_Query();
			this.cmbFeeCorrectTag.DisplayMember = "Name";
			this.cmbFeeCorrectTag.ValueMember = "Code";
			this.cmbFeeCorrectTag.DataSource = dt;
			this.cmbFeeCorrectTag.SelectedIndex = 0;
		}
		
		/// <summary>
		/// Binds every filter control to a column of QUERYCON with formatting enabled. Lookup boxes
		/// bind Value, combos bind SelectedValue and text boxes bind Text. The vessel lookup binds
		/// both its displayed vessel text and its voyage, which ValidateQuery checks.
		/// </summary>
		private void Init()
		{
			this.txtTRANS_NO.DataBindings.Add("Text",this.dsQuery,"QUERYCON.TRANS_NO",true);
			this.cmbIS_EMBEY.DataBindings.Add("SelectedValue", this.dsQuery, "QUERYCON.IS_EMPTY", true);
			this.lkpVoyage.DataBindings.Add("VESSELtext",this.dsQuery,"QUERYCON.VESSEL_NM",true);
			this.lkpVoyage.DataBindings.Add("Voyage",this.dsQuery,"QUERYCON.VOYAGE",true);
			this.dtSailingDate_Begin.DataBindings.Add("Value",this.dsQuery,"QUERYCON.SAILING_DT_FROM",true);
			this.dtSailingDate_End.DataBindings.Add("Value",this.dsQuery,"QUERYCON.SAILING_DT_TO",true);
			this.txtBlNo.DataBindings.Add("Text",this.dsQuery,"QUERYCON.BL_NO",true);
			this.cmbCurrency.DataBindings.Add("SelectedValue",this.dsQuery,"QUERYCON.CURRENCY_CD",true);
			this.lkpRecorder.DataBindings.Add("Value",this.dsQuery,"QUERYCON.RECORDER_CD",true);
			this.cmbCollectTag.DataBindings.Add("SelectedValue",this.dsQuery,"QUERYCON.COLLECT_TAG",true);
			this.lkpCollecter.DataBindings.Add("Value",this.dsQuery,"QUERYCON.COLLECTER_CD",true);
			this.lkpFee.DataBindings.Add("Value",this.dsQuery,"QUERYCON.FEE_CD",true);
			this.cmbFeeCorrectTag.DataBindings.Add("SelectedValue",this.dsQuery,"QUERYCON.FEE_CORRECT_TAG",true);
			this.lkpConsigner.DataBindings.Add("Value",this.dsQuery,"QUERYCON.CONSIGNER_CD",true);
			this.lkpCarrier.DataBindings.Add("Value",this.dsQuery,"QUERYCON.CARRIER_CD",true);
			this.cmbOrderType.DataBindings.Add("SelectedValue",this.dsQuery,"QUERYCON.ORDER_TYPE",true);
			this.cmbFeeCloseTag.DataBindings.Add("SelectedValue",this.dsQuery,"QUERYCON.FEE_CLOSE_TAG",true);
			this.cmbFeeAccountTag.DataBindings.Add("SelectedValue",this.dsQuery,"QUERYCON.FEE_ACCOUNT_TAG",true);
			this.cmbCancelStatus.DataBindings.Add("SelectedValue",this.dsQuery,"QUERYCON.CANCEL_STS",true);
			this.lkpOU.DataBindings.Add("Value",this.dsQuery,"QUERYCON.OPER_OU_CD",true);
		}

		#endregion

		#region datagrid初始化
		/// <summary>
		/// Creates the grid's column styles and attaches them to dataGridTableStyle1. Their order
		/// in the AddRange array is the on-screen order. All columns except the selection check box
		/// are set ReadOnly.
		/// </summary>
		private void InitDataGrdiColumns()
		{
			this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcPreCtn = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCollectTag = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcMainAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAdditionalAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCommisionAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSumAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcRecorder = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcConsigner = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCarrier = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcOrderType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcSailingDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcTRANS_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();

			this.dataGridTableStyle1.DataGrid = this.dgrResult;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
                                                                                                                 this.dgcSelect,this.dgcBlNo,this.dgcPreCtn,this.dgcCurrency,
                                                                                                                 this.dgcCollectTag,this.dgcMainAmount,this.dgcAdditionalAmount,
                                                                                                                 this.dgcCommisionAmount,this.dgcSumAmount,this.dgcCollecter,this.dgcRecorder,this.dgcConsigner,this.dgcCarrier,this.dgcOrderType,this.dgcSailingDate,this.dgcTRANS_NO});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// Must equal the grid's DataMember "T_CO_FEEDTL", or the table style is not applied
			// and the grid falls back to default columns.
			this.dataGridTableStyle1.MappingName = "T_CO_FEEDTL";
			//             
			//             dgcSelect            
			// 
			this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSelect.AllowNull = false;
			this.dgcSelect.HeaderText = "选择";
			// IsSelected must exist in T_CO_FEEDTL. Query sets it to false for every returned row
			// so the check box never shows a null state, matching AllowNull = false.
			this.dgcSelect.MappingName = "IsSelected";
			this.dgcSelect.NullText = "";
			this.dgcSelect.Width = 30;
			this.dgcSelect.AllowCheckAll = false;
			this.dgcSelect.ReadOnly=false;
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
			this.dgcBlNo.ReadOnly=true;
			// 
			// dgcPreCtn
			// 
			this.dgcPreCtn.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcPreCtn.Format = "";
			this.dgcPreCtn.FormatInfo = null;
			this.dgcPreCtn.HeaderText = "预配箱量描述";
			this.dgcPreCtn.MappingName = "PRELOAD_DESC";
			this.dgcPreCtn.MaxByte = 65534;
			this.dgcPreCtn.MaxLength = 32767;
			this.dgcPreCtn.NullText = "";
			this.dgcPreCtn.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcPreCtn.Value = null;
			this.dgcPreCtn.ValueColumnName = null;
			this.dgcPreCtn.Width = 120;
			this.dgcPreCtn.ReadOnly=true;
			// 
			// dgcCurrency
			// 
			this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCurrency.Format = "";
			this.dgcCurrency.FormatInfo = null;
			this.dgcCurrency.HeaderText = "币制";
			// Shows CURRENCY_CD_DISP, while CalcSum groups on CURRENCY_CD.
			this.dgcCurrency.MappingName = "CURRENCY_CD_DISP";
			this.dgcCurrency.MaxByte = 65534;
			this.dgcCurrency.MaxLength = 32767;
			this.dgcCurrency.NullText = "";
			this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCurrency.Value = null;
			this.dgcCurrency.ValueColumnName = null;
			this.dgcCurrency.Width = 30;
			this.dgcCurrency.ReadOnly=true;
			// 
			// dgcCollectTag
			// 
			this.dgcCollectTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollectTag.HeaderText = "收/付";
			this.dgcCollectTag.MappingName = "COLLECT_TAG";
			this.dgcCollectTag.NullText = "";
			this.dgcCollectTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left; 
			this.dgcCollectTag.Width = 40;
			this.dgcCollectTag.ReadOnly=true;
			// 
			// dgcMainAmount
			// 
			this.dgcMainAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// "N" formats amounts as numbers with group separators and the culture's default
			// decimals; the totals label instead formats with "0.00".
			this.dgcMainAmount.Format = "N";
			this.dgcMainAmount.FormatInfo = null;
			this.dgcMainAmount.HeaderText = "主费用";
			this.dgcMainAmount.MappingName = "MAIN_AMOUNT";
			this.dgcMainAmount.MaxByte = 65534;
			this.dgcMainAmount.MaxLength = 32767;
			this.dgcMainAmount.NullText = "";
			this.dgcMainAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcMainAmount.Value = null;
			this.dgcMainAmount.ValueColumnName = null;
            this.dgcMainAmount.Width = 75;
			this.dgcMainAmount.ReadOnly=true;
			// 
			// dgcAdditionalAmount
			// 
			this.dgcAdditionalAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcAdditionalAmount.Format = "N";
			this.dgcAdditionalAmount.FormatInfo = null;
			this.dgcAdditionalAmount.HeaderText = "附加费用";
			this.dgcAdditionalAmount.MappingName = "ADDITIONAL_AMOUNT";
			this.dgcAdditionalAmount.MaxByte = 65534;
			this.dgcAdditionalAmount.MaxLength = 32767;
			this.dgcAdditionalAmount.NullText = "";
			this.dgcAdditionalAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAdditionalAmount.Value = null;
			this.dgcAdditionalAmount.ValueColumnName = null;
            this.dgcAdditionalAmount.Width = 75;
			this.dgcAdditionalAmount.ReadOnly=true;
			// 
			// dgcCommisionAmount
			// 
			this.dgcCommisionAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCommisionAmount.Format = "N";
			this.dgcCommisionAmount.FormatInfo = null;
			this.dgcCommisionAmount.HeaderText = "佣金/箱扣";
			this.dgcCommisionAmount.MappingName = "COMMISION_AMOUNT";
			this.dgcCommisionAmount.MaxByte = 65534;
			this.dgcCommisionAmount.MaxLength = 32767;
			this.dgcCommisionAmount.NullText = "";
			this.dgcCommisionAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcCommisionAmount.Value = null;
			this.dgcCommisionAmount.ValueColumnName = null;
			this.dgcCommisionAmount.Width = 75;
			this.dgcCommisionAmount.ReadOnly=true;
			// 
			// dgcSumAmount
			// 
			this.dgcSumAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSumAmount.Format = "N";
			this.dgcSumAmount.FormatInfo = null;
			this.dgcSumAmount.HeaderText = "小计";
			this.dgcSumAmount.MappingName = "SUM_AMOUNT";
			this.dgcSumAmount.MaxByte = 65534;
			this.dgcSumAmount.MaxLength = 32767;
			this.dgcSumAmount.NullText = "";
			this.dgcSumAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcSumAmount.Value = null;
			this.dgcSumAmount.ValueColumnName = null;
            this.dgcSumAmount.Width = 75;
			this.dgcSumAmount.ReadOnly=true;
			// 
			// dgcCollecter
			// 
			this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollecter.Format = "";
			this.dgcCollecter.FormatInfo = null;
			this.dgcCollecter.HeaderText = "核算对象";
			this.dgcCollecter.MappingName = "COLLECTER";
			this.dgcCollecter.MaxByte = 65534;
			this.dgcCollecter.MaxLength = 32767;
			this.dgcCollecter.NullText = "";
			this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCollecter.Value = null;
			this.dgcCollecter.ValueColumnName = null;
			this.dgcCollecter.Width = 120;
			this.dgcCollecter.ReadOnly=true;
			// 
			// dgcRecorder
			// 
			this.dgcRecorder.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcRecorder.Format = "";
			this.dgcRecorder.FormatInfo = null;
			this.dgcRecorder.HeaderText = "录入人员";
			this.dgcRecorder.MappingName = "RECORDER_NM";
			this.dgcRecorder.MaxByte = 65534;
			this.dgcRecorder.MaxLength = 32767;
			this.dgcRecorder.NullText = "";
			this.dgcRecorder.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcRecorder.Value = null;
			this.dgcRecorder.ValueColumnName = null;
			this.dgcRecorder.Width = 75;
			this.dgcRecorder.ReadOnly=true;
			// 
			// dgcConsigner
			// 
			this.dgcConsigner.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcConsigner.Format = "";
			this.dgcConsigner.FormatInfo = null;
			this.dgcConsigner.HeaderText = "委托人";
			this.dgcConsigner.MappingName = "CONSIGNER";
			this.dgcConsigner.MaxByte = 65534;
			this.dgcConsigner.MaxLength = 32767;
			this.dgcConsigner.NullText = "";
			this.dgcConsigner.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcConsigner.Value = null;
			this.dgcConsigner.ValueColumnName = null;
			this.dgcConsigner.Width = 75;
			this.dgcConsigner.ReadOnly=true;

			// 
			// dgcCarrier
			// 
			this.dgcCarrier.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCarrier.Format = "";
			this.dgcCarrier.FormatInfo = null;
			this.dgcCarrier.HeaderText = "承运人";
			this.dgcCarrier.MappingName = "CARRIER";
			this.dgcCarrier.MaxByte = 65534;
			this.dgcCarrier.MaxLength = 32767;
			this.dgcCarrier.NullText = "";
			this.dgcCarrier.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCarrier.Value = null;
			this.dgcCarrier.ValueColumnName = null;
			this.dgcCarrier.Width = 75;
			this.dgcCarrier.ReadOnly=true;
			// 
			// dgcOrderType
			// 
			this.dgcOrderType.AddBlankItem = false;
			this.dgcOrderType.Alignment = System.Windows.Forms.HorizontalAlignment.Center; 
			this.dgcOrderType.Display2ndColumnName = null;
			this.dgcOrderType.HeaderText = "货物类型";
			this.dgcOrderType.MappingName = "ORDER_TYPE";
			this.dgcOrderType.MnemonicColumnName = null;
			this.dgcOrderType.NullText = "";
			this.dgcOrderType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcOrderType.Width = 75;
			this.dgcOrderType.ReadOnly=true;
			// 
			// dgcSailingDate
			// 
			this.dgcSailingDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// "d" renders the sailing date in the culture's short date pattern.
			this.dgcSailingDate.Format = "d";
			this.dgcSailingDate.FormatInfo = null;
			this.dgcSailingDate.HeaderText = "开航日期";
			this.dgcSailingDate.MappingName = "SAILING_DT";
			this.dgcSailingDate.MaxByte = 65534;
			this.dgcSailingDate.MaxLength = 32767;
			this.dgcSailingDate.NullText = "";
			this.dgcSailingDate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSailingDate.Value = null;
			this.dgcSailingDate.ValueColumnName = null;
			this.dgcSailingDate.Width = 75;
			this.dgcSailingDate.ReadOnly=true;
			// 
			// dgcTRANS_NO
			// 
			this.dgcTRANS_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcTRANS_NO.Format = "";
			this.dgcTRANS_NO.FormatInfo = null;
			this.dgcTRANS_NO.HeaderText = "客户运编号";
			this.dgcTRANS_NO.MappingName = "TRANS_NO";
			this.dgcTRANS_NO.MaxByte = 65534;
			this.dgcTRANS_NO.MaxLength = 32767;
			this.dgcTRANS_NO.NullText = "";
			this.dgcTRANS_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcTRANS_NO.Value = null;
			this.dgcTRANS_NO.ValueColumnName = null;
			this.dgcTRANS_NO.Width = 100;
			this.dgcTRANS_NO.ReadOnly=true;
		}
		#endregion

		#region 业务逻辑方法
		/// <summary>
		/// Builds a temporary table with one row per (COLLECT_TAG, CURRENCY_CD) pair by scanning
		/// the result rows. Each row is either added onto a matching group or starts a new one, and
		/// the groups are then written into lblSum as a 收 (tag '0') line and a 付 (tag '1') line.
		/// </summary>
		private void CalcSum()
		{
			DataTable dtSum= new DataTable();
			dtSum.Columns.Add("COLLECT_TAG",typeof(string));
			dtSum.Columns.Add("CURRENCY_CD",typeof(string));
			dtSum.Columns.Add("MAIN_AMOUNT",typeof(decimal));
			dtSum.Columns.Add("ADDITIONAL_AMOUNT",typeof(decimal));
			dtSum.Columns.Add("COMMISION_AMOUNT",typeof(decimal));
			dtSum.Columns.Add("SUM_AMOUNT",typeof(decimal));
			dtSum.Columns.Add("PROFITS",typeof(decimal));

			bool blCalced=false;
			// new Decimal(0,0,0,false,2) is zero with scale 2, i.e. 0.00, so a seeded group shows
			// two decimals even before anything is added.
			decimal decSumAmount=new Decimal(0,0,0,false,2);
			decimal decMainAmount=new Decimal(0,0,0,false,2);
			decimal decAdditionalAmount=new Decimal(0,0,0,false,2);
			decimal decCommisionAmount=new Decimal(0,0,0,false,2);
			decimal decProfits = new Decimal(0,0,0,false,2);
			foreach(dsVesselAccountComp.T_CO_FEEDTLRow row in this.dsVesselAccountComp1.T_CO_FEEDTL.Rows)
			{				
				// Reset for every result row; it records whether the row found an existing group
				// in the inner loop.
				blCalced=false;
				foreach(DataRow dr in dtSum.Rows)
				{
					// Example: two rows tagged '0' in one currency, with MAIN 100/ADD 20/COMM
					// 5/SUM 115 and MAIN 50/ADD null/COMM null/SUM 50. The first seeds the group;
					// the second matches and leaves MAIN 150, ADD 20, COMM 5, SUM 165. A null
					// column is simply skipped.
					if(row.COLLECT_TAG==dr["COLLECT_TAG"].ToString() && row["CURRENCY_CD"].ToString()==dr["CURRENCY_CD"].ToString())
					{
						blCalced=true;
						if(row["MAIN_AMOUNT"]!=System.DBNull.Value)
						{
							dr["MAIN_AMOUNT"]=Convert.ToDecimal(dr["MAIN_AMOUNT"])+Convert.ToDecimal(row["MAIN_AMOUNT"]);
						}
						if(row["ADDITIONAL_AMOUNT"]!=System.DBNull.Value)
						{
							dr["ADDITIONAL_AMOUNT"]=Convert.ToDecimal(dr["ADDITIONAL_AMOUNT"])+Convert.ToDecimal(row["ADDITIONAL_AMOUNT"]);
						}
						if(row["COMMISION_AMOUNT"]!=System.DBNull.Value)
						{
							dr["COMMISION_AMOUNT"]=Convert.ToDecimal(dr["COMMISION_AMOUNT"])+Convert.ToDecimal(row["COMMISION_AMOUNT"]);
						}
						if(row["SUM_AMOUNT"]!=System.DBNull.Value)
						{
							dr["SUM_AMOUNT"]=Convert.ToDecimal(dr["SUM_AMOUNT"])+Convert.ToDecimal(row["SUM_AMOUNT"]);							
						}
						else
						{
							// When SUM_AMOUNT is null, the main, additional and commission amounts
							// are already added, but the INCOME_TAG default and the profit step
							// below are skipped for this row.
							break;
						}
						// Writes "N" into the result row itself when INCOME_TAG is empty, so the
						// grid's dataset is changed by computing totals.
						if ((row["INCOME_TAG"] == System.DBNull.Value)||(row["INCOME_TAG"].ToString() == string.Empty))
						{
							row.INCOME_TAG = "N";
						}
						// For rows after a group's first, profit grows only for pay rows (tag "1")
						// whose INCOME_TAG is "Y", by that row's SUM_AMOUNT.
						if ((row.COLLECT_TAG =="1")&&(row.INCOME_TAG == "Y"))
						{
							dr["PROFITS"] = Convert.ToDecimal(dr["PROFITS"])+Convert.ToDecimal(row["SUM_AMOUNT"]);
						}
						break;
					}
				}
				if(blCalced==false)
				{
					// Rows with null or empty CURRENCY_CD never start a group. Existing groups
					// always have a currency, so such rows also never match one and are left out
					// of every total.
					if(row["CURRENCY_CD"]!=System.DBNull.Value && row["CURRENCY_CD"].ToString()!="")
					{
						// Null amounts become 0.00 so the new group row holds decimals that later
						// additions can build on.
						if(row["MAIN_AMOUNT"]==System.DBNull.Value)
						{
							decMainAmount=new Decimal(0,0,0,false,2);
						}
						else
						{
							decMainAmount=Convert.ToDecimal(row["MAIN_AMOUNT"]);
						}
						if(row["ADDITIONAL_AMOUNT"]==System.DBNull.Value)
						{
							decAdditionalAmount=new Decimal(0,0,0,false,2);
						}
						else
						{
							decAdditionalAmount=Convert.ToDecimal(row["ADDITIONAL_AMOUNT"]);
						}
						if(row["COMMISION_AMOUNT"]==System.DBNull.Value)
						{
							decCommisionAmount=new Decimal(0,0,0,false,2);
						}
						else
						{
							decCommisionAmount=Convert.ToDecimal(row["COMMISION_AMOUNT"]);
						}
						if(row["SUM_AMOUNT"]==System.DBNull.Value)
						{
							decSumAmount=new Decimal(0,0,0,false,2);
						}
						else
						{
							decSumAmount=Convert.ToDecimal(row["SUM_AMOUNT"]);
						}
						// For the row that starts a group, profit is seeded with its SUM_AMOUNT
						// only when it is a pay row and its COLLECTER equals one fixed name;
						// otherwise profit starts at 0.00.
						if (row.COLLECT_TAG =="1" && row.COLLECTER == "样例货运公司")
						{
							decProfits = decSumAmount;
						}
						else
						{
							decProfits = new Decimal(0,0,0,false,2);
						}
						dtSum.Rows.Add(new object[]{row.COLLECT_TAG, row["CURRENCY_CD"],
													   decMainAmount, decAdditionalAmount, 
													   decCommisionAmount, decSumAmount,decProfits});
					}

				}
				
			}
			StringBuilder strShow=new StringBuilder();
			// When the service returned a parameter row, its CTN text is placed first, followed by
			// a line break and indent.
			if (this.dsVesselAccountComp1.parameter.Rows.Count > 0)
			{
				strShow.Append(this.dsVesselAccountComp1.parameter[0].CTN+"\n      ");
			}
			DataView dv = dtSum.DefaultView;
			// The same view is reused for both sections. The CURRENCY_CD sort set here still
			// applies after the filter switches to '1', so both lines list currencies
			// alphabetically.
			dv.RowFilter="COLLECT_TAG = '0'";
			dv.Sort="CURRENCY_CD";
			strShow.Append("收 ");
			foreach(System.Data.DataRowView drv in dv)
			{
				strShow.Append(drv["CURRENCY_CD"].ToString());
				// Each group is written as currency, main, additional, commission and subtotal,
				// each with two decimals and ending in ';'. Only the 付 section adds the profit
				// figure.
				strShow.Append(" 主费用 "+Convert.ToDecimal(drv["MAIN_AMOUNT"]).ToString("0.00"));
				strShow.Append(" 附加费 "+Convert.ToDecimal(drv["ADDITIONAL_AMOUNT"]).ToString("0.00"));
				strShow.Append(" 佣金/箱扣 "+Convert.ToDecimal(drv["COMMISION_AMOUNT"]).ToString("0.00"));
				strShow.Append(" 小计 "+Convert.ToDecimal(drv["SUM_AMOUNT"]).ToString("0.00"));
				strShow.Append(";");				
			}

			dv.RowFilter="COLLECT_TAG = '1'";
			strShow.Append("\n      付 ");
			foreach(System.Data.DataRowView drv in dv)
			{
				strShow.Append(drv["CURRENCY_CD"].ToString());
				strShow.Append(" 主费用 "+Convert.ToDecimal(drv["MAIN_AMOUNT"]).ToString("0.00"));
				strShow.Append(" 附加费 "+Convert.ToDecimal(drv["ADDITIONAL_AMOUNT"]).ToString("0.00"));
				strShow.Append(" 佣金/箱扣 "+Convert.ToDecimal(drv["COMMISION_AMOUNT"]).ToString("0.00"));
				strShow.Append(" 小计 "+Convert.ToDecimal(drv["SUM_AMOUNT"]).ToString("0.00"));
				strShow.Append(" 利润 "+Convert.ToDecimal(drv["PROFITS"]).ToString("0.00"));
				strShow.Append(";");				
			}
			this.lblSum.Text = "合计："+strShow.ToString();
		}
		/// <summary>
		/// Clears the previous results, then lets ServiceHandler fill dsVesselAccountComp1 from the
		/// QUERYCON row. On code "00" it either shows the no-data message or resets every row's
		/// IsSelected to false. Any other code shows the server's error text, and exceptions are
		/// logged and shown rather than thrown.
		/// </summary>
		private void Query()
		{
			HttpRequestHeader httpRequest=new HttpRequestHeader();
			httpRequest.ActionId=ACTION_SERVICE;
			httpRequest.Operation="query";
			httpRequest.FuncCode=m_query_funccode;
			try
			{
				// Clearing first means a failed request leaves an empty grid instead of stale rows
				// from an earlier query.
				dsVesselAccountComp1.Clear();
				//加载query参数
				HTTPRequestResult response=ServiceHandler.Request(this.dsVesselAccountComp1,httpRequest,this.dsQuery);				
				switch (response.Code)
				{
					case "00":
						if(dsVesselAccountComp1.T_CO_FEEDTL.Rows.Count==0)
						{
							DramenixApplication.ShowMessage("PB00008");
						}
						else
						{
							foreach(dsVesselAccountComp.T_CO_FEEDTLRow row in this.dsVesselAccountComp1.T_CO_FEEDTL.Rows)
							{
								row.IsSelected=false;
							}
						}
						break;
					case "40":
						DramenixApplication.ShowCustError(response.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(response.Error_Message);  
						break;
				}
			}
			catch (System.Exception ex)
			{
				LogUtil.Log("查询单船对帐单出错："+ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}
		}
		/// <summary>
		/// Enforces two rules on the committed QUERYCON row. The query needs at least one of vessel
		/// name or voyage, and when both sailing dates are filled the start may not be later than
		/// the end. Each failure shows its own message and returns false.
		/// </summary>
		private bool ValidateQuery()
		{
			bool blResult=true;
			dsVesselAccountComp.QUERYCONRow row=this.dsQuery.QUERYCON[0];
			if(blResult)
			{
				if(row["VESSEL_NM"]==System.DBNull.Value || row["VESSEL_NM"].ToString()=="")
				{
					
					if(row["VOYAGE"]==System.DBNull.Value || row["VOYAGE"].ToString()=="")
					{
						DramenixApplication.ShowMessage("CM00020");
						blResult=false;
					}
				}
				
			}
			if(blResult)
			{
				// Checks the controls' Text before casting Value to DateTime, so the comparison
				// runs only when both boxes are filled; equal dates pass.
				if(this.dtSailingDate_Begin.Text!="" && this.dtSailingDate_End.Text!="")
				{
					if((DateTime)this.dtSailingDate_Begin.Value>(DateTime)this.dtSailingDate_End.Value)
					{
						DramenixApplication.ShowMessage("CM00001");
						blResult=false;
					} 
				}
			}
			return blResult;
		}
		/// <summary>
		/// Pushes values still held by bound controls into the current QUERYCON row, so validation
		/// and the request see what is on screen.
		/// </summary>
		private void EndCurrentEdit()
		{
			//结束当前编辑的行
			this.BindingContext[this.dsQuery, "QUERYCON"].EndCurrentEdit();
		}

		/// <summary>
		/// Collects the BL_NO of each ticked result row into a standalone QUERYCON table and sends
		/// it with operation "querydetail". The returned fee rows are passed to ACTION_FEEDETAIL
		/// through SendCommand. With nothing ticked it returns without a request or message.
		/// </summary>
		private void QueryFeeDetail()
		{
			// An untyped DataSet with a one-column QUERYCON table is enough, because only bill
			// numbers are sent.
			DataSet dsdetailQuery =new DataSet();
			System.Data.DataTable dt = new DataTable("QUERYCON");
			dsdetailQuery.Tables.Add(dt);
			dt.Columns.Add("BL_NO");
			foreach(dsVesselAccountComp.T_CO_FEEDTLRow row in this.dsVesselAccountComp1.T_CO_FEEDTL.Rows)
			{
				if(row.IsSelected)
				{
					dt.Rows.Add(new object[]{row.BL_NO});
				}
			}
			if(dt.Rows.Count==0)
				return;
			HttpRequestHeader httpRequest=new HttpRequestHeader();
			httpRequest.ActionId=ACTION_SERVICE;
			httpRequest.Operation="querydetail";
			httpRequest.FuncCode=m_query_funccode;
			try
			{
				// Detail results use a different schema, dsOrderFeeList, than the grid's dataset,
				// so they stay separate from dsVesselAccountComp1.
				dramenix.client.cm.dataschema.dsOrderFeeList dsQueryResult=new dramenix.client.cm.dataschema.dsOrderFeeList();

				//加载query参数
				HTTPRequestResult response=ServiceHandler.Request(dsQueryResult,httpRequest,dsdetailQuery);
				switch (response.Code)
				{
					case "00":
						if(dsQueryResult.T_CO_FEEDTL.Rows.Count==0)
						{
							DramenixApplication.ShowMessage("PB00008");
						}
						else
						{
							foreach(dramenix.client.cm.dataschema.dsOrderFeeList.T_CO_FEEDTLRow row in dsQueryResult.T_CO_FEEDTL.Rows)
							{
								// A null FEE_CORRECT_TAG is set to "N" on each returned row before
								// the dataset is passed on to SendCommand.
								if (row["FEE_CORRECT_TAG"] == System.DBNull.Value)
								{
									row.FEE_CORRECT_TAG = "N";
								}
							}
							this.SendCommand(ACTION_FEEDETAIL,dsQueryResult,ActionMode.Execute);
						}
						break;
					case "40":
						DramenixApplication.ShowCustError(response.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(response.Error_Message);  
						break;
				}
			}
			catch (System.Exception ex)
			{
				// Failures are logged with their message and shown to the user, and the form stays
				// open with its current results.
				LogUtil.Log("查询单船对帐单的费用明细出错："+ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}
		}
		#endregion
	}
}
