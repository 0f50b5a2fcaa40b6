/*
 * Builds a form for querying fees and creating invoices, with a condition panel, a fee grid and
 * invoice entry fields. The constructor lays out the controls, sets up grid columns and bindings,
 * fills the query lookups and combo boxes, loads the data and only then attaches its event
 * handlers. Because the handlers are attached last, the currency combo's change handler does not
 * run while that combo is first being bound. The helper methods below only hand each lookup box or
 * combo box its argument or list; loading and filtering happen in methods called from the
 * constructor.
 */
using System;
using System.Data;
using COSCOCFW;
using COSCOCFW.Windows.Controls;
using dramenix.client.common.Utils;
using dramenix.client.common;
using dramenix.client.common.controls;
//添加引用
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using dramenix.client.common.LookupBox;

using dramenix.client.clientdb;
using Excel = Microsoft.Office.Interop.Excel;




namespace dramenix.client.cm.u8
{
	public partial class frmU8InvoiceQueryNew:COSCOCFW.Windows.Controls.Form
	{
		private System.ComponentModel.IContainer components;
        private PanelControl panelControl1;
        private Button btnPrint;
        private Button btnCreate;
        private Button btnClear;
        private Button btnQuery;
        private PanelControl pnlQueryCon;
        private PanelControl panelControl25;
        private ComboBox txtCloseBatchNo;
        private Label label6;
        private ComboBox cmbFEE_ACCOUNT_TAG;
        private ComboBox cmbCurrency;
        private Label label4;
        private DateTimeBox dtOrderDate_Begin;
        private Label label16;
        private Label label1;
        private DateTimeBox dtOrderDate_End;
        private Label label7;
        private Label label5;
        private PanelControl panelControl22;
        private Label label8;
        private Label label2;
        private DateTimeBox dtSailingDate_Begin;
        private Label label10;
        private Label label3;
        private DateTimeBox dtSailingDate_End;
        private TextBox txtBlNo;
        private Label label21;
        private TextBox txtOrderNo;
        private Label label20;
        private dsFreightQuery dsFreightQuery1;
        private VesselVoyageLookUpBox lkpVoyage;
        private UcOrganizeLookupBox ucOrganizeLookupBox1;
        private UcPartnerLookupBox lkpPayer;
        private DataGrid dgrDetail;
        private dsOrderFeeList dsFreightList1;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private DataGridCheckAllBoolColumn dgcSelect;
        private DataGridTextBoxColumn dgcVessel;
        private DataGridTextBoxColumn dgcVoyage;
        private DataGridTextBoxColumn dgcOrderNo;
        private DataGridTextBoxColumn dgcCollecterCode;
        private DataGridTextBoxColumn dgcCollecter;
        private DataGridTextBoxColumn dgcCurrency;
        private DataGridTextBoxColumn dgcBlNo;
        private DataGridTextBoxColumn dgcAmount;
        private DataGridTextBoxColumn dgcFeeCode;
        private PanelControl panelControl3;
        private PanelControl panelControl5;
        private ComboBox cmbBANK_ACCOUNT;
        private Label label12;
        private DateTimeBox dtbINVOICE_DT;
        private Label label13;
        private Label label14;
        private PanelControl panelControl4;
        private ComboBox cmbBANK;
        private Label label11;
        /// <summary>
        /// Created with the field initializer, so this dataset exists before the constructor body
        /// runs and before any method the constructor calls can use it.
        /// </summary>
        private dsU8Invoice dsInvoice_New = new dsU8Invoice();
        private string str_siga = string.Empty;
        private DataGridTextBoxColumn dgcInvoiceMade;
        private DataGridTextBoxColumn dgcCloseBatchno;
        private TextBox txtINVOICE_NO;
        private Label label15;
        private PanelControl panelControl6;
        private DateTimeBox dtbSAILING_DT;
        private Label label17;
        private TextBox txtBL_NO;
        private Label label18;
        private Label label19;
        private PanelControl panelControl7;
        private Label label22;
        private Label label23;
        private Label label24;
        private PanelControl panelControl11;
        private TextBox txtAMOUNT_CPTL;
        private Label label26;
        private TextBox txtAMOUNT;
        private Label label27;
        private PanelControl panelControl8;
        private TextBox textBox1;
        private Label label28;
        private Label label33;
        private TextBox tbxAmount;
        private Label label32;
        private TextBox tbxUnit;
        private Label label31;
        private TextBox tbxQuantity;
        private Label label30;
        private TextBox tbxFeeName;
        private Label label29;
        private TextBox txtREMARK;
        private Label label25;
        private ComboBox cmbCurrency_cd;
        private ComboBox cmbType;
        private Label label35;
        private Label label34;
        private dsInvoiceExchangeRate dsInvoiceExchangeRate1;
        private Button btnExchangeRate;
        private DataGridTextBoxColumn dgcInvoiceNo;
        private DataGridBoolColumn dgcFEE_ACCOUNT_TAG;
        private DateTimeBox dtbCOLLECTION_TAG;
        private Label label9;
        private DataGridTextBoxColumn dgcTAX_INVOICE_NO;
        private DataGridComboBoxColumn dgcComBox_Type;
        private UcPartnerLookupBox lkbPayer;
        private VesselVoyageLookUpBox vesselVoyageLookUpBox1;
        private UcPortNewLookupBox lkbDISCHARGEPORT;
        private UcPortNewLookupBox lkbDESTPORT;
        private UcPortNewLookupBox lkbLOADPORT;
        private DataGridTextBoxColumn dgcHOUSE_BL_NO;
        private DataGridTextBoxColumn dgcRECORDER_NM;
        private DataGridTextBoxColumn dgcTRANS_NO;
        private dsU8InvoiceCreate dsInvoice1;
        private const string ACTION = "cm.rm.CustomizeInvRecCmd";
        private const string ACTION_SERVICE = "cm.rm.InvoicerateManagementCmd";
        private DataGridTextBoxColumn dgcFeeNm;
        private const int int_ColorColumn = 15;
        private Button btnNew;
        private TextBox tbxOrderNo;
        private Label label36;
        private NumericBox txbTax_Invoice_no;
        /// <summary>
        /// Creating this form builds a second frmU8InvoiceQuery instance, including its controls,
        /// each time this form is built.
        /// </summary>
        private frmU8InvoiceQuery frmU8 = new frmU8InvoiceQuery();
        private TextBox tbxINVOICE_HEAD;
        private Label label37;

        public frmU8InvoiceQueryNew()
		{
            // This must run first, because every later call reads controls and components that are
            // created here.
            InitializeComponent();
		
			InitDataGridColumns();
			DataBindingsView();
			InitFuncCode();
            ((DataView)((System.Windows.Forms.CurrencyManager)dgrDetail.BindingContext[dgrDetail.DataSource, dgrDetail.DataMember]).List).AllowNew = false;
			// Fills the query condition controls before the data loads, so the lookups and combos
			// hold their lists before the query runs.
			Query();
            DataSource();
           
          
            // Gives the grid's type column its list before the grid is filled.
            Show_DataGrid();
          
            Query_New(dsFreightQuery1);
            Invoice_ComBox_Show();
            InvoiceExchangeRate();
            Invoice_Bank();
           
            // Attached only after Invoice_ComBox_Show has bound cmbCurrency_cd, so filling that
            // combo does not raise this handler.
            cmbCurrency_cd.SelectedValueChanged += new EventHandler(cmbCurrency_cd_SelectedValueChanged);
            this.dgrDetail.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(dgrDetail_GetBrush);//引用事件，为datagrid控件的某行checkbox.enable=false准备
            // Lets the grid ask the GetBrush handler for a colour for each row, instead of always
            // using the default style.
            this.dgrDetail.ShowConditionRowColor = true;
        }

        #region 设置显示界面上的开票类型
        /// <summary>
        /// Fills the invoice type combo first and then the invoice currency combo. The two calls do
        /// not depend on each other.
        /// </summary>
        private void Invoice_ComBox_Show()
        {
            Invoice_ComBox_Show_Type();
            Invoice_ComBox_Show_Currency();
        }
        private void Invoice_ComBox_Show_Type()
        {
            // Binds the invoice type choices on the creation panel, a different list from the
            // settlement-type list used on the query panel.
            CommonCode.BindComboBox(cmbType, CommonCode.INVOICE_STS_TYPE());
        }
        #endregion
        #region 设置币种

        private void Invoice_ComBox_Show_Currency()
        {
            // Uses CurrencyList_Used for the invoice currency, while the query panel's currency
            // combo is filled from CurrencyList_Query.
            CommonCode.BindComboBox(cmbCurrency_cd, CommonCode.CurrencyList_Used());

        }
        #endregion
        #region 查询界面数据绑定
        /// <summary>
        /// Sets up the query condition controls one at a time: the OU lookup, the two payer
        /// lookups, settlement type, currency and fee account tag.
        /// </summary>
        private void Query()
        {

           
            Query_OU();
            Query_lkpPayer();
            Query_ComBox_tCloseBatchNo();
            Query_ComBox_BindCurrencyList();
            Query_ComBox_FeeAccountTag();


        }

        /// <summary>
        /// 查询界面的OU初始化
        /// </summary>
        private void Query_OU()
        {
            // The lookup box offers its choices from this Argument, so it must be set before the
            // user opens the box.
            this.ucOrganizeLookupBox1.Argument = CommonCode.OU_List();
        }
        /// <summary>
        /// 查询界面客户绑定
        /// </summary>
        private void Query_lkpPayer()
        {
            // Each payer lookup is given its own argument object built with the same parameters,
            // so changing one later does not affect the other.
            lkpPayer.Argument = DataHelper.SetPartnerParam(null, "05", "1");
            lkbPayer.Argument = DataHelper.SetPartnerParam(null, "05", "1");
        }
        /// <summary>
        /// 查询界面结算类型的绑定
        /// </summary>
        private void Query_ComBox_tCloseBatchNo()
        {
            // Despite its name, txtCloseBatchNo is a combo box, and it is filled with the
            // settlement type list for querying.
            CommonCode.BindComboBox(txtCloseBatchNo, CommonCode.SETTLE_TYP_Query());
        }
        /// <summary>
        /// 查询界面币种绑定
        /// </summary>
        private void Query_ComBox_BindCurrencyList()
        {
            CommonCode.BindComboBox(cmbCurrency, CommonCode.CurrencyList_Query());
        }
        /// <summary>
        /// 查询界面费用科目选择绑定
        /// </summary>
        private void Query_ComBox_FeeAccountTag()
        {

            // The fee account tag combo on the query panel gets its choices from
            // FeeAccountTagQueryList.
            CommonCode.BindComboBox(cmbFEE_ACCOUNT_TAG, CommonCode.FeeAccountTagQueryList());
        }

        #endregion
       
        #region  绑定列表控件五定
        private void Show_DataGrid()
        {
           
            // Only the type column needs a list of its own; the other grid columns show bound
            // values directly.
            ComBox_Type();
        }
        private void ComBox_Type()
        {
            // DisplayMember and ValueMember are set before the list is assigned, so the grid shows
            // each row's "Name" and stores its "Code". The list from SettleTypeList must therefore
            // have both of those columns.
            dgcComBox_Type.DisplayMember = "Name";
            dgcComBox_Type.ValueMember = "Code";
            DataGridComboBox Type = dgcComBox_Type.Combox;
            // The list is assigned to the combo box inside the column, which is the control the
            // grid uses when a cell in this column is edited.
            Type.DataSource = CommonCode.SettleTypeList();
        }
        #endregion
    }
}
