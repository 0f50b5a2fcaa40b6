/*
 * Lets the user filter invoices, list them in a grid and send the ticked ones to the server to
 * build bank collection bills, either one by one or merged. The query controls are bound to the
 * single QUERYCON row of dsInvoiceListQuery1, and the constructor seeds that row before binding.
 * Query commits the control edits, posts that row and loads the reply into dsInvoice1, which the
 * grid shows; DisplayOperation then writes a per-currency summary under the grid. The create,
 * revoke, tax-revoke and date actions read the ISSELECT column of dsInvoice1, send copies of those
 * rows, and write the server's returned values back into the matching local rows by INVOICE_ID.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.common;
using dramenix.client.common.Utils;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using COSCOCFW.Utils;
using DevExpress.XtraEditors;
using Application = COSCOCFW.Windows.DramenixApplication;

namespace dramenix.client.cm.yhtspzgl {
	/// <summary>
	/// frmCommCertiAdd 的摘要说明。
	/// </summary>
	public class frmCommCertiAdd : COSCOCFW.Windows.Controls.Form {
		#region Panel 数据集
		/// <summary>
		/// Separate dsInvoice instance held by the form; none of the methods below read or write
		/// it.
		/// </summary>
		public dramenix.client.cm.dataschema.dsInvoice d = new dsInvoice();
		#endregion
		/// <summary>
		/// Public constant name string exposed by the form; nothing in the methods below passes it
		/// to SendCommand.
		/// </summary>
		public const string ActionList = "cm.rm.frmInvoiceQueryList";
		/// <summary>
		/// Private constant string; no method below reads it.
		/// </summary>
		private const string CMM="CMM";
		private dramenix.client.cm.dataschema.dsInvoiceList dsInvoiceList2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private System.Windows.Forms.ContextMenu cMenu;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private COSCOCFW.Windows.Controls.Button btnClear;
		/// <summary>
		/// Second value handed to the modal make form by UpateAndList: it is set to 0 when that
		/// call's sing argument is 0, and to 1 for any other value.
		/// </summary>
		private int HINO = 1;
		private System.Windows.Forms.ContextMenu cMenu_Update;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.Button btnAdvance;
		public int Invoiceno;
		public int PrintType;
		/// <summary>
		/// Re-entry guard for btnQuery_Click: it is false only while QueryXML runs, so a second
		/// click in that window is ignored.
		/// </summary>
		private Boolean blnExcuteFlag = true;
		/// <summary>
		/// Grid column index that dgrT_CM_INVOICE_MouseUp compares with the clicked column before
		/// it toggles ISSELECT; it keeps the int default of 0, which is the ISSELECT column in
		/// dataGridTableStyle1.
		/// </summary>
		private int ISelected;
		/// <summary>
		/// Summary text for rows with INVOICE_STS "2", built by DisplayOperation and shown after
		/// strOperation in label_Operation.
		/// </summary>
		public string NOstrOperation;
		public string strOperation;
		/// <summary>
		/// Public field that no method below assigns or reads.
		/// </summary>
		public dramenix.client.cm.yhtspzgl.QueryType queryType;

		/// <summary>
		/// Paging wrapper set up over dsInvoice1.T_CM_INVOICE, the same table the grid shows.
		/// </summary>
		private COSCOCFW.Windows.Controls.PagedDataTable pdtParent;
        /// <summary>
        /// Holds the last code returned by SelectedRow (0, 3 or 10), so callers can read it again
        /// without a new scan.
        /// </summary>
        public int CHECK = 0;
        private string check_invoice_rownum;

		private System.ComponentModel.IContainer components;

		private dramenix.client.cm.dataschema.dsInvoiceListQuery dsInvoiceListQuery1;
		private dramenix.client.cm.dataschema.dsInvoice dsInvoice1;
		private dramenix.client.cm.dataschema.dsInvoice dsInvoice2;
		private dramenix.client.cm.dataschema.dsInvoice dsInvoice3;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private dramenix.client.common.controls.VesselVoyageLookUpBox vesselVoyageLookUpBox1;
		private COSCOCFW.Windows.Controls.TextBox textBox3;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.TextBox txtORDER_NO;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.TextBox txtBL_NO;
		private COSCOCFW.Windows.Controls.Label lbl13;
		private COSCOCFW.Windows.Controls.TextBox tbxINVOICE_NO;
		private COSCOCFW.Windows.Controls.Label lbl16;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbSAILING_DT_END;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbSAILING_DT_BEGIN;
		private COSCOCFW.Windows.Controls.Label lbl7;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.ComboBox cclkbCURRENCY_CD;
		private COSCOCFW.Windows.Controls.PanelControl panelControl5;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcISSELECT;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcINVOICE_STS;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcINVOICE_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTAX_INVOICE_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCURRENCY_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAMOUNT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcINVOICE_DT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVESSEL_NM;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVOYAGE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSAILING_DT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBL_NO;
		private COSCOCFW.Windows.Controls.DataGrid dgrT_CM_INVOICE;
		private COSCOCFW.Windows.Controls.LookupBox lbxCOLLECTER;
		private COSCOCFW.Windows.Controls.PanelControl panelControl6;
		private COSCOCFW.Windows.Controls.Label label_Operation;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.ComboBox comboBox1;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCHECKED_TAG;
		private COSCOCFW.Windows.Controls.LookupBox lubOPER_OU_CD;
		private COSCOCFW.Windows.Controls.Label label15;
		private COSCOCFW.Windows.Controls.ComboBox cmbFEE_ACCOUNT_TAG;
		private COSCOCFW.Windows.Controls.Label label16;
		private COSCOCFW.Windows.Controls.LookupBox tbxINVOICE_OPER;
		private COSCOCFW.Windows.Controls.Label lbl18;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.ComboBox cbxINVOICE_STS;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbINVOICE_DT_END;
		private COSCOCFW.Windows.Controls.Label lbl9;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbINVOICE_DT_BEGIN;
		private dramenix.client.cm.dataschema.dsInvoiceList dsInvoiceList1;
        private COSCOCFW.Windows.Controls.LookupBox lpbCARRIER;
        private System.Windows.Forms.Label label9;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcMakeoutCurrency_CD;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcMakeoutAmount;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcMakeoutTime;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcExchangeRate;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcIS_DEF_PRINT;
        private COSCOCFW.Windows.Controls.Button btnMergeNew;
        private COSCOCFW.Windows.Controls.Button btnCreate;
		/// <summary>
		/// Calls run in a fixed order: controls first, then the rights tags on the two create
		/// buttons, then a fresh query row, then combo sources, and only then the bindings that
		/// need both the row and the sources.
		/// </summary>
		public frmCommCertiAdd() {
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			//封装方法
			InitFuncCode();
			// The bindings made in DataBindingsView point at QUERYCON, so the table must hold
			// exactly one row before they are added; otherwise the bound controls have no current
			// row to write into.
			dsInvoiceListQuery1.Clear();
			dsInvoiceListQuery.QUERYCONRow newRow=dsInvoiceListQuery1.QUERYCON.NewQUERYCONRow();			
			dsInvoiceListQuery1.QUERYCON.AddQUERYCONRow(newRow);
            // The currency, settlement and status combos get their sources here, before
            // DataBindingsView binds SelectedValue, so the bound values can be matched to items.
            BindCurrencyList();
            dgrT_CM_INVOICE.ShowConditionRowColor = true;
            // Narrows the payer lookup with arguments built from "13" and "1"; no other lookup on
            // the form is set up this way.
            this.lbxCOLLECTER.Argument = DataHelper.SetPartnerParam(null, "13", "1");
			// Data sets up the grid's combo columns so the status and check-tag codes show as
			// names.
			Data(); 
			CorpsQuery();
			// Binding happens after the row and all data sources exist; running it earlier would
			// bind to an empty table or to combos with no items.
			DataBindingsView();
            // The grid's currency manager exposes the DataView the grid draws from. Turning
            // AllowNew off on that view stops the grid from showing a blank append row that could
            // become an empty invoice row.
            CurrencyManager myCurrencyManager = (CurrencyManager)BindingContext[this.dgrT_CM_INVOICE.DataSource, this.dgrT_CM_INVOICE.DataMember];
            System.Data.DataView giftCertView = (DataView)myCurrencyManager.List;
            giftCertView.AllowNew = false;
            ArrayList argFrom = new ArrayList();
            argFrom.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            argFrom.Add(null);
            // The operator lookup gets the current user's business-unit code plus a null second
            // argument, so its search uses the logged-in session.
            this.tbxINVOICE_OPER.Argument = argFrom; 
           
            ArrayList arg = new ArrayList();
            arg.Add("2");
            arg.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            arg.Add("0");
            // The organisation lookup gets three arguments: "2", the session's business-unit code
            // and "0".
            this.lubOPER_OU_CD.Argument = arg; 

		}
		 

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Standard dispose pattern: owned components are released only on an explicit Dispose,
			// not from the finalizer path.
			if( disposing )
			{
				if(components != null)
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
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCommCertiAdd));
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lpbCARRIER = new COSCOCFW.Windows.Controls.LookupBox();
            this.vesselVoyageLookUpBox1 = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.dtbINVOICE_DT_END = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.lbl9 = new COSCOCFW.Windows.Controls.Label();
            this.dtbINVOICE_DT_BEGIN = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.cbxINVOICE_STS = new COSCOCFW.Windows.Controls.ComboBox();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.tbxINVOICE_OPER = new COSCOCFW.Windows.Controls.LookupBox();
            this.lbl18 = new COSCOCFW.Windows.Controls.Label();
            this.cmbFEE_ACCOUNT_TAG = new COSCOCFW.Windows.Controls.ComboBox();
            this.label16 = new COSCOCFW.Windows.Controls.Label();
            this.lubOPER_OU_CD = new COSCOCFW.Windows.Controls.LookupBox();
            this.label15 = new COSCOCFW.Windows.Controls.Label();
            this.comboBox1 = new COSCOCFW.Windows.Controls.ComboBox();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.lbxCOLLECTER = new COSCOCFW.Windows.Controls.LookupBox();
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.txtORDER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.txtBL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.lbl13 = new COSCOCFW.Windows.Controls.Label();
            this.tbxINVOICE_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.lbl16 = new COSCOCFW.Windows.Controls.Label();
            this.dtbSAILING_DT_END = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.dtbSAILING_DT_BEGIN = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.lbl7 = new COSCOCFW.Windows.Controls.Label();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.cclkbCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
            this.dsInvoiceListQuery1 = new dramenix.client.cm.dataschema.dsInvoiceListQuery();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnMergeNew = new COSCOCFW.Windows.Controls.Button();
            this.btnCreate = new COSCOCFW.Windows.Controls.Button();
            this.btnAdvance = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrT_CM_INVOICE = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsInvoice1 = new dramenix.client.cm.dataschema.dsInvoice();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dgcISSELECT = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            this.dgcINVOICE_STS = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcCHECKED_TAG = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcINVOICE_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcTAX_INVOICE_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcAMOUNT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcMakeoutCurrency_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcMakeoutAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcExchangeRate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcMakeoutTime = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcIS_DEF_PRINT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcINVOICE_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVESSEL_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVOYAGE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSAILING_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBL_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
            this.label_Operation = new COSCOCFW.Windows.Controls.Label();
            this.dsInvoiceList1 = new dramenix.client.cm.dataschema.dsInvoiceList();
            this.dsInvoiceList2 = new dramenix.client.cm.dataschema.dsInvoiceList();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.textBox3 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.pdtParent = new COSCOCFW.Windows.Controls.PagedDataTable();
            this.dsInvoice2 = new dramenix.client.cm.dataschema.dsInvoice();
            this.dsInvoice3 = new dramenix.client.cm.dataschema.dsInvoice();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceListQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrT_CM_INVOICE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoice1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoice2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoice3)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.lpbCARRIER);
            this.panelControl4.Controls.Add(this.vesselVoyageLookUpBox1);
            this.panelControl4.Controls.Add(this.label9);
            this.panelControl4.Controls.Add(this.label7);
            this.panelControl4.Controls.Add(this.dtbINVOICE_DT_END);
            this.panelControl4.Controls.Add(this.lbl9);
            this.panelControl4.Controls.Add(this.dtbINVOICE_DT_BEGIN);
            this.panelControl4.Controls.Add(this.cbxINVOICE_STS);
            this.panelControl4.Controls.Add(this.label4);
            this.panelControl4.Controls.Add(this.tbxINVOICE_OPER);
            this.panelControl4.Controls.Add(this.lbl18);
            this.panelControl4.Controls.Add(this.cmbFEE_ACCOUNT_TAG);
            this.panelControl4.Controls.Add(this.label16);
            this.panelControl4.Controls.Add(this.lubOPER_OU_CD);
            this.panelControl4.Controls.Add(this.label15);
            this.panelControl4.Controls.Add(this.comboBox1);
            this.panelControl4.Controls.Add(this.label6);
            this.panelControl4.Controls.Add(this.lbxCOLLECTER);
            this.panelControl4.Controls.Add(this.label10);
            this.panelControl4.Controls.Add(this.txtORDER_NO);
            this.panelControl4.Controls.Add(this.label3);
            this.panelControl4.Controls.Add(this.txtBL_NO);
            this.panelControl4.Controls.Add(this.lbl13);
            this.panelControl4.Controls.Add(this.tbxINVOICE_NO);
            this.panelControl4.Controls.Add(this.lbl16);
            this.panelControl4.Controls.Add(this.dtbSAILING_DT_END);
            this.panelControl4.Controls.Add(this.label2);
            this.panelControl4.Controls.Add(this.label1);
            this.panelControl4.Controls.Add(this.dtbSAILING_DT_BEGIN);
            this.panelControl4.Controls.Add(this.lbl7);
            this.panelControl4.Controls.Add(this.label8);
            this.panelControl4.Controls.Add(this.cclkbCURRENCY_CD);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(0, 34);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(992, 118);
            this.panelControl4.TabIndex = 0;
            this.panelControl4.Text = "panelControl4";
            // 
            // lpbCARRIER
            // 
            this.lpbCARRIER.Action = "COMMON_CODEHELP_PARTNER";
            this.lpbCARRIER.AllowNull = true;
            this.lpbCARRIER.Argument = null;
            this.lpbCARRIER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lpbCARRIER.HandleValueChangedEnable = false;
            this.lpbCARRIER.Location = new System.Drawing.Point(75, 28);
            this.lpbCARRIER.LookupReturnDataSet = null;
            this.lpbCARRIER.LookupTextColumnName = "PATN_NMF";
            this.lpbCARRIER.LookupValueColumnName = "PATN_CD";
            this.lpbCARRIER.Name = "lpbCARRIER";
            this.lpbCARRIER.ReadOnly = false;
            this.lpbCARRIER.Size = new System.Drawing.Size(207, 21);
            this.lpbCARRIER.TabIndex = 11;
            this.lpbCARRIER.Value = null;
            // 
            // vesselVoyageLookUpBox1
            // 
            this.vesselVoyageLookUpBox1.Action = "COMMON_CODEHELP_VOYAGE";
            this.vesselVoyageLookUpBox1.AllowNull = true;
            this.vesselVoyageLookUpBox1.Argument = null;
            this.vesselVoyageLookUpBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.vesselVoyageLookUpBox1.HandleLeaveEnable = true;
            this.vesselVoyageLookUpBox1.Location = new System.Drawing.Point(565, 49);
            this.vesselVoyageLookUpBox1.LookupReturnDataSet = null;
            this.vesselVoyageLookUpBox1.LookupTextColumnName = "VOYAGE";
            this.vesselVoyageLookUpBox1.LookupValueColumnName = "VOYAGE";
            this.vesselVoyageLookUpBox1.Margin = new System.Windows.Forms.Padding(0);
            this.vesselVoyageLookUpBox1.Name = "vesselVoyageLookUpBox1";
            this.vesselVoyageLookUpBox1.OpType = null;
            this.vesselVoyageLookUpBox1.ReadOnly = false;
            this.vesselVoyageLookUpBox1.ReturnDataSet = null;
            this.vesselVoyageLookUpBox1.Size = new System.Drawing.Size(221, 20);
            this.vesselVoyageLookUpBox1.TabIndex = 14;
            this.vesselVoyageLookUpBox1.UserID = null;
            this.vesselVoyageLookUpBox1.Value = null;
            this.vesselVoyageLookUpBox1.VesselCd = "";
            this.vesselVoyageLookUpBox1.VESSELtext = "";
            this.vesselVoyageLookUpBox1.VESSELvalue = "";
            this.vesselVoyageLookUpBox1.Voyage = "";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(28, 32);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 6;
            this.label9.Text = "承运人";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(170, 51);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 23);
            this.label7.TabIndex = 349;
            this.label7.Text = "到";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbINVOICE_DT_END
            // 
            this.dtbINVOICE_DT_END.AllowNull = true;
            this.dtbINVOICE_DT_END.CheckRegular = "";
            this.dtbINVOICE_DT_END.CtrlWidth = 92;
            this.dtbINVOICE_DT_END.CustomerDTFormat = null;
            this.dtbINVOICE_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateFormat;
            this.dtbINVOICE_DT_END.Location = new System.Drawing.Point(189, 52);
            this.dtbINVOICE_DT_END.MaxByte = 65534;
            this.dtbINVOICE_DT_END.Name = "dtbINVOICE_DT_END";
            this.dtbINVOICE_DT_END.RegErrMsg = "不符合正则表达式校验！";
            this.dtbINVOICE_DT_END.Size = new System.Drawing.Size(72, 21);
            this.dtbINVOICE_DT_END.TabIndex = 12;
            this.dtbINVOICE_DT_END.Value = null;
            // 
            // lbl9
            // 
            this.lbl9.Location = new System.Drawing.Point(9, 50);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(60, 23);
            this.lbl9.TabIndex = 348;
            this.lbl9.Text = "生成日期";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbINVOICE_DT_BEGIN
            // 
            this.dtbINVOICE_DT_BEGIN.AllowNull = true;
            this.dtbINVOICE_DT_BEGIN.CheckRegular = "";
            this.dtbINVOICE_DT_BEGIN.CtrlWidth = 93;
            this.dtbINVOICE_DT_BEGIN.CustomerDTFormat = null;
            this.dtbINVOICE_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateFormat;
            this.dtbINVOICE_DT_BEGIN.Location = new System.Drawing.Point(75, 51);
            this.dtbINVOICE_DT_BEGIN.MaxByte = 65534;
            this.dtbINVOICE_DT_BEGIN.Name = "dtbINVOICE_DT_BEGIN";
            this.dtbINVOICE_DT_BEGIN.RegErrMsg = "不符合正则表达式校验！";
            this.dtbINVOICE_DT_BEGIN.Size = new System.Drawing.Size(73, 21);
            this.dtbINVOICE_DT_BEGIN.TabIndex = 11;
            this.dtbINVOICE_DT_BEGIN.Value = null;
            // 
            // cbxINVOICE_STS
            // 
            this.cbxINVOICE_STS.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.cbxINVOICE_STS.AddBlankItem = false;
            this.cbxINVOICE_STS.AllowNull = true;
            this.cbxINVOICE_STS.BackColor = System.Drawing.Color.White;
            this.cbxINVOICE_STS.Display2ndColumn = null;
            this.cbxINVOICE_STS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxINVOICE_STS.Location = new System.Drawing.Point(713, 4);
            this.cbxINVOICE_STS.Mnemonic = null;
            this.cbxINVOICE_STS.Name = "cbxINVOICE_STS";
            this.cbxINVOICE_STS.ReadOnly = false;
            this.cbxINVOICE_STS.Size = new System.Drawing.Size(73, 22);
            this.cbxINVOICE_STS.TabIndex = 4;
            this.cbxINVOICE_STS.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(656, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 343;
            this.label4.Text = "发票状态";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbxINVOICE_OPER
            // 
            this.tbxINVOICE_OPER.Action = "COMMON_CODEHELP_USERS";
            this.tbxINVOICE_OPER.AllowNull = true;
            this.tbxINVOICE_OPER.Argument = null;
            this.tbxINVOICE_OPER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxINVOICE_OPER.Location = new System.Drawing.Point(356, 27);
            this.tbxINVOICE_OPER.LookupReturnDataSet = null;
            this.tbxINVOICE_OPER.LookupTextColumnName = "USER_NAME_CN";
            this.tbxINVOICE_OPER.LookupValueColumnName = "USER_CD";
            this.tbxINVOICE_OPER.Name = "tbxINVOICE_OPER";
            this.tbxINVOICE_OPER.ReadOnly = false;
            this.tbxINVOICE_OPER.Size = new System.Drawing.Size(130, 21);
            this.tbxINVOICE_OPER.TabIndex = 8;
            this.tbxINVOICE_OPER.Value = null;
            // 
            // lbl18
            // 
            this.lbl18.Location = new System.Drawing.Point(302, 27);
            this.lbl18.Name = "lbl18";
            this.lbl18.Size = new System.Drawing.Size(48, 23);
            this.lbl18.TabIndex = 299;
            this.lbl18.Text = "制单人";
            this.lbl18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbFEE_ACCOUNT_TAG
            // 
            this.cmbFEE_ACCOUNT_TAG.AddBlankItem = false;
            this.cmbFEE_ACCOUNT_TAG.AllowNull = true;
            this.cmbFEE_ACCOUNT_TAG.BackColor = System.Drawing.Color.White;
            this.cmbFEE_ACCOUNT_TAG.Display2ndColumn = null;
            this.cmbFEE_ACCOUNT_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFEE_ACCOUNT_TAG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFEE_ACCOUNT_TAG.Location = new System.Drawing.Point(75, 79);
            this.cmbFEE_ACCOUNT_TAG.Mnemonic = null;
            this.cmbFEE_ACCOUNT_TAG.Name = "cmbFEE_ACCOUNT_TAG";
            this.cmbFEE_ACCOUNT_TAG.ReadOnly = false;
            this.cmbFEE_ACCOUNT_TAG.Size = new System.Drawing.Size(95, 22);
            this.cmbFEE_ACCOUNT_TAG.TabIndex = 6;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(16, 83);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 342;
            this.label16.Text = "登帐标志";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lubOPER_OU_CD
            // 
            this.lubOPER_OU_CD.Action = "COMMON_CODEHELP_ORGANIZE";
            this.lubOPER_OU_CD.AllowNull = true;
            this.lubOPER_OU_CD.Argument = null;
            this.lubOPER_OU_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lubOPER_OU_CD.Location = new System.Drawing.Point(565, 4);
            this.lubOPER_OU_CD.LookupReturnDataSet = null;
            this.lubOPER_OU_CD.LookupTextColumnName = "ORG_NM";
            this.lubOPER_OU_CD.LookupValueColumnName = "ORG_CD";
            this.lubOPER_OU_CD.Name = "lubOPER_OU_CD";
            this.lubOPER_OU_CD.ReadOnly = false;
            this.lubOPER_OU_CD.Size = new System.Drawing.Size(84, 21);
            this.lubOPER_OU_CD.TabIndex = 3;
            this.lubOPER_OU_CD.Value = null;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(517, 9);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 337;
            this.label15.Text = "OU代码";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox1
            // 
            this.comboBox1.AddBlankItem = false;
            this.comboBox1.AllowNull = true;
            this.comboBox1.BackColor = System.Drawing.Color.White;
            this.comboBox1.Display2ndColumn = null;
            this.comboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(355, 50);
            this.comboBox1.Mnemonic = null;
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.ReadOnly = false;
            this.comboBox1.Size = new System.Drawing.Size(131, 22);
            this.comboBox1.TabIndex = 13;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(288, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(61, 23);
            this.label6.TabIndex = 331;
            this.label6.Text = "结算方式";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbxCOLLECTER
            // 
            this.lbxCOLLECTER.Action = "COMMON_CODEHELP_PARTNER";
            this.lbxCOLLECTER.AllowNull = true;
            this.lbxCOLLECTER.Argument = null;
            this.lbxCOLLECTER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lbxCOLLECTER.Location = new System.Drawing.Point(356, 4);
            this.lbxCOLLECTER.LookupReturnDataSet = null;
            this.lbxCOLLECTER.LookupTextColumnName = "PATNLC_NMF";
            this.lbxCOLLECTER.LookupValueColumnName = "PATN_CD";
            this.lbxCOLLECTER.Name = "lbxCOLLECTER";
            this.lbxCOLLECTER.ReadOnly = false;
            this.lbxCOLLECTER.Size = new System.Drawing.Size(130, 21);
            this.lbxCOLLECTER.TabIndex = 2;
            this.lbxCOLLECTER.Value = null;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(786, 29);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 23);
            this.label10.TabIndex = 323;
            this.label10.Text = "税务发票号";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtORDER_NO
            // 
            this.txtORDER_NO.AllowNull = true;
            this.txtORDER_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtORDER_NO.CheckRegular = "";
            this.txtORDER_NO.Format = null;
            this.txtORDER_NO.FormatInfo = null;
            this.txtORDER_NO.IsAllowChineseChar = true;
            this.txtORDER_NO.IsTextTrim = true;
            this.txtORDER_NO.Location = new System.Drawing.Point(860, 27);
            this.txtORDER_NO.MaxByte = 65534;
            this.txtORDER_NO.Name = "txtORDER_NO";
            this.txtORDER_NO.RegErrMsg = "不符合正则表达式校验！";
            this.txtORDER_NO.Size = new System.Drawing.Size(125, 21);
            this.txtORDER_NO.TabIndex = 10;
            this.txtORDER_NO.Value = null;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(810, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 23);
            this.label3.TabIndex = 322;
            this.label3.Text = "提单号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBL_NO
            // 
            this.txtBL_NO.AllowNull = true;
            this.txtBL_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBL_NO.CheckRegular = "";
            this.txtBL_NO.Format = null;
            this.txtBL_NO.FormatInfo = null;
            this.txtBL_NO.IsAllowChineseChar = true;
            this.txtBL_NO.IsTextTrim = true;
            this.txtBL_NO.Location = new System.Drawing.Point(860, 49);
            this.txtBL_NO.MaxByte = 65534;
            this.txtBL_NO.Name = "txtBL_NO";
            this.txtBL_NO.RegErrMsg = "不符合正则表达式校验！";
            this.txtBL_NO.Size = new System.Drawing.Size(125, 21);
            this.txtBL_NO.TabIndex = 15;
            this.txtBL_NO.Value = null;
            // 
            // lbl13
            // 
            this.lbl13.Location = new System.Drawing.Point(822, 4);
            this.lbl13.Name = "lbl13";
            this.lbl13.Size = new System.Drawing.Size(32, 23);
            this.lbl13.TabIndex = 321;
            this.lbl13.Text = "币制";
            this.lbl13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbxINVOICE_NO
            // 
            this.tbxINVOICE_NO.AllowNull = true;
            this.tbxINVOICE_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxINVOICE_NO.CheckRegular = "";
            this.tbxINVOICE_NO.Format = null;
            this.tbxINVOICE_NO.FormatInfo = null;
            this.tbxINVOICE_NO.IsAllowChineseChar = true;
            this.tbxINVOICE_NO.IsTextTrim = true;
            this.tbxINVOICE_NO.Location = new System.Drawing.Point(565, 27);
            this.tbxINVOICE_NO.MaxByte = 65534;
            this.tbxINVOICE_NO.Name = "tbxINVOICE_NO";
            this.tbxINVOICE_NO.RegErrMsg = "不符合正则表达式校验！";
            this.tbxINVOICE_NO.Size = new System.Drawing.Size(221, 21);
            this.tbxINVOICE_NO.TabIndex = 9;
            this.tbxINVOICE_NO.Value = null;
            // 
            // lbl16
            // 
            this.lbl16.Location = new System.Drawing.Point(490, 29);
            this.lbl16.Name = "lbl16";
            this.lbl16.Size = new System.Drawing.Size(68, 23);
            this.lbl16.TabIndex = 320;
            this.lbl16.Text = "系统发票号";
            this.lbl16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbSAILING_DT_END
            // 
            this.dtbSAILING_DT_END.AllowNull = true;
            this.dtbSAILING_DT_END.CheckRegular = "";
            this.dtbSAILING_DT_END.CtrlWidth = 92;
            this.dtbSAILING_DT_END.CustomerDTFormat = null;
            this.dtbSAILING_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateFormat;
            this.dtbSAILING_DT_END.Location = new System.Drawing.Point(189, 4);
            this.dtbSAILING_DT_END.MaxByte = 65534;
            this.dtbSAILING_DT_END.Name = "dtbSAILING_DT_END";
            this.dtbSAILING_DT_END.RegErrMsg = "不符合正则表达式校验！";
            this.dtbSAILING_DT_END.Size = new System.Drawing.Size(72, 21);
            this.dtbSAILING_DT_END.TabIndex = 1;
            this.dtbSAILING_DT_END.Value = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(170, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 23);
            this.label2.TabIndex = 319;
            this.label2.Text = "到";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(11, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 23);
            this.label1.TabIndex = 318;
            this.label1.Text = "开航日期";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbSAILING_DT_BEGIN
            // 
            this.dtbSAILING_DT_BEGIN.AllowNull = true;
            this.dtbSAILING_DT_BEGIN.CheckRegular = "";
            this.dtbSAILING_DT_BEGIN.CtrlWidth = 93;
            this.dtbSAILING_DT_BEGIN.CustomerDTFormat = "yyyy-mm--dd";
            this.dtbSAILING_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateFormat;
            this.dtbSAILING_DT_BEGIN.Location = new System.Drawing.Point(75, 4);
            this.dtbSAILING_DT_BEGIN.MaxByte = 65534;
            this.dtbSAILING_DT_BEGIN.Name = "dtbSAILING_DT_BEGIN";
            this.dtbSAILING_DT_BEGIN.RegErrMsg = "不符合正则表达式校验！";
            this.dtbSAILING_DT_BEGIN.Size = new System.Drawing.Size(73, 21);
            this.dtbSAILING_DT_BEGIN.TabIndex = 0;
            this.dtbSAILING_DT_BEGIN.Value = null;
            // 
            // lbl7
            // 
            this.lbl7.Location = new System.Drawing.Point(498, 49);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(60, 23);
            this.lbl7.TabIndex = 317;
            this.lbl7.Text = "船名/航次";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(307, 4);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(44, 23);
            this.label8.TabIndex = 316;
            this.label8.Text = "付费人";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cclkbCURRENCY_CD
            // 
            this.cclkbCURRENCY_CD.AddBlankItem = false;
            this.cclkbCURRENCY_CD.AllowNull = true;
            this.cclkbCURRENCY_CD.BackColor = System.Drawing.Color.White;
            this.cclkbCURRENCY_CD.Display2ndColumn = null;
            this.cclkbCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cclkbCURRENCY_CD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cclkbCURRENCY_CD.Location = new System.Drawing.Point(860, 4);
            this.cclkbCURRENCY_CD.Mnemonic = null;
            this.cclkbCURRENCY_CD.Name = "cclkbCURRENCY_CD";
            this.cclkbCURRENCY_CD.ReadOnly = false;
            this.cclkbCURRENCY_CD.Size = new System.Drawing.Size(125, 22);
            this.cclkbCURRENCY_CD.TabIndex = 5;
            // 
            // dsInvoiceListQuery1
            // 
            this.dsInvoiceListQuery1.DataSetName = "dsInvoiceListQuery";
            this.dsInvoiceListQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoiceListQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnMergeNew);
            this.panelControl3.Controls.Add(this.btnCreate);
            this.panelControl3.Controls.Add(this.btnAdvance);
            this.panelControl3.Controls.Add(this.btnQuery);
            this.panelControl3.Controls.Add(this.btnClear);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(992, 34);
            this.panelControl3.TabIndex = 1;
            this.panelControl3.Text = "panelControl3";
            // 
            // btnMergeNew
            // 
            this.btnMergeNew.Location = new System.Drawing.Point(83, 5);
            this.btnMergeNew.Name = "btnMergeNew";
            this.btnMergeNew.RightEnabled = true;
            this.btnMergeNew.Size = new System.Drawing.Size(75, 23);
            this.btnMergeNew.TabIndex = 4;
            this.btnMergeNew.Text = "合并生成(&B)";
            this.btnMergeNew.Click += new System.EventHandler(this.btnMergeNew_Click);
            // 
            // btnCreate
            // 
            this.btnCreate.Location = new System.Drawing.Point(8, 5);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.RightEnabled = true;
            this.btnCreate.Size = new System.Drawing.Size(75, 23);
            this.btnCreate.TabIndex = 3;
            this.btnCreate.Text = "生成(&N)";
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // btnAdvance
            // 
            this.btnAdvance.Image = ((System.Drawing.Image)(resources.GetObject("btnAdvance.Image")));
            this.btnAdvance.Location = new System.Drawing.Point(839, 6);
            this.btnAdvance.Name = "btnAdvance";
            this.btnAdvance.RightEnabled = true;
            this.btnAdvance.Size = new System.Drawing.Size(75, 23);
            this.btnAdvance.TabIndex = 1;
            this.btnAdvance.Text = "高级(&A)";
            this.btnAdvance.Click += new System.EventHandler(this.btnAdvance_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(764, 6);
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
            this.btnClear.Location = new System.Drawing.Point(914, 6);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 2;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.dgrT_CM_INVOICE);
            this.panelControl5.Controls.Add(this.panelControl6);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(0, 152);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(992, 471);
            this.panelControl5.TabIndex = 5;
            this.panelControl5.Text = "panelControl5";
            // 
            // dgrT_CM_INVOICE
            // 
            this.dgrT_CM_INVOICE.AllowContextMenu = false;
            this.dgrT_CM_INVOICE.AllowExportExcel = true;
            this.dgrT_CM_INVOICE.AllowHiddenColumn = false;
            this.dgrT_CM_INVOICE.AllowPaste = false;
            this.dgrT_CM_INVOICE.AllowSaveLayout = false;
            this.dgrT_CM_INVOICE.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrT_CM_INVOICE.CaptionVisible = false;
            this.dgrT_CM_INVOICE.DataMember = "T_CM_INVOICE";
            this.dgrT_CM_INVOICE.DataSource = this.dsInvoice1;
            this.dgrT_CM_INVOICE.DisplayRowNumber = true;
            this.dgrT_CM_INVOICE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrT_CM_INVOICE.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrT_CM_INVOICE.Location = new System.Drawing.Point(3, 3);
            this.dgrT_CM_INVOICE.Name = "dgrT_CM_INVOICE";
            this.dgrT_CM_INVOICE.PageNo = 0;
            this.dgrT_CM_INVOICE.PageSize = 0;
            this.dgrT_CM_INVOICE.RequestURL = null;
            this.dgrT_CM_INVOICE.ShowConditionRowColor = false;
            this.dgrT_CM_INVOICE.ShowToolTip = true;
            this.dgrT_CM_INVOICE.Size = new System.Drawing.Size(986, 431);
            this.dgrT_CM_INVOICE.TabIndex = 0;
            this.dgrT_CM_INVOICE.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dgrT_CM_INVOICE.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrT_CM_INVOICE_GetBrush);
            // 
            // dsInvoice1
            // 
            this.dsInvoice1.DataSetName = "dsInvoice";
            this.dsInvoice1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoice1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrT_CM_INVOICE;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcISSELECT,
            this.dgcINVOICE_STS,
            this.dgcCHECKED_TAG,
            this.dgcINVOICE_NO,
            this.dgcTAX_INVOICE_NO,
            this.dataGridTextBoxColumn3,
            this.dgcCURRENCY_CD,
            this.dgcAMOUNT,
            this.dgcMakeoutCurrency_CD,
            this.dgcMakeoutAmount,
            this.dgcExchangeRate,
            this.dgcMakeoutTime,
            this.dgcIS_DEF_PRINT,
            this.dgcINVOICE_DT,
            this.dgcVESSEL_NM,
            this.dgcVOYAGE,
            this.dgcSAILING_DT,
            this.dgcBL_NO});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_INVOICE";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dgcISSELECT
            // 
            this.dgcISSELECT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcISSELECT.AllowCheckAll = true;
            this.dgcISSELECT.AllowNull = false;
            this.dgcISSELECT.MappingName = "ISSELECT";
            this.dgcISSELECT.Width = 45;
            // 
            // dgcINVOICE_STS
            // 
            this.dgcINVOICE_STS.AddBlankItem = false;
            this.dgcINVOICE_STS.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcINVOICE_STS.Display2ndColumnName = null;
            this.dgcINVOICE_STS.DisplayMember = null;
            this.dgcINVOICE_STS.HeaderText = "状态";
            this.dgcINVOICE_STS.MappingName = "INVOICE_STS";
            this.dgcINVOICE_STS.MnemonicColumnName = null;
            this.dgcINVOICE_STS.NullText = "";
            this.dgcINVOICE_STS.ReadOnly = true;
            this.dgcINVOICE_STS.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcINVOICE_STS.ValueMember = null;
            this.dgcINVOICE_STS.Width = 45;
            // 
            // dgcCHECKED_TAG
            // 
            this.dgcCHECKED_TAG.AddBlankItem = false;
            this.dgcCHECKED_TAG.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCHECKED_TAG.Display2ndColumnName = null;
            this.dgcCHECKED_TAG.DisplayMember = null;
            this.dgcCHECKED_TAG.HeaderText = "核收标识";
            this.dgcCHECKED_TAG.MappingName = "CHECKED_TAG";
            this.dgcCHECKED_TAG.MnemonicColumnName = null;
            this.dgcCHECKED_TAG.NullText = "";
            this.dgcCHECKED_TAG.ReadOnly = true;
            this.dgcCHECKED_TAG.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCHECKED_TAG.ValueMember = null;
            this.dgcCHECKED_TAG.Width = 75;
            // 
            // dgcINVOICE_NO
            // 
            this.dgcINVOICE_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcINVOICE_NO.AllowNull = true;
            this.dgcINVOICE_NO.Format = "";
            this.dgcINVOICE_NO.FormatInfo = null;
            this.dgcINVOICE_NO.HeaderText = "系统发票号";
            this.dgcINVOICE_NO.MappingName = "INVOICE_NO";
            this.dgcINVOICE_NO.MaxByte = 65534;
            this.dgcINVOICE_NO.MaxLength = 32767;
            this.dgcINVOICE_NO.NullText = "";
            this.dgcINVOICE_NO.ReadOnly = true;
            this.dgcINVOICE_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcINVOICE_NO.Value = null;
            this.dgcINVOICE_NO.ValueColumnName = null;
            this.dgcINVOICE_NO.Width = 120;
            // 
            // dgcTAX_INVOICE_NO
            // 
            this.dgcTAX_INVOICE_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcTAX_INVOICE_NO.AllowNull = true;
            this.dgcTAX_INVOICE_NO.Format = "";
            this.dgcTAX_INVOICE_NO.FormatInfo = null;
            this.dgcTAX_INVOICE_NO.HeaderText = "税务发票号";
            this.dgcTAX_INVOICE_NO.MappingName = "TAX_INVOICE_NO";
            this.dgcTAX_INVOICE_NO.MaxByte = 65534;
            this.dgcTAX_INVOICE_NO.MaxLength = 32767;
            this.dgcTAX_INVOICE_NO.NullText = "";
            this.dgcTAX_INVOICE_NO.ReadOnly = true;
            this.dgcTAX_INVOICE_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcTAX_INVOICE_NO.Value = null;
            this.dgcTAX_INVOICE_NO.ValueColumnName = null;
            this.dgcTAX_INVOICE_NO.Width = 90;
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn3.AllowNull = true;
            this.dataGridTextBoxColumn3.Format = "";
            this.dataGridTextBoxColumn3.FormatInfo = null;
            this.dataGridTextBoxColumn3.HeaderText = "付费单位";
            this.dataGridTextBoxColumn3.MappingName = "PAYER";
            this.dataGridTextBoxColumn3.MaxByte = 65534;
            this.dataGridTextBoxColumn3.MaxLength = 32767;
            this.dataGridTextBoxColumn3.NullText = "";
            this.dataGridTextBoxColumn3.ReadOnly = true;
            this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn3.Value = null;
            this.dataGridTextBoxColumn3.ValueColumnName = null;
            this.dataGridTextBoxColumn3.Width = 120;
            // 
            // dgcCURRENCY_CD
            // 
            this.dgcCURRENCY_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCURRENCY_CD.AllowNull = true;
            this.dgcCURRENCY_CD.Format = "";
            this.dgcCURRENCY_CD.FormatInfo = null;
            this.dgcCURRENCY_CD.HeaderText = "原币制";
            this.dgcCURRENCY_CD.MappingName = "CURRENCY_CD";
            this.dgcCURRENCY_CD.MaxByte = 65534;
            this.dgcCURRENCY_CD.MaxLength = 32767;
            this.dgcCURRENCY_CD.NullText = "";
            this.dgcCURRENCY_CD.ReadOnly = true;
            this.dgcCURRENCY_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCURRENCY_CD.Value = null;
            this.dgcCURRENCY_CD.ValueColumnName = null;
            this.dgcCURRENCY_CD.Width = 75;
            // 
            // dgcAMOUNT
            // 
            this.dgcAMOUNT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAMOUNT.AllowNull = true;
            this.dgcAMOUNT.Format = "0.00";
            this.dgcAMOUNT.FormatInfo = null;
            this.dgcAMOUNT.HeaderText = "原金额";
            this.dgcAMOUNT.MappingName = "AMOUNT";
            this.dgcAMOUNT.MaxByte = 65534;
            this.dgcAMOUNT.MaxLength = 32767;
            this.dgcAMOUNT.NullText = "";
            this.dgcAMOUNT.ReadOnly = true;
            this.dgcAMOUNT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAMOUNT.Value = null;
            this.dgcAMOUNT.ValueColumnName = null;
            this.dgcAMOUNT.Width = 75;
            // 
            // dgcMakeoutCurrency_CD
            // 
            this.dgcMakeoutCurrency_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcMakeoutCurrency_CD.AllowNull = true;
            this.dgcMakeoutCurrency_CD.Format = "";
            this.dgcMakeoutCurrency_CD.FormatInfo = null;
            this.dgcMakeoutCurrency_CD.HeaderText = "开票币制";
            this.dgcMakeoutCurrency_CD.MappingName = "MAKEOUTCURRENCY_CD";
            this.dgcMakeoutCurrency_CD.MaxByte = 65534;
            this.dgcMakeoutCurrency_CD.MaxLength = 32767;
            this.dgcMakeoutCurrency_CD.NullText = "";
            this.dgcMakeoutCurrency_CD.ReadOnly = true;
            this.dgcMakeoutCurrency_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcMakeoutCurrency_CD.Value = null;
            this.dgcMakeoutCurrency_CD.ValueColumnName = null;
            this.dgcMakeoutCurrency_CD.Width = 75;
            // 
            // dgcMakeoutAmount
            // 
            this.dgcMakeoutAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcMakeoutAmount.AllowNull = true;
            this.dgcMakeoutAmount.Format = "0.00";
            this.dgcMakeoutAmount.FormatInfo = null;
            this.dgcMakeoutAmount.HeaderText = "开票金额";
            this.dgcMakeoutAmount.MappingName = "MAKEOUTAMOUNT";
            this.dgcMakeoutAmount.MaxByte = 65534;
            this.dgcMakeoutAmount.MaxLength = 32767;
            this.dgcMakeoutAmount.NullText = "";
            this.dgcMakeoutAmount.ReadOnly = true;
            this.dgcMakeoutAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcMakeoutAmount.Value = null;
            this.dgcMakeoutAmount.ValueColumnName = null;
            this.dgcMakeoutAmount.Width = 75;
            // 
            // dgcExchangeRate
            // 
            this.dgcExchangeRate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcExchangeRate.AllowNull = true;
            this.dgcExchangeRate.Format = "";
            this.dgcExchangeRate.FormatInfo = null;
            this.dgcExchangeRate.HeaderText = "发票汇率";
            this.dgcExchangeRate.MappingName = "EXCHANGERATE";
            this.dgcExchangeRate.MaxByte = 65534;
            this.dgcExchangeRate.MaxLength = 32767;
            this.dgcExchangeRate.NullText = "";
            this.dgcExchangeRate.ReadOnly = true;
            this.dgcExchangeRate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcExchangeRate.Value = null;
            this.dgcExchangeRate.ValueColumnName = null;
            this.dgcExchangeRate.Width = 75;
            // 
            // dgcMakeoutTime
            // 
            this.dgcMakeoutTime.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcMakeoutTime.AllowNull = true;
            this.dgcMakeoutTime.Format = "";
            this.dgcMakeoutTime.FormatInfo = null;
            this.dgcMakeoutTime.HeaderText = "开票次数";
            this.dgcMakeoutTime.MappingName = "MAKEOUTTIME";
            this.dgcMakeoutTime.MaxByte = 65534;
            this.dgcMakeoutTime.MaxLength = 32767;
            this.dgcMakeoutTime.NullText = "";
            this.dgcMakeoutTime.ReadOnly = true;
            this.dgcMakeoutTime.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcMakeoutTime.Value = null;
            this.dgcMakeoutTime.ValueColumnName = null;
            this.dgcMakeoutTime.Width = 75;
            // 
            // dgcIS_DEF_PRINT
            // 
            this.dgcIS_DEF_PRINT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcIS_DEF_PRINT.AllowNull = true;
            this.dgcIS_DEF_PRINT.Format = "";
            this.dgcIS_DEF_PRINT.FormatInfo = null;
            this.dgcIS_DEF_PRINT.HeaderText = "本币发票";
            this.dgcIS_DEF_PRINT.MappingName = "IS_DEF_PRINT";
            this.dgcIS_DEF_PRINT.MaxByte = 65534;
            this.dgcIS_DEF_PRINT.MaxLength = 32767;
            this.dgcIS_DEF_PRINT.NullText = "";
            this.dgcIS_DEF_PRINT.ReadOnly = true;
            this.dgcIS_DEF_PRINT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcIS_DEF_PRINT.Value = null;
            this.dgcIS_DEF_PRINT.ValueColumnName = null;
            this.dgcIS_DEF_PRINT.Width = 75;
            // 
            // dgcINVOICE_DT
            // 
            this.dgcINVOICE_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcINVOICE_DT.AllowNull = true;
            this.dgcINVOICE_DT.Format = "yyyy-MM-dd";
            this.dgcINVOICE_DT.FormatInfo = null;
            this.dgcINVOICE_DT.HeaderText = "生成日期";
            this.dgcINVOICE_DT.MappingName = "INVOICE_DT";
            this.dgcINVOICE_DT.MaxByte = 65534;
            this.dgcINVOICE_DT.MaxLength = 32767;
            this.dgcINVOICE_DT.NullText = "";
            this.dgcINVOICE_DT.ReadOnly = true;
            this.dgcINVOICE_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcINVOICE_DT.Value = null;
            this.dgcINVOICE_DT.ValueColumnName = null;
            this.dgcINVOICE_DT.Width = 75;
            // 
            // dgcVESSEL_NM
            // 
            this.dgcVESSEL_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVESSEL_NM.AllowNull = true;
            this.dgcVESSEL_NM.Format = "";
            this.dgcVESSEL_NM.FormatInfo = null;
            this.dgcVESSEL_NM.HeaderText = "船名";
            this.dgcVESSEL_NM.MappingName = "VESSEL_NM";
            this.dgcVESSEL_NM.MaxByte = 65534;
            this.dgcVESSEL_NM.MaxLength = 32767;
            this.dgcVESSEL_NM.NullText = "";
            this.dgcVESSEL_NM.ReadOnly = true;
            this.dgcVESSEL_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVESSEL_NM.Value = null;
            this.dgcVESSEL_NM.ValueColumnName = null;
            this.dgcVESSEL_NM.Width = 75;
            // 
            // dgcVOYAGE
            // 
            this.dgcVOYAGE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVOYAGE.AllowNull = true;
            this.dgcVOYAGE.Format = "";
            this.dgcVOYAGE.FormatInfo = null;
            this.dgcVOYAGE.HeaderText = "航次";
            this.dgcVOYAGE.MappingName = "VOYAGE";
            this.dgcVOYAGE.MaxByte = 65534;
            this.dgcVOYAGE.MaxLength = 32767;
            this.dgcVOYAGE.NullText = "";
            this.dgcVOYAGE.ReadOnly = true;
            this.dgcVOYAGE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVOYAGE.Value = null;
            this.dgcVOYAGE.ValueColumnName = null;
            this.dgcVOYAGE.Width = 75;
            // 
            // dgcSAILING_DT
            // 
            this.dgcSAILING_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSAILING_DT.AllowNull = true;
            this.dgcSAILING_DT.Format = "yyyy-MM-dd";
            this.dgcSAILING_DT.FormatInfo = null;
            this.dgcSAILING_DT.HeaderText = "开航日期";
            this.dgcSAILING_DT.MappingName = "SAILING_DT";
            this.dgcSAILING_DT.MaxByte = 65534;
            this.dgcSAILING_DT.MaxLength = 32767;
            this.dgcSAILING_DT.NullText = "";
            this.dgcSAILING_DT.ReadOnly = true;
            this.dgcSAILING_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSAILING_DT.Value = null;
            this.dgcSAILING_DT.ValueColumnName = null;
            this.dgcSAILING_DT.Width = 75;
            // 
            // dgcBL_NO
            // 
            this.dgcBL_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBL_NO.AllowNull = true;
            this.dgcBL_NO.Format = "";
            this.dgcBL_NO.FormatInfo = null;
            this.dgcBL_NO.HeaderText = "提单号";
            this.dgcBL_NO.MappingName = "BL_NO";
            this.dgcBL_NO.MaxByte = 65534;
            this.dgcBL_NO.MaxLength = 32767;
            this.dgcBL_NO.NullText = "";
            this.dgcBL_NO.ReadOnly = true;
            this.dgcBL_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBL_NO.Value = null;
            this.dgcBL_NO.ValueColumnName = null;
            this.dgcBL_NO.Width = 75;
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.label_Operation);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl6.Location = new System.Drawing.Point(3, 434);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(986, 34);
            this.panelControl6.TabIndex = 1;
            this.panelControl6.Text = "panelControl6";
            // 
            // label_Operation
            // 
            this.label_Operation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Operation.Location = new System.Drawing.Point(3, 3);
            this.label_Operation.Name = "label_Operation";
            this.label_Operation.Size = new System.Drawing.Size(980, 28);
            this.label_Operation.TabIndex = 0;
            this.label_Operation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dsInvoiceList1
            // 
            this.dsInvoiceList1.DataSetName = "dsInvoiceList";
            this.dsInvoiceList1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoiceList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsInvoiceList2
            // 
            this.dsInvoiceList2.DataSetName = "dsInvoiceList";
            this.dsInvoiceList2.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoiceList2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(332, 635);
            this.panelControl2.TabIndex = 14;
            this.panelControl2.Text = "panelControl1";
            // 
            // textBox3
            // 
            this.textBox3.AllowNull = true;
            this.textBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3.CheckRegular = "";
            this.textBox3.Format = null;
            this.textBox3.FormatInfo = null;
            this.textBox3.IsAllowChineseChar = true;
            this.textBox3.IsTextTrim = true;
            this.textBox3.Location = new System.Drawing.Point(0, 0);
            this.textBox3.MaxByte = 65534;
            this.textBox3.Name = "textBox3";
            this.textBox3.RegErrMsg = "不符合正则表达式校验！";
            this.textBox3.Size = new System.Drawing.Size(236, 21);
            this.textBox3.TabIndex = 0;
            this.textBox3.Value = null;
            // 
            // pdtParent
            // 
            this.pdtParent.CurrentPage = 1;
            this.pdtParent.DataTable = this.dsInvoice1.T_CM_INVOICE;
            this.pdtParent.SynchronizeCache = true;
            // 
            // dsInvoice2
            // 
            this.dsInvoice2.DataSetName = "dsInvoice";
            this.dsInvoice2.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoice2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsInvoice3
            // 
            this.dsInvoice3.DataSetName = "dsInvoice";
            this.dsInvoice3.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoice3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmCommCertiAdd
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.AutoScroll = false;
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl3);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmCommCertiAdd";
            this.Text = "新建银行托收单";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceListQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrT_CM_INVOICE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoice1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoice2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoice3)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region 查询高级
		/// <summary>
		/// Resets every query condition at once by replacing the bound row instead of clearing each
		/// control.
		/// </summary>
		private void btnClear_Click(object sender, System.EventArgs e) {
            dsInvoiceListQuery1.Clear();
            // A new blank row is added right after Clear because the bindings need a current row;
            // leaving QUERYCON empty would make the condition controls unusable until the form is
            // reopened.
            dsInvoiceListQuery.QUERYCONRow newRow=dsInvoiceListQuery1.QUERYCON.NewQUERYCONRow();			
            dsInvoiceListQuery1.QUERYCON.AddQUERYCONRow(newRow);
            // Puts the cursor back on the first condition field.
            this.dtbSAILING_DT_BEGIN.Focus();
		}

		/// <summary>
		/// Runs a query only if the date ranges pass ValidateQuery and no query is already running.
		/// </summary>
		private void btnQuery_Click(object sender, System.EventArgs e) {
            dsInvoiceInfoPrint dataSource = new dsInvoiceInfoPrint();
            // The flag is cleared before the work and set again after it. QueryXML catches its own
            // exceptions, so the flag is restored even when the request fails.
            if(ValidateQuery() && blnExcuteFlag){
                blnExcuteFlag = false;
                dsInvoice1.Clear();
                // Commits values still being typed into the condition controls to the QUERYCON
                // row; without this the last edited field would be missing from the request.
                EndCurrentEdit();
                QueryXML();
                blnExcuteFlag = true;
                
            }
        }

        /// <summary>
        /// Returns the message key "PB00007" when the payer, currency, system invoice number, tax
        /// invoice number, B/L number and both sailing dates are all blank after trimming, and an
        /// empty string otherwise. The other condition fields are not part of this test.
        /// </summary>
        private string CheckInput() {
            string strResult = "";
            if(this.lbxCOLLECTER.Text.Trim() == "" && this.cclkbCURRENCY_CD.Text.Trim() == "" 
                && this.tbxINVOICE_NO.Text.Trim() == "" && this.txtORDER_NO.Text.Trim() == ""
                && this.txtBL_NO.Text.Trim() == "" && this.dtbSAILING_DT_BEGIN.Text.Trim() == ""
                && this.dtbSAILING_DT_END.Text.Trim() == "")
                strResult = "PB00007";
            return strResult;
        }
        #endregion

        #region 高级查询
        /// <summary>
        /// Commits the pending condition edits before opening the advanced search, so the other
        /// form starts from what the user has typed here.
        /// </summary>
        private void btnAdvance_Click(object sender, System.EventArgs e) {
            this.EndCurrentEdit();
            this.AdvanceQuery();
        }
        /// <summary>
        /// 跳转高级查询界面
        /// </summary>
        private void AdvanceQuery() {
            // The QUERYCON dataset object itself is passed, so changes made in the modal advanced
            // form land in the same row these controls are bound to.
            object[] param = new object[1];
            param[0] = dsInvoiceListQuery1;
            this.SendCommand("cm.rm.frmInvoiceQueryAdvance", param,
                COSCOCFW.Windows.ActionMode.Modal);
        }
        #endregion
		#region 作废

        /// <summary>
        /// Revokes the ticked invoices on the server. It stops on an empty grid, on no selection,
        /// or when any ticked invoice already has INVOICE_STS "2", then asks for confirmation.
        /// </summary>
        private void btnRevoke_Click(object sender, System.EventArgs e)
        {//	作废
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            { return; }
            EndCurrentEdit();
            // SelectedRow returns 0 only when nothing is ticked; its other codes, 3 and 10, both
            // let the revoke go on.
            if (SelectedRow() == 0)
            {
                Application.ShowMessage("PB00006");
                return;
            }
            // SelectedRow1 returns 1 as soon as a ticked row has INVOICE_STS "2".
            if (SelectedRow1() == 1)
            {
                Application.ShowMessage("CM00701");//选择的发票中含有已经终结的发票，不允许作废！
                return;
            }
            DialogResult dr = Application.ShowMessage("CM00706", MessageBoxButtons.YesNo);
            if (dr != DialogResult.Yes) { return; }
            // Only ticked rows are copied into the outgoing dataset, so the grid's own rows keep
            // their status until the server replies.
            dataschema.dsInvoice dsSumit = new dataschema.dsInvoice();
            foreach (DataRow row in dsInvoice1.T_CM_INVOICE.Rows)
            {
                if (Convert.ToBoolean(row["ISSELECT"]))
                {
                    // This check runs row by row inside the loop. INVOICE_STS "2" is set only on
                    // the copy sent, so a later row that stops it leaves dsInvoice1 unchanged.
                    if (row["CHECKED_TAG"].ToString() != "0")
                    {
                        Application.ShowMessage("CM00720");
                        //选择的发票中含有已核收的发票!
                        return;
                    }
                    if (row["TAX_INVOICE_NO"].ToString().Trim() != string.Empty)
                    {
                        Application.ShowMessage("CM00726");
                        //选择的发票含有税务发票号!
                        return;
                    }
                    dsSumit.T_CM_INVOICE.ImportRow(row);
                    dsSumit.T_CM_INVOICE.Rows[dsSumit.T_CM_INVOICE.Rows.Count - 1]["INVOICE_STS"] = "2";
                }
            }
            // dsGet receives the rows returned by the server; on success they replace the local
            // rows.
            dataschema.dsInvoice dsGet = new dataschema.dsInvoice();
            COSCOCFW.Utils.HTTP.HTTPRequestParameter requestParam = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
            requestParam.Add("TAG", "Invoice");
            COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            header.ActionId = "cm.rm.ManageInvoiceCmd";
            header.FuncCode = "cm.rm.im.df";
            header.Operation = "revoke";
            COSCOCFW.Utils.HTTP.HTTPRequestResult objHTTPRequestResult =
                COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsGet, header, dsSumit, requestParam);
            try
            {
                string code = objHTTPRequestResult.Code;
                // Reply codes: "00" is success, "40" shows the error message, and any other code
                // shows the general message.
                switch (code)
                {
                    case "00":
                        // Each returned row is matched by INVOICE_ID and its whole ItemArray is
                        // copied over the local row, so every column, status included, takes the
                        // server's values. DisplayOperation then recounts valid and revoked
                        // totals.
                        foreach (dataschema.dsInvoice.T_CM_INVOICERow r in dsGet.T_CM_INVOICE.Rows)
                        {
                            DataRow[] delRow = dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID = '" + r.INVOICE_ID + "'");
                            delRow[0].ItemArray = r.ItemArray;
                        }
                        DisplayOperation();
                        break;
                    case "40":
                        Application.ShowCustError(objHTTPRequestResult.Error_Message);
                        break;
                    default:
                        Application.ShowCustError(objHTTPRequestResult.Message);
                        break;
                }
            }
            catch (Exception ep)
            {
                Application.ShowCustError(ep.Message);
            }
        }
		#endregion

		#region 修改
		private void bntUpate_Click(object sender, System.EventArgs e) {
        }
        #endregion

        #region btnExcel
        private void bntExcel_Click(object sender, System.EventArgs e) {
        }
        #endregion

        #region 修改收款日期
        /// <summary>
        /// Opens the collection-date dialog only when at least one row is ticked and none of the
        /// ticked rows has INVOICE_STS "2". Unlike revoke, it does not commit grid edits first.
        /// </summary>
        private void bntDate_Click(object sender, System.EventArgs e) {
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            { return; }
            if (SelectedRow() == 0)
            {
                Application.ShowMessage("PB00006");
                return;
            }
            // The same closed-invoice check as revoke, using SelectedRow1.
            if (SelectedRow1() == 1)
            {
                Application.ShowMessage("CM00701");//选择的发票中含有已经终结的发票，不允许终结！
                return;
            }
            // No rows are passed to the dialog; it gets an empty string as its parameter.
            this.SendCommand("cm.rm.frmInvoiceCollectionDate", "", COSCOCFW.Windows.ActionMode.Modal);
        }
        #endregion
        #region 创建

        /// <summary>
        /// Opens the view form without a modal wait and passes it no data.
        /// </summary>
        private void bntCreate_Click(object sender, System.EventArgs e) {
            this.SendCommand("cm.rm.frmView", "", COSCOCFW.Windows.ActionMode.NonModal);
        }
        #endregion

        #region 税务发票作废
        /// <summary>
        /// Revokes tax invoices. For each tax invoice number found among the ticked rows, it sends
        /// every listed row with that number, whether ticked or not.
        /// </summary>
        private void btnRevokTax_Click(object sender, System.EventArgs e) {
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            { return; }
            this.EndCurrentEdit();
            DialogResult result = Application.ShowMessage("CM00723", MessageBoxButtons.YesNo);
            if (result == DialogResult.No)
                return;
            dsInvoice dsGet = new dsInvoice();
            dsInvoice dsSumit = new dsInvoice();
            dsInvoice dsReturn = new dsInvoice();
            ArrayList arrInvoice = new System.Collections.ArrayList();
            // Selection is read after EndCurrentEdit, so a tick just made in the grid is counted.
            DataRow[] rows = this.dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
            if (rows.Length == 0) {
                Application.ShowMessage("PB00006");
                return;
            }
            // Example: ticked A and B carry tax number T1, ticked C carries T2, and unticked D
            // also carries T1. A imports A, B and D and records T1; B is skipped because T1 is
            // recorded; C imports every T2 row.
            for (int i = 0; i < rows.Length; i++) {
                //判断所选发票是否含有税务发票号
                bool flag = true;

                // One ticked row with a null or empty tax number stops the whole action before any
                // request is sent.
                if (rows[i]["TAX_INVOICE_NO"] == System.DBNull.Value
                    || rows[i]["TAX_INVOICE_NO"].ToString() == string.Empty) {
                    Application.ShowMessage("CM00724");  //所选发票不含有税务发票号!
                    return;
                }
                // The first number goes straight in. Later numbers are checked against arrInvoice
                // so that each group is imported once and no row is sent twice.
                if (arrInvoice.Count == 0) {
                    DataRow[] rowCheck = this.dsInvoice1.T_CM_INVOICE.Select("TAX_INVOICE_NO = '"
                        + rows[i]["TAX_INVOICE_NO"] + "'");
                    for (int j = 0; j < rowCheck.Length; j++) {
                        dsGet.T_CM_INVOICE.ImportRow(rowCheck[j]);
                    }
                    arrInvoice.Add(rows[i]["TAX_INVOICE_NO"]);
                } else {
                    // The Equals comparison uses the cell values, so two tax numbers that differ
                    // only in case or spacing count as different groups.
                    for (int j = 0; j < arrInvoice.Count; j++) {
                        if (arrInvoice[j].Equals(rows[i]["TAX_INVOICE_NO"])) {
                            flag = false;
                            break;
                        }
                    }
                    if (flag) {
                        DataRow[] dr = this.dsInvoice1.T_CM_INVOICE.Select("TAX_INVOICE_NO = '"
                            + rows[i]["TAX_INVOICE_NO"] + "'");
                        for (int j = 0; j < dr.Length; j++) {
                            dsGet.T_CM_INVOICE.ImportRow(dr[j]);
                        }
                        arrInvoice.Add(rows[i]["TAX_INVOICE_NO"]);
                    }
                }
            }
            // The request carries the grouped rows in dsGet, and the server's updated rows come
            // back in dsReturn.
            HTTPRequestParameter requestParam = new HTTPRequestParameter();
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = "cm.rm.ManageInvoiceCmd";
            header.FuncCode = "cm.rm.im.df";
            header.Operation = "revokeTax";
            HTTPRequestResult objHTTPRequestResult =
                COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsReturn, header,
                dsGet, requestParam);
            try {
                switch (objHTTPRequestResult.Code) {
                    case "00":
                        // Rows are written back by INVOICE_ID, and a returned row with no local
                        // match is skipped. Unlike revoke, this path does not call
                        // DisplayOperation.
                        foreach (dataschema.dsInvoice.T_CM_INVOICERow r in dsReturn.T_CM_INVOICE.Rows) {
                            DataRow[] delRow = this.dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID = '" + r.INVOICE_ID + "'");
                            if (delRow.Length > 0) {
                                delRow[0].ItemArray = r.ItemArray;
                            }
                        }
                        break;
                    case "40":
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(objHTTPRequestResult.Error_Message);
                        break;
                    default:
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(objHTTPRequestResult.Message);
                        break;
                }
            } catch (Exception ep) {
                COSCOCFW.Windows.DramenixApplication.ShowCustError(ep.Message);
            }
        }
        #endregion
        #region btnSelect
        /// <summary>
        /// Opens the selection dialog modally and passes the number of rows now loaded; it does
        /// nothing when the grid is empty.
        /// </summary>
        private void btnSelect_Click(object sender, System.EventArgs e) {
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            { return; }
            string Path = "cm.rm.frmInvoiceSelect";
            object[] param = new object[1];
            param[0] = dsInvoice1.T_CM_INVOICE.Rows.Count;
            this.SendCommand(Path, param, COSCOCFW.Windows.ActionMode.Modal);
        }
        #endregion

        #region QueryXML
        /// <summary>
        /// Posts the single QUERYCON row to the collection query service, loads the reply into
        /// dsInvoice1, fills derived columns, reorders the rows and refreshes the summary.
        /// </summary>
        private void QueryXML() {
            dsInvoice1.Clear();
            COSCOCFW.Utils.HTTP.HTTPRequestParameter requestParam = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
            // INVOICE_TYPE is set to "0" before the test, so the test below finds a non-empty
            // value and adds FLAG "NONE" once for each condition row.
            for (int i = 0; i < dsInvoiceListQuery1.QUERYCON.Rows.Count; i++) {
                dsInvoiceListQuery1.QUERYCON[i].INVOICE_TYPE = "0";
                if (dsInvoiceListQuery1.QUERYCON[i]["INVOICE_TYPE"].ToString().Trim() == ""
                    || dsInvoiceListQuery1.QUERYCON[i]["INVOICE_TYPE"] == System.DBNull.Value)
                    requestParam.Add("FLAG", "INVOICE");
                else
                    requestParam.Add("FLAG", "NONE");
            }
            try {
				
                // The status choice is turned into a CHECKED_TAG filter: status "3" sends "1" and
                // status "4" sends "2". The loop stops at the first row that matches. Any other
                // status clears CHECKED_TAG.
                foreach (dsInvoiceListQuery.QUERYCONRow row in dsInvoiceListQuery1.QUERYCON.Rows)
                {
                    row["CHECKED_TAG"] = System.DBNull.Value;
                    if (row["INVOICE_STS"] != System.DBNull.Value)
                    {
                        if (row.INVOICE_STS == "3")
                        {
                            row.CHECKED_TAG = "1";
                            break;
                        }
                        else if (row.INVOICE_STS == "4")
                        {
                            row.CHECKED_TAG = "2";
                            break;
                        }
                    }

                }

                DataSet dsGetReturn = new DataSet();
                // The request goes out with the page size from CommonCode.PageNum and the table
                // name T_CM_INVOICE, and the reply fills the untyped dsGetReturn.
                CommonCode.HttpRequest("cm.rm.BankCollection", "cm.rm.im.slt", dsInvoiceListQuery1, dsGetReturn,
                   "T_CM_INVOICE", CommonCode.PageNum(), null, "Invoicequery", requestParam,null);

                // Merging with MissingSchemaAction.Ignore keeps only columns that exist in the
                // dsInvoice schema and drops any extra columns in the reply.
                dsInvoice1.Merge(dsGetReturn, false, MissingSchemaAction.Ignore);
                if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0) {
                    Application.ShowMessage("PB00008");
                    label_Operation.Text = "";
                }
                // COLLECTION_TAG is derived from COLLECTION_DT ("N" when null, "Y" otherwise). A
                // null CHECKED_TAG becomes "0", the value btnRevoke_Click requires before it will
                // revoke a row.
                foreach (dsInvoice.T_CM_INVOICERow row in dsInvoice1.T_CM_INVOICE.Rows) {
                    if (row["COLLECTION_DT"] == System.DBNull.Value)
                        row.COLLECTION_TAG = "N";
                    else
                        row.COLLECTION_TAG = "Y";
                    // Without this default, rows whose check tag came back null could not be
                    // revoked, because the revoke test compares the tag's text with "0".
                    if (row["CHECKED_TAG"] == System.DBNull.Value) {
                        row.CHECKED_TAG = "0";
                    }
                }
                // ToTable on the sorted DefaultView returns a copy in PATN_ALIAS order. The table
                // is then cleared and refilled from that copy, so the row order itself follows
                // PATN_ALIAS.
                DataView dataview1 =dsInvoice1.T_CM_INVOICE.DefaultView;
                dataview1.Sort = "PATN_ALIAS";
                DataTable dtDesc1 = dataview1.ToTable();

                // After Clear and Merge the rows are new table rows, so any row reference taken
                // before this point no longer belongs to the table.
                dsInvoice1.T_CM_INVOICE.Clear();
                dsInvoice1.T_CM_INVOICE.Merge(dtDesc1, false, MissingSchemaAction.Ignore);
                // On an empty result the label was blanked above, because DisplayOperation returns
                // without touching the label when there are no rows.
                DisplayOperation();
            } catch (Exception e) {
                Application.ShowCustError(e.Message);
            }
        }
        #endregion
        #region COLLECTIONDTXML
        /// <summary>
        /// Saves a collection date for the ticked rows: an empty DT clears the date and sets
        /// COLLECTION_TAG "N", and any other text is parsed as the date and sets "Y".
        /// </summary>
        private void COLLECTIONDTXML(String DT) {
            COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            header.ActionId = "cm.rm.ManageInvoiceCmd";
            header.Operation = "save";
            header.FuncCode = "cm.rm.im.sv";
            try {
                dsInvoice dsGet = new dsInvoice();
                dsInvoice dsReturn = new dsInvoice();
                dsInvoice dsSumit = new dsInvoice();
                // Only the ticked rows are copied, so the local rows change only from the server's
                // reply.
                DataRow[] selectRow = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
                foreach (DataRow r in selectRow) {
                    dsSumit.T_CM_INVOICE.ImportRow(r);
                }
                for (int i = 0; i < dsSumit.T_CM_INVOICE.Rows.Count; i++) {
                    // When DT cannot be parsed, Convert.ToDateTime throws a FormatException, and
                    // the outer catch shows and logs it before any request is sent.
                    if (DT.ToString() == string.Empty) {                        
                        dsSumit.T_CM_INVOICE[i]["COLLECTION_DT"] = DBNull.Value;
                        dsSumit.T_CM_INVOICE[i].COLLECTION_TAG = "N";
                    }
                    else {
                        dsSumit.T_CM_INVOICE[i].COLLECTION_DT = Convert.ToDateTime(DT);
                        dsSumit.T_CM_INVOICE[i].COLLECTION_TAG = "Y";
                    }
                }
                // This overload sends no extra request parameters, unlike the revoke paths.
                COSCOCFW.Utils.HTTP.HTTPRequestResult objHTTPRequestResult =
                    COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsReturn, header, dsSumit);
                switch (objHTTPRequestResult.Code) {
                    case "00":
                        // Only COLLECTION_DT, COLLECTION_TAG and UPD_DATE are copied back; the
                        // other columns of the local row are left as they are.
                        foreach (dataschema.dsInvoice.T_CM_INVOICERow r in dsReturn.T_CM_INVOICE.Rows) {
                            DataRow[] delRow =
                                dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID = '" + r.INVOICE_ID + "'");
                            delRow[0]["COLLECTION_DT"] = r["COLLECTION_DT"];
                            delRow[0]["COLLECTION_TAG"] = r["COLLECTION_TAG"];
                            delRow[0]["UPD_DATE"] = r["UPD_DATE"];
                        }
                        break;
                    case "40":
                        Application.ShowCustError(objHTTPRequestResult.Error_Message);
                        break;
                    // Code "30" treats Error_Code as a message key and shows it through
                    // ShowMessage, while "40" shows Error_Message as free text.
                    case "30":
                        Application.ShowMessage(objHTTPRequestResult.Error_Code);
                        break;
                    default:
                        Application.ShowCustError(objHTTPRequestResult.Message);
                        break;
                }
            } catch (Exception e) {
                Application.ShowCustError(e.Message);
                LogUtil.Log("保存收款日期出错：" + e.Message);
            }
        }
        #endregion


        #region UpateAndList
        /// <summary>
        /// Sends dsInvoice using the action id, operation and function code the caller gives. On
        /// "00" it opens the make form modally with the returned dataset, the HINO value and "0".
        /// </summary>
        private void UpateAndList(string aciontid, dsInvoice dsInvoice, string OPTION, string fucode, int sing) {
            COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            header.ActionId = aciontid;
            header.Operation = OPTION;
            header.FuncCode = fucode;
            try {
                dsInvoiceCreate dsReturn = new dsInvoiceCreate();
                COSCOCFW.Utils.HTTP.HTTPRequestResult objHTTPRequestResult =
                    COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsReturn, header, dsInvoice);
                switch (objHTTPRequestResult.Code) {
                    case "00":
                        // sing 0 maps to HINO 0 and any other value maps to 1; the value is kept
                        // in the field after the call.
                        if (sing == 0) {
                            HINO = 0;
                        }
                        else
                            HINO = 1;
                        // The parameter order is fixed: the returned dataset first, then HINO,
                        // then the literal "0".
                        object[] param = new object[3];
                        param[0] = dsReturn;
                        param[1] = HINO;
                        param[2] = "0";
                        this.SendCommand("cm.rm.frmInvoiceQueryMake", param,
                            COSCOCFW.Windows.ActionMode.Modal);
                        break;
                    case "40":
                        Application.ShowCustError(objHTTPRequestResult.Error_Message);
                        break;
                    default:
                        Application.ShowCustError(objHTTPRequestResult.Message);
                        break;
                }
            } catch (Exception e) {
                Application.ShowCustError(e.Message);
                LogUtil.Log("保存收款日期出错：" + e.Message);
            }
        }

        /// <summary>
        /// Returns true only for reply code "00". Every other code and any exception shows a
        /// message and returns false, and the server's reply is written into the caller's ds.
        /// </summary>
        private bool Update_ReMark(string aciontid, dsInvoice dsInvoice, string OPTION, string fucode, dsInvoiceCreate ds) {
            COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            header.ActionId = aciontid;
            header.Operation = OPTION;
            header.FuncCode = fucode;
            try {
                COSCOCFW.Utils.HTTP.HTTPRequestResult objHTTPRequestResult =
                    COSCOCFW.Utils.HTTP.ServiceHandler.Request(ds, header, dsInvoice);
                switch (objHTTPRequestResult.Code) {
                    case "00":
                        // The caller must check the return value, because on false ds may hold
                        // nothing useful.
                        return true;
                    case "40":
                        Application.ShowCustMessage(objHTTPRequestResult.Error_Message);
                        return false;
                    default:
                        Application.ShowCustMessage(objHTTPRequestResult.Message);
                        return false;
                }
            } catch (Exception e) {
                Application.ShowCustMessage(e.Message);
                LogUtil.Log("修改发票备注：" + e.Message);
                return false;
            }
        }
        #endregion

        /// <summary>
        /// Builds one bill per invoice, with CREATEMODE 0.
        /// </summary>
        private void btnCreate_Click(object sender, System.EventArgs e) {
            // Commits a checkbox tick still being edited in the grid, so the ISSELECT filter in
            // CreateBill sees it.
            this.BindingContext[this.dsInvoice1.T_CM_INVOICE].EndCurrentEdit();
            CreateBill(0);
        }

        /// <summary>
        /// Sends the ticked rows to the collection service with operation "add". iFlag is passed as
        /// CREATEMODE: 0 comes from the create button and 1 from the merge button.
        /// </summary>
        private void CreateBill(int iFlag) {
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            { return; }
            // With no rows, or no ticked rows, it returns silently and shows no message.
            DataRow[] selectRow = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
            if (selectRow.Length < 1)
            { return; }
            COSCOCFW.Utils.HTTP.HTTPRequestParameter requestParam = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
            // The same parameter object is used again if the user confirms on code "50", so
            // CREATEMODE is kept on the second request.
            requestParam.Add("CREATEMODE", iFlag);
            COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            header.ActionId = "cm.rm.BankCollection";
            header.FuncCode = "cm.rm.im.slt";
            header.Operation = "add";
            dataschema.dsInvoice dsSumit = new dataschema.dsInvoice();
            // Each ticked row's values are copied by ItemArray into new typed rows. The outgoing
            // rows are therefore Added rows, not copies that keep the original row state.
            foreach (DataRow row in selectRow) {
                dataschema.dsInvoice.T_CM_INVOICERow newRow = dsSumit.T_CM_INVOICE.NewT_CM_INVOICERow();
                newRow.ItemArray = row.ItemArray;
                dsSumit.T_CM_INVOICE.Rows.Add(newRow);
            }
            DataSet dsReturn = new DataSet();
            COSCOCFW.Utils.HTTP.HTTPRequestResult objHTTPRequestResult =
                COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsReturn, header, dsSumit, requestParam);
            // The local grid is not refreshed after any reply; only messages are shown.
            switch (objHTTPRequestResult.Code) {
                case "00":
                    Application.ShowMessage("CM03407");
                    break;
                // Codes "40" and "30" both show Error_Code as a message key.
                case "40":
                case "30":
                    Application.ShowMessage(objHTTPRequestResult.Error_Code);
                    break;
                // Code "50" asks a yes/no question keyed by Error_Code; answering No ends without
                // a request.
                case "50":
                    if (Application.ShowMessage(objHTTPRequestResult.Error_Code, MessageBoxButtons.YesNo) == DialogResult.Yes) {
                        // On Yes the request is sent again with IGNOREALL "Y" added and dsReturn
                        // emptied. The second reply shows the success key on "00" and Error_Code
                        // on any other code.
                        requestParam.Add("IGNOREALL", "Y");
                        dsReturn.Clear();
                        objHTTPRequestResult = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsReturn, header, dsSumit, requestParam);
                        switch (objHTTPRequestResult.Code) {
                            case "00":
                                Application.ShowMessage("CM03407");
                                break;
                            default:
                                Application.ShowMessage(objHTTPRequestResult.Error_Code);
                                break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Posts the ticked rows to the save function with an empty operation. It shows "PB00006"
        /// when nothing is ticked and stays silent on an empty grid.
        /// </summary>
        private void Export()
        {
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            { return; }
            DataRow[] selectRow = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
            if (selectRow.Length == 0)
            {
                Application.ShowMessage("PB00006");
                return;
            }
            dataschema.dsInvoice dsSumit = new dataschema.dsInvoice();
            for (int i = 0; i < selectRow.Length; i++)
            {
                dsSumit.T_CM_INVOICE.ImportRow(selectRow[i]);
            }
            // The header carries the action id and function code, but its operation name is empty.
            COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            header.ActionId = "cm.rm.ManageInvoiceCmd";
            header.Operation = "";
            header.FuncCode = "cm.rm.im.sv";
            try
            {
                dataschema.dsInvoiceCreate dsReturn = new dataschema.dsInvoiceCreate();
                COSCOCFW.Utils.HTTP.HTTPRequestResult objHTTPRequestResult =
                    COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsReturn, header, dsSumit);
                switch (objHTTPRequestResult.Code)
                {
                    // A successful reply changes nothing locally; dsReturn is dropped when the
                    // method ends.
                    case "00":
                        break;
                    case "40":
                        Application.ShowCustError(objHTTPRequestResult.Error_Message);
                        break;
                    default:
                        Application.ShowCustError(objHTTPRequestResult.Message);
                        break;
                }
            }
            catch (Exception e)
            {
                Application.ShowCustError(e.Message);
                LogUtil.Log("保存收款日期出错：" + e.Message);
            }
        }

        /// <summary>
        /// Links the create and merge buttons to their rights codes, so the framework can enable
        /// them by the user's permissions.
        /// </summary>
        private void InitFuncCode()
        {
            RightTagProperty.SetRightTag(this.btnCreate, "cm.yhtspzgl.add");
            RightTagProperty.SetRightTag(this.btnMergeNew, "cm.rm.im.print");
        }

		/// <summary>
		/// The status and check-tag grid columns show each item's Name while the bound cells keep
		/// its Code.
		/// </summary>
		private void Data() {

			this.dgcINVOICE_STS.DisplayMember="Name";
			this.dgcINVOICE_STS.ValueMember="Code";
			((System.Windows.Forms.ComboBox)this.dgcINVOICE_STS.Combox).DataSource=
				dramenix.client.cm.common.CommonCode.INVOICE_STS_TYPE();
			this.dgcCHECKED_TAG.DisplayMember="Name";
			this.dgcCHECKED_TAG.ValueMember="Code";
			((System.Windows.Forms.ComboBox)this.dgcCHECKED_TAG.Combox).DataSource=
				 dramenix.client.cm.common.CommonCode.INVOICE_CHECKED_TAG();
			
		}

        /// <summary>
        /// Commits pending edits from the condition controls into the QUERYCON row; it does not
        /// touch the grid's invoice table.
        /// </summary>
        private void EndCurrentEdit() {
            this.BindingContext[this.dsInvoiceListQuery1, "QUERYCON"].EndCurrentEdit();
		}


        
		/// <summary>
		/// Returns 0 when no row is ticked, 3 as soon as a ticked row has INVOICE_STS "1", and 10
		/// otherwise. The same value is stored in CHECK.
		/// </summary>
		private int SelectedRow() {
            DataRow[] dr = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
			if(dr.Length == 0){
				CHECK = 0;
				return CHECK;
			}

			// The loop stops at the first status "1" row. Example: ticked rows with statuses "0",
			// "1", "2" return 3.
			for(int i=0; i<dr.Length; i++)
			{

				if(dr[i]["INVOICE_STS"].ToString() == "1")
				{
					CHECK = 3;
					return CHECK;
				}
			}
			CHECK = 10;
			return CHECK;
		}
	/// <summary>
	/// 判断所选单据是否已关闭
	/// </summary>
	/// <returns></returns>
	private int SelectedRow1()
			{
				// Starts at 10, the code for "ticked rows exist and none has status 2". It becomes
				// 0 when nothing is ticked, and 1 at the first ticked row with INVOICE_STS "2".
				int chenk = 10;
				DataRow[] checkRow = this.dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
				if(checkRow.Length == 0){
					chenk = 0;
					return chenk;
				}
				// Example: ticked statuses "1", "2" return 1; ticked statuses "0", "1" return 10.
				for(int i=0; i<checkRow.Length; i++){
					if(checkRow[i]["INVOICE_STS"].ToString() == "2"){
					chenk = 1;
					return chenk;
					}
				}
				return chenk;
			}
 
		/// <summary>
		/// Fills the currency, settlement-type and invoice-status combos; each shows Name and
		/// stores Code in its bound column.
		/// </summary>
		private void BindCurrencyList() {
            DataTable dt = CommonCode.CurrencyList_Query();
            this.cclkbCURRENCY_CD.DisplayMember = "Name";
            this.cclkbCURRENCY_CD.ValueMember = "Code";
            this.cclkbCURRENCY_CD.DataSource = dt;


			this.comboBox1.DisplayMember = "Name";
			this.comboBox1.ValueMember = "Code";
			
			this.comboBox1.DataSource = CommonCode.SETTLE_TYP_Query();

			this.cbxINVOICE_STS.DisplayMember="Name";
			this.cbxINVOICE_STS.ValueMember="Code";
			this.cbxINVOICE_STS.DataSource=dramenix.client.cm.common.CommonCode.INVOICE_STS_TYPE_Query();
		}

        /// <summary>
        /// Rejects a sailing-date range whose begin is later than its end (message "CM00001"), then
        /// the same for the creation-date range (message "CM00707"). A range with either side blank
        /// is not checked.
        /// </summary>
        private bool ValidateQuery() {
			bool result = true;
            // The blank-text test comes first, so the DateTime casts run only when both boxes have
            // text.
            if (this.dtbSAILING_DT_BEGIN.Text != "" && this.dtbSAILING_DT_END.Text != ""
                && (DateTime)this.dtbSAILING_DT_BEGIN.Value > (DateTime)this.dtbSAILING_DT_END.Value) {
                Application.ShowMessage("CM00001");
                return false;
            }
            if (this.dtbINVOICE_DT_BEGIN.Text != "" && this.dtbINVOICE_DT_END.Text != ""
                && (DateTime)this.dtbINVOICE_DT_BEGIN.Value > (DateTime)this.dtbINVOICE_DT_END.Value) {
                Application.ShowMessage("CM00707");
                return false;
            }
            return result;
        }
        #region 表格
        /// <summary>
        /// Toggles ISSELECT on the current row when a cell in column ISelected is clicked, reading
        /// the row from the grid's currency manager.
        /// </summary>
        private void dgrT_CM_INVOICE_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
            System.Windows.Forms.DataGrid.HitTestInfo _ht = this.dgrT_CM_INVOICE.HitTest(e.X, e.Y);
            this.dgrT_CM_INVOICE.ParentRowsVisible = false;


            // Only a click on a cell counts; clicks on headers or row headers fall through
            // unchanged.
            if (_ht.Type == System.Windows.Forms.DataGrid.HitTestType.Cell && _ht.Column == ISelected) {
                CurrencyManager myCurrencyManager = (CurrencyManager)this.BindingContext[this.dgrT_CM_INVOICE.DataSource, this.dgrT_CM_INVOICE.DataMember];
                System.Data.DataView giftCertView = (DataView)myCurrencyManager.List;
                System.Data.DataRowView giftCertRowView = (DataRowView)myCurrencyManager.Current;

                if (!Convert.ToBoolean(giftCertRowView.Row["ISSELECT"])) {
                    giftCertRowView.Row["ISSELECT"] = true;

                } else {
                    giftCertRowView.Row["ISSELECT"] = false;

                }
            }
        }

        /// <summary>
        /// Draws rows whose status is "2" in sienna and leaves other rows in the default colour.
        /// </summary>
        private void dgrT_CM_INVOICE_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e) {
            // Column 1 is INVOICE_STS because of the column order in dataGridTableStyle1;
            // reordering those columns would make this test read a different field.
            string temstatus = this.dgrT_CM_INVOICE[e.Row, 1].ToString();
            switch (temstatus) {
                case "2":
                    e.ForeColor = System.Drawing.Color.Sienna;
                    break;
            }

        }

        /// <summary>
        /// Builds the summary under the grid by grouping all loaded rows, ticked or not, by
        /// currency. Rows with INVOICE_STS other than "2" go into one set of totals and status "2"
        /// rows into another.
        /// </summary>
        private void DisplayOperation() {
            // On an empty table it returns at once, so the label and both summary fields keep
            // their earlier values.
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            { return; }
            this.strOperation = "";
            string temCurrencyCD;
            Decimal amount = new Decimal(0000);
            System.Collections.ArrayList arrCurrency = new System.Collections.ArrayList();
            System.Collections.ArrayList arrAmount = new System.Collections.ArrayList();
            System.Collections.ArrayList arrCount = new System.Collections.ArrayList();


            this.NOstrOperation = "";
            string temCurrencyCD1;
            Decimal amount1 = new Decimal(0000);
            System.Collections.ArrayList arrCurrency1 = new System.Collections.ArrayList();
            System.Collections.ArrayList arrAmount1 = new System.Collections.ArrayList();
            System.Collections.ArrayList arrCount1 = new System.Collections.ArrayList();
            // Each group uses three parallel lists for currency, amount sum and row count, kept at
            // the same index; the linear search finds an existing currency's index.
            foreach (dataschema.dsInvoice.T_CM_INVOICERow idr in dsInvoice1.T_CM_INVOICE.Rows) {
                // Example: valid rows USD 100, USD 50 and CNY 20, plus one status "2" row USD 30,
                // give "有效发票:2(USD)150.00，1(CNY)20.00   作废发票: 1(USD)30.00".
                if (idr["INVOICE_STS"].ToString() != "2") {
                    temCurrencyCD = Convert.ToString(idr["CURRENCY_CD"]);
                    amount = Convert.ToDecimal(idr["AMOUNT"]);
                    int flag = -1;
                    // Currencies are listed in the order they first appear in the table, which
                    // after a query follows the PATN_ALIAS ordering.
                    for (int i = 0; i < arrCurrency.Count; i++) {
                        if(arrCurrency[i].Equals(temCurrencyCD)){
                            flag = i;
                            break;
                        }
                    }
                    if (flag >= 0) {
                        arrAmount[flag] = Convert.ToDecimal(arrAmount[flag]) + amount;
                        arrCount[flag] = Convert.ToInt32(arrCount[flag]) + 1;
                    } else {
                        arrCurrency.Add(temCurrencyCD);
                        arrAmount.Add(amount);
                        arrCount.Add(1);
                    }
                } else {
                    temCurrencyCD1 = Convert.ToString(idr["CURRENCY_CD"]);
                    amount1 = Convert.ToDecimal(idr["AMOUNT"]);
                    int flag1 = -1;
                    for (int i = 0; i < arrCurrency1.Count; i++) {
                        if(arrCurrency1[i].Equals(temCurrencyCD1)){
                            flag1 = i;
                            break;
                        }
                    }
                    if (flag1 >= 0) {
                        arrAmount1[flag1] = Convert.ToDecimal(arrAmount1[flag1]) + amount1;
                        arrCount1[flag1] = Convert.ToInt32(arrCount1[flag1]) + 1;
                    } else {
                        arrCurrency1.Add(temCurrencyCD1);
                        arrAmount1.Add(amount1);
                        arrCount1.Add(1);
                    }
                }
            }
            // Each entry reads count, currency in parentheses, then the sum with two decimals, and
            // entries are joined by a full-width comma.
            if (arrCurrency.Count > 0) {
                for (int i = 0; i < arrCurrency.Count; i++) {
                    if (i != 0)
                        this.strOperation += "，";
                    this.strOperation = this.strOperation + Convert.ToInt32(arrCount[i])
                        + "(" + Convert.ToString(arrCurrency[i])
                        + ")" + Convert.ToDecimal(arrAmount[i]).ToString("0.00");
                }
                // The prefix is added only when at least one valid row exists, so an all-revoked
                // result shows only the second part.
                this.strOperation = "有效发票:" + this.strOperation;     
            }
            if (arrCurrency1.Count > 0) {
                for (int i = 0; i < arrCurrency1.Count; i++) {
                    if (i != 0)
                        this.NOstrOperation += "，";
                    this.NOstrOperation = this.NOstrOperation + Convert.ToInt32(arrCount1[i])
                        + "(" + Convert.ToString(arrCurrency1[i])
                        + ")" + Convert.ToDecimal(arrAmount1[i]).ToString("0.00");
                }
                this.NOstrOperation = "作废发票: " + this.NOstrOperation;
            }
            // The two parts are joined by three spaces even when one of them is empty.
            this.label_Operation.Text = strOperation + "   " + NOstrOperation;
        }
        #endregion
        #region execute
        /// <summary>
        /// Returns null for every action and parameter set.
        /// </summary>
        public override object Execute(string action, object[] objParam) {
            return null;
        }
        #endregion 

		#region CorpsQuery

		/// <summary>
		/// Fills the fee-account-tag combo. Its data source is set before DisplayMember and
		/// ValueMember, the reverse of the order used in BindCurrencyList.
		/// </summary>
		public void CorpsQuery()
		{         		
			this.cmbFEE_ACCOUNT_TAG.DataSource = dramenix.client.cm.common.CommonCode.FeeAccountTag();
			this.cmbFEE_ACCOUNT_TAG.DisplayMember = "Name";
			this.cmbFEE_ACCOUNT_TAG.ValueMember = "Code";
			
		}
		#endregion

        /// <summary>
        /// Converts a string of decimal digits into Chinese capital numerals one character at a
        /// time; for example "205" becomes "贰零伍".
        /// </summary>
        private string NONUMBER(string date) {
            string stringVALU = "";
            string NUMBER = "";
            for (int i = 0; i < date.Length; i++) {
                // Each character is parsed alone, so any non-digit such as "." or "-" makes
                // Convert.ToInt16 throw a FormatException, which this method does not catch.
                int INT16 = Convert.ToInt16(date[i].ToString());
                switch (INT16) {
                    case 0://加方括号方便增删
                        {
                            NUMBER = "零";
                            stringVALU = stringVALU + NUMBER;
                        }
                        break; 

                    case 1:
                        {
                            NUMBER = "壹";
                            stringVALU = stringVALU + NUMBER;
                        }
                        break; 

                    case 2:
                        {
                                NUMBER = "贰";
                                stringVALU = stringVALU + NUMBER;
                        }
                        break; 

                    case 3:
                        {
                            NUMBER = "叁";
                            stringVALU = stringVALU + NUMBER;
                        }
                        break; 

                    case 4:
                        {
                            NUMBER = "肆";
                            stringVALU = stringVALU + NUMBER;
                        }
                        break; 

                    case 5:
                        {
                            NUMBER = "伍";
                            stringVALU = stringVALU + NUMBER;
                        }
                        break; 

                    case 6:
                        {
                            NUMBER = "陆";
                            stringVALU = stringVALU + NUMBER;
                        }
                        break; 

                    case 7:
                        {
                            NUMBER = "柒";
                            stringVALU = stringVALU + NUMBER;
                        }
                        break; 

                    case 8:
                        {
                            NUMBER = "捌";
                            stringVALU = stringVALU + NUMBER;
                        }
                        break; 

                    case 9:
                        {
                            NUMBER = "玖";
                            stringVALU = stringVALU + NUMBER;
                        }
                        break; 

                   
                }
            }
            return stringVALU;
        }

		/// <summary>
		/// Binds each condition control to one column of the current QUERYCON row. This requires
		/// the row to exist, and the combo bindings need their data sources already set.
		/// </summary>
		private void DataBindingsView()
		{
			// Formatting is turned on in every binding, so a null column value shows as an empty
			// control, and an empty control writes null back instead of failing to convert.
			this.comboBox1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue",this.dsInvoiceListQuery1,"QUERYCON.SETTLE_TYPE", true));
			this.lbxCOLLECTER.DataBindings.Add(new System.Windows.Forms.Binding("Value",this.dsInvoiceListQuery1,"QUERYCON.PAYER_CD", true));
            this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsInvoiceListQuery1, "QUERYCON.VOYAGE", true));
            this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsInvoiceListQuery1, "QUERYCON.VESSEL_NM", true));
            this.txtORDER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.TAX_INVOICE_NO", true));
            this.txtBL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.BL_NO", true));
            this.tbxINVOICE_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_NO", true));
            this.dtbSAILING_DT_END.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.SAILING_DT_END", true));
			this.dtbSAILING_DT_BEGIN.DataBindings.Add(new System.Windows.Forms.Binding("Value",this.dsInvoiceListQuery1,"QUERYCON.SAILING_DT_BEGIN", true));
			this.cclkbCURRENCY_CD.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue",this.dsInvoiceListQuery1,"QUERYCON.CURRENCY_CD", true));
             
			this.lubOPER_OU_CD.DataBindings.Add(new System.Windows.Forms.Binding("Value",this.dsInvoiceListQuery1,"QUERYCON.OPER_OU_CD", true));
			this.cmbFEE_ACCOUNT_TAG.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.FEE_ACCOUNT_TAG", true));
			this.dtbINVOICE_DT_END.DataBindings.Add(new System.Windows.Forms.Binding("Value",this.dsInvoiceListQuery1,"QUERYCON.INVOICE_DT_END", true));
			this.dtbINVOICE_DT_BEGIN.DataBindings.Add(new System.Windows.Forms.Binding("Value",this.dsInvoiceListQuery1,"QUERYCON.INVOICE_DT_BEGIN", true));
			this.cbxINVOICE_STS.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue",this.dsInvoiceListQuery1,"QUERYCON.INVOICE_STS", true));
			this.tbxINVOICE_OPER.DataBindings.Add(new System.Windows.Forms.Binding("Text",this.dsInvoiceListQuery1,"QUERYCON.INVOICE_OPER", true));
			// The operator lookup and the carrier lookup each bind two properties: Text to the
			// name column and Value to the code column.
			this.tbxINVOICE_OPER.DataBindings.Add(new System.Windows.Forms.Binding("Value",this.dsInvoiceListQuery1,"QUERYCON.INVOICE_OPER_CD", true));
            this.lpbCARRIER.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.CARRIER_CD", true));
            this.lpbCARRIER.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.CARRIER", true));

		}

        /// <summary>
        /// Builds merged bills: the same path as btnCreate_Click, but CREATEMODE is 1.
        /// </summary>
        private void btnMergeNew_Click(object sender, EventArgs e) {
            this.BindingContext[this.dsInvoice1.T_CM_INVOICE].EndCurrentEdit();

            CreateBill(1);
        }
 
    }
}
