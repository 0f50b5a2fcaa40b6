/*
 * Builds a Windows Forms screen for querying invoices: a set of filter controls above a data grid,
 * with buttons for querying, clearing, printing, revoking and exporting to Excel. The constructor
 * does all the setup in a fixed order. The designer-generated controls and typed datasets are
 * created first. The query-condition dataset is then reset to a single fresh row, and the currency
 * and lookup helpers run. Finally the grid's view is blocked from adding rows, and the lookup
 * boxes receive their arguments, some taken from the signed-in user's business unit. Dispose
 * releases the designer's component container before handing off to the base form.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.rm;
using dramenix.client.common;
using dramenix.client.common.Utils;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using Excel = Microsoft.Office.Interop.Excel;
using dramenix.client.clientdb;
using DrawingColor = System.Drawing.Color;

namespace dramenix.client.cm.rm {
    public partial class frmInvoiceQuery : COSCOCFW.Windows.Controls.Form {
        #region Const Variables Define

        /// <summary>
        /// As a public const, this value is compiled into every assembly that references it, so
        /// changing it means rebuilding those callers too.
        /// </summary>
        public const string ActionList = "cm.rm.frmInvoiceQueryList";
        private const string CMM = "CMM";
        #endregion
        dramenix.client.cm.dataschema.dsInvoiceList dsInvoiceList2;
        COSCOCFW.Windows.Controls.PanelControl panelControl2;
        COSCOCFW.Windows.Controls.Button btnQuery;
        COSCOCFW.Windows.Controls.Button btnClear;
        COSCOCFW.Windows.Controls.PanelControl panelControl3;
        COSCOCFW.Windows.Controls.Button btnAdvance;
        COSCOCFW.Windows.Controls.Button btnPrint;
        COSCOCFW.Windows.Controls.PagedDataTable pdtParent;
        COSCOCFW.Windows.Controls.Button btnRevoke;
        COSCOCFW.Windows.Controls.Button btnInvoiceno;
        private System.ComponentModel.IContainer components;
        private dramenix.client.cm.dataschema.dsInvoiceListQuery dsInvoiceListQuery1;
        private dramenix.client.cm.dataschema.dsInvoice dsInvoice1;
        private dramenix.client.cm.dataschema.dsInvoice dsInvoice2;
        private dramenix.client.cm.dataschema.dsInvoice dsInvoice3;
        private COSCOCFW.Windows.Controls.PanelControl panelControl4;
        private dramenix.client.common.controls.VesselVoyageLookUpBox vesselVoyageLookUpBox1;

        /// <summary>
        /// Field initializers run before the constructor body, so this dataset instance exists even
        /// before InitializeComponent has created the controls.
        /// </summary>
        public dramenix.client.cm.dataschema.dsInvoice d = new dramenix.client.cm.dataschema.dsInvoice();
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
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcINVOICE_FUND_TYPE;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcIS_PRE_INVOICE;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcINVOICE_TYPE;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcINVOICE_NO;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTAX_INVOICE_NO;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCOLLECTION_CD;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCURRENCY_CD;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAMOUNT;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcINVOICE_DT;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVESSEL_NM;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVOYAGE;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSAILING_DT;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBL_NO;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCONSIGNER;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcINVOICE_OPER;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcSETTLE_TYPE;
        private COSCOCFW.Windows.Controls.DataGrid dgrT_CM_INVOICE;
        private COSCOCFW.Windows.Controls.LookupBox lbxCOLLECTER;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPRINT_NM;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
        private COSCOCFW.Windows.Controls.PanelControl panelControl6;
        public int Invoiceno;
        public int PrintType;
        private COSCOCFW.Windows.Controls.Label label_Operation;
        private COSCOCFW.Windows.Controls.Button bntExcel;
        private int ISelected;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.ComboBox cmbCHECKED_TAG;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
        private COSCOCFW.Windows.Controls.Button bntDate;
        private COSCOCFW.Windows.Controls.Button bntUpate;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.ComboBox comboBox1;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
        private COSCOCFW.Windows.Controls.DataGridBoolColumn dataGridBoolColumn1;
        private COSCOCFW.Windows.Controls.Button bntCreate;
        private COSCOCFW.Windows.Controls.Button btnRevokTax;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCHECKED_TAG;
        private COSCOCFW.Windows.Controls.LookupBox lubOPER_OU_CD;
        private COSCOCFW.Windows.Controls.Label label15;
        private COSCOCFW.Windows.Controls.ComboBox cmbFEE_ACCOUNT_TAG;

        public string NOstrOperation;
        public string strOperation;
        private COSCOCFW.Windows.Controls.Label label16;
        private COSCOCFW.Windows.Controls.LookupBox tbxINVOICE_OPER;
        private COSCOCFW.Windows.Controls.Label lbl18;
        public QueryType queryType;
        private COSCOCFW.Windows.Controls.Button bntInvoice;
        private string STRCHECK = "";
        private COSCOCFW.Windows.Controls.Label label4;
        private COSCOCFW.Windows.Controls.ComboBox cbxINVOICE_STS;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbINVOICE_DT_END;
        private COSCOCFW.Windows.Controls.Label lbl9;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbINVOICE_DT_BEGIN;
        private COSCOCFW.Windows.Controls.Label lblPRINT_DT_START;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbPRINT_DT_START;
        private COSCOCFW.Windows.Controls.Label lblPRINT_DT_END;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbPRINT_DT_END;
        private COSCOCFW.Windows.Controls.Label lblCOLLECTION_CD;
        private COSCOCFW.Windows.Controls.TextBox txtCOLLECTION_CD;
        private dramenix.client.cm.dataschema.dsInvoiceList dsInvoiceList1;
        private int HINO = 1;

        private ContextMenu cMenu;
        private ContextMenu cMenu_Update;
        private bool blnExcuteFlag = true;

        public int CHECK;
        private COSCOCFW.Windows.Controls.Button bntUniteExport;
        private string check_invoice_rownum;
        private COSCOCFW.Windows.Controls.Button btnSelect;
        private COSCOCFW.Windows.Controls.NumericBox nbxSETTLE_END;
        private COSCOCFW.Windows.Controls.NumericBox nbxSETTLE_BEGIN;
        private COSCOCFW.Windows.Controls.Label label12;
        private COSCOCFW.Windows.Controls.Label label11;
        private COSCOCFW.Windows.Controls.LookupBox lpbCARRIER;
        private System.Windows.Forms.Label label9;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcMakeoutCurrency_CD;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcMakeoutAmount;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcMakeoutTime;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcExchangeRate;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcIS_DEF_PRINT;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private COSCOCFW.Windows.Controls.ComboBox cmbCurrencyCd;
        private COSCOCFW.Windows.Controls.NumericBox txtExchangeRate;
        private System.Windows.Forms.GroupBox groupBox1;
        private COSCOCFW.Windows.Controls.Label label19;
        private COSCOCFW.Windows.Controls.ComboBox cmbDEF_PRINT;
        private System.Windows.Forms.ListBox listBox1;
        private string Pirnt_siag = "";
        private string Print_Check = "";


        /// <summary>
        /// InitializeComponent must come first, because every later step reads or writes the
        /// controls and datasets it creates; moving any call above it would hit null fields.
        /// </summary>
        public frmInvoiceQuery() {
            InitializeComponent();
            initcmbCurrencyCd();

            InitFuncCode();
            // Clearing before adding guarantees QUERYCON holds exactly one row at this point,
            // whatever the designer may have left in the dataset. The new row starts with the
            // typed table's column defaults, or DBNull where none are set.
            dsInvoiceListQuery1.Clear();
            dsInvoiceListQuery.QUERYCONRow drInvoiceListQueryRowTemp = this.dsInvoiceListQuery1.QUERYCON.NewQUERYCONRow();
            this.dsInvoiceListQuery1.QUERYCON.AddQUERYCONRow(drInvoiceListQueryRowTemp);
            this.BindCurrencyList();
            Check_invoiceRows();
            dgrT_CM_INVOICE.ShowConditionRowColor = true;

            // The partner lookup's argument is built by DataHelper from these literal values. Only
            // the helper defines their meaning, so they are passed through here unchanged.
            this.lbxCOLLECTER.Argument = DataHelper.SetPartnerParam(null, "13", "1");
            Data();
            TAX();
            this.CorpsQuery();
            DataBindingsView();
            // BindingContext is keyed by data source plus data member, so asking with the grid's
            // own DataSource and DataMember returns the same CurrencyManager the grid uses. This
            // has to happen after the binding calls above, so the manager found is the one
            // actually in use.
            CurrencyManager cm = this.BindingContext[dgrT_CM_INVOICE.DataSource, dgrT_CM_INVOICE.DataMember] as CurrencyManager;
            // A grid bound to a DataTable is served through a DataView, and that view is what
            // cm.List exposes here.
            DataView dv = cm.List as DataView;
            // With AllowNew off, the DataView refuses AddNew, so the grid no longer offers a blank
            // append row and users cannot type new invoices into the result list.
            dv.AllowNew = false;
            
            // The operating-unit lookup takes a positional argument list. For a user whose BU_CD
            // is "X", the list becomes ["2", "X", "0"]; the element order must match what the
            // lookup expects.
            ArrayList alParam = new ArrayList();
            alParam.Add("2");
            alParam.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            alParam.Add("0");
            lubOPER_OU_CD.Argument = alParam;

            // The invoice-operator lookup gets a two-element list. The first element is the user's
            // BU_CD and the second is an explicit null, which keeps its position in the list
            // rather than leaving it out.
            ArrayList alOPER_OU_CD = new ArrayList();
            alOPER_OU_CD.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            alOPER_OU_CD.Add(null);
            tbxINVOICE_OPER.Argument = alOPER_OU_CD;
            // This runs last, after the lookups and bindings above are already in place.
            CHECKED_TAG_COMBOX();
            
        }

        /// <summary>
        /// 清理所有正被使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The components container is null when the designer registered no disposable
            // components, hence the check. When disposing is false, the call comes from a
            // finalizer and managed objects must not be touched.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // The base form is always called, whatever the value of disposing, so it can release
            // its own window handle and controls.
            base.Dispose(disposing);
        }
    }
}
