/*
 * Collects advanced query conditions in a dialog and hands them back as a typed dataset. Every
 * input control is data-bound to a column of the single QUERYCON row in dsFreightQuery1. The
 * constructor creates that row, fills the four combo boxes from code lists, and sets the lookup
 * arguments from the session's business unit. The Query button commits pending edits, checks both
 * date ranges, sends the dataset under ACTION_RETURN and closes the form. Clear swaps in a fresh
 * row, and Cancel closes the form without sending anything.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;

using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;

using dramenix.client.cm.bl;
using dramenix.client.common;
using dramenix.client.clientdb;

namespace dramenix.client.cm.sap08
{
	public class frmSAP08PreAccountAdvanceQuery : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Command name passed to SendCommand when the conditions are returned; the receiving side
		/// is matched by this exact string.
		/// </summary>
		private const string ACTION_RETURN = "cm.bl.PreAccountAdvanceQueryReturn";

		/// <summary>
		/// Holds the query conditions; ClearQueryCon keeps exactly one row in its QUERYCON table,
		/// and every bound control reads and writes that row.
		/// </summary>
		private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.Label label24;
		private COSCOCFW.Windows.Controls.PanelControl panelControl26;
		private COSCOCFW.Windows.Controls.TextBox txtBlNo;
		private COSCOCFW.Windows.Controls.Label label21;
		private COSCOCFW.Windows.Controls.PanelControl panelControl24;
		private COSCOCFW.Windows.Controls.TextBox txtOrderNo;
		private COSCOCFW.Windows.Controls.Label label20;
		private COSCOCFW.Windows.Controls.DateTimeBox dtOrderDate_End;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.PanelControl panelControl20;
		private COSCOCFW.Windows.Controls.DateTimeBox dtOrderDate_Begin;
		private COSCOCFW.Windows.Controls.Label label16;
		private COSCOCFW.Windows.Controls.PanelControl panelControl7;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_End;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.PanelControl panelControl6;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_Begin;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.PanelControl panelControl5;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.Button btnCancel;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Label label6;
		private dramenix.client.common.LookupBox.UcOrganizeLookupBox lkpDepartment;
		private COSCOCFW.Windows.Controls.PanelControl pnlQueryCon;
		private COSCOCFW.Windows.Controls.TextBox txtMainOrderNo;
		private COSCOCFW.Windows.Controls.ComboBox cmbOrderType;
		private COSCOCFW.Windows.Controls.ComboBox cmbBizType;
		private COSCOCFW.Windows.Controls.Label label2;
		private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.ComboBox cmbAccountTag;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.Label label11;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
		private COSCOCFW.Windows.Controls.Label label8;
		private dramenix.client.common.LookupBox.UcOrganizeLookupBox lkpOU;

		public frmSAP08PreAccountAdvanceQuery()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The condition row is created before the combo lists are bound, so the controls'
			// bindings have a current row when their data sources and selections are set.
			this.ClearQueryCon();

			//绑定币制
			BindCurrencyList();

			//绑定业务类型
			BindBizTypeList();

			//绑定委托类型
			BindOrderTypeList();

			//登帐状态
			BindAccountTagList();


			// Arguments for the OU lookup are passed in this fixed order: "2", the logged-in
			// user's BU_CD, then "0"; the lookup action interprets them.
			ArrayList argOU = new ArrayList();
			argOU.Add("2");
			argOU.Add(COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
			argOU.Add("0");
			lkpOU.Argument = argOU;

			ArrayList arg = new ArrayList();
			arg.Add("0"); //运营中心组织
			arg.Add(COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
			lkpDepartment.Argument = arg;

			// Partner lookup arguments come from DataHelper.SetPartnerParam rather than being
			// built by hand like the two organization lookups above.
			lkpCollecter.Argument = DataHelper.SetPartnerParam("", "", "1");
		}

		/// <summary>
		/// Clean up any resources being used.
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSAP08PreAccountAdvanceQuery));
			this.dsFreightQuery1 = new dramenix.client.cm.dataschema.dsFreightQuery();
			this.pnlQueryCon = new COSCOCFW.Windows.Controls.PanelControl();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lkpOU = new dramenix.client.common.LookupBox.UcOrganizeLookupBox();
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.label11 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.cmbAccountTag = new COSCOCFW.Windows.Controls.ComboBox();
			this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl26 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnCancel = new COSCOCFW.Windows.Controls.Button();
			this.btnQuery = new COSCOCFW.Windows.Controls.Button();
			this.btnClear = new COSCOCFW.Windows.Controls.Button();
			this.panelControl24 = new COSCOCFW.Windows.Controls.PanelControl();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.cmbOrderType = new COSCOCFW.Windows.Controls.ComboBox();
			this.cmbBizType = new COSCOCFW.Windows.Controls.ComboBox();
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl7 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lkpDepartment = new dramenix.client.common.LookupBox.UcOrganizeLookupBox();
			this.txtMainOrderNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.label24 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dtOrderDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label16 = new COSCOCFW.Windows.Controls.Label();
			this.dtOrderDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dtSailingDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label10 = new COSCOCFW.Windows.Controls.Label();
			this.dtSailingDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl20 = new COSCOCFW.Windows.Controls.PanelControl();
			this.txtOrderNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label20 = new COSCOCFW.Windows.Controls.Label();
			this.txtBlNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label21 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lkpVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).BeginInit();
			this.pnlQueryCon.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl26)).BeginInit();
			this.panelControl26.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl24)).BeginInit();
			this.panelControl24.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
			this.panelControl7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
			this.panelControl6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
			this.panelControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl20)).BeginInit();
			this.panelControl20.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			this.SuspendLayout();
			// 
			// dsFreightQuery1
			// 
			this.dsFreightQuery1.DataSetName = "dsFreightQuery";
			this.dsFreightQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsFreightQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// pnlQueryCon
			// 
			this.pnlQueryCon.Controls.Add(this.panelControl2);
			this.pnlQueryCon.Controls.Add(this.panelControl1);
			this.pnlQueryCon.Controls.Add(this.panelControl26);
			this.pnlQueryCon.Controls.Add(this.panelControl24);
			this.pnlQueryCon.Controls.Add(this.panelControl7);
			this.pnlQueryCon.Controls.Add(this.panelControl6);
			this.pnlQueryCon.Controls.Add(this.panelControl5);
			this.pnlQueryCon.Controls.Add(this.panelControl20);
			this.pnlQueryCon.Controls.Add(this.panelControl4);
			this.pnlQueryCon.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlQueryCon.Location = new System.Drawing.Point(0, 0);
			this.pnlQueryCon.Name = "pnlQueryCon";
			this.pnlQueryCon.Size = new System.Drawing.Size(467, 303);
			this.pnlQueryCon.TabIndex = 1;
			// 
			// panelControl2
			// 
			this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl2.Controls.Add(this.lkpOU);
			this.panelControl2.Controls.Add(this.label8);
			this.panelControl2.Controls.Add(this.lkpCollecter);
			this.panelControl2.Controls.Add(this.label11);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(3, 220);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(461, 31);
			this.panelControl2.TabIndex = 7;
			this.panelControl2.Text = "panelControl12";
			// 
			// lkpOU
			// 
			this.lkpOU.Action = "COMMON_CODEHELP_ORGANIZE";
			this.lkpOU.AllowNull = true;
			this.lkpOU.Argument = null;
			this.lkpOU.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpOU.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.OPER_OU_CD", true));
			this.lkpOU.Location = new System.Drawing.Point(312, 5);
			this.lkpOU.LookupReturnDataSet = null;
			this.lkpOU.LookupTextColumnName = "ORG_NM";
			this.lkpOU.LookupValueColumnName = "ORG_CD";
			this.lkpOU.Name = "lkpOU";
			this.lkpOU.ReadOnly = false;
			this.lkpOU.Size = new System.Drawing.Size(125, 21);
			this.lkpOU.TabIndex = 1;
			this.lkpOU.Value = null;
			// 
			// label8
			// 
			this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label8.Location = new System.Drawing.Point(259, 3);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(48, 23);
			this.label8.TabIndex = 45;
			this.label8.Text = "OU";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
			this.lkpCollecter.Location = new System.Drawing.Point(88, 5);
			this.lkpCollecter.LookupReturnDataSet = null;
			this.lkpCollecter.LookupTextColumnName = "PATNLC_NMF";
			this.lkpCollecter.LookupValueColumnName = "PATN_CD";
			this.lkpCollecter.Name = "lkpCollecter";
			this.lkpCollecter.ReadOnly = false;
			this.lkpCollecter.Size = new System.Drawing.Size(125, 21);
			this.lkpCollecter.TabIndex = 0;
			this.lkpCollecter.Value = null;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(20, 4);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(61, 23);
			this.label11.TabIndex = 1;
			this.label11.Text = "核算对象";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl1
			// 
			this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl1.Controls.Add(this.label1);
			this.panelControl1.Controls.Add(this.cmbAccountTag);
			this.panelControl1.Controls.Add(this.cmbCurrency);
			this.panelControl1.Controls.Add(this.label9);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(3, 189);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(461, 31);
			this.panelControl1.TabIndex = 6;
			this.panelControl1.Text = "panelControl12";
			// 
			// label1
			// 
			this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label1.Location = new System.Drawing.Point(259, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(48, 23);
			this.label1.TabIndex = 44;
			this.label1.Text = "币制";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbAccountTag
			// 
			this.cmbAccountTag.AddBlankItem = false;
			this.cmbAccountTag.AllowNull = true;
			this.cmbAccountTag.BackColor = System.Drawing.Color.White;
			this.cmbAccountTag.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.FEE_ACCOUNT_TAG", true));
			this.cmbAccountTag.Display2ndColumn = null;
			this.cmbAccountTag.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbAccountTag.Location = new System.Drawing.Point(88, 4);
			this.cmbAccountTag.Mnemonic = null;
			this.cmbAccountTag.Name = "cmbAccountTag";
			this.cmbAccountTag.ReadOnly = false;
			this.cmbAccountTag.Size = new System.Drawing.Size(125, 22);
			this.cmbAccountTag.TabIndex = 0;
			// 
			// cmbCurrency
			// 
			this.cmbCurrency.AddBlankItem = false;
			this.cmbCurrency.AllowNull = true;
			this.cmbCurrency.BackColor = System.Drawing.Color.White;
			this.cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.CURRENCY_CD", true));
			this.cmbCurrency.Display2ndColumn = null;
			this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCurrency.Location = new System.Drawing.Point(312, 3);
			this.cmbCurrency.Mnemonic = null;
			this.cmbCurrency.Name = "cmbCurrency";
			this.cmbCurrency.ReadOnly = false;
			this.cmbCurrency.Size = new System.Drawing.Size(125, 22);
			this.cmbCurrency.TabIndex = 1;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(20, 4);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(61, 23);
			this.label9.TabIndex = 1;
			this.label9.Text = "登帐状态";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl26
			// 
			this.panelControl26.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl26.Controls.Add(this.btnCancel);
			this.panelControl26.Controls.Add(this.btnQuery);
			this.panelControl26.Controls.Add(this.btnClear);
			this.panelControl26.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl26.Location = new System.Drawing.Point(3, 269);
			this.panelControl26.Name = "panelControl26";
			this.panelControl26.Size = new System.Drawing.Size(461, 31);
			this.panelControl26.TabIndex = 8;
			this.panelControl26.Text = "panelControl14";
			// 
			// btnCancel
			// 
			this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
			this.btnCancel.Location = new System.Drawing.Point(384, 4);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.RightEnabled = true;
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "取消(&X)";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnQuery
			// 
			this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
			this.btnQuery.Location = new System.Drawing.Point(232, 4);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.RightEnabled = true;
			this.btnQuery.Size = new System.Drawing.Size(75, 23);
			this.btnQuery.TabIndex = 0;
			this.btnQuery.Text = "查询(&Q)";
			this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
			// 
			// btnClear
			// 
			this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
			this.btnClear.Location = new System.Drawing.Point(308, 4);
			this.btnClear.Name = "btnClear";
			this.btnClear.RightEnabled = true;
			this.btnClear.Size = new System.Drawing.Size(75, 23);
			this.btnClear.TabIndex = 1;
			this.btnClear.Text = "清空(&R)";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// panelControl24
			// 
			this.panelControl24.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl24.Controls.Add(this.label4);
			this.panelControl24.Controls.Add(this.cmbOrderType);
			this.panelControl24.Controls.Add(this.cmbBizType);
			this.panelControl24.Controls.Add(this.label5);
			this.panelControl24.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl24.Location = new System.Drawing.Point(3, 158);
			this.panelControl24.Name = "panelControl24";
			this.panelControl24.Size = new System.Drawing.Size(461, 31);
			this.panelControl24.TabIndex = 5;
			this.panelControl24.Text = "panelControl12";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(244, 4);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(61, 23);
			this.label4.TabIndex = 1;
			this.label4.Text = "委托状态";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbOrderType
			// 
			this.cmbOrderType.AddBlankItem = false;
			this.cmbOrderType.AllowNull = true;
			this.cmbOrderType.BackColor = System.Drawing.Color.White;
			this.cmbOrderType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.ORDER_TYPE", true));
			this.cmbOrderType.Display2ndColumn = null;
			this.cmbOrderType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbOrderType.Location = new System.Drawing.Point(312, 4);
			this.cmbOrderType.Mnemonic = null;
			this.cmbOrderType.Name = "cmbOrderType";
			this.cmbOrderType.ReadOnly = false;
			this.cmbOrderType.Size = new System.Drawing.Size(125, 22);
			this.cmbOrderType.TabIndex = 1;
			// 
			// cmbBizType
			// 
			this.cmbBizType.AddBlankItem = false;
			this.cmbBizType.AllowNull = true;
			this.cmbBizType.BackColor = System.Drawing.Color.White;
			this.cmbBizType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.BIZ_TYPE", true));
			this.cmbBizType.Display2ndColumn = null;
			this.cmbBizType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbBizType.Location = new System.Drawing.Point(88, 4);
			this.cmbBizType.Mnemonic = null;
			this.cmbBizType.Name = "cmbBizType";
			this.cmbBizType.ReadOnly = false;
			this.cmbBizType.Size = new System.Drawing.Size(125, 22);
			this.cmbBizType.TabIndex = 0;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(20, 4);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(61, 23);
			this.label5.TabIndex = 1;
			this.label5.Text = "业务类型";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl7
			// 
			this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl7.Controls.Add(this.lkpDepartment);
			this.panelControl7.Controls.Add(this.txtMainOrderNo);
			this.panelControl7.Controls.Add(this.label6);
			this.panelControl7.Controls.Add(this.label24);
			this.panelControl7.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl7.Location = new System.Drawing.Point(3, 127);
			this.panelControl7.Name = "panelControl7";
			this.panelControl7.Size = new System.Drawing.Size(461, 31);
			this.panelControl7.TabIndex = 4;
			this.panelControl7.Text = "panelControl7";
			// 
			// lkpDepartment
			// 
			this.lkpDepartment.Action = "COMMON_CODEHELP_ORGANIZE";
			this.lkpDepartment.AllowNull = true;
			this.lkpDepartment.Argument = null;
			this.lkpDepartment.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpDepartment.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SALES_DEPT_CD", true));
			this.lkpDepartment.Location = new System.Drawing.Point(88, 5);
			this.lkpDepartment.LookupReturnDataSet = null;
			this.lkpDepartment.LookupTextColumnName = "ORG_NM";
			this.lkpDepartment.LookupValueColumnName = "ORG_CD";
			this.lkpDepartment.Name = "lkpDepartment";
			this.lkpDepartment.ReadOnly = false;
			this.lkpDepartment.Size = new System.Drawing.Size(125, 21);
			this.lkpDepartment.TabIndex = 0;
			this.lkpDepartment.Value = null;
			// 
			// txtMainOrderNo
			// 
			this.txtMainOrderNo.AllowNull = true;
			this.txtMainOrderNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMainOrderNo.CheckRegular = "";
			this.txtMainOrderNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.MAIN_ORDER_NO", true));
			this.txtMainOrderNo.Format = null;
			this.txtMainOrderNo.FormatInfo = null;
			this.txtMainOrderNo.IsAllowChineseChar = true;
			this.txtMainOrderNo.IsTextTrim = true;
			this.txtMainOrderNo.Location = new System.Drawing.Point(312, 5);
			this.txtMainOrderNo.MaxByte = 65534;
			this.txtMainOrderNo.Name = "txtMainOrderNo";
			this.txtMainOrderNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtMainOrderNo.Size = new System.Drawing.Size(125, 21);
			this.txtMainOrderNo.TabIndex = 1;
			this.txtMainOrderNo.Value = null;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(216, 4);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(92, 23);
			this.label6.TabIndex = 1;
			this.label6.Text = "主拼业务流水号";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label24
			// 
			this.label24.Location = new System.Drawing.Point(20, 3);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(61, 23);
			this.label24.TabIndex = 1;
			this.label24.Text = "揽货部门";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl6
			// 
			this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl6.Controls.Add(this.dtOrderDate_Begin);
			this.panelControl6.Controls.Add(this.label16);
			this.panelControl6.Controls.Add(this.dtOrderDate_End);
			this.panelControl6.Controls.Add(this.label3);
			this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl6.Location = new System.Drawing.Point(3, 96);
			this.panelControl6.Name = "panelControl6";
			this.panelControl6.Size = new System.Drawing.Size(461, 31);
			this.panelControl6.TabIndex = 3;
			this.panelControl6.Text = "panelControl6";
			// 
			// dtOrderDate_Begin
			// 
			this.dtOrderDate_Begin.AllowNull = true;
			this.dtOrderDate_Begin.CheckRegular = "";
			this.dtOrderDate_Begin.CtrlWidth = 125;
			this.dtOrderDate_Begin.CustomerDTFormat = null;
			this.dtOrderDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.ORDER_DT_BEGIN", true));
			this.dtOrderDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateOnly;
			this.dtOrderDate_Begin.Location = new System.Drawing.Point(88, 5);
			this.dtOrderDate_Begin.MaxByte = 65534;
			this.dtOrderDate_Begin.Name = "dtOrderDate_Begin";
			this.dtOrderDate_Begin.RegErrMsg = "不符合正则表达式校验！";
			this.dtOrderDate_Begin.Size = new System.Drawing.Size(105, 21);
			this.dtOrderDate_Begin.TabIndex = 0;
			this.dtOrderDate_Begin.Value = null;
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(28, 4);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(56, 23);
			this.label16.TabIndex = 1;
			this.label16.Text = "委托日期";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtOrderDate_End
			// 
			this.dtOrderDate_End.AllowNull = true;
			this.dtOrderDate_End.CheckRegular = "";
			this.dtOrderDate_End.CtrlWidth = 125;
			this.dtOrderDate_End.CustomerDTFormat = null;
			this.dtOrderDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.ORDER_DT_END", true));
			this.dtOrderDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateOnly;
			this.dtOrderDate_End.Location = new System.Drawing.Point(312, 5);
			this.dtOrderDate_End.MaxByte = 65534;
			this.dtOrderDate_End.Name = "dtOrderDate_End";
			this.dtOrderDate_End.RegErrMsg = "不符合正则表达式校验！";
			this.dtOrderDate_End.Size = new System.Drawing.Size(105, 21);
			this.dtOrderDate_End.TabIndex = 1;
			this.dtOrderDate_End.Value = null;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(252, 4);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(56, 23);
			this.label3.TabIndex = 1;
			this.label3.Text = "至";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl5
			// 
			this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl5.Controls.Add(this.dtSailingDate_Begin);
			this.panelControl5.Controls.Add(this.label10);
			this.panelControl5.Controls.Add(this.dtSailingDate_End);
			this.panelControl5.Controls.Add(this.label7);
			this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl5.Location = new System.Drawing.Point(3, 65);
			this.panelControl5.Name = "panelControl5";
			this.panelControl5.Size = new System.Drawing.Size(461, 31);
			this.panelControl5.TabIndex = 2;
			this.panelControl5.Text = "panelControl5";
			// 
			// dtSailingDate_Begin
			// 
			this.dtSailingDate_Begin.AllowNull = true;
			this.dtSailingDate_Begin.CheckRegular = "";
			this.dtSailingDate_Begin.CtrlWidth = 125;
			this.dtSailingDate_Begin.CustomerDTFormat = null;
			this.dtSailingDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_BEGIN", true));
			this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateOnly;
			this.dtSailingDate_Begin.Location = new System.Drawing.Point(88, 5);
			this.dtSailingDate_Begin.MaxByte = 65534;
			this.dtSailingDate_Begin.Name = "dtSailingDate_Begin";
			this.dtSailingDate_Begin.RegErrMsg = "不符合正则表达式校验！";
			this.dtSailingDate_Begin.Size = new System.Drawing.Size(105, 21);
			this.dtSailingDate_Begin.TabIndex = 0;
			this.dtSailingDate_Begin.Value = null;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(28, 4);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(56, 23);
			this.label10.TabIndex = 1;
			this.label10.Text = "开航日期";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtSailingDate_End
			// 
			this.dtSailingDate_End.AllowNull = true;
			this.dtSailingDate_End.CheckRegular = "";
			this.dtSailingDate_End.CtrlWidth = 125;
			this.dtSailingDate_End.CustomerDTFormat = null;
			this.dtSailingDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_END", true));
			this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateOnly;
			this.dtSailingDate_End.Location = new System.Drawing.Point(312, 5);
			this.dtSailingDate_End.MaxByte = 65534;
			this.dtSailingDate_End.Name = "dtSailingDate_End";
			this.dtSailingDate_End.RegErrMsg = "不符合正则表达式校验！";
			this.dtSailingDate_End.Size = new System.Drawing.Size(105, 21);
			this.dtSailingDate_End.TabIndex = 1;
			this.dtSailingDate_End.Value = null;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(252, 4);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(56, 23);
			this.label7.TabIndex = 1;
			this.label7.Text = "至";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl20
			// 
			this.panelControl20.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl20.Controls.Add(this.txtOrderNo);
			this.panelControl20.Controls.Add(this.label20);
			this.panelControl20.Controls.Add(this.txtBlNo);
			this.panelControl20.Controls.Add(this.label21);
			this.panelControl20.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl20.Location = new System.Drawing.Point(3, 34);
			this.panelControl20.Name = "panelControl20";
			this.panelControl20.Size = new System.Drawing.Size(461, 31);
			this.panelControl20.TabIndex = 1;
			this.panelControl20.Text = "panelControl8";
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
			this.txtOrderNo.Location = new System.Drawing.Point(312, 5);
			this.txtOrderNo.MaxByte = 65534;
			this.txtOrderNo.Name = "txtOrderNo";
			this.txtOrderNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtOrderNo.Size = new System.Drawing.Size(125, 21);
			this.txtOrderNo.TabIndex = 1;
			this.txtOrderNo.Value = null;
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(231, 4);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(76, 23);
			this.label20.TabIndex = 1;
			this.label20.Text = "业务流水号";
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
			this.txtBlNo.Location = new System.Drawing.Point(88, 5);
			this.txtBlNo.MaxByte = 65534;
			this.txtBlNo.Name = "txtBlNo";
			this.txtBlNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtBlNo.Size = new System.Drawing.Size(125, 21);
			this.txtBlNo.TabIndex = 0;
			this.txtBlNo.Value = null;
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(28, 4);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(56, 23);
			this.label21.TabIndex = 1;
			this.label21.Text = "提单号";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl4
			// 
			this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl4.Controls.Add(this.lkpVoyage);
			this.panelControl4.Controls.Add(this.label2);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl4.Location = new System.Drawing.Point(3, 3);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(461, 31);
			this.panelControl4.TabIndex = 0;
			this.panelControl4.Text = "panelControl4";
			// 
			// lkpVoyage
			// 
			this.lkpVoyage.Action = "COMMON_CODEHELP_VOYAGE";
			this.lkpVoyage.AllowNull = true;
			this.lkpVoyage.Argument = null;
			this.lkpVoyage.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsFreightQuery1, "QUERYCON.VESSEL_NM", true));
			this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsFreightQuery1, "QUERYCON.VOYAGE", true));
			this.lkpVoyage.HandleLeaveEnable = true;
			this.lkpVoyage.Location = new System.Drawing.Point(88, 5);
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
			this.lkpVoyage.VESSELtext = "";
			this.lkpVoyage.VESSELvalue = "";
			this.lkpVoyage.Voyage = "";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(20, 4);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(64, 23);
			this.label2.TabIndex = 11;
			this.label2.Text = "船名/航次";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// frmSAP08PreAccountAdvanceQuery
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(467, 303);
			this.Controls.Add(this.pnlQueryCon);
			this.Name = "frmSAP08PreAccountAdvanceQuery";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "高级查询条件";
			this.Controls.SetChildIndex(this.pnlQueryCon, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).EndInit();
			this.pnlQueryCon.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl26)).EndInit();
			this.panelControl26.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl24)).EndInit();
			this.panelControl24.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
			this.panelControl7.ResumeLayout(false);
			this.panelControl7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
			this.panelControl6.ResumeLayout(false);
			this.panelControl6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
			this.panelControl5.ResumeLayout(false);
			this.panelControl5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl20)).EndInit();
			this.panelControl20.ResumeLayout(false);
			this.panelControl20.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion 


		#region "事件"

		/// <summary>
		/// 提交
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			// Pushes the value still being edited in the focused control into the QUERYCON row;
			// without this, the last typed condition could be missing from the dataset that is
			// sent.
			this.EndCurrentQueryEdit();
			if(ValidateQuery())
			{
				// The whole dataset is sent, not just the row, and the form closes only after
				// validation passes; on failure it stays open with the message already shown.
				SendCommand(ACTION_RETURN,this.dsFreightQuery1,ActionMode.Query);
				this.Close();
			}
		}

		/// <summary>
		/// 清空
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			ClearQueryCon();
		}

		/// <summary>
		/// Closes without sending, so any conditions entered here are dropped along with the form.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		#endregion


		#region "处理函数"
		/// <summary>
		/// 清空查询条件
		/// </summary>
		private void ClearQueryCon()
		{
			//清空数据集的查询条件
			this.dsFreightQuery1.QUERYCON.Clear();
			
			//加入一行空的查询条件
			dsFreightQuery.QUERYCONRow row1 = this.dsFreightQuery1.QUERYCON.NewQUERYCONRow();
			// Each reset leaves every other column at its default but sets FEE_ACCOUNT_TAG to "N",
			// so the account-tag combo is pre-filled after Clear.
			row1.FEE_ACCOUNT_TAG ="N";

			// The row must be added to the table, not just created, for the currency manager and
			// the bindings to see it.
			this.dsFreightQuery1.QUERYCON.AddQUERYCONRow(row1);
		}

		/// <summary>
		/// 结束当前查询条件的编辑。
		/// </summary>
		private void EndCurrentQueryEdit()
		{
			// Commits through the binding manager that all QUERYCON bindings share, which is the
			// same manager the controls write through.
			this.BindingContext[this.dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
		}

		/// <summary>
		/// 绑定登帐状态
		/// </summary>
		private void BindAccountTagList()
		{
			System.Data.DataTable ftcyTable = dramenix.client.cm.common.CommonCode.OrderFeeAccountTag_Query();
			// Each Bind method shows the "Name" column and stores the "Code" column, so the bound
			// dataset column receives codes, not display text.
			cmbAccountTag.DisplayMember = "Name";
			cmbAccountTag.ValueMember = "Code";            
			cmbAccountTag.DataSource = ftcyTable;

			// Selects the first entry of the list returned by the query, so the combo never starts
			// blank.
			cmbAccountTag.SelectedIndex =0;
		}

		/// <summary>
		/// 绑定币制
		/// </summary>
		private void BindCurrencyList()
		{			
			System.Data.DataTable ftcyTable = dramenix.client.cm.common.CommonCode.CurrencyList_Query();
			cmbCurrency.DisplayMember = "Name";
			cmbCurrency.ValueMember = "Code";            
			cmbCurrency.DataSource = ftcyTable;

			cmbCurrency.SelectedIndex = 0;
		}

		/// <summary>
		/// 绑定业务类型
		/// </summary>
		private void BindBizTypeList()
		{
			
			System.Data.DataTable modeTable = dramenix.client.cm.common.CommonCode.GetBizTypeList_Query();
			cmbBizType.DisplayMember = "Name";
			cmbBizType.ValueMember = "Code";            
			cmbBizType.DataSource = modeTable;
			
			

			cmbBizType.SelectedIndex = 0;
		}

		private void BindOrderTypeList()
		{			
			System.Data.DataTable modeTable = dramenix.client.cm.common.CommonCode.GetOrderTypeList_Query();
			cmbOrderType.DisplayMember = "Name";
			cmbOrderType.ValueMember = "Code";            
			cmbOrderType.DataSource = modeTable;
			

			cmbOrderType.SelectedIndex = 0;
		}

		/// <summary>
		/// 查询条件的检查
		/// </summary>
		private bool ValidateQuery()
		{
			bool ret = true;

			//开航日期
			if(this.dtSailingDate_Begin.Text !="" && this.dtSailingDate_End.Text !="")
			{
				// Strict comparison: begin equal to end is accepted, while begin 10th with end 5th
				// shows CM00001 and blocks the query.
				if((System.DateTime)this.dtSailingDate_Begin.Value > (System.DateTime)this.dtSailingDate_End.Value)
				{
					DramenixApplication.ShowMessage("CM00001");
					return false;
				}
			}

			//委托日期
			if(this.dtOrderDate_Begin.Text !="" && this.dtOrderDate_End.Text !="")
			{
				if((System.DateTime)this.dtOrderDate_Begin.Value > (System.DateTime)this.dtOrderDate_End.Value)
				{
					DramenixApplication.ShowMessage("CM00002");
					return false;
				}
			}
			
			// ret is never changed after initialization, so reaching this line means both ranges
			// passed.
			return ret;
		}
		#endregion
	}
}
