/*
 * A Windows Forms dialog for making invoices by hand from selected fee rows. Its constructor
 * builds the grids and bindings, loads lookups, currencies, exchange rates, bank accounts and
 * combo lists, and adds one blank query-condition row. It then turns off new-row entry in both
 * grids and subscribes to changes in the invoice table's columns. It also wires the detail grid's
 * select-all checkbox so that ticking or clearing it reruns one of two calculation methods over
 * the detail rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.common.Utils;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using dramenix.client.cm.Properties;
using System.Collections;

namespace dramenix.client.cm.rm
{
	/// <summary>
	/// 开票
	/// </summary>
	public partial class frmHandcraftInvoiceSelectFeeCode : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Form-level dataset instance created with the form, separate from the designer-held
		/// dsInvoiceCreate1 that the constructor hooks events on.
		/// </summary>
		private dramenix.client.cm.dataschema.dsInvoiceCreate dsic = new dramenix.client.cm.dataschema.dsInvoiceCreate();
		private string feedtlIDList = string.Empty;
		private string strDataSource = "";
		private int intFeeDetailCount_Max = 6;
		/// <summary>
		/// Command identifiers are kept as string constants and passed by name to the application's
		/// command layer; changing a value changes which server action is reached.
		/// </summary>
		private const string ACTION = "cm.rm.CustomizeInvRecCmd";
		private const string ACTION_HAND_OPERATION = "cm.rm.CustomizeInvoiceCmd";
		/// <summary>
		/// Unlike its neighbours this identifier is a mutable instance field, so it can be
		/// reassigned at run time.
		/// </summary>
		private string ActionIdp = "cm.rm.InvoicePrintCmd";
		private const string ACTION_VIEW = "cm.rm.InvoiceView";
		private const string ACTION_COMBINERULES = "cm.rm.InvoiceCombineRules";
		private const string ACTION_VIEW_RETURN = "cm.rm.InvoiceViewReturn";
		private const string ACTION_TAXINVOICENO = "cm.rm.InvoiceCreateTax";
		private const string ACTION_TAXINVOICENO_RETURN = "cm.rm.InvoiceCreateTaxReturn";
		private const string ACTIONVIEW = "cm.rm.frmView";
		private const string ACTIONVIEWRETURN = "cm.rm.frmViewReturn";
		private const string ACTION_CREATE = "cm.rm.CreateAll";
		private const string ACTION_INVOICE = "cm.rm.CreateInvoice";
		private const string ACTION_RECEIPT = "cm.rm.CreateReceipt";
		private const string ACTION_QUERY = "cm.rm.QueryIR";
		private const string CREATED = "1";
		private const string PrintSiga = "0";
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;
		private COSCOCFW.Windows.Controls.Button btnInvoice;
		private dramenix.client.cm.dataschema.dsOrderFeeList dsFreightList1;
		private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
		private COSCOCFW.Windows.Controls.DataGrid dgrDetail;
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.PanelControl panelControl25;
		private COSCOCFW.Windows.Controls.TextBox txtBlNo;
		private COSCOCFW.Windows.Controls.Label label21;
		private COSCOCFW.Windows.Controls.TextBox txtOrderNo;
		private COSCOCFW.Windows.Controls.Label label20;
		private COSCOCFW.Windows.Controls.PanelControl panelControl22;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.TextBox textBox3;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.DateTimeBox dtOrderDate_Begin;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_Begin;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_End;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.Label label16;
		private COSCOCFW.Windows.Controls.DateTimeBox dtOrderDate_End;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Label label7;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpPayer;
		private COSCOCFW.Windows.Controls.ComboBox cmbBlState;
		private COSCOCFW.Windows.Controls.TextBox textBox1;
		private COSCOCFW.Windows.Controls.Label label2;
		private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
		private COSCOCFW.Windows.Controls.PanelControl pnlResult;
		private COSCOCFW.Windows.Controls.PanelControl pnlQueryCon;
		private frmHandcraftInvoice frmhi;
		private int intUniqueId;
		private int operInvoiceType;
		private System.Windows.Forms.ContextMenu cMenu;
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcSelect;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVessel;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoyage;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecterCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRemark;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcMakeOutAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcIsMakeOut;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcInvoiceMade;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCloseBatchno;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcInvoiceNo;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcFEE_ACCOUNT_TAG;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTAX_INVOICE_NO;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcComBox_Type;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcHOUSE_BL_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRECORDER_NM;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTRANS_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCon_Er;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcS_Dt;
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcISSELECT;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcINVOICE_STS;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcINVOICE_FUND_TYPE;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcINVOICE_TYPE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcINVOICE_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTAX_INVOICE_NO1;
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
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPRINT_NM;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private DataGridDateTimePickerColumn dgcCOLLECTION_DT;
		private dramenix.client.cm.dataschema.dsInvoiceCreate dsInvoiceCreate1;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.ComboBox cmbFEE_ACCOUNT_TAG;
		private dramenix.client.common.LookupBox.UcOrganizeLookupBox ucOrganizeLookupBox1;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.ComboBox txtCloseBatchNo;
		private PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.TextBox txtTRANS_NO;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.Label lblSum;
		private COSCOCFW.Windows.Controls.Label label11;
		private COSCOCFW.Windows.Controls.Label label12;
		private NumericBox nbxSETTLE_BEGIN;
		private NumericBox nbxSETTLE_END;
		private LookupBox lkbCONSIGNER_CD;
        private COSCOCFW.Windows.Controls.Label label13;
        private LookupBox lpbCARRIER;
		private System.Windows.Forms.Label label14;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcMakeoutCurrency_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcMakeoutAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcExchangeRate;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcMakeoutTime;
		private COSCOCFW.Windows.Controls.DataGrid dgrInvoice;
		private COSCOCFW.Windows.Controls.Button btnSplit;
		private COSCOCFW.Windows.Controls.Button btncombination;
		private COSCOCFW.Windows.Controls.Button btnSave;
		private COSCOCFW.Windows.Controls.Button btnDel;
		private COSCOCFW.Windows.Controls.Button btnImportBlNO;
		private System.Windows.Forms.OpenFileDialog dlgFile;
		private COSCOCFW.Windows.Controls.ComboBox cmbIsMakeOut;
		private COSCOCFW.Windows.Controls.Label label15;
		private System.Windows.Forms.GroupBox groupBox1;

		private COSCOCFW.Windows.Controls.NumericBox txtExchangeRate;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrencyCd;
		//重新做汇率转换
		private string strRule1="";
		private string strRule2="";
		private string strRule4="";
		/// <summary>
		/// Starts at zero, so anything reading it before an exchange rate is loaded sees 0.
		/// </summary>
		private decimal decExchangeRate = 0.0m;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcIS_DEF_PRINT;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private COSCOCFW.Windows.Controls.Label label19;
		private COSCOCFW.Windows.Controls.TextBox txtInformNo;
		private COSCOCFW.Windows.Controls.Button btnImportInform;
		/// <summary>
		/// Initialised to an empty table so the field is non-null before the constructor replaces
		/// it with the bank accounts for the user's organisation.
		/// </summary>
		private DataTable dtBankAccount = new DataTable();
		/// <summary>
		/// Exchange-rate dataset owned by the form and created with it, so it already exists when
		/// QueryExchangeRate runs in the constructor.
		/// </summary>
		private dsInvoiceExchangeRate dsInvoiceExchangeRate1 = new dsInvoiceExchangeRate();
		private string Operation = "";
		private string funCode = "";

		private System.Collections.Hashtable htCurrencyCd = new System.Collections.Hashtable();//特殊的币种制作发票

		/// <summary>
		/// Builds the form and prepares it for querying; each step after InitializeComponent reads
		/// grid, lookup or dataset fields, so that call must come first.
		/// </summary>
		public frmHandcraftInvoiceSelectFeeCode()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Grid columns are set up before Data and DataBindingsView run, in that fixed order.
			InitDataGridColumns();
			Data();
			DataBindingsView();

			InitFuncCode();
			InitPartner();

			// Parameters are read before the currency list and exchange rates are loaded.
			GetParameters();

			//重新做汇率转化 
			BindCurrencyList();
			QueryExchangeRate();


			FeeAccountTag();
			FeeIsMakeOutTag();

			// Restricts the consignee lookup by passing the argument built from SetPartnerParam
			// with a null first value, an empty string and "1".
			this.lkbCONSIGNER_CD.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam(null,"","1");
			// Creates a blank QUERYCON row and adds it to the query dataset, so the condition
			// table holds a row as soon as the form opens.
			dsFreightQuery.QUERYCONRow dr = this.dsFreightQuery1.QUERYCON.NewQUERYCONRow();
			this.dsFreightQuery1.QUERYCON.AddQUERYCONRow(dr);
			//临时账号赋值
			dtBankAccount = dramenix.client.cm.common.CommonCode.GetAllBankAccount_OU(DramenixApplication.AppInstance.SessionContext.UserInfo.OU_CD);
			// Enables conditional row colouring on the detail grid; the next line disables adding
			// rows through its bound DataView.
			dgrDetail.ShowConditionRowColor=true;
			((DataView)((CurrencyManager)dgrDetail.BindingContext[dgrDetail.DataSource,dgrDetail.DataMember]).List).AllowNew=false;
			// Same treatment for the invoice grid: conditional row colours on, and user-added rows
			// off through its DataView.
			dgrInvoice.ShowConditionRowColor=true;
			((DataView)((CurrencyManager)dgrInvoice.BindingContext[dgrInvoice.DataSource,dgrInvoice.DataMember]).List).AllowNew=false;
			// Every column change on T_CM_INVOICE raises this handler, including changes made by
			// code, so assignments to that table elsewhere pass through
			// T_CM_INVOICE_ColumnChanged.
			this.dsInvoiceCreate1.T_CM_INVOICE.ColumnChanged += new DataColumnChangeEventHandler(T_CM_INVOICE_ColumnChanged);
			// A new ContextMenu is created here, replacing whatever cMenu held, before NUEM runs.
			cMenu = new ContextMenu();
			NUEM();

			ComBox_Type();
			Query_ComBox();
			// The organisation lookup gets a three-item ArrayList: "2", the session user's BU_CD,
			// then "0", in that order.
			System.Collections.ArrayList alOrg = new System.Collections.ArrayList();
			alOrg.Add("2");
			alOrg.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
			alOrg.Add("0");
			ucOrganizeLookupBox1.Argument = alOrg;

            //绑定DataGridCheckAllBoolColumn的CheckedChanged
            ((System.Windows.Forms.CheckBox)this.dgcSelect.ChkSelectAll).CheckedChanged += new EventHandler(ChkSelectAll_CheckedChanged);

		}

        /// <summary>
        /// Runs when the detail grid's select-all checkbox changes state and picks which
        /// calculation to run from its new Checked value.
        /// </summary>
        private void ChkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // A null sender has no state to read, so the handler exits without calculating.
            if (sender == null)
            {
                return;
            }

            // The sender is cast to the framework checkbox, then read through the base
            // System.Windows.Forms.CheckBox type; a sender of any other type throws
            // InvalidCastException.
            COSCOCFW.Windows.Controls.CheckBox check = (COSCOCFW.Windows.Controls.CheckBox)sender;

            // Checked runs CalcuSaleAllAMT and unchecked runs CalcuSaleNotAllAMT, so each toggle
            // triggers exactly one of the two.
            if (((System.Windows.Forms.CheckBox)check).Checked == true)
            {
                CalcuSaleAllAMT();
            }
            else
            {
                CalcuSaleNotAllAMT();
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when disposing is true; on the finalizer path
			// (false) only the base class cleanup runs.
			if( disposing )
			{
				// components can be null when no container was created, so it is checked before
				// being disposed.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Base disposal runs in both branches, after the form's own components are released.
			base.Dispose( disposing );
		}

	}
}
