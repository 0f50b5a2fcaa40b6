/*
 * Collects advanced search criteria for freight detail records into the single QUERYCON row of the
 * typed dataset, through designer data bindings from each text box, combo box, date box, lookup
 * and the checkbox to a column of that row. The constructor fills the combo boxes from code lists
 * and gives the lookups their arguments. Execute adds the criteria row when called with at least
 * one parameter and the table is still empty. The query button commits pending edits, checks three
 * date ranges and sends the dataset with an action name, while Clear swaps in a fresh row. Bound
 * values only reach the dataset while a QUERYCON row exists, so Execute or Clear must have added
 * one first.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW.Windows;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;

namespace dramenix.client.cm.bl
{
	/// <summary>
	/// frmFreightDetailAdvanceQuery 高级查询
	/// </summary>
	public class frmFreightDetailAdvanceQuery : COSCOCFW.Windows.Controls.Form
    {
        /// <summary>
        /// Typed dataset shared by every binding on the form; its QUERYCON table is expected to
        /// hold exactly one row of criteria, and the whole dataset is what the query button sends
        /// back.
        /// </summary>
        private dsFreightQuery dsFreightQuery1;
        private COSCOCFW.Windows.Controls.PanelControl pnlQueryCon;
        private COSCOCFW.Windows.Controls.PanelControl panelControl26;
        private COSCOCFW.Windows.Controls.Button btnCancel;
        private COSCOCFW.Windows.Controls.Button btnQuery;
        private COSCOCFW.Windows.Controls.Button btnClear;
        private COSCOCFW.Windows.Controls.PanelControl panelControl24;
        private COSCOCFW.Windows.Controls.Label label4;
        private COSCOCFW.Windows.Controls.ComboBox cmbOrderType;
        private COSCOCFW.Windows.Controls.ComboBox cmbBizType;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.PanelControl panelControl20;
        private COSCOCFW.Windows.Controls.Label label21;
        private COSCOCFW.Windows.Controls.PanelControl panelControl5;
        private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_Begin;
        private COSCOCFW.Windows.Controls.Label label10;
        private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_End;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.PanelControl panelControl4;
        private COSCOCFW.Windows.Controls.Label label2;
        private System.ComponentModel.IContainer components;
        private COSCOCFW.Windows.Controls.PanelControl panelControl3;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.Label label13;
        private COSCOCFW.Windows.Controls.Label label14;
        private COSCOCFW.Windows.Controls.PanelControl panelControl8;
        private COSCOCFW.Windows.Controls.Label label15;
        private COSCOCFW.Windows.Controls.Label label17;
        private COSCOCFW.Windows.Controls.PanelControl panelControl9;
        private COSCOCFW.Windows.Controls.Label label19;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.PanelControl panelControl2;
        private COSCOCFW.Windows.Controls.Label label9;
        private COSCOCFW.Windows.Controls.ComboBox cmbBusAuditTag;
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.ComboBox cmbFeeAccountTag;
        private COSCOCFW.Windows.Controls.Label label11;
        private COSCOCFW.Windows.Controls.ComboBox cmbFeeCloseTag;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.PanelControl panelControl6;
        private COSCOCFW.Windows.Controls.Label label16;
        private COSCOCFW.Windows.Controls.ComboBox cmbInvoiceMade;
        private COSCOCFW.Windows.Controls.Label label12;
        private COSCOCFW.Windows.Controls.PanelControl panelControl7;
        private COSCOCFW.Windows.Controls.Label label22;
        private COSCOCFW.Windows.Controls.TextBox txtOrderNo;
        private COSCOCFW.Windows.Controls.TextBox txtBlNo;
        private COSCOCFW.Windows.Controls.ComboBox cmbCollectTag;
        private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
        private COSCOCFW.Windows.Controls.TextBox txtCloseBatchNo;
        private COSCOCFW.Windows.Controls.TextBox txtDispatchCarriage;
        private COSCOCFW.Windows.Controls.TextBox txtCustomDeclareNo;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCarrier;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpPostCarrier;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpConsigner;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
        private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
        private COSCOCFW.Windows.Controls.ComboBox cmbCancelStatus;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.ComboBox cmbFeeCorrectTag;
        private COSCOCFW.Windows.Controls.Label label18;
        private COSCOCFW.Windows.Controls.PanelControl panelControl10;
        private COSCOCFW.Windows.Controls.Label label20;
        private dramenix.client.common.LookupBox.UcOrganizeLookupBox lkpOU;
        private dramenix.client.common.LookupBox.UcFeeLookupBox lkpFeeCode;
        private COSCOCFW.Windows.Controls.Label label23;
        private COSCOCFW.Windows.Controls.PanelControl panelControl11;
        private COSCOCFW.Windows.Controls.TextBox txtTaxInvoiceNo;
        private COSCOCFW.Windows.Controls.Label label24;
        private COSCOCFW.Windows.Controls.TextBox txtInvoiceNo;
        private COSCOCFW.Windows.Controls.Label label25;
        private COSCOCFW.Windows.Controls.TextBox txtTRANS_NO;
        private COSCOCFW.Windows.Controls.Label label26;
        /// <summary>
        /// Bound to QUERYCON.TAG, storing "Y" when checked and "N" when unchecked, so the row's TAG
        /// value decides its visual state.
        /// </summary>
        private COSCOCFW.Windows.Controls.CheckBox ckbMain_BlNo;
        private ToolTip toolTip1;
        private const string str_Main_BlNo = "N";
        private COSCOCFW.Windows.Controls.TextBox txtHOUSE;
        private COSCOCFW.Windows.Controls.Label label27;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbPAYMENT_DT_END;
        private COSCOCFW.Windows.Controls.Label label28;
        private COSCOCFW.Windows.Controls.Label label29;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbPAYMENT_DT_BEGIN;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbGATHERING_DT_END;
        private COSCOCFW.Windows.Controls.Label label31;
        private COSCOCFW.Windows.Controls.Label label30;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbGATHERING_DT_BEGIN;
        private COSCOCFW.Windows.Controls.Label label32;

		/// <summary>
		/// InitializeComponent must run first because the Bind methods and the Argument assignments
		/// below use controls it creates. At this point no QUERYCON row exists yet, so the first
		/// items the combo boxes select are not stored anywhere until Execute or Clear adds a row.
		/// </summary>
		public frmFreightDetailAdvanceQuery()
		{
			InitializeComponent();
			this.BindBizTypeList();
			this.BindOrderTypeList();
			this.BindFeeCloseTagList();
			this.BindBusAuditTagList();
			this.BindCollectTagList();
			this.BindCurrencyList();
			this.BindFeeAccountTagList();
			this.BindInvoiceMadeList();
			this.BindCancelStatusList();
			this.BindFeeCorrectTagList();
            // The organization lookup gets a three-item argument list whose middle item is the
            // signed-in user's BU_CD, so the choices it offers depend on the current session.
            ArrayList paramlist=new ArrayList();
            paramlist.Add("2");
            paramlist.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            paramlist.Add("0");
            this.lkpOU.Argument = paramlist;
            this.lkpCollecter.Argument = DataHelper.SetPartnerParam("", "",   "1");//客户
            this.lkpConsigner.Argument = DataHelper.SetPartnerParam("", "03", "1");//委托人
            // Both carrier lookups get identical partner parameters, so they offer the same
            // partner set even though they bind to different columns.
            this.lkpCarrier.Argument =  DataHelper.SetPartnerParam("", "02", "1");//承运人
            this.lkpPostCarrier.Argument = DataHelper.SetPartnerParam("", "02", "1");//承运人
        }

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            // The container owns the tooltip and the controls built with it, so it is disposed
            // only when Dispose is called explicitly, never from the finalizer path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFreightDetailAdvanceQuery));
            this.pnlQueryCon = new COSCOCFW.Windows.Controls.PanelControl();
            this.lkpCarrier = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.dsFreightQuery1 = new dramenix.client.cm.dataschema.dsFreightQuery();
            this.lkpPostCarrier = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.dtbPAYMENT_DT_END = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label32 = new COSCOCFW.Windows.Controls.Label();
            this.txtHOUSE = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label27 = new COSCOCFW.Windows.Controls.Label();
            this.label28 = new COSCOCFW.Windows.Controls.Label();
            this.txtTRANS_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label26 = new COSCOCFW.Windows.Controls.Label();
            this.label29 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl11 = new COSCOCFW.Windows.Controls.PanelControl();
            this.txtTaxInvoiceNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label24 = new COSCOCFW.Windows.Controls.Label();
            this.txtInvoiceNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label25 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl10 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lkpFeeCode = new dramenix.client.common.LookupBox.UcFeeLookupBox();
            this.label23 = new COSCOCFW.Windows.Controls.Label();
            this.lkpOU = new dramenix.client.common.LookupBox.UcOrganizeLookupBox();
            this.label20 = new COSCOCFW.Windows.Controls.Label();
            this.dtbPAYMENT_DT_BEGIN = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.panelControl7 = new COSCOCFW.Windows.Controls.PanelControl();
            this.cmbFeeCorrectTag = new COSCOCFW.Windows.Controls.ComboBox();
            this.label18 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCancelStatus = new COSCOCFW.Windows.Controls.ComboBox();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
            this.label16 = new COSCOCFW.Windows.Controls.Label();
            this.txtCustomDeclareNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.txtDispatchCarriage = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label22 = new COSCOCFW.Windows.Controls.Label();
            this.dtbGATHERING_DT_END = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label31 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.cmbInvoiceMade = new COSCOCFW.Windows.Controls.ComboBox();
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.cmbBusAuditTag = new COSCOCFW.Windows.Controls.ComboBox();
            this.label30 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.cmbFeeAccountTag = new COSCOCFW.Windows.Controls.ComboBox();
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.cmbFeeCloseTag = new COSCOCFW.Windows.Controls.ComboBox();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.dtbGATHERING_DT_BEGIN = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.panelControl9 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.label19 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.label17 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl8 = new COSCOCFW.Windows.Controls.PanelControl();
            this.label15 = new COSCOCFW.Windows.Controls.Label();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.txtCloseBatchNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.cmbCollectTag = new COSCOCFW.Windows.Controls.ComboBox();
            this.panelControl24 = new COSCOCFW.Windows.Controls.PanelControl();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.cmbOrderType = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbBizType = new COSCOCFW.Windows.Controls.ComboBox();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl20 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lkpConsigner = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.label14 = new COSCOCFW.Windows.Controls.Label();
            this.label13 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dtSailingDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.dtSailingDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.ckbMain_BlNo = new COSCOCFW.Windows.Controls.CheckBox(this.components);
            this.txtBlNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.txtOrderNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label21 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lkpVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl26 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnCancel = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).BeginInit();
            this.pnlQueryCon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
            this.panelControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl24)).BeginInit();
            this.panelControl24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl20)).BeginInit();
            this.panelControl20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl26)).BeginInit();
            this.panelControl26.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlQueryCon
            // 
            this.pnlQueryCon.Controls.Add(this.lkpPostCarrier);
            this.pnlQueryCon.Controls.Add(this.dtbPAYMENT_DT_END);
            this.pnlQueryCon.Controls.Add(this.label32);
            this.pnlQueryCon.Controls.Add(this.txtHOUSE);
            this.pnlQueryCon.Controls.Add(this.label27);
            this.pnlQueryCon.Controls.Add(this.label28);
            this.pnlQueryCon.Controls.Add(this.txtTRANS_NO);
            this.pnlQueryCon.Controls.Add(this.label26);
            this.pnlQueryCon.Controls.Add(this.label29);
            this.pnlQueryCon.Controls.Add(this.panelControl11);
            this.pnlQueryCon.Controls.Add(this.panelControl10);
            this.pnlQueryCon.Controls.Add(this.dtbPAYMENT_DT_BEGIN);
            this.pnlQueryCon.Controls.Add(this.panelControl7);
            this.pnlQueryCon.Controls.Add(this.panelControl6);
            this.pnlQueryCon.Controls.Add(this.dtbGATHERING_DT_END);
            this.pnlQueryCon.Controls.Add(this.label31);
            this.pnlQueryCon.Controls.Add(this.panelControl2);
            this.pnlQueryCon.Controls.Add(this.label30);
            this.pnlQueryCon.Controls.Add(this.panelControl1);
            this.pnlQueryCon.Controls.Add(this.dtbGATHERING_DT_BEGIN);
            this.pnlQueryCon.Controls.Add(this.panelControl9);
            this.pnlQueryCon.Controls.Add(this.panelControl8);
            this.pnlQueryCon.Controls.Add(this.panelControl24);
            this.pnlQueryCon.Controls.Add(this.panelControl20);
            this.pnlQueryCon.Controls.Add(this.panelControl5);
            this.pnlQueryCon.Controls.Add(this.panelControl3);
            this.pnlQueryCon.Controls.Add(this.panelControl4);
            this.pnlQueryCon.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQueryCon.Location = new System.Drawing.Point(0, 0);
            this.pnlQueryCon.Name = "pnlQueryCon";
            this.pnlQueryCon.Size = new System.Drawing.Size(468, 517);
            this.pnlQueryCon.TabIndex = 0;
            // 
            // lkpCarrier
            // 
            this.lkpCarrier.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpCarrier.AllowNull = true;
            this.lkpCarrier.Argument = null;
            this.lkpCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpCarrier.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.CARRIER_CD", true));
            this.lkpCarrier.ISOCAll = true;
            this.lkpCarrier.IsToAll = false;
            this.lkpCarrier.Location = new System.Drawing.Point(312, 5);
            this.lkpCarrier.LookupReturnDataSet = null;
            this.lkpCarrier.LookupTextColumnName = "PATN_NMF";
            this.lkpCarrier.LookupValueColumnName = "PATN_CD";
            this.lkpCarrier.Name = "lkpCarrier";
            this.lkpCarrier.ReadOnly = false;
            this.lkpCarrier.Size = new System.Drawing.Size(120, 21);
            this.lkpCarrier.TabIndex = 1;
            this.lkpCarrier.Value = null;
            // 
            // dsFreightQuery1
            // 
            this.dsFreightQuery1.DataSetName = "dsFreightQuery";
            this.dsFreightQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsFreightQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lkpPostCarrier
            // 
            this.lkpPostCarrier.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpPostCarrier.AllowNull = true;
            this.lkpPostCarrier.Argument = null;
            this.lkpPostCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpPostCarrier.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.POST_CARRIER_CD", true));
            this.lkpPostCarrier.ISOCAll = true;
            this.lkpPostCarrier.IsToAll = false;
            this.lkpPostCarrier.Location = new System.Drawing.Point(92, 488);
            this.lkpPostCarrier.LookupReturnDataSet = null;
            this.lkpPostCarrier.LookupTextColumnName = "PATN_NMF";
            this.lkpPostCarrier.LookupValueColumnName = "PATN_CD";
            this.lkpPostCarrier.Name = "lkpPostCarrier";
            this.lkpPostCarrier.ReadOnly = false;
            this.lkpPostCarrier.Size = new System.Drawing.Size(120, 21);
            this.lkpPostCarrier.TabIndex = 9;
            this.lkpPostCarrier.Value = null;
            // 
            // dtbPAYMENT_DT_END
            // 
            this.dtbPAYMENT_DT_END.AllowNull = true;
            this.dtbPAYMENT_DT_END.CheckRegular = "";
            this.dtbPAYMENT_DT_END.CtrlWidth = 120;
            this.dtbPAYMENT_DT_END.CustomerDTFormat = null;
            this.dtbPAYMENT_DT_END.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.PAYMENT_DT_END", true));
            this.dtbPAYMENT_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtbPAYMENT_DT_END.Location = new System.Drawing.Point(315, 459);
            this.dtbPAYMENT_DT_END.MaxByte = ((long)(65534));
            this.dtbPAYMENT_DT_END.Name = "dtbPAYMENT_DT_END";
            this.dtbPAYMENT_DT_END.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbPAYMENT_DT_END.Size = new System.Drawing.Size(100, 21);
            this.dtbPAYMENT_DT_END.TabIndex = 83;
            this.dtbPAYMENT_DT_END.Value = null;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(6, 488);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(78, 23);
            this.label32.TabIndex = 8;
            this.label32.Text = "后程承运人";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHOUSE
            // 
            this.txtHOUSE.AllowNull = true;
            this.txtHOUSE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtHOUSE.CheckRegular = "";
            this.txtHOUSE.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.HOUSE_BL_NO", true));
            this.txtHOUSE.Format = null;
            this.txtHOUSE.FormatInfo = null;
            this.txtHOUSE.IsAllowChineseChar = true;
            this.txtHOUSE.IsTextTrim = true;
            this.txtHOUSE.Location = new System.Drawing.Point(315, 405);
            this.txtHOUSE.MaxByte = ((long)(65534));
            this.txtHOUSE.Name = "txtHOUSE";
            this.txtHOUSE.RegErrMsg = "RegularExpressionVerifyError";
            this.txtHOUSE.Size = new System.Drawing.Size(123, 21);
            this.txtHOUSE.TabIndex = 61;
            this.txtHOUSE.Value = null;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(230, 406);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(75, 23);
            this.label27.TabIndex = 60;
            this.label27.Text = "货代提单号";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(272, 457);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(33, 23);
            this.label28.TabIndex = 68;
            this.label28.Text = "到";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTRANS_NO
            // 
            this.txtTRANS_NO.AllowNull = true;
            this.txtTRANS_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTRANS_NO.CheckRegular = "";
            this.txtTRANS_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.TRANS_NO", true));
            this.txtTRANS_NO.Format = null;
            this.txtTRANS_NO.FormatInfo = null;
            this.txtTRANS_NO.IsAllowChineseChar = true;
            this.txtTRANS_NO.IsTextTrim = true;
            this.txtTRANS_NO.Location = new System.Drawing.Point(92, 405);
            this.txtTRANS_NO.MaxByte = ((long)(65534));
            this.txtTRANS_NO.Name = "txtTRANS_NO";
            this.txtTRANS_NO.RegErrMsg = "RegularExpressionVerifyError";
            this.txtTRANS_NO.Size = new System.Drawing.Size(120, 21);
            this.txtTRANS_NO.TabIndex = 50;
            this.txtTRANS_NO.Value = null;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(43, 412);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(41, 12);
            this.label26.TabIndex = 49;
            this.label26.Text = "运编号";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(23, 457);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(61, 23);
            this.label29.TabIndex = 67;
            this.label29.Text = "付款日期";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl11
            // 
            this.panelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl11.Controls.Add(this.txtTaxInvoiceNo);
            this.panelControl11.Controls.Add(this.label24);
            this.panelControl11.Controls.Add(this.txtInvoiceNo);
            this.panelControl11.Controls.Add(this.label25);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl11.Location = new System.Drawing.Point(3, 375);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(462, 31);
            this.panelControl11.TabIndex = 12;
            this.panelControl11.Text = "panelControl11";
            // 
            // txtTaxInvoiceNo
            // 
            this.txtTaxInvoiceNo.AllowNull = true;
            this.txtTaxInvoiceNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTaxInvoiceNo.CheckRegular = "";
            this.txtTaxInvoiceNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.TAX_INVOICE_NO", true));
            this.txtTaxInvoiceNo.Format = null;
            this.txtTaxInvoiceNo.FormatInfo = null;
            this.txtTaxInvoiceNo.IsAllowChineseChar = true;
            this.txtTaxInvoiceNo.IsTextTrim = true;
            this.txtTaxInvoiceNo.Location = new System.Drawing.Point(312, 5);
            this.txtTaxInvoiceNo.MaxByte = ((long)(65534));
            this.txtTaxInvoiceNo.Name = "txtTaxInvoiceNo";
            this.txtTaxInvoiceNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtTaxInvoiceNo.Size = new System.Drawing.Size(125, 21);
            this.txtTaxInvoiceNo.TabIndex = 1;
            this.txtTaxInvoiceNo.Value = null;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(230, 4);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(75, 23);
            this.label24.TabIndex = 61;
            this.label24.Text = "税务发票号";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtInvoiceNo
            // 
            this.txtInvoiceNo.AllowNull = true;
            this.txtInvoiceNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInvoiceNo.CheckRegular = "";
            this.txtInvoiceNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.INVOICE_NO", true));
            this.txtInvoiceNo.Format = null;
            this.txtInvoiceNo.FormatInfo = null;
            this.txtInvoiceNo.IsAllowChineseChar = true;
            this.txtInvoiceNo.IsTextTrim = true;
            this.txtInvoiceNo.Location = new System.Drawing.Point(88, 5);
            this.txtInvoiceNo.MaxByte = ((long)(65534));
            this.txtInvoiceNo.Name = "txtInvoiceNo";
            this.txtInvoiceNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtInvoiceNo.Size = new System.Drawing.Size(120, 21);
            this.txtInvoiceNo.TabIndex = 0;
            this.txtInvoiceNo.Value = null;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(13, 4);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(71, 23);
            this.label25.TabIndex = 60;
            this.label25.Text = "系统发票号";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl10
            // 
            this.panelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl10.Controls.Add(this.lkpFeeCode);
            this.panelControl10.Controls.Add(this.label23);
            this.panelControl10.Controls.Add(this.lkpOU);
            this.panelControl10.Controls.Add(this.label20);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl10.Location = new System.Drawing.Point(3, 344);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(462, 31);
            this.panelControl10.TabIndex = 11;
            this.panelControl10.Text = "panelControl10";
            // 
            // lkpFeeCode
            // 
            this.lkpFeeCode.Action = "COMMON_FEE_HELP_FORM";
            this.lkpFeeCode.AllowNull = true;
            this.lkpFeeCode.Argument = null;
            this.lkpFeeCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpFeeCode.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.FEE_CD", true));
            this.lkpFeeCode.Location = new System.Drawing.Point(312, 5);
            this.lkpFeeCode.LookupReturnDataSet = null;
            this.lkpFeeCode.LookupTextColumnName = "FEE_LC_NM";
            this.lkpFeeCode.LookupValueColumnName = "FEE_CD";
            this.lkpFeeCode.Name = "lkpFeeCode";
            this.lkpFeeCode.ReadOnly = false;
            this.lkpFeeCode.Size = new System.Drawing.Size(125, 21);
            this.lkpFeeCode.TabIndex = 1;
            this.lkpFeeCode.Value = null;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(244, 4);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(61, 23);
            this.label23.TabIndex = 49;
            this.label23.Text = "费用代码";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkpOU
            // 
            this.lkpOU.Action = "COMMON_CODEHELP_ORGANIZE";
            this.lkpOU.AllowNull = true;
            this.lkpOU.Argument = null;
            this.lkpOU.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpOU.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.OPER_OU_CD", true));
            this.lkpOU.Location = new System.Drawing.Point(88, 5);
            this.lkpOU.LookupReturnDataSet = null;
            this.lkpOU.LookupTextColumnName = "ORG_NM";
            this.lkpOU.LookupValueColumnName = "ORG_CD";
            this.lkpOU.Name = "lkpOU";
            this.lkpOU.ReadOnly = false;
            this.lkpOU.Size = new System.Drawing.Size(120, 21);
            this.lkpOU.TabIndex = 0;
            this.lkpOU.Value = null;
            // 
            // label20
            // 
            this.label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label20.Location = new System.Drawing.Point(11, 4);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(73, 23);
            this.label20.TabIndex = 9;
            this.label20.Text = "OU";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbPAYMENT_DT_BEGIN
            // 
            this.dtbPAYMENT_DT_BEGIN.AllowNull = true;
            this.dtbPAYMENT_DT_BEGIN.CheckRegular = "";
            this.dtbPAYMENT_DT_BEGIN.CtrlWidth = 120;
            this.dtbPAYMENT_DT_BEGIN.CustomerDTFormat = null;
            this.dtbPAYMENT_DT_BEGIN.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.PAYMENT_DT_BEGIN", true));
            this.dtbPAYMENT_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtbPAYMENT_DT_BEGIN.Location = new System.Drawing.Point(92, 459);
            this.dtbPAYMENT_DT_BEGIN.MaxByte = ((long)(65534));
            this.dtbPAYMENT_DT_BEGIN.Name = "dtbPAYMENT_DT_BEGIN";
            this.dtbPAYMENT_DT_BEGIN.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbPAYMENT_DT_BEGIN.Size = new System.Drawing.Size(100, 21);
            this.dtbPAYMENT_DT_BEGIN.TabIndex = 82;
            this.dtbPAYMENT_DT_BEGIN.Value = null;
            // 
            // panelControl7
            // 
            this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl7.Controls.Add(this.cmbFeeCorrectTag);
            this.panelControl7.Controls.Add(this.label18);
            this.panelControl7.Controls.Add(this.cmbCancelStatus);
            this.panelControl7.Controls.Add(this.label1);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl7.Location = new System.Drawing.Point(3, 313);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(462, 31);
            this.panelControl7.TabIndex = 10;
            this.panelControl7.Text = "panelControl7";
            // 
            // cmbFeeCorrectTag
            // 
            this.cmbFeeCorrectTag.AddBlankItem = false;
            this.cmbFeeCorrectTag.AllowNull = true;
            this.cmbFeeCorrectTag.BackColor = System.Drawing.Color.White;
            this.cmbFeeCorrectTag.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.FEE_CORRECT_TAG", true));
            this.cmbFeeCorrectTag.Display2ndColumn = null;
            this.cmbFeeCorrectTag.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFeeCorrectTag.Location = new System.Drawing.Point(312, 3);
            this.cmbFeeCorrectTag.Mnemonic = null;
            this.cmbFeeCorrectTag.Name = "cmbFeeCorrectTag";
            this.cmbFeeCorrectTag.ReadOnly = false;
            this.cmbFeeCorrectTag.Size = new System.Drawing.Size(125, 22);
            this.cmbFeeCorrectTag.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(244, 3);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(61, 23);
            this.label18.TabIndex = 48;
            this.label18.Text = "补收补支";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCancelStatus
            // 
            this.cmbCancelStatus.AddBlankItem = false;
            this.cmbCancelStatus.AllowNull = true;
            this.cmbCancelStatus.BackColor = System.Drawing.Color.White;
            this.cmbCancelStatus.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.CANCEL_STS", true));
            this.cmbCancelStatus.Display2ndColumn = null;
            this.cmbCancelStatus.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCancelStatus.Location = new System.Drawing.Point(88, 3);
            this.cmbCancelStatus.Mnemonic = null;
            this.cmbCancelStatus.Name = "cmbCancelStatus";
            this.cmbCancelStatus.ReadOnly = false;
            this.cmbCancelStatus.Size = new System.Drawing.Size(120, 22);
            this.cmbCancelStatus.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(23, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 23);
            this.label1.TabIndex = 46;
            this.label1.Text = "核销状态";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl6
            // 
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl6.Controls.Add(this.label16);
            this.panelControl6.Controls.Add(this.txtCustomDeclareNo);
            this.panelControl6.Controls.Add(this.txtDispatchCarriage);
            this.panelControl6.Controls.Add(this.label22);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl6.Location = new System.Drawing.Point(3, 282);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(462, 31);
            this.panelControl6.TabIndex = 9;
            this.panelControl6.Text = "panelControl6";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(8, 4);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(76, 23);
            this.label16.TabIndex = 6;
            this.label16.Text = "派车单号";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCustomDeclareNo
            // 
            this.txtCustomDeclareNo.AllowNull = true;
            this.txtCustomDeclareNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustomDeclareNo.CheckRegular = "";
            this.txtCustomDeclareNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.CUSTOMS_DECLARE_NO", true));
            this.txtCustomDeclareNo.Format = null;
            this.txtCustomDeclareNo.FormatInfo = null;
            this.txtCustomDeclareNo.IsAllowChineseChar = true;
            this.txtCustomDeclareNo.IsTextTrim = true;
            this.txtCustomDeclareNo.Location = new System.Drawing.Point(312, 5);
            this.txtCustomDeclareNo.MaxByte = ((long)(65534));
            this.txtCustomDeclareNo.Name = "txtCustomDeclareNo";
            this.txtCustomDeclareNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtCustomDeclareNo.Size = new System.Drawing.Size(120, 21);
            this.txtCustomDeclareNo.TabIndex = 1;
            this.txtCustomDeclareNo.Value = null;
            // 
            // txtDispatchCarriage
            // 
            this.txtDispatchCarriage.AllowNull = true;
            this.txtDispatchCarriage.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDispatchCarriage.CheckRegular = "";
            this.txtDispatchCarriage.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.DISPATCHCARRIAGE_NO", true));
            this.txtDispatchCarriage.Format = null;
            this.txtDispatchCarriage.FormatInfo = null;
            this.txtDispatchCarriage.IsAllowChineseChar = true;
            this.txtDispatchCarriage.IsTextTrim = true;
            this.txtDispatchCarriage.Location = new System.Drawing.Point(88, 5);
            this.txtDispatchCarriage.MaxByte = ((long)(65534));
            this.txtDispatchCarriage.Name = "txtDispatchCarriage";
            this.txtDispatchCarriage.RegErrMsg = "不符合正则表达式校验！";
            this.txtDispatchCarriage.Size = new System.Drawing.Size(120, 21);
            this.txtDispatchCarriage.TabIndex = 0;
            this.txtDispatchCarriage.Value = null;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(229, 4);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(76, 23);
            this.label22.TabIndex = 6;
            this.label22.Text = "报关单号";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbGATHERING_DT_END
            // 
            this.dtbGATHERING_DT_END.AllowNull = true;
            this.dtbGATHERING_DT_END.CheckRegular = "";
            this.dtbGATHERING_DT_END.CtrlWidth = 120;
            this.dtbGATHERING_DT_END.CustomerDTFormat = null;
            this.dtbGATHERING_DT_END.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.GATHERING_DT_END", true));
            this.dtbGATHERING_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtbGATHERING_DT_END.Location = new System.Drawing.Point(315, 432);
            this.dtbGATHERING_DT_END.MaxByte = ((long)(65534));
            this.dtbGATHERING_DT_END.Name = "dtbGATHERING_DT_END";
            this.dtbGATHERING_DT_END.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbGATHERING_DT_END.Size = new System.Drawing.Size(100, 21);
            this.dtbGATHERING_DT_END.TabIndex = 81;
            this.dtbGATHERING_DT_END.Value = null;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(23, 430);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(61, 23);
            this.label31.TabIndex = 63;
            this.label31.Text = "收款日期";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.label12);
            this.panelControl2.Controls.Add(this.cmbInvoiceMade);
            this.panelControl2.Controls.Add(this.label9);
            this.panelControl2.Controls.Add(this.cmbBusAuditTag);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(3, 251);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(462, 31);
            this.panelControl2.TabIndex = 8;
            this.panelControl2.Text = "panelControl12";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(23, 4);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(61, 23);
            this.label12.TabIndex = 5;
            this.label12.Text = "发票定制";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbInvoiceMade
            // 
            this.cmbInvoiceMade.AddBlankItem = false;
            this.cmbInvoiceMade.AllowNull = true;
            this.cmbInvoiceMade.BackColor = System.Drawing.Color.White;
            this.cmbInvoiceMade.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.INVOICEMADE", true));
            this.cmbInvoiceMade.Display2ndColumn = null;
            this.cmbInvoiceMade.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbInvoiceMade.Location = new System.Drawing.Point(88, 4);
            this.cmbInvoiceMade.Mnemonic = null;
            this.cmbInvoiceMade.Name = "cmbInvoiceMade";
            this.cmbInvoiceMade.ReadOnly = false;
            this.cmbInvoiceMade.Size = new System.Drawing.Size(120, 22);
            this.cmbInvoiceMade.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(244, 4);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(61, 23);
            this.label9.TabIndex = 1;
            this.label9.Text = "商务稽核";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbBusAuditTag
            // 
            this.cmbBusAuditTag.AddBlankItem = false;
            this.cmbBusAuditTag.AllowNull = true;
            this.cmbBusAuditTag.BackColor = System.Drawing.Color.White;
            this.cmbBusAuditTag.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.BIZ_AUDIT_TAG", true));
            this.cmbBusAuditTag.Display2ndColumn = null;
            this.cmbBusAuditTag.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBusAuditTag.Location = new System.Drawing.Point(312, 4);
            this.cmbBusAuditTag.Mnemonic = null;
            this.cmbBusAuditTag.Name = "cmbBusAuditTag";
            this.cmbBusAuditTag.ReadOnly = false;
            this.cmbBusAuditTag.Size = new System.Drawing.Size(120, 22);
            this.cmbBusAuditTag.TabIndex = 1;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(272, 431);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(33, 23);
            this.label30.TabIndex = 64;
            this.label30.Text = "到";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.cmbFeeAccountTag);
            this.panelControl1.Controls.Add(this.label11);
            this.panelControl1.Controls.Add(this.cmbFeeCloseTag);
            this.panelControl1.Controls.Add(this.label8);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(3, 220);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(462, 31);
            this.panelControl1.TabIndex = 7;
            this.panelControl1.Text = "panelControl12";
            // 
            // cmbFeeAccountTag
            // 
            this.cmbFeeAccountTag.AddBlankItem = false;
            this.cmbFeeAccountTag.AllowNull = true;
            this.cmbFeeAccountTag.BackColor = System.Drawing.Color.White;
            this.cmbFeeAccountTag.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.FEE_ACCOUNT_TAG", true));
            this.cmbFeeAccountTag.Display2ndColumn = null;
            this.cmbFeeAccountTag.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFeeAccountTag.Location = new System.Drawing.Point(312, 4);
            this.cmbFeeAccountTag.Mnemonic = null;
            this.cmbFeeAccountTag.Name = "cmbFeeAccountTag";
            this.cmbFeeAccountTag.ReadOnly = false;
            this.cmbFeeAccountTag.Size = new System.Drawing.Size(120, 22);
            this.cmbFeeAccountTag.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(244, 4);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(61, 23);
            this.label11.TabIndex = 3;
            this.label11.Text = "登帐标志";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbFeeCloseTag
            // 
            this.cmbFeeCloseTag.AddBlankItem = false;
            this.cmbFeeCloseTag.AllowNull = true;
            this.cmbFeeCloseTag.BackColor = System.Drawing.Color.White;
            this.cmbFeeCloseTag.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.FEE_CLOSE_TAG", true));
            this.cmbFeeCloseTag.Display2ndColumn = null;
            this.cmbFeeCloseTag.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFeeCloseTag.Location = new System.Drawing.Point(88, 4);
            this.cmbFeeCloseTag.Mnemonic = null;
            this.cmbFeeCloseTag.Name = "cmbFeeCloseTag";
            this.cmbFeeCloseTag.ReadOnly = false;
            this.cmbFeeCloseTag.Size = new System.Drawing.Size(120, 22);
            this.cmbFeeCloseTag.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(23, 4);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(61, 23);
            this.label8.TabIndex = 1;
            this.label8.Text = "费用关门";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbGATHERING_DT_BEGIN
            // 
            this.dtbGATHERING_DT_BEGIN.AllowNull = true;
            this.dtbGATHERING_DT_BEGIN.CheckRegular = "";
            this.dtbGATHERING_DT_BEGIN.CtrlWidth = 120;
            this.dtbGATHERING_DT_BEGIN.CustomerDTFormat = null;
            this.dtbGATHERING_DT_BEGIN.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.GATHERING_DT_BEGIN", true));
            this.dtbGATHERING_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtbGATHERING_DT_BEGIN.Location = new System.Drawing.Point(92, 432);
            this.dtbGATHERING_DT_BEGIN.MaxByte = ((long)(65534));
            this.dtbGATHERING_DT_BEGIN.Name = "dtbGATHERING_DT_BEGIN";
            this.dtbGATHERING_DT_BEGIN.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbGATHERING_DT_BEGIN.Size = new System.Drawing.Size(100, 21);
            this.dtbGATHERING_DT_BEGIN.TabIndex = 80;
            this.dtbGATHERING_DT_BEGIN.Value = null;
            // 
            // panelControl9
            // 
            this.panelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl9.Controls.Add(this.lkpCollecter);
            this.panelControl9.Controls.Add(this.label19);
            this.panelControl9.Controls.Add(this.cmbCurrency);
            this.panelControl9.Controls.Add(this.label17);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl9.Location = new System.Drawing.Point(3, 189);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(462, 31);
            this.panelControl9.TabIndex = 6;
            this.panelControl9.Text = "panelControl9";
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
            this.lkpCollecter.Size = new System.Drawing.Size(120, 21);
            this.lkpCollecter.TabIndex = 0;
            this.lkpCollecter.Value = null;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(241, 4);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(64, 23);
            this.label19.TabIndex = 7;
            this.label19.Text = "币制";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = false;
            this.cmbCurrency.AllowNull = true;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.CURRENCY_CD", true));
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency.Location = new System.Drawing.Point(312, 4);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(120, 22);
            this.cmbCurrency.TabIndex = 1;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(8, 4);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(76, 23);
            this.label17.TabIndex = 6;
            this.label17.Text = "核算对象";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl8
            // 
            this.panelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl8.Controls.Add(this.label15);
            this.panelControl8.Controls.Add(this.label3);
            this.panelControl8.Controls.Add(this.txtCloseBatchNo);
            this.panelControl8.Controls.Add(this.cmbCollectTag);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl8.Location = new System.Drawing.Point(3, 158);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(462, 31);
            this.panelControl8.TabIndex = 5;
            this.panelControl8.Text = "panelControl8";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(241, 4);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(64, 23);
            this.label15.TabIndex = 7;
            this.label15.Text = "收付标志";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 23);
            this.label3.TabIndex = 10;
            this.label3.Text = "通知单号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCloseBatchNo
            // 
            this.txtCloseBatchNo.AllowNull = true;
            this.txtCloseBatchNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCloseBatchNo.CheckRegular = "";
            this.txtCloseBatchNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.CLOSE_BATCHNO", true));
            this.txtCloseBatchNo.Format = null;
            this.txtCloseBatchNo.FormatInfo = null;
            this.txtCloseBatchNo.IsAllowChineseChar = true;
            this.txtCloseBatchNo.IsTextTrim = true;
            this.txtCloseBatchNo.Location = new System.Drawing.Point(88, 5);
            this.txtCloseBatchNo.MaxByte = ((long)(65534));
            this.txtCloseBatchNo.Name = "txtCloseBatchNo";
            this.txtCloseBatchNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtCloseBatchNo.Size = new System.Drawing.Size(120, 21);
            this.txtCloseBatchNo.TabIndex = 0;
            this.txtCloseBatchNo.Value = null;
            // 
            // cmbCollectTag
            // 
            this.cmbCollectTag.AddBlankItem = false;
            this.cmbCollectTag.AllowNull = true;
            this.cmbCollectTag.BackColor = System.Drawing.Color.White;
            this.cmbCollectTag.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.COLLECT_TAG", true));
            this.cmbCollectTag.Display2ndColumn = null;
            this.cmbCollectTag.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCollectTag.Location = new System.Drawing.Point(312, 4);
            this.cmbCollectTag.Mnemonic = null;
            this.cmbCollectTag.Name = "cmbCollectTag";
            this.cmbCollectTag.ReadOnly = false;
            this.cmbCollectTag.Size = new System.Drawing.Size(120, 22);
            this.cmbCollectTag.TabIndex = 1;
            // 
            // panelControl24
            // 
            this.panelControl24.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl24.Controls.Add(this.label4);
            this.panelControl24.Controls.Add(this.cmbOrderType);
            this.panelControl24.Controls.Add(this.cmbBizType);
            this.panelControl24.Controls.Add(this.label5);
            this.panelControl24.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl24.Location = new System.Drawing.Point(3, 127);
            this.panelControl24.Name = "panelControl24";
            this.panelControl24.Size = new System.Drawing.Size(462, 31);
            this.panelControl24.TabIndex = 4;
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
            this.cmbOrderType.Size = new System.Drawing.Size(120, 22);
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
            this.cmbBizType.Size = new System.Drawing.Size(120, 22);
            this.cmbBizType.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(23, 4);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(61, 23);
            this.label5.TabIndex = 1;
            this.label5.Text = "业务类型";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl20
            // 
            this.panelControl20.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl20.Controls.Add(this.lkpConsigner);
            this.panelControl20.Controls.Add(this.lkpCarrier);
            this.panelControl20.Controls.Add(this.label14);
            this.panelControl20.Controls.Add(this.label13);
            this.panelControl20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl20.Location = new System.Drawing.Point(3, 96);
            this.panelControl20.Name = "panelControl20";
            this.panelControl20.Size = new System.Drawing.Size(462, 31);
            this.panelControl20.TabIndex = 3;
            this.panelControl20.Text = "panelControl8";
            // 
            // lkpConsigner
            // 
            this.lkpConsigner.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpConsigner.AllowNull = true;
            this.lkpConsigner.Argument = null;
            this.lkpConsigner.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpConsigner.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.CONSIGNER_CD", true));
            this.lkpConsigner.ISOCAll = true;
            this.lkpConsigner.IsToAll = false;
            this.lkpConsigner.Location = new System.Drawing.Point(88, 5);
            this.lkpConsigner.LookupReturnDataSet = null;
            this.lkpConsigner.LookupTextColumnName = "PATNLC_NMF";
            this.lkpConsigner.LookupValueColumnName = "PATN_CD";
            this.lkpConsigner.Name = "lkpConsigner";
            this.lkpConsigner.ReadOnly = false;
            this.lkpConsigner.Size = new System.Drawing.Size(120, 21);
            this.lkpConsigner.TabIndex = 0;
            this.lkpConsigner.Value = null;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(241, 4);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(64, 23);
            this.label14.TabIndex = 7;
            this.label14.Text = "承运人";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(8, 4);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(76, 23);
            this.label13.TabIndex = 6;
            this.label13.Text = "委托人";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.panelControl5.Size = new System.Drawing.Size(462, 31);
            this.panelControl5.TabIndex = 2;
            this.panelControl5.Text = "panelControl5";
            // 
            // dtSailingDate_Begin
            // 
            this.dtSailingDate_Begin.AllowNull = true;
            this.dtSailingDate_Begin.CheckRegular = "";
            this.dtSailingDate_Begin.CtrlWidth = 120;
            this.dtSailingDate_Begin.CustomerDTFormat = null;
            this.dtSailingDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_BEGIN", true));
            this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtSailingDate_Begin.Location = new System.Drawing.Point(88, 5);
            this.dtSailingDate_Begin.MaxByte = ((long)(65534));
            this.dtSailingDate_Begin.Name = "dtSailingDate_Begin";
            this.dtSailingDate_Begin.RegErrMsg = "不符合正则表达式校验！";
            this.dtSailingDate_Begin.Size = new System.Drawing.Size(100, 21);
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
            this.dtSailingDate_End.CtrlWidth = 120;
            this.dtSailingDate_End.CustomerDTFormat = null;
            this.dtSailingDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_END", true));
            this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtSailingDate_End.Location = new System.Drawing.Point(312, 5);
            this.dtSailingDate_End.MaxByte = ((long)(65534));
            this.dtSailingDate_End.Name = "dtSailingDate_End";
            this.dtSailingDate_End.RegErrMsg = "不符合正则表达式校验！";
            this.dtSailingDate_End.Size = new System.Drawing.Size(100, 21);
            this.dtSailingDate_End.TabIndex = 1;
            this.dtSailingDate_End.Value = null;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(249, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 23);
            this.label7.TabIndex = 1;
            this.label7.Text = "至";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.ckbMain_BlNo);
            this.panelControl3.Controls.Add(this.txtBlNo);
            this.panelControl3.Controls.Add(this.label6);
            this.panelControl3.Controls.Add(this.txtOrderNo);
            this.panelControl3.Controls.Add(this.label21);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(3, 34);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(462, 31);
            this.panelControl3.TabIndex = 1;
            this.panelControl3.Text = "panelControl3";
            // 
            // ckbMain_BlNo
            // 
            this.ckbMain_BlNo.AutoSize = true;
            this.ckbMain_BlNo.CheckedValue = "Y";
            this.ckbMain_BlNo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.TAG", true));
            this.ckbMain_BlNo.Location = new System.Drawing.Point(194, 7);
            this.ckbMain_BlNo.Name = "ckbMain_BlNo";
            this.ckbMain_BlNo.Size = new System.Drawing.Size(15, 14);
            this.ckbMain_BlNo.TabIndex = 33;
            this.ckbMain_BlNo.UnCheckedValue = "N";
            this.ckbMain_BlNo.UseVisualStyleBackColor = true;
            this.ckbMain_BlNo.Value = "N";
            this.ckbMain_BlNo.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ckbMain_BlNo_MouseMove);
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
            this.txtBlNo.Location = new System.Drawing.Point(88, 4);
            this.txtBlNo.MaxByte = ((long)(65534));
            this.txtBlNo.Name = "txtBlNo";
            this.txtBlNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtBlNo.Size = new System.Drawing.Size(100, 21);
            this.txtBlNo.TabIndex = 0;
            this.txtBlNo.Value = null;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(229, 1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(76, 23);
            this.label6.TabIndex = 1;
            this.label6.Text = "业务流水号";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.txtOrderNo.Location = new System.Drawing.Point(311, 4);
            this.txtOrderNo.MaxByte = ((long)(65534));
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtOrderNo.Size = new System.Drawing.Size(120, 21);
            this.txtOrderNo.TabIndex = 1;
            this.txtOrderNo.Value = null;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(28, 1);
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
            this.panelControl4.Size = new System.Drawing.Size(462, 31);
            this.panelControl4.TabIndex = 0;
            this.panelControl4.Text = "panelControl4";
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
            this.lkpVoyage.VesselCd = "";
            this.lkpVoyage.VESSELtext = "";
            this.lkpVoyage.VESSELvalue = "";
            this.lkpVoyage.Voyage = "";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(20, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 23);
            this.label2.TabIndex = 1;
            this.label2.Text = "船名/航次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl26
            // 
            this.panelControl26.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl26.Controls.Add(this.btnCancel);
            this.panelControl26.Controls.Add(this.btnQuery);
            this.panelControl26.Controls.Add(this.btnClear);
            this.panelControl26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl26.Location = new System.Drawing.Point(0, 517);
            this.panelControl26.Name = "panelControl26";
            this.panelControl26.Size = new System.Drawing.Size(468, 34);
            this.panelControl26.TabIndex = 1;
            this.panelControl26.Text = "panelControl14";
            // 
            // btnCancel
            // 
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(390, 9);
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
            this.btnQuery.Location = new System.Drawing.Point(238, 9);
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
            this.btnClear.Location = new System.Drawing.Point(314, 9);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 1;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // frmFreightDetailAdvanceQuery
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(468, 551);
            this.Controls.Add(this.panelControl26);
            this.Controls.Add(this.pnlQueryCon);
            this.Name = "frmFreightDetailAdvanceQuery";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "高级查询";
            this.Controls.SetChildIndex(this.pnlQueryCon, 0);
            this.Controls.SetChildIndex(this.panelControl26, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).EndInit();
            this.pnlQueryCon.ResumeLayout(false);
            this.pnlQueryCon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            this.panelControl11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
            this.panelControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            this.panelControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl24)).EndInit();
            this.panelControl24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl20)).EndInit();
            this.panelControl20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl26)).EndInit();
            this.panelControl26.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion

		/// <summary>
		/// The current edit is committed before validation so that the value still being typed into
		/// the focused control reaches the QUERYCON row that is sent. If validation fails, a
		/// message is shown and nothing is sent, so the user can correct the dates.
		/// </summary>
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
            EndQueryCurrentEdit();
            if (this.ValidateQuery())
            {
                SendCommand(ACTION_ADVANCE_QUERY_RETURN, this.dsFreightQuery1, ActionMode.Close);
            }
		}

		/// <summary>
		/// Clearing and re-adding the row, rather than blanking each control, resets every bound
		/// control at once. The new row takes the typed table's column defaults except TAG, which
		/// is set to "N" to match the checkbox's unchecked value.
		/// </summary>
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			dsFreightQuery1.QUERYCON.Clear();
            dsFreightQuery.QUERYCONRow drCon = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
			drCon.TAG = "N";
			dsFreightQuery1.QUERYCON.AddQUERYCONRow(drCon);
		}

		/// <summary>
		/// Closes without sending anything, so the caller receives no criteria from this form.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

        /// <summary>
        /// Passed as the first argument to SendCommand so that the receiver can recognise the
        /// returned criteria dataset.
        /// </summary>
        private const string ACTION_ADVANCE_QUERY_RETURN = "cm.bl.FreightDetailAdvanceQueryReturn";

        #region private method
        private void EndQueryCurrentEdit()
        {
            // Uses the currency manager for the QUERYCON table of this dataset, the same one the
            // designer bindings share, so a single call commits whichever control was being
            // edited.
            BindingContext[this.dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
        }

        /// <summary>
        /// Checks three date ranges in order: sailing, gathering, then payment. A range is checked
        /// only when both of its boxes have text, so an open-ended range passes. The method stops
        /// at the first reversed range. For example, a begin one day after its end shows that
        /// pair's message code and returns false. Equal dates pass because the comparison is
        /// strict.
        /// </summary>
        private bool ValidateQuery()
        {
            bool result = true;
            if (this.dtSailingDate_Begin.Text != "" && this.dtSailingDate_End.Text != "")
            {
                // Non-empty text is taken to mean Value holds a DateTime, so the casts rely on the
                // date boxes keeping those two in step.
                if ((DateTime)this.dtSailingDate_Begin.Value > (DateTime)this.dtSailingDate_End.Value)
                {
                    DramenixApplication.ShowMessage("CM00001");
                    return false;
                }
            }

            // Gathering range, reported with its own message code so the user can tell which pair
            // is reversed.
            if (this.dtbGATHERING_DT_BEGIN.Text != "" && this.dtbGATHERING_DT_END.Text != "")
            {
                if ((DateTime)this.dtbGATHERING_DT_BEGIN.Value > (DateTime)this.dtbGATHERING_DT_END.Value)
                {
                    DramenixApplication.ShowMessage("CM00038");
                    return false;
                }
            }

            // Payment range, checked last.
            if (this.dtbPAYMENT_DT_BEGIN.Text != "" && this.dtbPAYMENT_DT_END.Text != "")
            {
                if ((DateTime)this.dtbPAYMENT_DT_BEGIN.Value > (DateTime)this.dtbPAYMENT_DT_END.Value)
                {
                    DramenixApplication.ShowMessage("CM00037");
                    return false;
                }
            }

            // Reached only when no range was reversed; result is never changed after it is set.
            return result;
        }

        /// <summary>
        /// Each Bind method follows the same pattern. The display and value members are set before
        /// DataSource, so the list binds straight to the Name and Code columns of the returned
        /// table. SelectedIndex 0 then picks the first row of that code list.
        /// </summary>
        private void BindBizTypeList()
        {
            DataTable dt = dramenix.client.cm.common.CommonCode.GetBizTypeList_Query();
            this.cmbBizType.DisplayMember = "Name";
            this.cmbBizType.ValueMember = "Code";
            this.cmbBizType.DataSource = dt;
            this.cmbBizType.SelectedIndex = 0;
        }

        private void BindOrderTypeList()
        {
            DataTable dt = dramenix.client.cm.common.CommonCode.GetOrderTypeList_Query();
            this.cmbOrderType.DisplayMember = "Name";
            this.cmbOrderType.ValueMember = "Code";
            this.cmbOrderType.DataSource = dt;
            this.cmbOrderType.SelectedIndex = 0;
        }

        /// <summary>
        /// Same pattern, fed by the business audit tag code list and bound to BIZ_AUDIT_TAG.
        /// </summary>
        private void BindBusAuditTagList()
        {
            DataTable dt = dramenix.client.cm.common.CommonCode.BusAuditTagList_Query();
            this.cmbBusAuditTag.DisplayMember = "Name";
            this.cmbBusAuditTag.ValueMember = "Code";
            this.cmbBusAuditTag.DataSource = dt;
            this.cmbBusAuditTag.SelectedIndex = 0;
        }

        private void BindFeeCloseTagList()
        {
            DataTable dt = dramenix.client.cm.common.CommonCode.FeeCloseTagList_Query();
            this.cmbFeeCloseTag.DisplayMember = "Name";
            this.cmbFeeCloseTag.ValueMember = "Code";
            this.cmbFeeCloseTag.DataSource = dt;
            this.cmbFeeCloseTag.SelectedIndex = 0;
        }

        private void BindCollectTagList()
        {
            DataTable dt = dramenix.client.cm.common.CommonCode.CollectTagList_Query();
            this.cmbCollectTag.DisplayMember = "Name";
            this.cmbCollectTag.ValueMember = "Code";
            this.cmbCollectTag.DataSource = dt;
            this.cmbCollectTag.SelectedIndex = 0;
        }

        private void BindCurrencyList()
        {
            DataTable dt = dramenix.client.cm.common.CommonCode.CurrencyList_Query();
            this.cmbCurrency.DisplayMember = "Name";
            this.cmbCurrency.ValueMember = "Code";
            this.cmbCurrency.DataSource = dt;
            this.cmbCurrency.SelectedIndex = 0;
        }

        /// <summary>
        /// Same pattern. The code list comes from FeeAccountTagQueryList, whose name differs from
        /// the other _Query helpers.
        /// </summary>
        private void BindFeeAccountTagList()
        {
            DataTable dt = dramenix.client.cm.common.CommonCode.FeeAccountTagQueryList();
            this.cmbFeeAccountTag.DisplayMember = "Name";
            this.cmbFeeAccountTag.ValueMember = "Code";
            this.cmbFeeAccountTag.DataSource = dt;
            this.cmbFeeAccountTag.SelectedIndex = 0;
        }

        private void BindInvoiceMadeList()
        {
            DataTable dt = dramenix.client.cm.common.CommonCode.InvoiceMadeList_Query();
            this.cmbInvoiceMade.DisplayMember = "Name";
            this.cmbInvoiceMade.ValueMember = "Code";
            this.cmbInvoiceMade.DataSource = dt;
            this.cmbInvoiceMade.SelectedIndex = 0;
        }

        private void BindCancelStatusList()
        {
            DataTable dt = dramenix.client.cm.common.CommonCode.CancelStatus_Query();
            this.cmbCancelStatus.DisplayMember = "Name";
            this.cmbCancelStatus.ValueMember = "Code";
            this.cmbCancelStatus.DataSource = dt;
            this.cmbCancelStatus.SelectedIndex = 0;
        }

        /// <summary>
        /// Last of the list binders called by the constructor. It fills the fee-correct tag combo
        /// box bound to FEE_CORRECT_TAG.
        /// </summary>
        private void BindFeeCorrectTagList()
        {
            DataTable dt = dramenix.client.cm.common.CommonCode.FeeCorrectTagList_Query();
            this.cmbFeeCorrectTag.DisplayMember = "Name";
            this.cmbFeeCorrectTag.ValueMember = "Code";
            this.cmbFeeCorrectTag.DataSource = dt;
            this.cmbFeeCorrectTag.SelectedIndex = 0;
        }
        #endregion

        #region InitForm
        /// <summary>
        /// The parameter contents are not read here. A null or empty objParam adds no row, which
        /// leaves the bindings with nothing to write to. The row count check means repeated calls
        /// never add a second criteria row. The base Execute runs in every case and its result is
        /// returned unchanged.
        /// </summary>
        public override object Execute(string strAction, object[] objParam)
        {
            if (objParam != null && objParam.Length >= 1)
            {
                if (this.dsFreightQuery1.QUERYCON.Rows.Count == 0)
                {
                    dsFreightQuery.QUERYCONRow drCon = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
                    // "N" matches the checkbox's unchecked value, so the checkbox starts cleared.
                    drCon.TAG = "N";
                    dsFreightQuery1.QUERYCON.AddQUERYCONRow(drCon);
                }

            }
            return base.Execute(strAction, objParam);

        }

        #endregion

        /// <summary>
        /// Runs on every mouse move over the checkbox, reassigning the same message text each time
        /// and making sure the tooltip is active.
        /// </summary>
        private void ckbMain_BlNo_MouseMove(object sender, MouseEventArgs e)
        {
            toolTip1.SetToolTip(this.ckbMain_BlNo, DramenixApplication.GetMessage("CM01604"));
            toolTip1.Active = true;
        }
	}
}
