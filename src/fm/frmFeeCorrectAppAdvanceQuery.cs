/*
 * A search dialog that gathers freight fee query criteria into the single row of the QUERYCON
 * table in dsFreightQuery1. Its text boxes, date boxes, lookups and combo boxes are all data-bound
 * to that row. The constructor builds the controls, adds one empty row for the bindings to edit,
 * then fills the two combo lists. Query commits the pending edit and sends the whole dataset back
 * with ACTION_ADVANCE_QUERY_RETURN and ActionMode.CLOSE. Clear swaps in a fresh empty row, Cancel
 * closes without sending, and choosing a department feeds that value to the salesperson lookup.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections ;
using System.ComponentModel;
using System.Windows.Forms;
using  COSCOCFW.Windows.Controls;
using  COSCOCFW.Windows;
using  dramenix.client.common ;
using dramenix.client.cm.dataschema;
namespace dramenix.client.cm.fm
{
	/// <summary>
	/// Summary description for FeeCorrectAppAdvance.
	/// </summary>
	public class frmFeeCorrectAppAdvanceQuery: COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Action name under which btnQuery_Click sends the criteria dataset to its receiver.
		/// </summary>
		private const string ACTION_ADVANCE_QUERY_RETURN = "cm.fm.FeeCorrectAppAdvanceQueryReturn";
		/// <summary>
		/// Shared data source for every criteria control; its QUERYCON table needs a row in place,
		/// or the bindings have nothing to read or write.
		/// </summary>
		private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
		private COSCOCFW.Windows.Controls.Label label25;
		private COSCOCFW.Windows.Controls.TextBox txtPayAccordNo;
		private COSCOCFW.Windows.Controls.Label label27;
		private COSCOCFW.Windows.Controls.Label label12;
		private COSCOCFW.Windows.Controls.Label label11;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_End;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.DateTimeBox dtOrderDate_End;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.TextBox txtBlNo;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.GroupControl groupControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.TextBox txtOrderNo;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl11;
		private COSCOCFW.Windows.Controls.TextBox txtCntNo;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.PanelControl panelControl5;
		private COSCOCFW.Windows.Controls.DateTimeBox dtOrderDate_Begin;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.PanelControl panelControl7;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_Begin;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.PanelControl panelControl9;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.PanelControl panelControl14;
		private COSCOCFW.Windows.Controls.Label label13;
		private COSCOCFW.Windows.Controls.PanelControl panelControl19;
		private COSCOCFW.Windows.Controls.Label label26;
		private COSCOCFW.Windows.Controls.PanelControl panelControl15;
		private COSCOCFW.Windows.Controls.TextBox txtScNo;
		private COSCOCFW.Windows.Controls.Label label14;
		private COSCOCFW.Windows.Controls.PanelControl panelControl16;
		private COSCOCFW.Windows.Controls.TextBox txtRvcNo;
		private COSCOCFW.Windows.Controls.Label label15;
		private COSCOCFW.Windows.Controls.PanelControl panelControl26;
		private COSCOCFW.Windows.Controls.Button btnCancel;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpSaler;
		private dramenix.client.common.LookupBox.UcOrganizeLookupBox lkpDepartment;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCarrier;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpConsigner;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
		private COSCOCFW.Windows.Controls.Label label16;
		private COSCOCFW.Windows.Controls.TextBox txtCloseBatchNo;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
		private COSCOCFW.Windows.Controls.Label label17;
		private COSCOCFW.Windows.Controls.ComboBox cmbOperAuditTag;
		private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
		private System.ComponentModel.IContainer components;

		// 实现 - 建构及解构

		public frmFeeCorrectAppAdvanceQuery()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

	
			// 加入一个新空行
			this.dsFreightQuery1.QUERYCON.AddQUERYCONRow( dsFreightQuery1.QUERYCON.NewQUERYCONRow() ) ;

			// Runs after the empty row exists, so the combo's SelectedValue binding already has a
			// row to attach to.
			this.BindOperAuditTagList() ;

			this.BindCurrencyList() ;
	
		}

		/// <summary>
		/// Builds a two-row Name/Code table in memory. The chosen Code, Y or N, flows into
		/// QUERYCON.OPER_AUDIT_TAG. The panel holding this combo is set invisible, so the user
		/// cannot change it unless that visibility is changed.
		/// </summary>
		private  void BindOperAuditTagList() 
		{
			DataTable tableOperAuditTag = new DataTable();

			tableOperAuditTag.Columns.Add( "Name" , typeof(string) ) ;
			tableOperAuditTag.Columns.Add( "Code" , typeof(string) ) ;

			tableOperAuditTag.Rows.Add( new object[] {"通过" , "Y" }  ) ;
			tableOperAuditTag.Rows.Add( new object[] {"未通过", "N"} ) ;

			// DisplayMember and ValueMember are set before DataSource, so the list binds to these
			// columns when it is first filled.
			this.cmbOperAuditTag.DisplayMember = "Name" ;
			this.cmbOperAuditTag.ValueMember = "Code" ;
 			this.cmbOperAuditTag.DataSource = tableOperAuditTag ;

			
		}

		/// <summary>
		/// The table from CurrencyList_Used must have Name and Code columns for the members set
		/// below to resolve. The selected Code is written to QUERYCON.CURRENCY_CD.
		/// </summary>
		private void BindCurrencyList() 
		{
            DataTable tableCurrency = dramenix.client.cm.common.CommonCode.CurrencyList_Used() ;

			this.cmbCurrency.DisplayMember = "Name" ;
			this.cmbCurrency.ValueMember = "Code" ;
 			this.cmbCurrency.DataSource = tableCurrency ;

			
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmFeeCorrectAppAdvanceQuery));
			this.dsFreightQuery1 = new dramenix.client.cm.dataschema.dsFreightQuery();
			this.label25 = new COSCOCFW.Windows.Controls.Label();
			this.txtPayAccordNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label27 = new COSCOCFW.Windows.Controls.Label();
			this.label12 = new COSCOCFW.Windows.Controls.Label();
			this.label11 = new COSCOCFW.Windows.Controls.Label();
			this.dtSailingDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.dtOrderDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.txtBlNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.groupControl1 = new COSCOCFW.Windows.Controls.GroupControl();
			this.panelControl16 = new COSCOCFW.Windows.Controls.PanelControl();
			this.txtRvcNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label15 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl15 = new COSCOCFW.Windows.Controls.PanelControl();
			this.txtCloseBatchNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label16 = new COSCOCFW.Windows.Controls.Label();
			this.txtScNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label14 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl19 = new COSCOCFW.Windows.Controls.PanelControl();
			this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
			this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.label26 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl14 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lkpConsigner = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.lkpCarrier = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.label13 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl9 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lkpDepartment = new dramenix.client.common.LookupBox.UcOrganizeLookupBox();
			this.lkpSaler = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.label10 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl7 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dtSailingDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dtOrderDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl11 = new COSCOCFW.Windows.Controls.PanelControl();
			this.cmbOperAuditTag = new COSCOCFW.Windows.Controls.ComboBox();
			this.label17 = new COSCOCFW.Windows.Controls.Label();
			this.txtCntNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lkpVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.txtOrderNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl26 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnCancel = new COSCOCFW.Windows.Controls.Button();
			this.btnQuery = new COSCOCFW.Windows.Controls.Button();
			this.btnClear = new COSCOCFW.Windows.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl16)).BeginInit();
			this.panelControl16.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl15)).BeginInit();
			this.panelControl15.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl19)).BeginInit();
			this.panelControl19.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl14)).BeginInit();
			this.panelControl14.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
			this.panelControl9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
			this.panelControl7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
			this.panelControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
			this.panelControl11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl26)).BeginInit();
			this.panelControl26.SuspendLayout();
			this.SuspendLayout();
			// 
			// RightTagProperty
			// 
			this.RightTagProperty.Name = "RightTagProperty";
			// 
			// dsFreightQuery1
			// 
			this.dsFreightQuery1.DataSetName = "dsFreightQuery";
			this.dsFreightQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// label25
			// 
			this.label25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label25.Location = new System.Drawing.Point(252, 4);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(60, 23);
			this.label25.TabIndex = 32;
			this.label25.Text = "币制";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtPayAccordNo
			// 
			this.txtPayAccordNo.AllowNull = true;
			this.txtPayAccordNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPayAccordNo.CheckRegular = "";
			this.txtPayAccordNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.PAY_ACCORD_NO"));
			this.txtPayAccordNo.Format = null;
			this.txtPayAccordNo.FormatInfo = null;
			this.txtPayAccordNo.IsAllowChineseChar = true;
			this.txtPayAccordNo.Location = new System.Drawing.Point(316, 5);
			this.txtPayAccordNo.MaxByte = 65534;
			this.txtPayAccordNo.Name = "txtPayAccordNo";
			this.txtPayAccordNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtPayAccordNo.Size = new System.Drawing.Size(120, 21);
			this.txtPayAccordNo.TabIndex = 1;
			this.txtPayAccordNo.Text = "";
			this.txtPayAccordNo.Value = null;
			// 
			// label27
			// 
			this.label27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label27.Location = new System.Drawing.Point(232, 4);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(80, 23);
			this.label27.TabIndex = 31;
			this.label27.Text = "运价付协议号";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label12
			// 
			this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label12.Location = new System.Drawing.Point(252, 4);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(60, 23);
			this.label12.TabIndex = 25;
			this.label12.Text = "揽货人";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label11
			// 
			this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label11.Location = new System.Drawing.Point(28, 4);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(60, 23);
			this.label11.TabIndex = 23;
			this.label11.Text = "委托人";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtSailingDate_End
			// 
			this.dtSailingDate_End.AllowNull = true;
			this.dtSailingDate_End.CheckRegular = "";
			this.dtSailingDate_End.CtrlWidth = 120;
			this.dtSailingDate_End.CustomerDTFormat = null;
			this.dtSailingDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_END"));
			this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.日;
			this.dtSailingDate_End.Location = new System.Drawing.Point(316, 5);
			this.dtSailingDate_End.MaxByte = 65534;
			this.dtSailingDate_End.Name = "dtSailingDate_End";
			this.dtSailingDate_End.RegErrMsg = "不符合正则表达式校验！";
			this.dtSailingDate_End.TabIndex = 1;
			this.dtSailingDate_End.Text = "";
			this.dtSailingDate_End.Value = null;
			// 
			// label8
			// 
			this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label8.Location = new System.Drawing.Point(292, 0);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(20, 23);
			this.label8.TabIndex = 19;
			this.label8.Text = "至";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtOrderDate_End
			// 
			this.dtOrderDate_End.AllowNull = true;
			this.dtOrderDate_End.CheckRegular = "";
			this.dtOrderDate_End.CtrlWidth = 120;
			this.dtOrderDate_End.CustomerDTFormat = null;
			this.dtOrderDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.ORDER_DT_END"));
			this.dtOrderDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.日;
			this.dtOrderDate_End.Location = new System.Drawing.Point(316, 5);
			this.dtOrderDate_End.MaxByte = 65534;
			this.dtOrderDate_End.Name = "dtOrderDate_End";
			this.dtOrderDate_End.RegErrMsg = "不符合正则表达式校验！";
			this.dtOrderDate_End.TabIndex = 1;
			this.dtOrderDate_End.Text = "";
			this.dtOrderDate_End.Value = null;
			// 
			// label7
			// 
			this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label7.Location = new System.Drawing.Point(292, 4);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(20, 23);
			this.label7.TabIndex = 15;
			this.label7.Text = "至";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtBlNo
			// 
			this.txtBlNo.AllowNull = true;
			this.txtBlNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBlNo.CheckRegular = "";
			this.txtBlNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.BL_NO"));
			this.txtBlNo.Format = null;
			this.txtBlNo.FormatInfo = null;
			this.txtBlNo.IsAllowChineseChar = true;
			this.txtBlNo.Location = new System.Drawing.Point(316, 5);
			this.txtBlNo.MaxByte = 65534;
			this.txtBlNo.Name = "txtBlNo";
			this.txtBlNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtBlNo.Size = new System.Drawing.Size(120, 21);
			this.txtBlNo.TabIndex = 1;
			this.txtBlNo.Text = "";
			this.txtBlNo.Value = null;
			// 
			// label4
			// 
			this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label4.Location = new System.Drawing.Point(252, 4);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(60, 23);
			this.label4.TabIndex = 8;
			this.label4.Text = "提单号";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// groupControl1
			// 
			this.groupControl1.Controls.Add(this.panelControl16);
			this.groupControl1.Controls.Add(this.panelControl15);
			this.groupControl1.Controls.Add(this.panelControl19);
			this.groupControl1.Controls.Add(this.panelControl14);
			this.groupControl1.Controls.Add(this.panelControl9);
			this.groupControl1.Controls.Add(this.panelControl7);
			this.groupControl1.Controls.Add(this.panelControl5);
			this.groupControl1.Controls.Add(this.panelControl11);
			this.groupControl1.Controls.Add(this.panelControl3);
			this.groupControl1.Controls.Add(this.panelControl2);
			this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl1.Location = new System.Drawing.Point(0, 0);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(460, 332);
			this.groupControl1.TabIndex = 0;
			this.groupControl1.Text = "查询条件";
			// 
			// panelControl16
			// 
			this.panelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl16.Controls.Add(this.txtRvcNo);
			this.panelControl16.Controls.Add(this.label15);
			this.panelControl16.Controls.Add(this.label27);
			this.panelControl16.Controls.Add(this.txtPayAccordNo);
			this.panelControl16.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl16.Location = new System.Drawing.Point(3, 297);
			this.panelControl16.Name = "panelControl16";
			this.panelControl16.Size = new System.Drawing.Size(454, 31);
			this.panelControl16.TabIndex = 9;
			this.panelControl16.Text = "panelControl16";
			// 
			// txtRvcNo
			// 
			this.txtRvcNo.AllowNull = true;
			this.txtRvcNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRvcNo.CheckRegular = "";
			this.txtRvcNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.RCV_ACCORD_NO"));
			this.txtRvcNo.Format = null;
			this.txtRvcNo.FormatInfo = null;
			this.txtRvcNo.IsAllowChineseChar = true;
			this.txtRvcNo.Location = new System.Drawing.Point(92, 5);
			this.txtRvcNo.MaxByte = 65534;
			this.txtRvcNo.Name = "txtRvcNo";
			this.txtRvcNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtRvcNo.Size = new System.Drawing.Size(120, 21);
			this.txtRvcNo.TabIndex = 0;
			this.txtRvcNo.Text = "";
			this.txtRvcNo.Value = null;
			// 
			// label15
			// 
			this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label15.Location = new System.Drawing.Point(8, 4);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(80, 23);
			this.label15.TabIndex = 31;
			this.label15.Text = "运价收协议号";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl15
			// 
			this.panelControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl15.Controls.Add(this.txtCloseBatchNo);
			this.panelControl15.Controls.Add(this.label16);
			this.panelControl15.Controls.Add(this.txtScNo);
			this.panelControl15.Controls.Add(this.label14);
			this.panelControl15.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl15.Location = new System.Drawing.Point(3, 266);
			this.panelControl15.Name = "panelControl15";
			this.panelControl15.Size = new System.Drawing.Size(454, 31);
			this.panelControl15.TabIndex = 8;
			this.panelControl15.Text = "panelControl15";
			// 
			// txtCloseBatchNo
			// 
			this.txtCloseBatchNo.AllowNull = true;
			this.txtCloseBatchNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCloseBatchNo.CheckRegular = "";
			this.txtCloseBatchNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.CLOSE_BATCHNO"));
			this.txtCloseBatchNo.Format = null;
			this.txtCloseBatchNo.FormatInfo = null;
			this.txtCloseBatchNo.IsAllowChineseChar = true;
			this.txtCloseBatchNo.Location = new System.Drawing.Point(316, 5);
			this.txtCloseBatchNo.MaxByte = 65534;
			this.txtCloseBatchNo.Name = "txtCloseBatchNo";
			this.txtCloseBatchNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtCloseBatchNo.Size = new System.Drawing.Size(120, 21);
			this.txtCloseBatchNo.TabIndex = 1;
			this.txtCloseBatchNo.Text = "";
			this.txtCloseBatchNo.Value = null;
			// 
			// label16
			// 
			this.label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label16.Location = new System.Drawing.Point(244, 4);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(68, 23);
			this.label16.TabIndex = 31;
			this.label16.Text = "通知单号";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtScNo
			// 
			this.txtScNo.AllowNull = true;
			this.txtScNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtScNo.CheckRegular = "";
			this.txtScNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.SC_NO"));
			this.txtScNo.Format = null;
			this.txtScNo.FormatInfo = null;
			this.txtScNo.IsAllowChineseChar = true;
			this.txtScNo.Location = new System.Drawing.Point(92, 5);
			this.txtScNo.MaxByte = 65534;
			this.txtScNo.Name = "txtScNo";
			this.txtScNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtScNo.Size = new System.Drawing.Size(120, 21);
			this.txtScNo.TabIndex = 0;
			this.txtScNo.Text = "";
			this.txtScNo.Value = null;
			// 
			// label14
			// 
			this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label14.Location = new System.Drawing.Point(20, 4);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(68, 23);
			this.label14.TabIndex = 29;
			this.label14.Text = "美加合同号";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl19
			// 
			this.panelControl19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl19.Controls.Add(this.cmbCurrency);
			this.panelControl19.Controls.Add(this.lkpCollecter);
			this.panelControl19.Controls.Add(this.label26);
			this.panelControl19.Controls.Add(this.label25);
			this.panelControl19.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl19.Location = new System.Drawing.Point(3, 235);
			this.panelControl19.Name = "panelControl19";
			this.panelControl19.Size = new System.Drawing.Size(454, 31);
			this.panelControl19.TabIndex = 7;
			this.panelControl19.Text = "panelControl19";
			// 
			// cmbCurrency
			// 
			this.cmbCurrency.AddBlankItem = true;
			this.cmbCurrency.AllowNull = true;
			this.cmbCurrency.BackColor = System.Drawing.Color.White;
			this.cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.CURRENCY_CD"));
			this.cmbCurrency.Display2ndColumn = null;
			this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCurrency.Location = new System.Drawing.Point(316, 4);
			this.cmbCurrency.Mnemonic = null;
			this.cmbCurrency.Name = "cmbCurrency";
			this.cmbCurrency.ReadOnly = false;
			this.cmbCurrency.Size = new System.Drawing.Size(120, 22);
			this.cmbCurrency.TabIndex = 1;
			// 
			// lkpCollecter
			// 
			this.lkpCollecter.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpCollecter.AllowNull = true;
			this.lkpCollecter.Argument = null;
			this.lkpCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.COLLECTER_CD"));
			this.lkpCollecter.Location = new System.Drawing.Point(92, 5);
			this.lkpCollecter.LookupReturnDataSet = null;
			this.lkpCollecter.LookupTextColumnName = "PATN_NMF";
			this.lkpCollecter.LookupValueColumnName = "PATN_CD";
			this.lkpCollecter.Name = "lkpCollecter";
			this.lkpCollecter.ReadOnly = false;
			this.lkpCollecter.Size = new System.Drawing.Size(120, 21);
			this.lkpCollecter.TabIndex = 0;
			this.lkpCollecter.Value = null;
			// 
			// label26
			// 
			this.label26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label26.Location = new System.Drawing.Point(28, 4);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(60, 23);
			this.label26.TabIndex = 25;
			this.label26.Text = "付费人";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl14
			// 
			this.panelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl14.Controls.Add(this.lkpConsigner);
			this.panelControl14.Controls.Add(this.lkpCarrier);
			this.panelControl14.Controls.Add(this.label13);
			this.panelControl14.Controls.Add(this.label11);
			this.panelControl14.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl14.Location = new System.Drawing.Point(3, 204);
			this.panelControl14.Name = "panelControl14";
			this.panelControl14.Size = new System.Drawing.Size(454, 31);
			this.panelControl14.TabIndex = 6;
			this.panelControl14.Text = "panelControl14";
			// 
			// lkpConsigner
			// 
			this.lkpConsigner.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpConsigner.AllowNull = true;
			this.lkpConsigner.Argument = null;
			this.lkpConsigner.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpConsigner.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.CONSIGNER_CD"));
			this.lkpConsigner.Location = new System.Drawing.Point(92, 5);
			this.lkpConsigner.LookupReturnDataSet = null;
			this.lkpConsigner.LookupTextColumnName = "PATN_NMF";
			this.lkpConsigner.LookupValueColumnName = "PATN_CD";
			this.lkpConsigner.Name = "lkpConsigner";
			this.lkpConsigner.ReadOnly = false;
			this.lkpConsigner.Size = new System.Drawing.Size(120, 21);
			this.lkpConsigner.TabIndex = 0;
			this.lkpConsigner.Value = null;
			// 
			// lkpCarrier
			// 
			this.lkpCarrier.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpCarrier.AllowNull = true;
			this.lkpCarrier.Argument = null;
			this.lkpCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpCarrier.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.CARRIER_CD"));
			this.lkpCarrier.Location = new System.Drawing.Point(316, 5);
			this.lkpCarrier.LookupReturnDataSet = null;
			this.lkpCarrier.LookupTextColumnName = "PATN_NMF";
			this.lkpCarrier.LookupValueColumnName = "PATN_CD";
			this.lkpCarrier.Name = "lkpCarrier";
			this.lkpCarrier.ReadOnly = false;
			this.lkpCarrier.Size = new System.Drawing.Size(120, 21);
			this.lkpCarrier.TabIndex = 1;
			this.lkpCarrier.Value = null;
			// 
			// label13
			// 
			this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label13.Location = new System.Drawing.Point(252, 4);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(60, 23);
			this.label13.TabIndex = 27;
			this.label13.Text = "承运人";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl9
			// 
			this.panelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl9.Controls.Add(this.lkpDepartment);
			this.panelControl9.Controls.Add(this.lkpSaler);
			this.panelControl9.Controls.Add(this.label10);
			this.panelControl9.Controls.Add(this.label12);
			this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl9.Location = new System.Drawing.Point(3, 173);
			this.panelControl9.Name = "panelControl9";
			this.panelControl9.Size = new System.Drawing.Size(454, 31);
			this.panelControl9.TabIndex = 5;
			this.panelControl9.Text = "panelControl9";
			// 
			// lkpDepartment
			// 
			this.lkpDepartment.Action = "COMMON_CODEHELP_ORGANIZE";
			this.lkpDepartment.AllowNull = true;
			this.lkpDepartment.Argument = null;
			this.lkpDepartment.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpDepartment.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SALES_DEPT_CD"));
			this.lkpDepartment.Location = new System.Drawing.Point(92, 5);
			this.lkpDepartment.LookupReturnDataSet = null;
			this.lkpDepartment.LookupTextColumnName = "ORG_NM";
			this.lkpDepartment.LookupValueColumnName = "ORG_CD";
			this.lkpDepartment.Name = "lkpDepartment";
			this.lkpDepartment.ReadOnly = false;
			this.lkpDepartment.Size = new System.Drawing.Size(120, 21);
			this.lkpDepartment.TabIndex = 0;
			this.lkpDepartment.Value = null;
			this.lkpDepartment.ValueChanged += new System.EventHandler(this.lkpDepartment_ValueChanged);
			// 
			// lkpSaler
			// 
			this.lkpSaler.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpSaler.AllowNull = true;
			this.lkpSaler.Argument = null;
			this.lkpSaler.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpSaler.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SALES_CD"));
			this.lkpSaler.Location = new System.Drawing.Point(316, 5);
			this.lkpSaler.LookupReturnDataSet = null;
			this.lkpSaler.LookupTextColumnName = "PATN_NMF";
			this.lkpSaler.LookupValueColumnName = "PATN_CD";
			this.lkpSaler.Name = "lkpSaler";
			this.lkpSaler.ReadOnly = false;
			this.lkpSaler.Size = new System.Drawing.Size(120, 21);
			this.lkpSaler.TabIndex = 1;
			this.lkpSaler.Value = null;
			// 
			// label10
			// 
			this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label10.Location = new System.Drawing.Point(28, 4);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(60, 23);
			this.label10.TabIndex = 21;
			this.label10.Text = "部门";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl7
			// 
			this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl7.Controls.Add(this.dtSailingDate_Begin);
			this.panelControl7.Controls.Add(this.label9);
			this.panelControl7.Controls.Add(this.dtSailingDate_End);
			this.panelControl7.Controls.Add(this.label8);
			this.panelControl7.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl7.Location = new System.Drawing.Point(3, 142);
			this.panelControl7.Name = "panelControl7";
			this.panelControl7.Size = new System.Drawing.Size(454, 31);
			this.panelControl7.TabIndex = 4;
			this.panelControl7.Text = "panelControl7";
			// 
			// dtSailingDate_Begin
			// 
			this.dtSailingDate_Begin.AllowNull = true;
			this.dtSailingDate_Begin.CheckRegular = "";
			this.dtSailingDate_Begin.CtrlWidth = 120;
			this.dtSailingDate_Begin.CustomerDTFormat = null;
			this.dtSailingDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_BEGIN"));
			this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.日;
			this.dtSailingDate_Begin.Location = new System.Drawing.Point(92, 5);
			this.dtSailingDate_Begin.MaxByte = 65534;
			this.dtSailingDate_Begin.Name = "dtSailingDate_Begin";
			this.dtSailingDate_Begin.RegErrMsg = "不符合正则表达式校验！";
			this.dtSailingDate_Begin.TabIndex = 0;
			this.dtSailingDate_Begin.Text = "";
			this.dtSailingDate_Begin.Value = null;
			// 
			// label9
			// 
			this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label9.Location = new System.Drawing.Point(20, 4);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(68, 23);
			this.label9.TabIndex = 18;
			this.label9.Text = "开航日期从";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl5
			// 
			this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl5.Controls.Add(this.dtOrderDate_Begin);
			this.panelControl5.Controls.Add(this.label6);
			this.panelControl5.Controls.Add(this.dtOrderDate_End);
			this.panelControl5.Controls.Add(this.label7);
			this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl5.Location = new System.Drawing.Point(3, 111);
			this.panelControl5.Name = "panelControl5";
			this.panelControl5.Size = new System.Drawing.Size(454, 31);
			this.panelControl5.TabIndex = 3;
			this.panelControl5.Text = "panelControl5";
			// 
			// dtOrderDate_Begin
			// 
			this.dtOrderDate_Begin.AllowNull = true;
			this.dtOrderDate_Begin.CheckRegular = "";
			this.dtOrderDate_Begin.CtrlWidth = 120;
			this.dtOrderDate_Begin.CustomerDTFormat = null;
			this.dtOrderDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.ORDER_DT_BEGIN"));
			this.dtOrderDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.日;
			this.dtOrderDate_Begin.Location = new System.Drawing.Point(92, 5);
			this.dtOrderDate_Begin.MaxByte = 65534;
			this.dtOrderDate_Begin.Name = "dtOrderDate_Begin";
			this.dtOrderDate_Begin.RegErrMsg = "不符合正则表达式校验！";
			this.dtOrderDate_Begin.TabIndex = 0;
			this.dtOrderDate_Begin.Text = "";
			this.dtOrderDate_Begin.Value = null;
			// 
			// label6
			// 
			this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label6.Location = new System.Drawing.Point(20, 4);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(68, 23);
			this.label6.TabIndex = 14;
			this.label6.Text = "委托日期从";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl11
			// 
			this.panelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl11.Controls.Add(this.cmbOperAuditTag);
			this.panelControl11.Controls.Add(this.label17);
			this.panelControl11.Controls.Add(this.txtCntNo);
			this.panelControl11.Controls.Add(this.label5);
			this.panelControl11.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl11.Location = new System.Drawing.Point(3, 80);
			this.panelControl11.Name = "panelControl11";
			this.panelControl11.Size = new System.Drawing.Size(454, 31);
			this.panelControl11.TabIndex = 2;
			this.panelControl11.Text = "panelControl11";
			this.panelControl11.Visible = false;
			// 
			// cmbOperAuditTag
			// 
			this.cmbOperAuditTag.AddBlankItem = true;
			this.cmbOperAuditTag.AllowNull = true;
			this.cmbOperAuditTag.BackColor = System.Drawing.Color.White;
			this.cmbOperAuditTag.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.OPER_AUDIT_TAG"));
			this.cmbOperAuditTag.Display2ndColumn = null;
			this.cmbOperAuditTag.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbOperAuditTag.Location = new System.Drawing.Point(316, 4);
			this.cmbOperAuditTag.Mnemonic = null;
			this.cmbOperAuditTag.Name = "cmbOperAuditTag";
			this.cmbOperAuditTag.ReadOnly = false;
			this.cmbOperAuditTag.Size = new System.Drawing.Size(120, 22);
			this.cmbOperAuditTag.TabIndex = 1;
			// 
			// label17
			// 
			this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label17.Location = new System.Drawing.Point(232, 4);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(80, 23);
			this.label17.TabIndex = 32;
			this.label17.Text = "业务审核标志";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCntNo
			// 
			this.txtCntNo.AllowNull = true;
			this.txtCntNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCntNo.CheckRegular = "";
			this.txtCntNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.CTN_NO"));
			this.txtCntNo.Format = null;
			this.txtCntNo.FormatInfo = null;
			this.txtCntNo.IsAllowChineseChar = true;
			this.txtCntNo.Location = new System.Drawing.Point(92, 5);
			this.txtCntNo.MaxByte = 65534;
			this.txtCntNo.Name = "txtCntNo";
			this.txtCntNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtCntNo.Size = new System.Drawing.Size(120, 21);
			this.txtCntNo.TabIndex = 0;
			this.txtCntNo.Text = "";
			this.txtCntNo.Value = null;
			// 
			// label5
			// 
			this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label5.Location = new System.Drawing.Point(28, 4);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(60, 23);
			this.label5.TabIndex = 11;
			this.label5.Text = "箱号";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl3
			// 
			this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl3.Controls.Add(this.lkpVoyage);
			this.panelControl3.Controls.Add(this.label2);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Location = new System.Drawing.Point(3, 49);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(454, 31);
			this.panelControl3.TabIndex = 1;
			this.panelControl3.Text = "panelControl3";
			// 
			// lkpVoyage
			// 
			this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsFreightQuery1, "QUERYCON.VESSEL_NM"));
			this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsFreightQuery1, "QUERYCON.VOYAGE"));
			this.lkpVoyage.Location = new System.Drawing.Point(92, 5);
			this.lkpVoyage.Name = "lkpVoyage";
			this.lkpVoyage.OpType = null;
			this.lkpVoyage.ReturnDataSet = null;
			this.lkpVoyage.Size = new System.Drawing.Size(344, 20);
			this.lkpVoyage.TabIndex = 0;
			this.lkpVoyage.UserID = null;
			this.lkpVoyage.VESSELtext = "";
			this.lkpVoyage.VESSELvalue = null;
			// 
			// label2
			// 
			this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label2.Location = new System.Drawing.Point(28, 4);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(60, 23);
			this.label2.TabIndex = 4;
			this.label2.Text = "船名/航次";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl2
			// 
			this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl2.Controls.Add(this.txtOrderNo);
			this.panelControl2.Controls.Add(this.label1);
			this.panelControl2.Controls.Add(this.txtBlNo);
			this.panelControl2.Controls.Add(this.label4);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(3, 18);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(454, 31);
			this.panelControl2.TabIndex = 0;
			this.panelControl2.Text = "panelControl2";
			// 
			// txtOrderNo
			// 
			this.txtOrderNo.AllowNull = true;
			this.txtOrderNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOrderNo.CheckRegular = "";
			this.txtOrderNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.ORDER_NO"));
			this.txtOrderNo.Format = null;
			this.txtOrderNo.FormatInfo = null;
			this.txtOrderNo.IsAllowChineseChar = true;
			this.txtOrderNo.Location = new System.Drawing.Point(92, 5);
			this.txtOrderNo.MaxByte = 65534;
			this.txtOrderNo.Name = "txtOrderNo";
			this.txtOrderNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtOrderNo.Size = new System.Drawing.Size(120, 21);
			this.txtOrderNo.TabIndex = 0;
			this.txtOrderNo.Text = "";
			this.txtOrderNo.Value = null;
			// 
			// label1
			// 
			this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label1.Location = new System.Drawing.Point(28, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(60, 23);
			this.label1.TabIndex = 2;
			this.label1.Text = "委托号";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl26
			// 
			this.panelControl26.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl26.Controls.Add(this.btnCancel);
			this.panelControl26.Controls.Add(this.btnQuery);
			this.panelControl26.Controls.Add(this.btnClear);
			this.panelControl26.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl26.Location = new System.Drawing.Point(0, 332);
			this.panelControl26.Name = "panelControl26";
			this.panelControl26.Size = new System.Drawing.Size(460, 31);
			this.panelControl26.TabIndex = 1;
			this.panelControl26.Text = "panelControl14";
			// 
			// btnCancel
			// 
			this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
			this.btnCancel.Location = new System.Drawing.Point(384, 4);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.RightEnabled = true;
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
			this.btnClear.TabIndex = 1;
			this.btnClear.Text = "清空(&R)";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// frmFeeCorrectAppAdvanceQuery
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(460, 365);
			this.Controls.Add(this.panelControl26);
			this.Controls.Add(this.groupControl1);
			this.Name = "frmFeeCorrectAppAdvanceQuery";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "高级查询";
			this.Controls.SetChildIndex(this.groupControl1, 0);
			this.Controls.SetChildIndex(this.panelControl26, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl16)).EndInit();
			this.panelControl16.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl15)).EndInit();
			this.panelControl15.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl19)).EndInit();
			this.panelControl19.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl14)).EndInit();
			this.panelControl14.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
			this.panelControl9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
			this.panelControl7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
			this.panelControl5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
			this.panelControl11.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl26)).EndInit();
			this.panelControl26.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region 实现 - 动作的传出调用
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			// Pushes a value still being typed in the focused control into the row. Without this,
			// the last edited field could be missing from the sent criteria.
			this.EndCurrentEdit() ;

			// 传回查询条件
			this.SendCommand( ACTION_ADVANCE_QUERY_RETURN , dsFreightQuery1 , ActionMode.CLOSE ) ;

		}

		private void btnClear_Click(object sender, System.EventArgs e)
		{

			// Clearing removes the only row, so a new empty one is added immediately. All bindings
			// then show blanks and still have a row to write to.
			this.dsFreightQuery1.QUERYCON.Clear() ;
			this.dsFreightQuery1.QUERYCON.AddQUERYCONRow( dsFreightQuery1.QUERYCON.NewQUERYCONRow() ) ;

			
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Closes without sending, so any criteria entered are discarded.
			this.Close() ;
		}
		#endregion

		#region 私用函数
		/// <summary>
		/// Uses the same data source and member as the control bindings, "QUERYCON" on
		/// dsFreightQuery1. This reaches the one binding manager they all share.
		/// </summary>
		private void EndCurrentEdit()
		{
			// 处理Currency bingding 
			this.BindingContext[this.dsFreightQuery1, "QUERYCON"].EndCurrentEdit() ;
		
		}



		#endregion

		/// <summary>
		/// Each time the department changes, the salesperson lookup gets a new two-item argument
		/// list: the department value first, then null. A cleared department passes whatever its
		/// Value then holds.
		/// </summary>
		private void lkpDepartment_ValueChanged(object sender, System.EventArgs e)
		{
			System.Collections.ArrayList arrList1 = new ArrayList() ;

			arrList1.Add(this.lkpDepartment.Value ) ;
			arrList1.Add(null);
			
			this.lkpSaler.Argument = arrList1;

		}

	}
}
