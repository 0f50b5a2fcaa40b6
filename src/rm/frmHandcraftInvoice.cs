/*
 * Builds the handcrafted-invoice query form and prepares its starting state. After the designer
 * layout is created, it empties the query-condition dataset and adds one condition row with
 * INVOICE_TYPE set to "1". It binds the currency list and stops the invoice grid's bound view from
 * accepting new rows. It then sets arguments on the operator and consigner lookups, runs Data,
 * CorpsQuery and Check_TAX, and finally replaces the operator lookup argument with the logged-in
 * user's BU_CD. Public fields expose form state to outside callers, and Dispose releases the
 * designer's component container.
 */
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows.Controls;
using System.Data.SqlClient;
using System.Data.SqlTypes; 
using System.Data;
using COSCOCFW.Windows;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using System.Collections.Generic;
using dramenix.client.common;
using dramenix.client.common.Utils;
using Excel = Microsoft.Office.Interop.Excel;   


namespace dramenix.client.cm.rm
{
	public partial class frmHandcraftInvoice :COSCOCFW.Windows.Controls.Form
	{
        /// <summary>
        /// A private constant holding the literal "CMM".
        /// </summary>
        private const string CMM = "CMM";
    
     
 

      /// <summary>
      /// The controls, grid columns and typed datasets below are layout members; the constructor
      /// dereferences several of them, such as dsInvoiceListQuery1, dgrT_CM_INVOICE and
      /// tbxINVOICE_OPER, right after InitializeComponent, so they must be assigned by then.
      /// </summary>
      private dramenix.client.cm.dataschema.dsInvoiceList dsInvoiceList2;
      private COSCOCFW.Windows.Controls.PanelControl panelControl2;
      private COSCOCFW.Windows.Controls.Button btnQuery;
      private COSCOCFW.Windows.Controls.Button btnClear;
      private COSCOCFW.Windows.Controls.PanelControl panelControl3;
      private COSCOCFW.Windows.Controls.Button btnAdvance;
      private COSCOCFW.Windows.Controls.Button btnPrint;
      private COSCOCFW.Windows.Controls.PagedDataTable pdtParent;
      private COSCOCFW.Windows.Controls.Button btnRevoke;
      private COSCOCFW.Windows.Controls.Button btnInvoiceno;
      public int Invoiceno;
      private System.ComponentModel.IContainer components;
      /// <summary>
      /// Holds the query conditions; the constructor empties it and gives its QUERYCON table
      /// exactly one row.
      /// </summary>
      private dramenix.client.cm.dataschema.dsInvoiceListQuery dsInvoiceListQuery1;
      private dramenix.client.cm.dataschema.dsInvoice dsInvoice1;
      private dramenix.client.cm.dataschema.dsInvoice dsInvoice2;
      private dramenix.client.cm.dataschema.dsInvoice dsInvoice3;
      private COSCOCFW.Windows.Controls.PanelControl panelControl4;
      private COSCOCFW.Windows.Controls.TextBox textBox3;
      private COSCOCFW.Windows.Controls.Label label10;
      private COSCOCFW.Windows.Controls.TextBox txtORDER_NO;
      private COSCOCFW.Windows.Controls.Label label3;
      private COSCOCFW.Windows.Controls.TextBox txtBL_NO;
      private COSCOCFW.Windows.Controls.Label lbl13;
      private COSCOCFW.Windows.Controls.TextBox tbxINVOICE_NO;
      private COSCOCFW.Windows.Controls.Label lbl16;
      private COSCOCFW.Windows.Controls.Label lbl7;
      private COSCOCFW.Windows.Controls.Label label8;
      private COSCOCFW.Windows.Controls.ComboBox cclkbCURRENCY_CD;
      private COSCOCFW.Windows.Controls.PanelControl panelControl5;
      private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
      private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcISSELECT;
      private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcINVOICE_STS;
      private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcINVOICE_FUND_TYPE;
      private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcIS_PRE_INVOICE;
      private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcINVOICE_TYPE;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcINVOICE_NO;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTAX_INVOICE_NO;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPAYER_CD;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPAYER;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcORDER_NO;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCURRENCY_CD;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAMOUNT;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcINVOICE_DT;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVESSEL_NM;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVOYAGE;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSAILING_DT;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBL_NO;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCONSIGNER;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcINVOICE_OPER;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSALES_NM;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSALES_ORG_CD;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcMakeoutCurrency_CD;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcMakeoutAmount;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcExchangeRate;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcMakeoutTime;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcIS_DEF_PRINT;
      /// <summary>
      /// Created at declaration, so this public dataset is non-null as soon as the form is
      /// constructed, before any other setup runs.
      /// </summary>
      public dramenix.client.cm.dataschema.dsInvoice d = new dramenix.client.cm.dataschema.dsInvoice();
      private COSCOCFW.Windows.Controls.Label lbl1;
      private COSCOCFW.Windows.Controls.ComboBox cbxINVOICE_STS;
      private COSCOCFW.Windows.Controls.DataGrid dgrT_CM_INVOICE;
      private COSCOCFW.Windows.Controls.LookupBox lbxCOLLECTER1;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPRINT_NM;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
      private COSCOCFW.Windows.Controls.PanelControl panelControl6;
      private COSCOCFW.Windows.Controls.Label label_Operation;
      private COSCOCFW.Windows.Controls.Button bntExcel;
      private COSCOCFW.Windows.Controls.Label label5;
      private COSCOCFW.Windows.Controls.ComboBox cmbGATCHERING;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
      private COSCOCFW.Windows.Controls.Button bntDate;
      private COSCOCFW.Windows.Controls.Button bntUpate;
      private COSCOCFW.Windows.Controls.Button bntNew;
      private COSCOCFW.Windows.Controls.Label label4;
      private COSCOCFW.Windows.Controls.LookupBox lkbCONSIGNER_CD;
      private COSCOCFW.Windows.Controls.Label label6;
      private COSCOCFW.Windows.Controls.DateTimeBox dtbINVOICE_DT_END;
      private COSCOCFW.Windows.Controls.Label lbl9;
      private COSCOCFW.Windows.Controls.DateTimeBox dtbINVOICE_DT_BEGIN;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
      private COSCOCFW.Windows.Controls.TextBox lbxCOLLECTER;
      private COSCOCFW.Windows.Controls.Label lbl18;
      private COSCOCFW.Windows.Controls.Label label2;
      private COSCOCFW.Windows.Controls.Label label1;
      private COSCOCFW.Windows.Controls.TextBox txtVESSEL_NM;
      private COSCOCFW.Windows.Controls.TextBox txtVOYAGE;
      private COSCOCFW.Windows.Controls.NumericBox txtBEGIN;
      private COSCOCFW.Windows.Controls.NumericBox txtEND;
      private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoucher_no;
      private COSCOCFW.Windows.Controls.Label label13;
      private COSCOCFW.Windows.Controls.TextBox txtVoucher_no;
      private COSCOCFW.Windows.Controls.Label label12;
      private COSCOCFW.Windows.Controls.DateTimeBox dtbCOLLECTION_DT_E;
      private COSCOCFW.Windows.Controls.Label label7;
      private COSCOCFW.Windows.Controls.DateTimeBox dtbCOLLECTION_DT_B;
      private COSCOCFW.Windows.Controls.Label label9;
      private COSCOCFW.Windows.Controls.Button bnt_unite;
      private COSCOCFW.Windows.Controls.Button btnRevokTax;
      private COSCOCFW.Windows.Controls.LookupBox tbxINVOICE_OPER;
        private dataschema.dsInvoiceInfoPrint dsInvoiceList1;
        private System.Windows.Forms.ContextMenu cMenuInvoiceBill;
        /// <summary>
        /// Private integer starting at 0; nothing in the constructor sets it.
        /// </summary>
        private int ISelected;
        /// <summary>
        /// The public integer fields here start at 0 and the public strings start null, because the
        /// constructor assigns none of them.
        /// </summary>
        public int printview;
        public string NOstrOperation;
        public string strOperation;
        public QueryType queryType;
        public int PrintorView;
        public int CHECK;
        public int  TAX_INVOICE_NO;

        private COSCOCFW.Windows.Controls.Button btnSelectFee;
        private COSCOCFW.Windows.Controls.Button btnCreateInvBill;
        private COSCOCFW.Windows.Controls.ComboBox cmbIsPreInvoice;
        private COSCOCFW.Windows.Controls.Label label23;
        private COSCOCFW.Windows.Controls.ComboBox cmbFundType;
        private COSCOCFW.Windows.Controls.Label label22;
        private COSCOCFW.Windows.Controls.TextBox txtInform_NO;
        private COSCOCFW.Windows.Controls.Label label11;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.ContextMenu cMenu;
        public string InvoiceSack = "";//封单用的

        /// <summary>
        /// Starts at 1, unlike the other integer fields, which default to 0.
        /// </summary>
        int HINO = 1;
        #region private string STRCHECK = "";
        /// <summary>
        /// Starts as an empty string rather than null, so it can be compared or concatenated
        /// without a null check.
        /// </summary>
        private string STRCHECK = "";
        #endregion
        #region private string Pirnt_siag = "";
        private string Pirnt_siag = "";
        #endregion

		/// <summary>
		/// Runs setup in a fixed order, because later steps read the bindings and lookup arguments
		/// that earlier steps establish.
		/// </summary>
		public frmHandcraftInvoice()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			 
            InitFuncCode();            
            // Clearing first guarantees the QUERYCON row added below is the only condition row,
            // even if InitializeComponent left data in the dataset.
            dsInvoiceListQuery1.Clear();
            DataBindingsInterface();
            // The new row gets INVOICE_TYPE "1" before it is added, so the first query state
            // already carries that value.
            dramenix.client.cm.dataschema.dsInvoiceListQuery.QUERYCONRow drqc = this.dsInvoiceListQuery1.QUERYCON.NewQUERYCONRow();
                drqc.INVOICE_TYPE = "1";
                this.dsInvoiceListQuery1.QUERYCON.AddQUERYCONRow(drqc);
            this.BindCurrencyList();
            dgrT_CM_INVOICE.ShowConditionRowColor = true;
            // Looks up the grid's binding through the form's BindingContext using the same
            // DataSource and DataMember pair, so it reaches the list the grid actually displays.
            CurrencyManager mgr = (CurrencyManager)this.BindingContext[this.dgrT_CM_INVOICE.DataSource, this.dgrT_CM_INVOICE.DataMember];
            // The cast assumes the bound list is a DataView, as it is for a DataTable source; any
            // other list type would throw InvalidCastException here.
            System.Data.DataView dView = (DataView)mgr.List;
            // With AllowNew off, the grid cannot offer or create an empty new row, so rows come
            // only from the data source.
            dView.AllowNew = false; 

            // This argument is in force while Data, CorpsQuery and Check_TAX run below; it is
            // replaced once they finish.
            tbxINVOICE_OPER.Argument = CommonCode.User_BU_List();
            // Sets the consigner lookup's argument from DataHelper.SetPartnerParam, called with
            // null, an empty string and "1".
            lkbCONSIGNER_CD.Argument = DataHelper.SetPartnerParam(null, "", "1");
            Data(); 
            CorpsQuery();
            Check_TAX();

            #region 加载页面即带出默认代理数据
            // Builds a two-element argument: the current user's BU_CD, then null.
            ArrayList arrayListBUName = new ArrayList();
            arrayListBUName.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            arrayListBUName.Add(null);
            // Overwrites the value assigned above, so after construction the operator lookup
            // starts from the user's own BU_CD.
            tbxINVOICE_OPER.Argument = arrayListBUName;
            #endregion
           
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose call; on the finalizer
			// path, where disposing is false, they are left alone.
			if( disposing )
			{
				// components stays null when the form holds no designer components, and this check
				// avoids a NullReferenceException in that case.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Called on both paths, so the base form always releases its own resources.
			base.Dispose( disposing );
		}
	}
}
