/*
 * A Windows form that lists bank deposit slips, the rows of dsInvoice1.T_CM_INVOICE_BILL, and runs
 * query, void, receiver, print and date actions on them against the server. The condition controls
 * in the top panel are data-bound to the single QUERYCON row of dsInvoiceListQuery1.
 * btnQuery_Click checks the conditions and commits the pending edit, then QueryXML replaces
 * dsInvoice1 with the server reply, which the grid shows. Each toolbar action reads the checked
 * rows (ISSELECT true), copies them into a fresh dsInvoice, sends the copy to ACTION under its own
 * operation name, and patches the local rows from the reply. New, update and batch-date work opens
 * other screens through SendCommand with this form passed along. Those screens report back through
 * Execute or ModifyList, which merge rows by id and rebuild the summary labels under the grid
 * through DisplayOperation.
 */
namespace dramenix.client.cm.rm
{
    #region Using Directives

    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using COSCOCFW.Utils;
    using COSCOCFW.Windows;
    using COSCOCFW.Windows.Controls;
    using COSCOCFW.Utils.HTTP;
    using COSCOCFW.Utils.Print;
    using dramenix.client.cm.dataschema;
    using dramenix.client.cm.common;
    using dramenix.client.clientdb;

    using dramenix.client.common.Utils;

    using Button = COSCOCFW.Windows.Controls.Button;
    using ComboBox = COSCOCFW.Windows.Controls.ComboBox;
    using DataGrid = COSCOCFW.Windows.Controls.DataGrid;
    using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;
    using Form = COSCOCFW.Windows.Controls.Form;
    using Label = COSCOCFW.Windows.Controls.Label;
    using TextBox = COSCOCFW.Windows.Controls.TextBox;

    #endregion
    ///<summary>
    /// 银行进账单列表
    ///</summary>
    public class frmHDInBankAccount : Form
    {
        #region 回调方法常量

        /// <summary>
        /// Action id used by every server request this form makes, through both
        /// CommonCode.HttpRequest and ServiceHandler.Request. Each call chooses its own operation
        /// name and function code.
        /// </summary>
        private const string ACTION = "cm.rm.CustomizeInvoiceCmd";
        private const string CMM = "CMM";

        #endregion
        #region Controls && Components

        private PanelControl panelControl2;
        private Button btnQuery;
        private Button btnClear;
        private PanelControl panelControl3;
        private Button btnPrint;
        /// <summary>
        /// Paged wrapper over dsInvoice1.T_CM_INVOICE, set to page 1 in InitializeComponent. The
        /// grid itself is bound to T_CM_INVOICE_BILL, not to this table.
        /// </summary>
        private PagedDataTable pdtParent;
        private Button btnRevoke;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the query conditions. DataBindingsInterface binds the panel controls to columns of
        /// its QUERYCON table. The constructor and btnClear_Click keep exactly one row in that
        /// table, and that row is what the controls show and what QueryXML sends.
        /// </summary>
        private dsInvoiceListQuery dsInvoiceListQuery1;
        /// <summary>
        /// Local store of results. QueryXML fills each of its tables that the reply also contains.
        /// The grid shows T_CM_INVOICE_BILL, while DisplayOperation and several Execute branches
        /// work on T_CM_INVOICE.
        /// </summary>
        private dsInvoice dsInvoice1;
        private PanelControl panelControl4;
        private TextBox textBox3;
        private Label label10;
        private TextBox txtTaxInvoiceNo;
        private Label label3;
        private TextBox txtBL_NO;
        private Label lbl13;
        private TextBox tbxINVOICE_NO;
        private Label lbl16;
        private ComboBox cclkbCURRENCY_CD;
        private PanelControl panelControl5;
        private DataGridTableStyle dataGridTableStyle1;
        private DataGridCheckAllBoolColumn dgcISSELECT;
        private DataGridTextBoxColumn dgcTAX_INVOICE_NO;
        private DataGridComboBoxColumn dgcBILL_MARK;
        private DataGridComboBoxColumn dgcISFROMMARK;
        private DataGridTextBoxColumn dgcINVOICE_NO;
        private DataGridTextBoxColumn dgcINVOICE_SEQ;
        private DataGridTextBoxColumn dgcPAYER;
        private DataGridTextBoxColumn dgcCOLLECTER;
        private DataGridTextBoxColumn dgcCURRENCY_CD;
        private DataGridTextBoxColumn dgcAMOUNT;
        private DataGridTextBoxColumn dgcPAYER_ACCTNO;
        private DataGridTextBoxColumn dgcPAYER_BANK;
        private DataGridTextBoxColumn dgcCOLLECTER_BANK;
        private DataGridTextBoxColumn dgcBL_NO;
        private DataGridTextBoxColumn dgcCOLLECTER_ACCTNO;
        private DataGridTextBoxColumn dgcINVOICE_OPER;
        private DataGridTextBoxColumn dgcINVOICE_CNT;
        private DataGridComboBoxColumn dgcINVOICE_TYPE;
        private Label lbl1;
        private ComboBox cbxBILL_MARK;
        private DataGrid dgrInvoiceBill;
        private DataGridTextBoxColumn dgcPRINT_NM;
        private DataGridTextBoxColumn dgcRECORD_NM;
        private DataGridTextBoxColumn dgcUPDATE_NM;
        private DataGridTextBoxColumn dgcPRINT_DT;
        private DataGridTextBoxColumn dgcRECORD_DT;
        private DataGridTextBoxColumn dgcBANGACCOUNT_DT;
        private DataGridTextBoxColumn dgcUPDATE_DT;
        private DataGridTextBoxColumn dgcREMARK;
        private PanelControl panelControl6;
        private Label label_Operation;
        private DataGridTextBoxColumn dataGridTextBoxColumn2;
        private Button bntUpate;
        private Button bntNew;
        private Label label4;
        private LookupBox lkbCONSIGNER_CD;
        private Label label6;
        private DateTimeBox dtbINVOICE_DT_END;
        private Label lbl9;
        private DateTimeBox dtbINVOICE_DT_BEGIN;
        private DataGridTextBoxColumn dataGridTextBoxColumn3;
        private Label lbl18;
        private Label label2;
        private Label label1;
        private NumericBox txtBEGIN;
        private NumericBox txtEND;
        private DataGridTextBoxColumn dgcVoucher_no;
        private Label label9;
        public dsInvoice d = new dsInvoice();
        private LookupBox tbxINVOICE_OPER;
        public int Invoiceno;
        /// <summary>
        /// Column index that dgrT_CM_INVOICE_MouseUp compares with the clicked cell's column to
        /// decide whether a click toggles ISSELECT.
        /// </summary>
        private int ISelected;
        public int printview;
        public string InvoiceSack = "";
        /// <summary>
        /// Voided-invoice part of the top summary label, rebuilt by DisplayOperation as a heading
        /// followed by count(currency)amount groups.
        /// </summary>
        public string NOstrOperation;
        /// <summary>
        /// Valid-invoice part of the top summary label, rebuilt by DisplayOperation with an overall
        /// count in front of the per-currency groups.
        /// </summary>
        public string strOperation;
        public QueryType queryType;
        public int PrintorView;
        public int CHECK;
        private string STRCHECK = "";
        /// <summary>
        /// Integer flag read by the cm.rm.frmInvoiceRevenueHDReturn branch of Execute. Only when it
        /// is 1 are the returned T_CM_INVOICE rows copied over the local ones. That branch then
        /// sets it back to 0, so later returns are ignored until it is set again.
        /// </summary>
        public int TAX_INVOICE_NO;
        private string Pirnt_siag = "";
        /// <summary>
        /// Mode number passed as the first element of the cm.rm.frmHDInBankAccountEdit command.
        /// NewInvoiceBill sets it to 0. UpateAndList sets 0 or 2 from its sing argument, and
        /// UpdateInvoiceBill passes 2.
        /// </summary>
        private int HINO;
        private Button btnSelectFee;
        private Button btnReciever;
        private Label label5;
        private ComboBox cmbCollectBank;
        private Label label7;
        private Label label8;
        private DateTimeBox dtbBANKACCOUNT_DT_END;
        private DateTimeBox dtbBANKACCOUNT_DT_BEGIN;
        private NumericBox txtINVOICE_SEQ_end;
        private NumericBox txtINVOICE_SEQ_begin;
        private Label label12;
        private Label label11;
        private Button btnBatchUpdate;
        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmHDInBankAccount()
        {
            // Must run first: it creates the controls, datasets and grid column styles that every
            // later line in the constructor touches.
            InitializeComponent();
            // Attaches function codes to the toolbar buttons before the form is shown.
            InitFuncCode();
            //dataset初始化
            dsInvoiceListQuery1.Clear();
            // databindingsinterface
            DataBindingsInterface();

            // The bindings just added have no row until this one exists. This empty row becomes
            // the current item that all condition controls display and edit, so the form opens
            // with blank conditions.
            dsInvoiceListQuery.QUERYCONRow newRow = dsInvoiceListQuery1.QUERYCON.NewQUERYCONRow();
            dsInvoiceListQuery1.QUERYCON.AddQUERYCONRow(newRow);
            // Fills the currency and bank drop-downs and the status drop-down. The status
            // drop-down's first item, 全部, carries a null value.
            BindCurrencyList();
            BindBillMarkList();

            this.dgrInvoiceBill.ShowConditionRowColor = true;

            //datagrid的datasource
            CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgrInvoiceBill.DataSource, this.dgrInvoiceBill.DataMember];
            // The grid is bound to a table inside a DataSet, so the list behind its
            // CurrencyManager is that table's DataView. Turning off AllowNew keeps the grid from
            // offering a blank row for appending slips.
            DataView dv = cm.List as DataView;
            //分页的时候setting,如果有新增的需求时候再设置true
            dv.AllowNew = false;
            // Arguments for the two lookup boxes' code-help requests. The operator lookup gets
            // CommonCode.User_BU_List(), and the partner lookup gets the result of
            // DataHelper.SetPartnerParam(null, "", "1").
            tbxINVOICE_OPER.Argument = CommonCode.User_BU_List();
            lkbCONSIGNER_CD.Argument = DataHelper.SetPartnerParam(null, "", "1");
            // Runs last, after the grid's column styles exist, and gives the three combo columns
            // their code tables.
            Data();
        }

        #endregion
        #region 程序入口

        /// <summary>
        /// The main entry point for the application.
        /// </summary>

        [STAThread]
        private static void Main()
        {
            Application.Run(new frmHandcraftInvoice());
        }

        #endregion

        /// <summary>
        /// Disposes the components container only on an explicit dispose. That container owns the
        /// numeric, date and text boxes and the grid text columns created with it in
        /// InitializeComponent. The base form then releases the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);

        }

        #region Web 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHDInBankAccount));
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.txtINVOICE_SEQ_end = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.txtINVOICE_SEQ_begin = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.dtbBANKACCOUNT_DT_END = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.dtbBANKACCOUNT_DT_BEGIN = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCollectBank = new COSCOCFW.Windows.Controls.ComboBox();
            this.txtEND = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.txtBEGIN = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.tbxINVOICE_OPER = new COSCOCFW.Windows.Controls.LookupBox();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.lbl18 = new COSCOCFW.Windows.Controls.Label();
            this.lkbCONSIGNER_CD = new COSCOCFW.Windows.Controls.LookupBox();
            this.lbl9 = new COSCOCFW.Windows.Controls.Label();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.dtbINVOICE_DT_END = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.dtbINVOICE_DT_BEGIN = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.lbl1 = new COSCOCFW.Windows.Controls.Label();
            this.cbxBILL_MARK = new COSCOCFW.Windows.Controls.ComboBox();
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.txtTaxInvoiceNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.txtBL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.lbl13 = new COSCOCFW.Windows.Controls.Label();
            this.tbxINVOICE_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.lbl16 = new COSCOCFW.Windows.Controls.Label();
            this.cclkbCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
            this.btnSelectFee = new COSCOCFW.Windows.Controls.Button();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnReciever = new COSCOCFW.Windows.Controls.Button();
            this.bntUpate = new COSCOCFW.Windows.Controls.Button();
            this.bntNew = new COSCOCFW.Windows.Controls.Button();
            this.btnRevoke = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnPrint = new COSCOCFW.Windows.Controls.Button();
            this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrInvoiceBill = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsInvoice1 = new dramenix.client.cm.dataschema.dsInvoice();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dgcISSELECT = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            this.dgcBILL_MARK = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcINVOICE_SEQ = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPAYER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcAMOUNT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBL_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPAYER_ACCTNO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPAYER_BANK = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcINVOICE_OPER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCOLLECTER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBANGACCOUNT_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcINVOICE_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcCOLLECTER_BANK = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcINVOICE_CNT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcRECORD_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcRECORD_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcUPDATE_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcUPDATE_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPRINT_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPRINT_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcISFROMMARK = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcREMARK = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcTAX_INVOICE_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcINVOICE_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.label_Operation = new COSCOCFW.Windows.Controls.Label();
            this.dgcCOLLECTER_ACCTNO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVoucher_no = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.textBox3 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.pdtParent = new COSCOCFW.Windows.Controls.PagedDataTable();
            this.dsInvoiceListQuery1 = new dramenix.client.cm.dataschema.dsInvoiceListQuery();
            this.btnBatchUpdate = new COSCOCFW.Windows.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrInvoiceBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoice1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceListQuery1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.txtINVOICE_SEQ_end);
            this.panelControl4.Controls.Add(this.txtINVOICE_SEQ_begin);
            this.panelControl4.Controls.Add(this.label12);
            this.panelControl4.Controls.Add(this.label11);
            this.panelControl4.Controls.Add(this.label7);
            this.panelControl4.Controls.Add(this.label8);
            this.panelControl4.Controls.Add(this.dtbBANKACCOUNT_DT_END);
            this.panelControl4.Controls.Add(this.dtbBANKACCOUNT_DT_BEGIN);
            this.panelControl4.Controls.Add(this.label5);
            this.panelControl4.Controls.Add(this.cmbCollectBank);
            this.panelControl4.Controls.Add(this.txtEND);
            this.panelControl4.Controls.Add(this.txtBEGIN);
            this.panelControl4.Controls.Add(this.tbxINVOICE_OPER);
            this.panelControl4.Controls.Add(this.label2);
            this.panelControl4.Controls.Add(this.label1);
            this.panelControl4.Controls.Add(this.lbl18);
            this.panelControl4.Controls.Add(this.lkbCONSIGNER_CD);
            this.panelControl4.Controls.Add(this.lbl9);
            this.panelControl4.Controls.Add(this.label6);
            this.panelControl4.Controls.Add(this.dtbINVOICE_DT_END);
            this.panelControl4.Controls.Add(this.label4);
            this.panelControl4.Controls.Add(this.dtbINVOICE_DT_BEGIN);
            this.panelControl4.Controls.Add(this.lbl1);
            this.panelControl4.Controls.Add(this.cbxBILL_MARK);
            this.panelControl4.Controls.Add(this.label10);
            this.panelControl4.Controls.Add(this.txtTaxInvoiceNo);
            this.panelControl4.Controls.Add(this.label3);
            this.panelControl4.Controls.Add(this.txtBL_NO);
            this.panelControl4.Controls.Add(this.lbl13);
            this.panelControl4.Controls.Add(this.tbxINVOICE_NO);
            this.panelControl4.Controls.Add(this.lbl16);
            this.panelControl4.Controls.Add(this.cclkbCURRENCY_CD);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(0, 34);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(992, 88);
            this.panelControl4.TabIndex = 0;
            this.panelControl4.Text = "panelControl4";
            // 
            // txtINVOICE_SEQ_end
            // 
            this.txtINVOICE_SEQ_end.AllowNull = true;
            this.txtINVOICE_SEQ_end.CheckRegular = "";
            this.txtINVOICE_SEQ_end.ForeColor = System.Drawing.Color.Black;
            this.txtINVOICE_SEQ_end.Format = COSCOCFW.Windows.Controls.NumFormatEnum.IntNumber;
            this.txtINVOICE_SEQ_end.Location = new System.Drawing.Point(651, 62);
            this.txtINVOICE_SEQ_end.MaxByte = 65534;
            this.txtINVOICE_SEQ_end.MaxValue = "2147483647";
            this.txtINVOICE_SEQ_end.MinValue = "-2147483648";
            this.txtINVOICE_SEQ_end.Name = "txtINVOICE_SEQ_end";
            this.txtINVOICE_SEQ_end.Precision = null;
            this.txtINVOICE_SEQ_end.RegErrMsg = "RegularExpressionVerifyError";
            this.txtINVOICE_SEQ_end.Size = new System.Drawing.Size(40, 21);
            this.txtINVOICE_SEQ_end.TabIndex = 351;
            this.txtINVOICE_SEQ_end.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtINVOICE_SEQ_end.Value = null;
            // 
            // txtINVOICE_SEQ_begin
            // 
            this.txtINVOICE_SEQ_begin.AllowNull = true;
            this.txtINVOICE_SEQ_begin.CheckRegular = "";
            this.txtINVOICE_SEQ_begin.ForeColor = System.Drawing.Color.Black;
            this.txtINVOICE_SEQ_begin.Format = COSCOCFW.Windows.Controls.NumFormatEnum.IntNumber;
            this.txtINVOICE_SEQ_begin.Location = new System.Drawing.Point(586, 62);
            this.txtINVOICE_SEQ_begin.MaxByte = 65534;
            this.txtINVOICE_SEQ_begin.MaxValue = "2147483647";
            this.txtINVOICE_SEQ_begin.MinValue = "-2147483648";
            this.txtINVOICE_SEQ_begin.Name = "txtINVOICE_SEQ_begin";
            this.txtINVOICE_SEQ_begin.Precision = null;
            this.txtINVOICE_SEQ_begin.RegErrMsg = "RegularExpressionVerifyError";
            this.txtINVOICE_SEQ_begin.Size = new System.Drawing.Size(42, 21);
            this.txtINVOICE_SEQ_begin.TabIndex = 350;
            this.txtINVOICE_SEQ_begin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtINVOICE_SEQ_begin.Value = null;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(625, 62);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 23);
            this.label12.TabIndex = 352;
            this.label12.Text = "到";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(514, 60);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(69, 23);
            this.label11.TabIndex = 349;
            this.label11.Text = "进账流水号";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(697, 61);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(58, 23);
            this.label7.TabIndex = 347;
            this.label7.Text = "进帐日期";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(859, 61);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 23);
            this.label8.TabIndex = 348;
            this.label8.Text = "到";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbBANKACCOUNT_DT_END
            // 
            this.dtbBANKACCOUNT_DT_END.AllowNull = true;
            this.dtbBANKACCOUNT_DT_END.CheckRegular = "";
            this.dtbBANKACCOUNT_DT_END.CtrlWidth = 94;
            this.dtbBANKACCOUNT_DT_END.CustomerDTFormat = null;
            this.dtbBANKACCOUNT_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DayFormat;
            this.dtbBANKACCOUNT_DT_END.Location = new System.Drawing.Point(885, 61);
            this.dtbBANKACCOUNT_DT_END.MaxByte = 65534;
            this.dtbBANKACCOUNT_DT_END.Name = "dtbBANKACCOUNT_DT_END";
            this.dtbBANKACCOUNT_DT_END.RegErrMsg = "不符合正则表达式校验！";
            this.dtbBANKACCOUNT_DT_END.Size = new System.Drawing.Size(74, 21);
            this.dtbBANKACCOUNT_DT_END.TabIndex = 346;
            this.dtbBANKACCOUNT_DT_END.Value = null;
            // 
            // dtbBANKACCOUNT_DT_BEGIN
            // 
            this.dtbBANKACCOUNT_DT_BEGIN.AllowNull = true;
            this.dtbBANKACCOUNT_DT_BEGIN.CheckRegular = "";
            this.dtbBANKACCOUNT_DT_BEGIN.CtrlWidth = 94;
            this.dtbBANKACCOUNT_DT_BEGIN.CustomerDTFormat = null;
            this.dtbBANKACCOUNT_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DayFormat;
            this.dtbBANKACCOUNT_DT_BEGIN.Location = new System.Drawing.Point(762, 61);
            this.dtbBANKACCOUNT_DT_BEGIN.MaxByte = 65534;
            this.dtbBANKACCOUNT_DT_BEGIN.Name = "dtbBANKACCOUNT_DT_BEGIN";
            this.dtbBANKACCOUNT_DT_BEGIN.RegErrMsg = "不符合正则表达式校验！";
            this.dtbBANKACCOUNT_DT_BEGIN.Size = new System.Drawing.Size(74, 21);
            this.dtbBANKACCOUNT_DT_BEGIN.TabIndex = 345;
            this.dtbBANKACCOUNT_DT_BEGIN.Value = null;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(301, 59);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 23);
            this.label5.TabIndex = 344;
            this.label5.Text = "开户银行";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCollectBank
            // 
            this.cmbCollectBank.AddBlankItem = false;
            this.cmbCollectBank.AllowNull = true;
            this.cmbCollectBank.BackColor = System.Drawing.Color.White;
            this.cmbCollectBank.Display2ndColumn = null;
            this.cmbCollectBank.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCollectBank.FormattingEnabled = true;
            this.cmbCollectBank.Location = new System.Drawing.Point(375, 61);
            this.cmbCollectBank.Mnemonic = null;
            this.cmbCollectBank.Name = "cmbCollectBank";
            this.cmbCollectBank.ReadOnly = false;
            this.cmbCollectBank.Size = new System.Drawing.Size(141, 22);
            this.cmbCollectBank.TabIndex = 343;
            // 
            // txtEND
            // 
            this.txtEND.AllowNull = true;
            this.txtEND.CheckRegular = "";
            this.txtEND.ForeColor = System.Drawing.Color.Black;
            this.txtEND.Format = COSCOCFW.Windows.Controls.NumFormatEnum.DoubleNumber;
            this.txtEND.Location = new System.Drawing.Point(885, 34);
            this.txtEND.MaxByte = 65534;
            this.txtEND.MaxValue = "79228162514264337593543950335";
            this.txtEND.MinValue = "-79228162514264337593543950335";
            this.txtEND.Name = "txtEND";
            this.txtEND.Precision = ".2";
            this.txtEND.RegErrMsg = "RegularExpressionVerifyError";
            this.txtEND.Size = new System.Drawing.Size(93, 21);
            this.txtEND.TabIndex = 13;
            this.txtEND.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEND.Value = null;
            // 
            // txtBEGIN
            // 
            this.txtBEGIN.AllowNull = true;
            this.txtBEGIN.CheckRegular = "";
            this.txtBEGIN.ForeColor = System.Drawing.Color.Black;
            this.txtBEGIN.Format = COSCOCFW.Windows.Controls.NumFormatEnum.DoubleNumber;
            this.txtBEGIN.Location = new System.Drawing.Point(761, 34);
            this.txtBEGIN.MaxByte = 65534;
            this.txtBEGIN.MaxValue = "79228162514264337593543950335";
            this.txtBEGIN.MinValue = "-79228162514264337593543950335";
            this.txtBEGIN.Name = "txtBEGIN";
            this.txtBEGIN.Precision = ".2";
            this.txtBEGIN.RegErrMsg = "RegularExpressionVerifyError";
            this.txtBEGIN.Size = new System.Drawing.Size(92, 21);
            this.txtBEGIN.TabIndex = 12;
            this.txtBEGIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBEGIN.Value = null;
            // 
            // tbxINVOICE_OPER
            // 
            this.tbxINVOICE_OPER.Action = "COMMON_CODEHELP_USERS";
            this.tbxINVOICE_OPER.AllowNull = true;
            this.tbxINVOICE_OPER.Argument = null;
            this.tbxINVOICE_OPER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxINVOICE_OPER.Location = new System.Drawing.Point(559, 37);
            this.tbxINVOICE_OPER.LookupReturnDataSet = null;
            this.tbxINVOICE_OPER.LookupTextColumnName = "USER_NAME_CN";
            this.tbxINVOICE_OPER.LookupValueColumnName = "USER_CD";
            this.tbxINVOICE_OPER.Name = "tbxINVOICE_OPER";
            this.tbxINVOICE_OPER.ReadOnly = false;
            this.tbxINVOICE_OPER.Size = new System.Drawing.Size(130, 21);
            this.tbxINVOICE_OPER.TabIndex = 15;
            this.tbxINVOICE_OPER.Value = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(859, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 23);
            this.label2.TabIndex = 342;
            this.label2.Text = "到";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(695, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 23);
            this.label1.TabIndex = 339;
            this.label1.Text = "金额从";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl18
            // 
            this.lbl18.Location = new System.Drawing.Point(496, 34);
            this.lbl18.Name = "lbl18";
            this.lbl18.Size = new System.Drawing.Size(48, 23);
            this.lbl18.TabIndex = 338;
            this.lbl18.Text = "接受人";
            this.lbl18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkbCONSIGNER_CD
            // 
            this.lkbCONSIGNER_CD.Action = "COMMON_CODEHELP_PARTNER";
            this.lkbCONSIGNER_CD.AllowNull = true;
            this.lkbCONSIGNER_CD.Argument = null;
            this.lkbCONSIGNER_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkbCONSIGNER_CD.Location = new System.Drawing.Point(79, 59);
            this.lkbCONSIGNER_CD.LookupReturnDataSet = null;
            this.lkbCONSIGNER_CD.LookupTextColumnName = "PATNLC_NMF";
            this.lkbCONSIGNER_CD.LookupValueColumnName = "PATN_CD";
            this.lkbCONSIGNER_CD.Name = "lkbCONSIGNER_CD";
            this.lkbCONSIGNER_CD.ReadOnly = false;
            this.lkbCONSIGNER_CD.Size = new System.Drawing.Size(185, 21);
            this.lkbCONSIGNER_CD.TabIndex = 14;
            this.lkbCONSIGNER_CD.Value = null;
            // 
            // lbl9
            // 
            this.lbl9.Location = new System.Drawing.Point(697, 9);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(58, 23);
            this.lbl9.TabIndex = 335;
            this.lbl9.Text = "生成日期";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(859, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 23);
            this.label6.TabIndex = 336;
            this.label6.Text = "到";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbINVOICE_DT_END
            // 
            this.dtbINVOICE_DT_END.AllowNull = true;
            this.dtbINVOICE_DT_END.CheckRegular = "";
            this.dtbINVOICE_DT_END.CtrlWidth = 94;
            this.dtbINVOICE_DT_END.CustomerDTFormat = null;
            this.dtbINVOICE_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DayFormat;
            this.dtbINVOICE_DT_END.Location = new System.Drawing.Point(885, 9);
            this.dtbINVOICE_DT_END.MaxByte = 65534;
            this.dtbINVOICE_DT_END.Name = "dtbINVOICE_DT_END";
            this.dtbINVOICE_DT_END.RegErrMsg = "不符合正则表达式校验！";
            this.dtbINVOICE_DT_END.Size = new System.Drawing.Size(74, 21);
            this.dtbINVOICE_DT_END.TabIndex = 7;
            this.dtbINVOICE_DT_END.Value = null;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(19, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 23);
            this.label4.TabIndex = 331;
            this.label4.Text = "委托单位";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbINVOICE_DT_BEGIN
            // 
            this.dtbINVOICE_DT_BEGIN.AllowNull = true;
            this.dtbINVOICE_DT_BEGIN.CheckRegular = "";
            this.dtbINVOICE_DT_BEGIN.CtrlWidth = 94;
            this.dtbINVOICE_DT_BEGIN.CustomerDTFormat = null;
            this.dtbINVOICE_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DayFormat;
            this.dtbINVOICE_DT_BEGIN.Location = new System.Drawing.Point(762, 9);
            this.dtbINVOICE_DT_BEGIN.MaxByte = 65534;
            this.dtbINVOICE_DT_BEGIN.Name = "dtbINVOICE_DT_BEGIN";
            this.dtbINVOICE_DT_BEGIN.RegErrMsg = "不符合正则表达式校验！";
            this.dtbINVOICE_DT_BEGIN.Size = new System.Drawing.Size(74, 21);
            this.dtbINVOICE_DT_BEGIN.TabIndex = 6;
            this.dtbINVOICE_DT_BEGIN.Value = null;
            // 
            // lbl1
            // 
            this.lbl1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl1.Location = new System.Drawing.Point(270, 10);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(91, 23);
            this.lbl1.TabIndex = 330;
            this.lbl1.Text = "进帐单状态";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxBILL_MARK
            // 
            this.cbxBILL_MARK.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.cbxBILL_MARK.AddBlankItem = false;
            this.cbxBILL_MARK.AllowNull = true;
            this.cbxBILL_MARK.BackColor = System.Drawing.Color.White;
            this.cbxBILL_MARK.Display2ndColumn = null;
            this.cbxBILL_MARK.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxBILL_MARK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBILL_MARK.Location = new System.Drawing.Point(376, 10);
            this.cbxBILL_MARK.Mnemonic = null;
            this.cbxBILL_MARK.Name = "cbxBILL_MARK";
            this.cbxBILL_MARK.ReadOnly = false;
            this.cbxBILL_MARK.Size = new System.Drawing.Size(104, 22);
            this.cbxBILL_MARK.TabIndex = 4;
            this.cbxBILL_MARK.TabStop = false;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(486, 8);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 23);
            this.label10.TabIndex = 323;
            this.label10.Text = "税务发票号";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTaxInvoiceNo
            // 
            this.txtTaxInvoiceNo.AllowNull = true;
            this.txtTaxInvoiceNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTaxInvoiceNo.CheckRegular = "";
            this.txtTaxInvoiceNo.Format = null;
            this.txtTaxInvoiceNo.FormatInfo = null;
            this.txtTaxInvoiceNo.IsAllowChineseChar = true;
            this.txtTaxInvoiceNo.IsTextTrim = true;
            this.txtTaxInvoiceNo.Location = new System.Drawing.Point(560, 9);
            this.txtTaxInvoiceNo.MaxByte = 65534;
            this.txtTaxInvoiceNo.Name = "txtTaxInvoiceNo";
            this.txtTaxInvoiceNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtTaxInvoiceNo.Size = new System.Drawing.Size(127, 21);
            this.txtTaxInvoiceNo.TabIndex = 5;
            this.txtTaxInvoiceNo.Value = null;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(32, 11);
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
            this.txtBL_NO.Location = new System.Drawing.Point(79, 11);
            this.txtBL_NO.MaxByte = 65534;
            this.txtBL_NO.Name = "txtBL_NO";
            this.txtBL_NO.RegErrMsg = "不符合正则表达式校验！";
            this.txtBL_NO.Size = new System.Drawing.Size(185, 21);
            this.txtBL_NO.TabIndex = 3;
            this.txtBL_NO.Value = null;
            // 
            // lbl13
            // 
            this.lbl13.Location = new System.Drawing.Point(329, 34);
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
            this.tbxINVOICE_NO.Location = new System.Drawing.Point(79, 35);
            this.tbxINVOICE_NO.MaxByte = 65534;
            this.tbxINVOICE_NO.Name = "tbxINVOICE_NO";
            this.tbxINVOICE_NO.RegErrMsg = "不符合正则表达式校验！";
            this.tbxINVOICE_NO.Size = new System.Drawing.Size(185, 21);
            this.tbxINVOICE_NO.TabIndex = 8;
            this.tbxINVOICE_NO.Value = null;
            // 
            // lbl16
            // 
            this.lbl16.Location = new System.Drawing.Point(7, 35);
            this.lbl16.Name = "lbl16";
            this.lbl16.Size = new System.Drawing.Size(68, 23);
            this.lbl16.TabIndex = 320;
            this.lbl16.Text = "系统发票号";
            this.lbl16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cclkbCURRENCY_CD
            // 
            this.cclkbCURRENCY_CD.AddBlankItem = false;
            this.cclkbCURRENCY_CD.AllowNull = true;
            this.cclkbCURRENCY_CD.BackColor = System.Drawing.Color.White;
            this.cclkbCURRENCY_CD.Display2ndColumn = null;
            this.cclkbCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cclkbCURRENCY_CD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cclkbCURRENCY_CD.Location = new System.Drawing.Point(376, 35);
            this.cclkbCURRENCY_CD.Mnemonic = null;
            this.cclkbCURRENCY_CD.Name = "cclkbCURRENCY_CD";
            this.cclkbCURRENCY_CD.ReadOnly = false;
            this.cclkbCURRENCY_CD.Size = new System.Drawing.Size(104, 22);
            this.cclkbCURRENCY_CD.TabIndex = 11;
            // 
            // btnSelectFee
            // 
            this.btnSelectFee.Location = new System.Drawing.Point(488, 6);
            this.btnSelectFee.Name = "btnSelectFee";
            this.btnSelectFee.RightEnabled = true;
            this.btnSelectFee.Size = new System.Drawing.Size(118, 23);
            this.btnSelectFee.TabIndex = 349;
            this.btnSelectFee.Text = "发票->进帐单(&1)";
            this.btnSelectFee.Visible = false;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnBatchUpdate);
            this.panelControl3.Controls.Add(this.btnReciever);
            this.panelControl3.Controls.Add(this.btnSelectFee);
            this.panelControl3.Controls.Add(this.bntUpate);
            this.panelControl3.Controls.Add(this.bntNew);
            this.panelControl3.Controls.Add(this.btnRevoke);
            this.panelControl3.Controls.Add(this.btnQuery);
            this.panelControl3.Controls.Add(this.btnClear);
            this.panelControl3.Controls.Add(this.btnPrint);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(992, 34);
            this.panelControl3.TabIndex = 2;
            this.panelControl3.Text = "panelControl3";
            // 
            // btnReciever
            // 
            this.btnReciever.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnReciever.Appearance.Options.UseFont = true;
            this.btnReciever.Location = new System.Drawing.Point(304, 6);
            this.btnReciever.Name = "btnReciever";
            this.btnReciever.RightEnabled = true;
            this.btnReciever.Size = new System.Drawing.Size(71, 23);
            this.btnReciever.TabIndex = 350;
            this.btnReciever.Text = "接受人(&R)";
            this.btnReciever.Click += new System.EventHandler(this.btnReciever_Click);
            // 
            // bntUpate
            // 
            this.bntUpate.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bntUpate.Appearance.Options.UseFont = true;
            this.bntUpate.Image = ((System.Drawing.Image)(resources.GetObject("bntUpate.Image")));
            this.bntUpate.Location = new System.Drawing.Point(79, 6);
            this.bntUpate.Name = "bntUpate";
            this.bntUpate.RightEnabled = true;
            this.bntUpate.Size = new System.Drawing.Size(75, 23);
            this.bntUpate.TabIndex = 3;
            this.bntUpate.Text = "修改(&U)";
            this.bntUpate.Click += new System.EventHandler(this.bntUpate_Click);
            // 
            // bntNew
            // 
            this.bntNew.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bntNew.Appearance.Options.UseFont = true;
            this.bntNew.Image = ((System.Drawing.Image)(resources.GetObject("bntNew.Image")));
            this.bntNew.Location = new System.Drawing.Point(4, 6);
            this.bntNew.Name = "bntNew";
            this.bntNew.RightEnabled = true;
            this.bntNew.Size = new System.Drawing.Size(75, 23);
            this.bntNew.TabIndex = 2;
            this.bntNew.Text = "新建(&N)";
            this.bntNew.Click += new System.EventHandler(this.bntNew_Click);
            // 
            // btnRevoke
            // 
            this.btnRevoke.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRevoke.Appearance.Options.UseFont = true;
            this.btnRevoke.Image = ((System.Drawing.Image)(resources.GetObject("btnRevoke.Image")));
            this.btnRevoke.Location = new System.Drawing.Point(154, 6);
            this.btnRevoke.Name = "btnRevoke";
            this.btnRevoke.RightEnabled = true;
            this.btnRevoke.Size = new System.Drawing.Size(75, 23);
            this.btnRevoke.TabIndex = 4;
            this.btnRevoke.Text = "作废(&D)";
            this.btnRevoke.Click += new System.EventHandler(this.btnRevoke_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(840, 4);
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
            this.btnClear.Location = new System.Drawing.Point(915, 4);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 1;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(229, 6);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.RightEnabled = true;
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "输出▼";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.dgrInvoiceBill);
            this.panelControl5.Controls.Add(this.panelControl6);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(0, 122);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(992, 501);
            this.panelControl5.TabIndex = 41;
            this.panelControl5.Text = "panelControl5";
            // 
            // dgrInvoiceBill
            // 
            this.dgrInvoiceBill.AllowContextMenu = false;
            this.dgrInvoiceBill.AllowExportExcel = true;
            this.dgrInvoiceBill.AllowHiddenColumn = false;
            this.dgrInvoiceBill.AllowPaste = false;
            this.dgrInvoiceBill.AllowSaveLayout = false;
            this.dgrInvoiceBill.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrInvoiceBill.CaptionVisible = false;
            this.dgrInvoiceBill.DataMember = "T_CM_INVOICE_BILL";
            this.dgrInvoiceBill.DataSource = this.dsInvoice1;
            this.dgrInvoiceBill.DisplayRowNumber = true;
            this.dgrInvoiceBill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrInvoiceBill.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrInvoiceBill.Location = new System.Drawing.Point(3, 3);
            this.dgrInvoiceBill.Name = "dgrInvoiceBill";
            this.dgrInvoiceBill.PageNo = 0;
            this.dgrInvoiceBill.PageSize = 0;
            this.dgrInvoiceBill.RequestURL = null;
            this.dgrInvoiceBill.ShowConditionRowColor = false;
            this.dgrInvoiceBill.ShowToolTip = true;
            this.dgrInvoiceBill.Size = new System.Drawing.Size(986, 461);
            this.dgrInvoiceBill.TabIndex = 0;
            this.dgrInvoiceBill.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dgrInvoiceBill.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrT_CM_INVOICE_GetBrush);

            // 
            // dsInvoice1
            // 
            this.dsInvoice1.DataSetName = "dsInvoice";
            this.dsInvoice1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoice1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrInvoiceBill;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcISSELECT,
            this.dgcBILL_MARK,
            this.dgcINVOICE_SEQ,
            this.dgcPAYER,
            this.dgcCURRENCY_CD,
            this.dgcAMOUNT,
            this.dgcBL_NO,
            this.dgcPAYER_ACCTNO,
            this.dgcPAYER_BANK,
            this.dgcINVOICE_OPER,
            this.dgcCOLLECTER,
            this.dgcBANGACCOUNT_DT,
            this.dgcINVOICE_TYPE,
            this.dgcCOLLECTER_BANK,
            this.dgcINVOICE_CNT,
            this.dgcRECORD_NM,
            this.dgcRECORD_DT,
            this.dgcUPDATE_NM,
            this.dgcUPDATE_DT,
            this.dgcPRINT_NM,
            this.dgcPRINT_DT,
            this.dgcISFROMMARK,
            this.dgcREMARK,
            this.dgcTAX_INVOICE_NO,
            this.dgcINVOICE_NO});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_INVOICE_BILL";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dgcISSELECT
            // 
            this.dgcISSELECT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcISSELECT.AllowCheckAll = true;
            this.dgcISSELECT.AllowNull = false;
            this.dgcISSELECT.MappingName = "ISSELECT";
            this.dgcISSELECT.NullText = "";
            this.dgcISSELECT.Width = 50;
            // 
            // dgcBILL_MARK
            // 
            this.dgcBILL_MARK.AddBlankItem = false;
            this.dgcBILL_MARK.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBILL_MARK.Display2ndColumnName = null;
            this.dgcBILL_MARK.DisplayMember = null;
            this.dgcBILL_MARK.HeaderText = "状态";
            this.dgcBILL_MARK.MappingName = "BILL_MARK";
            this.dgcBILL_MARK.MnemonicColumnName = null;
            this.dgcBILL_MARK.NullText = "";
            this.dgcBILL_MARK.ReadOnly = true;
            this.dgcBILL_MARK.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBILL_MARK.ValueMember = null;
            this.dgcBILL_MARK.Width = 30;
            // 
            // dgcINVOICE_SEQ
            // 
            this.dgcINVOICE_SEQ.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcINVOICE_SEQ.AllowNull = true;
            this.dgcINVOICE_SEQ.Format = "";
            this.dgcINVOICE_SEQ.FormatInfo = null;
            this.dgcINVOICE_SEQ.HeaderText = "进帐序列号";
            this.dgcINVOICE_SEQ.MappingName = "INVOICE_SEQ";
            this.dgcINVOICE_SEQ.MaxByte = 65534;
            this.dgcINVOICE_SEQ.MaxLength = 32767;
            this.dgcINVOICE_SEQ.NullText = "";
            this.dgcINVOICE_SEQ.ReadOnly = true;
            this.dgcINVOICE_SEQ.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcINVOICE_SEQ.Value = null;
            this.dgcINVOICE_SEQ.ValueColumnName = null;
            this.dgcINVOICE_SEQ.Width = 55;
            // 
            // dgcPAYER
            // 
            this.dgcPAYER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPAYER.AllowNull = true;
            this.dgcPAYER.Format = "";
            this.dgcPAYER.FormatInfo = null;
            this.dgcPAYER.HeaderText = "付费单位";
            this.dgcPAYER.MappingName = "PAYER";
            this.dgcPAYER.MaxByte = 65534;
            this.dgcPAYER.MaxLength = 32767;
            this.dgcPAYER.NullText = "";
            this.dgcPAYER.ReadOnly = true;
            this.dgcPAYER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPAYER.Value = null;
            this.dgcPAYER.ValueColumnName = null;
            this.dgcPAYER.Width = 150;
            // 
            // dgcCURRENCY_CD
            // 
            this.dgcCURRENCY_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCURRENCY_CD.AllowNull = true;
            this.dgcCURRENCY_CD.Format = "";
            this.dgcCURRENCY_CD.FormatInfo = null;
            this.dgcCURRENCY_CD.HeaderText = "币制";
            this.dgcCURRENCY_CD.MappingName = "CURRENCY_CD";
            this.dgcCURRENCY_CD.MaxByte = 65534;
            this.dgcCURRENCY_CD.MaxLength = 32767;
            this.dgcCURRENCY_CD.NullText = "";
            this.dgcCURRENCY_CD.ReadOnly = true;
            this.dgcCURRENCY_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCURRENCY_CD.Value = null;
            this.dgcCURRENCY_CD.ValueColumnName = null;
            this.dgcCURRENCY_CD.Width = 30;
            // 
            // dgcAMOUNT
            // 
            this.dgcAMOUNT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAMOUNT.AllowNull = true;
            this.dgcAMOUNT.Format = "0.00";
            this.dgcAMOUNT.FormatInfo = null;
            this.dgcAMOUNT.HeaderText = "金额";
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
            // dgcPAYER_ACCTNO
            // 
            this.dgcPAYER_ACCTNO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPAYER_ACCTNO.AllowNull = true;
            this.dgcPAYER_ACCTNO.Format = "";
            this.dgcPAYER_ACCTNO.FormatInfo = null;
            this.dgcPAYER_ACCTNO.HeaderText = "付款人帐号";
            this.dgcPAYER_ACCTNO.MappingName = "PAYER_ACCTNO";
            this.dgcPAYER_ACCTNO.MaxByte = 65534;
            this.dgcPAYER_ACCTNO.MaxLength = 32767;
            this.dgcPAYER_ACCTNO.NullText = "";
            this.dgcPAYER_ACCTNO.ReadOnly = true;
            this.dgcPAYER_ACCTNO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPAYER_ACCTNO.Value = null;
            this.dgcPAYER_ACCTNO.ValueColumnName = null;
            this.dgcPAYER_ACCTNO.Width = 90;
            // 
            // dgcPAYER_BANK
            // 
            this.dgcPAYER_BANK.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPAYER_BANK.AllowNull = true;
            this.dgcPAYER_BANK.Format = "";
            this.dgcPAYER_BANK.FormatInfo = null;
            this.dgcPAYER_BANK.HeaderText = "付款人银行名称";
            this.dgcPAYER_BANK.MappingName = "PAYER_BANK";
            this.dgcPAYER_BANK.MaxByte = 65534;
            this.dgcPAYER_BANK.MaxLength = 32767;
            this.dgcPAYER_BANK.NullText = "";
            this.dgcPAYER_BANK.ReadOnly = true;
            this.dgcPAYER_BANK.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPAYER_BANK.Value = null;
            this.dgcPAYER_BANK.ValueColumnName = null;
            this.dgcPAYER_BANK.Width = 120;
            // 
            // dgcINVOICE_OPER
            // 
            this.dgcINVOICE_OPER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcINVOICE_OPER.AllowNull = true;
            this.dgcINVOICE_OPER.Format = "";
            this.dgcINVOICE_OPER.FormatInfo = null;
            this.dgcINVOICE_OPER.HeaderText = "接收人";
            this.dgcINVOICE_OPER.MappingName = "INVOICE_OPER";
            this.dgcINVOICE_OPER.MaxByte = 65534;
            this.dgcINVOICE_OPER.MaxLength = 32767;
            this.dgcINVOICE_OPER.NullText = "";
            this.dgcINVOICE_OPER.ReadOnly = true;
            this.dgcINVOICE_OPER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcINVOICE_OPER.Value = null;
            this.dgcINVOICE_OPER.ValueColumnName = null;
            this.dgcINVOICE_OPER.Width = 75;
            // 
            // dgcCOLLECTER
            // 
            this.dgcCOLLECTER.AllowNull = true;
            this.dgcCOLLECTER.Format = "";
            this.dgcCOLLECTER.FormatInfo = null;
            this.dgcCOLLECTER.HeaderText = "收款单位";
            this.dgcCOLLECTER.MappingName = "COLLECTER";
            this.dgcCOLLECTER.MaxByte = 65534;
            this.dgcCOLLECTER.MaxLength = 32767;
            this.dgcCOLLECTER.NullText = "";
            this.dgcCOLLECTER.ReadOnly = true;
            this.dgcCOLLECTER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCOLLECTER.Value = null;
            this.dgcCOLLECTER.ValueColumnName = null;
            this.dgcCOLLECTER.Width = 150;
            // 
            // dgcBANGACCOUNT_DT
            // 
            this.dgcBANGACCOUNT_DT.AllowNull = true;
            this.dgcBANGACCOUNT_DT.Format = "yyyy-MM-dd";
            this.dgcBANGACCOUNT_DT.FormatInfo = null;
            this.dgcBANGACCOUNT_DT.HeaderText = "进帐日期";
            this.dgcBANGACCOUNT_DT.MappingName = "BANK_ACCOUNT_DT";
            this.dgcBANGACCOUNT_DT.MaxByte = 65534;
            this.dgcBANGACCOUNT_DT.MaxLength = 32767;
            this.dgcBANGACCOUNT_DT.NullText = "";
            this.dgcBANGACCOUNT_DT.ReadOnly = true;
            this.dgcBANGACCOUNT_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBANGACCOUNT_DT.Value = null;
            this.dgcBANGACCOUNT_DT.ValueColumnName = null;
            this.dgcBANGACCOUNT_DT.Width = 75;
            // 
            // dgcINVOICE_TYPE
            // 
            this.dgcINVOICE_TYPE.AddBlankItem = false;
            this.dgcINVOICE_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcINVOICE_TYPE.Display2ndColumnName = null;
            this.dgcINVOICE_TYPE.DisplayMember = null;
            this.dgcINVOICE_TYPE.HeaderText = "票据种类";
            this.dgcINVOICE_TYPE.MappingName = "INVOICE_TYPE";
            this.dgcINVOICE_TYPE.MnemonicColumnName = null;
            this.dgcINVOICE_TYPE.NullText = "";
            this.dgcINVOICE_TYPE.ReadOnly = true;
            this.dgcINVOICE_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcINVOICE_TYPE.ValueMember = null;
            this.dgcINVOICE_TYPE.Width = 75;
            // 
            // dgcCOLLECTER_BANK
            // 
            this.dgcCOLLECTER_BANK.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCOLLECTER_BANK.AllowNull = true;
            this.dgcCOLLECTER_BANK.Format = "";
            this.dgcCOLLECTER_BANK.FormatInfo = null;
            this.dgcCOLLECTER_BANK.HeaderText = "收款人银行名称";
            this.dgcCOLLECTER_BANK.MappingName = "COLLECTER_BANK";
            this.dgcCOLLECTER_BANK.MaxByte = 65534;
            this.dgcCOLLECTER_BANK.MaxLength = 32767;
            this.dgcCOLLECTER_BANK.NullText = "";
            this.dgcCOLLECTER_BANK.ReadOnly = true;
            this.dgcCOLLECTER_BANK.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCOLLECTER_BANK.Value = null;
            this.dgcCOLLECTER_BANK.ValueColumnName = null;
            this.dgcCOLLECTER_BANK.Width = 160;
            // 
            // dgcINVOICE_CNT
            // 
            this.dgcINVOICE_CNT.AllowNull = true;
            this.dgcINVOICE_CNT.Format = "";
            this.dgcINVOICE_CNT.FormatInfo = null;
            this.dgcINVOICE_CNT.HeaderText = "票据数量";
            this.dgcINVOICE_CNT.MappingName = "INVOICE_TOTAL";
            this.dgcINVOICE_CNT.MaxByte = 65534;
            this.dgcINVOICE_CNT.MaxLength = 32767;
            this.dgcINVOICE_CNT.NullText = "";
            this.dgcINVOICE_CNT.ReadOnly = true;
            this.dgcINVOICE_CNT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcINVOICE_CNT.Value = null;
            this.dgcINVOICE_CNT.ValueColumnName = null;
            this.dgcINVOICE_CNT.Width = 75;
            // 
            // dgcRECORD_NM
            // 
            this.dgcRECORD_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcRECORD_NM.AllowNull = true;
            this.dgcRECORD_NM.Format = "";
            this.dgcRECORD_NM.FormatInfo = null;
            this.dgcRECORD_NM.HeaderText = "录入人";
            this.dgcRECORD_NM.MappingName = "RECORDER_NM";
            this.dgcRECORD_NM.MaxByte = 65534;
            this.dgcRECORD_NM.MaxLength = 32767;
            this.dgcRECORD_NM.NullText = "";
            this.dgcRECORD_NM.ReadOnly = true;
            this.dgcRECORD_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRECORD_NM.Value = null;
            this.dgcRECORD_NM.ValueColumnName = null;
            this.dgcRECORD_NM.Width = 75;
            // 
            // dgcRECORD_DT
            // 
            this.dgcRECORD_DT.AllowNull = true;
            this.dgcRECORD_DT.Format = "yyyy-MM-dd";
            this.dgcRECORD_DT.FormatInfo = null;
            this.dgcRECORD_DT.HeaderText = "录入日期";
            this.dgcRECORD_DT.MappingName = "RECORD_DT";
            this.dgcRECORD_DT.MaxByte = 65534;
            this.dgcRECORD_DT.MaxLength = 32767;
            this.dgcRECORD_DT.NullText = "";
            this.dgcRECORD_DT.ReadOnly = true;
            this.dgcRECORD_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRECORD_DT.Value = null;
            this.dgcRECORD_DT.ValueColumnName = null;
            this.dgcRECORD_DT.Width = 75;
            // 
            // dgcUPDATE_NM
            // 
            this.dgcUPDATE_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcUPDATE_NM.AllowNull = true;
            this.dgcUPDATE_NM.Format = "";
            this.dgcUPDATE_NM.FormatInfo = null;
            this.dgcUPDATE_NM.HeaderText = "修改人";
            this.dgcUPDATE_NM.MappingName = "UPD_OPER_NM";
            this.dgcUPDATE_NM.MaxByte = 65534;
            this.dgcUPDATE_NM.MaxLength = 32767;
            this.dgcUPDATE_NM.NullText = "";
            this.dgcUPDATE_NM.ReadOnly = true;
            this.dgcUPDATE_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcUPDATE_NM.Value = null;
            this.dgcUPDATE_NM.ValueColumnName = null;
            this.dgcUPDATE_NM.Width = 75;
            // 
            // dgcUPDATE_DT
            // 
            this.dgcUPDATE_DT.AllowNull = true;
            this.dgcUPDATE_DT.Format = "yyyy-MM-dd";
            this.dgcUPDATE_DT.FormatInfo = null;
            this.dgcUPDATE_DT.HeaderText = "修改时间";
            this.dgcUPDATE_DT.MappingName = "UPD_DATE";
            this.dgcUPDATE_DT.MaxByte = 65534;
            this.dgcUPDATE_DT.MaxLength = 32767;
            this.dgcUPDATE_DT.NullText = "";
            this.dgcUPDATE_DT.ReadOnly = true;
            this.dgcUPDATE_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcUPDATE_DT.Value = null;
            this.dgcUPDATE_DT.ValueColumnName = null;
            this.dgcUPDATE_DT.Width = 75;
            // 
            // dgcPRINT_NM
            // 
            this.dgcPRINT_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPRINT_NM.AllowNull = true;
            this.dgcPRINT_NM.Format = "";
            this.dgcPRINT_NM.FormatInfo = null;
            this.dgcPRINT_NM.HeaderText = "打印人";
            this.dgcPRINT_NM.MappingName = "PRINT_NM";
            this.dgcPRINT_NM.MaxByte = 65534;
            this.dgcPRINT_NM.MaxLength = 32767;
            this.dgcPRINT_NM.NullText = "";
            this.dgcPRINT_NM.ReadOnly = true;
            this.dgcPRINT_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPRINT_NM.Value = null;
            this.dgcPRINT_NM.ValueColumnName = null;
            this.dgcPRINT_NM.Width = 75;
            // 
            // dgcPRINT_DT
            // 
            this.dgcPRINT_DT.AllowNull = true;
            this.dgcPRINT_DT.Format = "yyyy-MM-dd";
            this.dgcPRINT_DT.FormatInfo = null;
            this.dgcPRINT_DT.HeaderText = "打印日期";
            this.dgcPRINT_DT.MappingName = "PRINT_DT";
            this.dgcPRINT_DT.MaxByte = 65534;
            this.dgcPRINT_DT.MaxLength = 32767;
            this.dgcPRINT_DT.NullText = "";
            this.dgcPRINT_DT.ReadOnly = true;
            this.dgcPRINT_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPRINT_DT.Value = null;
            this.dgcPRINT_DT.ValueColumnName = null;
            this.dgcPRINT_DT.Width = 75;
            // 
            // dgcISFROMMARK
            // 
            this.dgcISFROMMARK.AddBlankItem = false;
            this.dgcISFROMMARK.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcISFROMMARK.Display2ndColumnName = null;
            this.dgcISFROMMARK.DisplayMember = null;
            this.dgcISFROMMARK.HeaderText = "进帐单来源";
            this.dgcISFROMMARK.MappingName = "IS_FROM_MARK";
            this.dgcISFROMMARK.MnemonicColumnName = null;
            this.dgcISFROMMARK.NullText = "";
            this.dgcISFROMMARK.ReadOnly = true;
            this.dgcISFROMMARK.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcISFROMMARK.ValueMember = null;
            this.dgcISFROMMARK.Width = 75;
            // 
            // dgcREMARK
            // 
            this.dgcREMARK.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcREMARK.AllowNull = true;
            this.dgcREMARK.Format = "";
            this.dgcREMARK.FormatInfo = null;
            this.dgcREMARK.HeaderText = "备注";
            this.dgcREMARK.MappingName = "REMARK";
            this.dgcREMARK.MaxByte = 65534;
            this.dgcREMARK.MaxLength = 32767;
            this.dgcREMARK.NullText = "";
            this.dgcREMARK.ReadOnly = true;
            this.dgcREMARK.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcREMARK.Value = null;
            this.dgcREMARK.ValueColumnName = null;
            this.dgcREMARK.Width = 75;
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
            this.dgcTAX_INVOICE_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcTAX_INVOICE_NO.Value = null;
            this.dgcTAX_INVOICE_NO.ValueColumnName = null;
            this.dgcTAX_INVOICE_NO.Width = 75;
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
            this.dgcINVOICE_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcINVOICE_NO.Value = null;
            this.dgcINVOICE_NO.ValueColumnName = null;
            this.dgcINVOICE_NO.Width = 75;
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.label9);
            this.panelControl6.Controls.Add(this.label_Operation);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl6.Location = new System.Drawing.Point(3, 464);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(986, 34);
            this.panelControl6.TabIndex = 1;
            this.panelControl6.Text = "panelControl6";
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Location = new System.Drawing.Point(3, 19);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(980, 12);
            this.label9.TabIndex = 1;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Operation
            // 
            this.label_Operation.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_Operation.Location = new System.Drawing.Point(3, 3);
            this.label_Operation.Name = "label_Operation";
            this.label_Operation.Size = new System.Drawing.Size(980, 16);
            this.label_Operation.TabIndex = 0;
            this.label_Operation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgcCOLLECTER_ACCTNO
            // 
            this.dgcCOLLECTER_ACCTNO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCOLLECTER_ACCTNO.AllowNull = true;
            this.dgcCOLLECTER_ACCTNO.Format = "";
            this.dgcCOLLECTER_ACCTNO.FormatInfo = null;
            this.dgcCOLLECTER_ACCTNO.HeaderText = "收款单位帐号";
            this.dgcCOLLECTER_ACCTNO.MappingName = "COLLECTER_ACCTNO";
            this.dgcCOLLECTER_ACCTNO.MaxByte = 65534;
            this.dgcCOLLECTER_ACCTNO.MaxLength = 32767;
            this.dgcCOLLECTER_ACCTNO.NullText = "";
            this.dgcCOLLECTER_ACCTNO.ReadOnly = true;
            this.dgcCOLLECTER_ACCTNO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCOLLECTER_ACCTNO.Value = null;
            this.dgcCOLLECTER_ACCTNO.ValueColumnName = null;
            this.dgcCOLLECTER_ACCTNO.Width = 75;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.AllowNull = true;
            this.dataGridTextBoxColumn2.Format = null;
            this.dataGridTextBoxColumn2.FormatInfo = null;
            this.dataGridTextBoxColumn2.MaxByte = 65534;
            this.dataGridTextBoxColumn2.MaxLength = 32767;
            this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn2.Value = null;
            this.dataGridTextBoxColumn2.ValueColumnName = null;
            this.dataGridTextBoxColumn2.Width = -1;
            // 
            // dgcVoucher_no
            // 
            this.dgcVoucher_no.AllowNull = true;
            this.dgcVoucher_no.Format = null;
            this.dgcVoucher_no.FormatInfo = null;
            this.dgcVoucher_no.MaxByte = 65534;
            this.dgcVoucher_no.MaxLength = 32767;
            this.dgcVoucher_no.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVoucher_no.Value = null;
            this.dgcVoucher_no.ValueColumnName = null;
            this.dgcVoucher_no.Width = -1;
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.AllowNull = true;
            this.dataGridTextBoxColumn3.Format = null;
            this.dataGridTextBoxColumn3.FormatInfo = null;
            this.dataGridTextBoxColumn3.MaxByte = 65534;
            this.dataGridTextBoxColumn3.MaxLength = 32767;
            this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn3.Value = null;
            this.dataGridTextBoxColumn3.ValueColumnName = null;
            this.dataGridTextBoxColumn3.Width = -1;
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
            // dsInvoiceListQuery1
            // 
            this.dsInvoiceListQuery1.DataSetName = "dsInvoiceListQuery";
            this.dsInvoiceListQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoiceListQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnBatchUpdate
            // 
            this.btnBatchUpdate.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBatchUpdate.Appearance.Options.UseFont = true;
            this.btnBatchUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnBatchUpdate.Image")));
            this.btnBatchUpdate.Location = new System.Drawing.Point(375, 6);
            this.btnBatchUpdate.Name = "btnBatchUpdate";
            this.btnBatchUpdate.RightEnabled = true;
            this.btnBatchUpdate.Size = new System.Drawing.Size(115, 23);
            this.btnBatchUpdate.TabIndex = 351;
            this.btnBatchUpdate.Text = "批量修改日期(&B)";
            this.btnBatchUpdate.Click += new System.EventHandler(this.btnBatchUpdate_Click);
            // 
            // frmHDInBankAccount
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.AutoScroll = false;
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl3);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmHDInBankAccount";
            this.Text = "银行进帐单管理";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrInvoiceBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoice1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceListQuery1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion 

        #region 方法
        /// <summary>
        /// Gives the three read-only combo columns of the grid their code tables from CommonCode,
        /// so stored BILL_MARK, IS_FROM_MARK and INVOICE_TYPE codes appear as names. Each table is
        /// read through its Name and Code columns.
        /// </summary>
        private void Data()
        {
            dgcBILL_MARK.DisplayMember = "Name";
            dgcBILL_MARK.ValueMember = "Code";
            dgcBILL_MARK.Combox.DataSource = CommonCode.BILL_MARK_TYPE();

            dgcISFROMMARK.DisplayMember = "Name";
            dgcISFROMMARK.ValueMember = "Code";
            dgcISFROMMARK.Combox.DataSource = CommonCode.IS_FROM_MARK();

            dgcINVOICE_TYPE.DisplayMember = "Name";
            dgcINVOICE_TYPE.ValueMember = "Code";
            dgcINVOICE_TYPE.Combox.DataSource = CommonCode.INVOCIE_TYPE();
        }

        /// <summary>
        /// Resets the conditions only. The result grid and the summary labels keep whatever the
        /// last query produced.
        /// </summary>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            // Clearing removes the QUERYCON row that the bound controls show. A new empty row is
            // added straight away so the controls have a row again and every condition reads as
            // blank.
            dsInvoiceListQuery1.Clear();

            dsInvoiceListQuery.QUERYCONRow newRow = dsInvoiceListQuery1.QUERYCON.NewQUERYCONRow();
            dsInvoiceListQuery1.QUERYCON.AddQUERYCONRow(newRow);
            this.txtBL_NO.Focus();
        }

        /// <summary>
        /// Checks run in order: at least one condition (CheckInput), then the date ranges
        /// (ValidateQuery, which shows its own message), then the amount range, then the
        /// serial-number range. The first failure stops the query with its message code.
        /// </summary>
        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            string msg = CheckInput();
            if (msg != "")
            {
                DramenixApplication.ShowMessage(msg);
                return;
            }

            if (ValidateQuery())
            {
                if (AMOUNT_CHECK())
                {
                    if (INVOICE_SEQ_CHECK())
                    {
                        // Old results are cleared only after every check has passed, so a rejected
                        // query leaves the previous list on screen.
                        dsInvoice1.Clear();
                        // Pushes any value still being edited in a bound control into the QUERYCON
                        // row. Without this, the condition typed last could be missing from the
                        // request.
                        EndCurrentEdit();
                        QueryXML();
                    }
                    else
                        DramenixApplication.ShowMessage("CM01405");
                }
                else
                    DramenixApplication.ShowMessage("CM01403");
            }
        }
        /// <summary>
        /// Returns "PB00007" when no condition is set and "" otherwise. A bill of lading number
        /// alone, or a status other than 全部, is enough to pass. Otherwise at least one of the
        /// listed fields must be filled. Only the start side of the invoice-date, bank-date and
        /// amount ranges is checked, so a query with only an end date or only an upper amount is
        /// refused.
        /// </summary>
        private string CheckInput()
        {
            string msg = "";
            if (this.txtBL_NO.Text.Trim() == "")
            {
                // Compares the shown text, not the value. The status combo shows 全部 for its
                // null-valued first item, and an empty text covers the case where nothing is
                // selected.
                if (this.cbxBILL_MARK.Text.Trim()=="全部" || this.cbxBILL_MARK.Text.Trim() == String.Empty)
                {
                    // The currency combo counts as empty when its text is 全部. The bank combo and
                    // the two lookup boxes count as empty when their text is blank.
                    if (this.txtTaxInvoiceNo.Text.Trim() == "" &&
                        this.dtbINVOICE_DT_BEGIN.Text.Trim() == "" &&
                        this.dtbBANKACCOUNT_DT_BEGIN.Text.Trim() == "" &&
                        this.tbxINVOICE_NO.Text.Trim() == "" && 
                        this.cclkbCURRENCY_CD.Text.Trim() == "全部"&& 
                        this.cmbCollectBank.Text.Trim() == "" &&
                        this.lkbCONSIGNER_CD.Text.Trim() == String.Empty &&
                        this.tbxINVOICE_OPER.Text.Trim() == String.Empty&&
                        this.txtBEGIN.Text.Trim()== String.Empty&&
                        this.txtINVOICE_SEQ_begin.Text.Trim() == String.Empty &&
                        this.txtINVOICE_SEQ_end.Text.Trim() == String.Empty
                        )
                    {
                        msg = "PB00007";//查询条件不允许为空
                    }
                }
            }
            return msg;
        }

        /// <summary>
        /// Sends the QUERYCON row to the server and loads the reply into dsInvoice1. dsInvoice1 is
        /// cleared first, so results replace the old ones rather than merging with them, even when
        /// the request then fails.
        /// </summary>
        private void QueryXML()
        {
            this.dsInvoice1.Clear();
            HTTPRequestParameter parameter = new HTTPRequestParameter();
            DataSet ds = new DataSet();
            string actionid = ACTION;
            string flag = "query_invocie_bill";
            string fun_code = "cm.rm.hdim.slt";
            try
            {
                // The reply is written into ds as table T_CM_INVOICE_BILL for the page number from
                // CommonCode.PageNum(). Only the code "00" is acted on; this method shows nothing
                // for any other code.
                string str = CommonCode.HttpRequest(actionid, fun_code, this.dsInvoiceListQuery1, ds, "T_CM_INVOICE_BILL", CommonCode.PageNum(),null, flag, parameter,null);
                if (str == "00")
                {
                    // Rows.Count >= 0 holds for any table, so a reply containing the
                    // T_CM_INVOICE_BILL table is imported even with zero rows. PB00008 appears
                    // only when that table is absent from the reply.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables.IndexOf("T_CM_INVOICE_BILL") >=0 && ds.Tables["T_CM_INVOICE_BILL"].Rows.Count >= 0)
                    {
                        // Every reply table whose name also exists in dsInvoice1 is copied row by
                        // row with ImportRow, which keeps each row's values and state. Tables that
                        // dsInvoice1 does not have are dropped.
                        foreach (DataTable dt in ds.Tables)
                        {
                            foreach (DataRow  dr in dt.Rows)
                            {
                                if (this.dsInvoice1.Tables.IndexOf(dt.TableName) >= 0)
                                {
                                    this.dsInvoice1.Tables[dt.TableName].ImportRow(dr);
                                }
                            }
                        }
                    }
                    else
                    {
                        DramenixApplication.ShowMessage("PB00008");
                    }
                }                
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

        /// <summary>
        /// Asks the server for the full data of the slip in dsInvoice, using operation OPTION and
        /// function code fucode. On success it opens the edit screen with the reply. sing picks the
        /// mode: 0 gives HINO 0, and any other value gives HINO 2.
        /// </summary>
        private void UpateAndList(string aciontid, dsInvoice dsInvoice, string OPTION, string fucode, int sing)
        {
            HttpRequestHeader httpr = new HttpRequestHeader();
            httpr.ActionId = aciontid;
            httpr.Operation = OPTION;
            httpr.FuncCode = fucode;
            try
            {
                // A fresh dsInvoice receives the reply. The edit screen gets this reply, not the
                // copy that was sent.
                dsInvoice d = new dsInvoice();
                HTTPRequestResult tr = ServiceHandler.Request(d, httpr, dsInvoice);
                switch (tr.Code)
                {
                    case "00":
                        {
                            if (sing == 0)
                            {
                                HINO = 0;
                            }
                            else
                            {
                                HINO = 2;
                            }
                            // The edit screen receives the mode, the server's data and this form,
                            // in that order. NewInvoiceBill uses the same layout with null in
                            // place of the data.
                            object[] param = new object[] { this.HINO, d,this };
                            base.SendCommand("cm.rm.frmHDInBankAccountEdit", param, ActionMode.Query);
                            break;
                        }
                    // Code "40" carries a server error text in Error_Message. Any other code
                    // besides "00" shows tr.Message instead.
                    case "40":
                        {
                            DramenixApplication.ShowCustError(tr.Error_Message);
                            break;
                        }
                    default:
                        {
                            DramenixApplication.ShowCustError(tr.Message);
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
                LogUtil.Log("修改银行进帐单出错：" + ex.Message);
            }
        }

        /// <summary>
        /// Registers function codes on the toolbar buttons through RightTagProperty. btnRevoke,
        /// bntNew and bntUpate each receive two codes, an hdim one and an invbill one, and which
        /// one applies depends on SetRightTag. btnQuery's code matches the one QueryXML sends, and
        /// btnPrint's code matches the one PrintView sends.
        /// </summary>
        private void InitFuncCode()
        {
            this.RightTagProperty.SetRightTag(this.btnRevoke, "cm.rm.hdim.df");
            this.RightTagProperty.SetRightTag(this.btnQuery, "cm.rm.hdim.slt");
            this.RightTagProperty.SetRightTag(this.bntNew, "cm.rm.hdim.new");
            this.RightTagProperty.SetRightTag(this.bntUpate, "cm.rm.hdim.up");
            this.RightTagProperty.SetRightTag(this.bntNew, "cm.rm.invbill.new");
            this.RightTagProperty.SetRightTag(this.bntUpate, "cm.rm.invbill.update");
            this.RightTagProperty.SetRightTag(this.btnBatchUpdate, "cm.rm.invbill.output.batchupdate");
            this.RightTagProperty.SetRightTag(this.btnRevoke, "cm.rm.invbill.revoke");
            this.RightTagProperty.SetRightTag(this.btnPrint, "cm.rm.invbill.output");
        }

        /// <summary>
        /// Commits the pending edit on the QUERYCON binding manager. The data source and member
        /// here must match those used in DataBindingsInterface, or a different manager would be
        /// ended.
        /// </summary>
        private void EndCurrentEdit()
        {
            this.BindingContext[dsInvoiceListQuery1, "QUERYCON"].EndCurrentEdit();
        }

        /// <summary>
        /// Classifies the checked slips for printing. It returns 2 for a voided slip (BILL_MARK
        /// "2") and 3 for a USD slip missing any collecting or paying bank or account number. If
        /// neither is found, it returns 1 when a printed slip (BILL_MARK "1") was seen, and 4
        /// otherwise. It stops at the first voided or incomplete row, so row order decides which of
        /// those two is reported when both apply. The shown code never returns 0.
        /// </summary>
        private int SelectedRow()
        {
            int SelectedNO = 0;//正常
            // Only rows whose ISSELECT is true are examined. Unchecked rows never affect the
            // result.
            DataRow[] dr = this.dsInvoice1.T_CM_INVOICE_BILL.Select("ISSELECT = true");
            for (int i = 0; i < dr.Length; i++)
            {
                if (dr[i]["BILL_MARK"].ToString() == "1".ToString())
                {
                    SelectedNO = 1;
                    continue;
                }
                else if (dr[i]["BILL_MARK"].ToString() == "2".ToString())
                {
                    SelectedNO = 2;
                    return SelectedNO;
                }
                else if (dr[i]["CURRENCY_CD"].ToString() == "USD")
                {
                    if (dr[i]["COLLECTER_BANK"].ToString() == string.Empty 
                        || dr[i]["COLLECTER_ACCTNO"].ToString() == string.Empty
                        || dr[i]["PAYER_BANK"].ToString() == string.Empty
                        || dr[i]["PAYER_ACCTNO"].ToString() == string.Empty)
                    {
                        SelectedNO = 3;
                        return SelectedNO;
                    }
                }
               
            }
            if (SelectedNO != 1)
                SelectedNO=4;
            return SelectedNO;
        }

        /// <summary>
        /// Checks the selected rows of T_CM_INVOICE, not the slip table. It returns 0 when none is
        /// checked, 1 as soon as a checked row has INVOICE_STS "2", and 10 otherwise.
        /// </summary>
        private int SelectedRow1() //定制数据 false 不能选中
        {
            int SelectedNO = 10;//正常
            DataRow[] dr = this.dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
            if (dr.Length == 0)
            {
                SelectedNO = 0;
                return SelectedNO;
            }

            for (int i = 0; i < dr.Length; i++)
            {
                if (dr[i]["INVOICE_STS"].ToString() == "2")
                {
                    SelectedNO = 1;//发票选择的数据已经作废
                    return SelectedNO;
                }
            }
            return SelectedNO;
        }
        #endregion
        #region 绑定下拉框
        /// <summary>
        /// Fills the currency drop-down from CommonCode.CurrencyList_Query(). It fills the bank
        /// drop-down from the local client database with the distinct account bank names recorded
        /// for the logged-in user's BU_CD.
        /// </summary>
        private void BindCurrencyList()
        {
            DataTable currency = CommonCode.CurrencyList_Query();
            this.cclkbCURRENCY_CD.DisplayMember = "Name";
            this.cclkbCURRENCY_CD.ValueMember = "Code";
            this.cclkbCURRENCY_CD.DataSource = currency;

            string organize = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
            // The BU code is placed into the SQL text with each single quote doubled. A null BU_CD
            // is sent as an empty code instead of failing on null.
            DataTable dtdata = ClientDB.GetItemBySql("select distinct acct_bank_nm from T_SM_ORGANIZEACINFO where ORG_CD = '" + (organize ?? "").Replace("'", "''") + "'").Tables[0];
            // With no rows, the bank combo gets no data source and stays empty. The bank name
            // serves as both display and value, so QUERYCON.ACCT_BANK_NM receives the name itself.
            if (dtdata.Rows.Count != 0)
            {
                this.cmbCollectBank.DataSource = dtdata;
                this.cmbCollectBank.DisplayMember = "ACCT_BANK_NM";
                this.cmbCollectBank.ValueMember = "ACCT_BANK_NM";
            }
        }
        /// <summary>
        /// Uses the lower-case columns text and value that GetBillMarkDataTable creates.
        /// </summary>
        private void BindBillMarkList()
        {
            this.cbxBILL_MARK.DisplayMember = "text";
            this.cbxBILL_MARK.ValueMember = "value";
            this.cbxBILL_MARK.DataSource = GetBillMarkDataTable();
        }
        /// <summary>
        /// Status choices for the query. 全部 has a null value, so picking it puts no status into
        /// QUERYCON.BILL_MARK. It is followed by the codes "0", "1" and "2". The printed code "1"
        /// and voided code "2" are the ones SelectedRow, RevokeInvoiceBill and the grid brush
        /// compare against.
        /// </summary>
        private DataTable GetBillMarkDataTable()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("value");
            dt.Columns.Add("text");
            dt.Rows.Add(new object[] { null, "全部" });
            dt.Rows.Add(new object[] { "0", "定制" });
            dt.Rows.Add(new object[] { "1", "打印" });
            dt.Rows.Add(new object[] { "2", "作废" });
            return dt;
        }
        #endregion

        /// <summary>
        /// Rejects a start date later than its end date, for both the invoice-date pair and the
        /// bank-date pair, with CM01033. A pair is skipped unless both boxes have text. The casts
        /// require Value to hold a DateTime whenever Text is non-empty.
        /// </summary>
        private bool ValidateQuery()
        {
            bool flag = true;
            if (this.dtbINVOICE_DT_BEGIN.Text != "" 
                && this.dtbINVOICE_DT_END.Text != "" 
                && (DateTime)this.dtbINVOICE_DT_BEGIN.Value > (DateTime)this.dtbINVOICE_DT_END.Value)
            {
                DramenixApplication.ShowMessage("CM01033");
                return false;
            }
            if (this.dtbBANKACCOUNT_DT_BEGIN.Text != "" 
                && this.dtbBANKACCOUNT_DT_END.Text != ""
                && (DateTime)this.dtbBANKACCOUNT_DT_BEGIN.Value > (DateTime)this.dtbBANKACCOUNT_DT_END.Value)
            {
                DramenixApplication.ShowMessage("CM01033");
                return false;
            }
            return flag;
        }
        /// <summary>
        /// Toggles ISSELECT on the grid's current row when the mouse is released over a cell in
        /// column ISelected. It also hides the grid's parent-rows area on every release. The row
        /// toggled is CurrencyManager.Current, so this relies on the click having already made the
        /// clicked row current.
        /// </summary>
        private void dgrT_CM_INVOICE_MouseUp(object sender, MouseEventArgs e)
        {
            DataGrid.HitTestInfo hti = this.dgrInvoiceBill.HitTest(e.X, e.Y);
            this.dgrInvoiceBill.ParentRowsVisible = false;
            if (hti.Type == DataGrid.HitTestType.Cell && hti.Column == ISelected)
            {
                CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgrInvoiceBill.DataSource, this.dgrInvoiceBill.DataMember];
                DataView dv = (DataView)cm.List;
                DataRowView row = (DataRowView)cm.Current;
                bool flag = Convert.ToBoolean(row.Row["ISSELECT"]);
                if (!flag)
                    row.Row["ISSELECT"] = true;
                else
                    row.Row["ISSELECT"] = false;
            }
        }

        /// <summary>
        /// Runs for each row as the grid paints. Column index 1 is BILL_MARK because dgcBILL_MARK
        /// is the second column style, after dgcISSELECT; reordering the styles would make this
        /// read another column. Slips with code "2" are drawn in sienna, and all others keep the
        /// default colour.
        /// </summary>
        private void dgrT_CM_INVOICE_GetBrush(object sender, DataGridGetBrushEventArgs e)
        {
            string bill_mark = this.dgrInvoiceBill[e.Row, 1].ToString();
            switch (bill_mark)
            {
                case "2":
                    e.ForeColor = Color.Sienna;
                    break;
            }
        }

        /// <summary>
        /// Builds the two summary lines under the grid from dsInvoice1.T_CM_INVOICE.
        /// label_Operation gets per-currency counts and sums for valid rows (INVOICE_STS not "2")
        /// and for voided rows. label9 gets, per currency and without voided rows, the unpaid part
        /// (COLLECTION_DT null) and the collected part. An empty table returns at once and leaves
        /// both labels unchanged.
        /// </summary>
        private void DisplayOperation()
        {
            if (this.dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }
            this.strOperation = "";

            string CUR_CODE;
            decimal b = 0.00M;

            // Three lists indexed alike: a currency code, its running amount and its row count.
            // The k_ lists play the same role for voided rows.
            ArrayList a_CUR_CDs = new ArrayList();
            ArrayList a_AMOUNTs = new ArrayList();
            ArrayList a_COUNTs = new ArrayList();

            this.NOstrOperation = "";

            decimal b1 = 0.00M;

            int p2 = 0;

            ArrayList k_CUR_CDs = new ArrayList();
            ArrayList k_AMOUNTs = new ArrayList();
            ArrayList k_COUNTs = new ArrayList();

            foreach (dsInvoice.T_CM_INVOICERow row in dsInvoice1.T_CM_INVOICE.Rows)
            {
                if (row["INVOICE_STS"].ToString() != "2")
                {
                    p2++;
                    CUR_CODE = Convert.ToString(row["CURRENCY_CD"]);

                    // The DBNull test comes first, so the typed AMOUNT property is read only for a
                    // non-null value. A null or blank amount adds 0 but still counts as a row.
                    b = (row["AMOUNT"] != DBNull.Value && row.AMOUNT.ToString() != string.Empty)
                        ? Convert.ToDecimal(row["AMOUNT"])
                        : 0;

                    // Linear search for the currency among the groups found so far. A new currency
                    // appends a group, which keeps first-seen order. Example: valid rows CNY 100,
                    // USD 20 and CNY 50.5 give groups [CNY, USD], amounts [150.5, 20] and counts
                    // [2, 1].
                    int index = -1;
                    for (int i = 0; i < a_CUR_CDs.Count; i++)
                    {
                        if (a_CUR_CDs[i].Equals(CUR_CODE))
                        {
                            index = i;
                            break;
                        }
                    }

                    if (index >= 0)
                    {
                        a_AMOUNTs[index] = Convert.ToDecimal(a_AMOUNTs[index]) + b;
                        a_COUNTs[index] = Convert.ToInt32(a_COUNTs[index]) + 1;
                    }
                    else
                    {
                        a_CUR_CDs.Add(CUR_CODE);
                        a_AMOUNTs.Add(b);
                        a_COUNTs.Add(1);
                    }
                }
                else
                {
                    CUR_CODE = Convert.ToString(row["CURRENCY_CD"]);

                    // Same grouping for voided rows, kept in the k_ lists so they never mix with
                    // the valid totals.
                    b1 = (row["AMOUNT"] != DBNull.Value && row.AMOUNT.ToString() != string.Empty)
                        ? Convert.ToDecimal(row["AMOUNT"])
                        : 0;

                    int index = -1;
                    for (int i = 0; i < k_CUR_CDs.Count; i++)
                    {
                        if (k_CUR_CDs[i].Equals(CUR_CODE))
                        {
                            index = i;
                            break;
                        }
                    }   

                    if (index >= 0)
                    {
                        k_AMOUNTs[index] = Convert.ToDecimal(k_AMOUNTs[index]) + b1;
                        k_COUNTs[index] = Convert.ToInt32(k_COUNTs[index]) + 1;
                    }
                    else
                    {
                        k_CUR_CDs.Add(CUR_CODE);
                        k_AMOUNTs.Add(b1);
                        k_COUNTs.Add(1);
                    }
                }
            }

            //所有数据
            if (a_CUR_CDs.Count > 0)
            {
                for (int i = 0; i < a_CUR_CDs.Count; i++)
                {
                    if (i != 0)
                    {
                        this.strOperation += "，";
                    }
                    // Groups are joined by a full-width comma, and amounts use two decimals. With
                    // the example above, the line reads 有效发票: 总数3 2(CNY)150.50，1(USD)20.00.
                    this.strOperation += Convert.ToInt32(a_COUNTs[i]) + "(" + Convert.ToString(a_CUR_CDs[i]) + ")" + Convert.ToDecimal(a_AMOUNTs[i]).ToString("0.00");
                }
                this.strOperation = "有效发票: 总数" + p2.ToString() + " " + strOperation;
            }

            //作废
            if (k_CUR_CDs.Count > 0)
            {
                for (int i = 0; i < k_CUR_CDs.Count; i++)
                {
                    if (i != 0)
                    {
                        this.NOstrOperation += "，";
                    }
                    
                    // Voided groups use the same count(currency)amount form, but no overall count
                    // is put in front.
                    this.NOstrOperation += Convert.ToInt32(k_COUNTs[i]) + "(" + Convert.ToString(k_CUR_CDs[i]) + ")" + Convert.ToDecimal(k_AMOUNTs[i]).ToString("0.00");
                }
                this.NOstrOperation = "作废发票: " + NOstrOperation;
            }

            //根据幣制查詢已收，未收
            DataView dv1 = this.dsInvoice1.T_CM_INVOICE.DefaultView;
            // Setting Sort changes the table's default view, which stays sorted by currency after
            // this method returns. ToTable(true, ...) then yields one row per distinct currency,
            // in sorted order.
            dv1.Sort = "CURRENCY_CD";

            DataTable CUR_CODE_TABLE = dv1.ToTable(true, "CURRENCY_CD");
            // Both texts start as two spaces, so Trim() sees them as empty. The first group found
            // replaces the spaces with its heading, and later groups are joined with " , ".
            string operationHave = "  ";
            string operationNo = "  ";
            decimal d;
            DataRow[] dr;
            DataRow[] dr1;
            decimal a;
            string facISNULL;
            foreach (DataRow row in CUR_CODE_TABLE.Rows)
            {
                d = 0;//未收金额
                facISNULL = string.Empty;
                // The currency value is put inside quotes in the filter. Voided rows are excluded
                // from both the unpaid and the collected sums.
                dr = dsInvoice1.T_CM_INVOICE.Select("CURRENCY_CD = '" + row["CURRENCY_CD"].ToString() + "' and COLLECTION_DT is null and INVOICE_STS <> '2'");
                for (int i = 0; i < dr.Length; i++)
                {
                    d += (dr[i]["AMOUNT"] != DBNull.Value ? Convert.ToDecimal(dr[i]["AMOUNT"]) : 0.00M);
                    facISNULL = "Y";
                }
                // A currency whose unpaid rows sum to exactly 0 is left out of the unpaid text
                // even though such rows exist. facISNULL only records that at least one row
                // matched.
                if (d != 0 && facISNULL != string.Empty)
                {
                    if (operationNo.Trim().ToString() != string.Empty)
                    {
                        operationNo += " , ";
                    }
                    else
                    {
                        operationNo = "未收: ";
                    }
                    operationNo += dr.Length +
                        "(" + row["CURRENCY_CD"].ToString() + ")" + d.ToString("0.00");
                }
                //根据幣制查詢已收
                a = 0;//已收金額
                facISNULL = string.Empty;
                dr1 = dsInvoice1.T_CM_INVOICE.Select("CURRENCY_CD = '" + row["CURRENCY_CD"].ToString() + "' and COLLECTION_DT is not null and INVOICE_STS <> '2'");
                for (int i = 0; i < dr1.Length; i++)
                {
                    a += (dr1[i]["AMOUNT"] != DBNull.Value ? Convert.ToDecimal(dr1[i]["AMOUNT"]) : 0.00M);
                }
                // operationHave is never the empty string here, since it starts as two spaces, so
                // only a collected sum of exactly 0 keeps a currency out.
                if (a != 0 && operationHave != string.Empty)
                {
                    if (operationHave.Trim().ToString() != string.Empty)
                    {
                        operationHave += " , ";
                    }
                    else
                    {
                        operationHave = "已收: ";
                    }
                    operationHave += dr1.Length + "(" + row["CURRENCY_CD"].ToString() + ")" + a.ToString("0.00");
                }
            }

            // label_Operation shows the valid totals, then the voided totals. When one side has no
            // rows, its text is empty and only the separating space remains.
            string operstr = this.strOperation + " " + this.NOstrOperation;

            this.label_Operation.Text = operstr.ToString();
            this.label9.Text = operationNo + " " + operationHave;
        }

        /// <summary>
        /// 执行回调方法
        /// </summary>
        /// <param name="action"></param>
        /// <param name="objParam"></param>
        /// <returns></returns>
        public override Object Execute(String action, Object[] objParam)
        {
            // Callback entry for other screens. Each action string selects a branch, objParam
            // carries that branch's data, and the method always returns null. An unknown action
            // does nothing.
            switch (action)
            {
                case "cm.rm.frmInvoiceRevenueHDReturn":
                    {
                        dsInvoice ds1 = new dsInvoice();
                        ds1.Merge((dsInvoice)objParam[0]);
                        // Rows are matched by INVOICE_ID and overwritten whole through ItemArray,
                        // which needs both tables to share one column layout. IDs not found
                        // locally are skipped, not added.
                        if (this.TAX_INVOICE_NO == 1)
                        {
                            foreach (dsInvoice.T_CM_INVOICERow dr in ds1.T_CM_INVOICE.Rows)
                            {
                                DataRow[] temprows = dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID = '" + dr["INVOICE_ID"].ToString() + "'");
                                if (temprows.Length != 0)
                                {
                                    temprows[0].ItemArray = dr.ItemArray;
                                }
                            }
                        }
                        // The edit on the T_CM_INVOICE binding is ended and the flag is reset in
                        // every case, so TAX_INVOICE_NO is 0 after any return of this kind.
                        this.BindingContext[dsInvoice1.T_CM_INVOICE].EndCurrentEdit();
                        if (this.TAX_INVOICE_NO == 1)
                        {
                            this.TAX_INVOICE_NO = 0;
                        }
                        break;
                    }
                case "cm.rm.frmInvoiceCollectionDateHDReturn":
                    {
                        // Both values are read, but the only effect of this branch is to rebuild
                        // the summary labels.
                        string SelectTable = objParam[0].ToString();
                        string CollectionDate = objParam[1].ToString();
                        DisplayOperation();
                        break;
                    }
                // Replaces the query conditions with the caller's dsInvoiceListQuery and runs the
                // query at once, without the checks btnQuery_Click applies.
                case "cm.rm.Query":
                    dsInvoiceListQuery1.Clear();
                    this.dsInvoiceListQuery1.Merge(objParam[0] as dsInvoiceListQuery);
                    QueryXML();
                    break;
                case "cm.rm.frmInvoiceHDReturn":  //BILL_MARK == 1修改信息后返回进帐单列表
                    {
                        dsInvoice ds = new dsInvoice();
                        ds.Merge((dsInvoice)objParam[1]);  //dataset中修改的每条记录行
                        // Upsert by INVOICE_ID: unknown ids are imported as new local rows, and
                        // known ones are overwritten value by value. The summary labels are then
                        // rebuilt.
                        foreach (dsInvoice.T_CM_INVOICERow row in ds.T_CM_INVOICE.Rows)
                        {
                            DataRow[] drr = dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID='" + row["INVOICE_ID"] + "'");
                            if (drr.Length == 0)
                                this.dsInvoice1.T_CM_INVOICE.ImportRow(row);
                            else
                            {
                                drr[0].ItemArray = row.ItemArray;
                            }
                        }
                        DisplayOperation();
                    	break;
                    }
                case "cm.rm.frmBatchUpdateDateReturn":
                    // objParam[0] is the comma-joined INVOICE_BILL_ID list built by
                    // BatchUpdateDate, and objParam[1] is the new date as text. Empty pieces are
                    // skipped, so "11,,12" updates 11 and 12. An id changes a row only when
                    // exactly one local slip has it.
                    string str = objParam[0].ToString();
                    string[] fac = str.Split(',');
                    string date = objParam[1].ToString();
                    for (int i = 0; i < fac.Length; i++)
                    {
                        string invoice_bill_id = fac[i].ToString();
                        if (invoice_bill_id != string.Empty)
                        {
                            DataRow[] drr = this.dsInvoice1.T_CM_INVOICE_BILL.Select("INVOICE_BILL_ID='" + invoice_bill_id + "'");
                            if (drr.Length == 1)
                            {
                                // Only the local copy in the grid changes here; this branch sends
                                // nothing to the server.
                                drr[0]["BANK_ACCOUNT_DT"] = date;
                            }
                        }
                    }
                    break;
            }
            return null;

        }
        /// <summary>
        /// 打印格式
        /// </summary>
        /// <returns></returns>
        public static CategoryItem DataPrintTyoe()
        {
            // Print category for the slip printout used by PrintView. It shares the code
            // BANKVOUCHER with ShipDatePrintType and differs only in its name.
            CategoryItem oItem = new CategoryItem();

            oItem.Code = "BANKVOUCHER";
            oItem.Name = "银行进帐单打印";

            return oItem;
        }

        /// <summary>
        /// DATABINDING
        /// </summary>
        private void DataBindingsInterface()
        {
            // Two-way bindings from the condition controls to QUERYCON columns, all with
            // formatting enabled. The combo boxes bind SelectedValue, so codes rather than shown
            // text reach the query. lkbCONSIGNER_CD binds Value, while tbxINVOICE_OPER binds Text.
            // Each column named here must exist in the QUERYCON schema.
            this.cclkbCURRENCY_CD.DataBindings.Add(new Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.CURRENCY_CD", true));
            this.cmbCollectBank.DataBindings.Add(new Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.ACCT_BANK_NM", true));
            this.cbxBILL_MARK.DataBindings.Add(new Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.BILL_MARK", true));
            this.lkbCONSIGNER_CD.DataBindings.Add(new Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.CONSIGNER_CD", true));
            this.dtbINVOICE_DT_END.DataBindings.Add(new Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_DT_END", true));

            this.dtbINVOICE_DT_BEGIN.DataBindings.Add(new Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_DT_BEGIN", true));
            this.dtbBANKACCOUNT_DT_END.DataBindings.Add(new Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.BANKACCOUNT_DT_END", true));
            this.dtbBANKACCOUNT_DT_BEGIN.DataBindings.Add(new Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.BANKACCOUNT_DT_BEGIN", true));
            this.txtTaxInvoiceNo.DataBindings.Add(new Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.TAX_INVOICE_NO", true));
            this.txtBL_NO.DataBindings.Add(new Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.BL_NO", true));

            this.tbxINVOICE_NO.DataBindings.Add(new Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_NO", true));
            this.tbxINVOICE_OPER.DataBindings.Add(new Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_OPER", true));
            this.txtEND.DataBindings.Add(new Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.AMOUNTEND", true));
            this.txtBEGIN.DataBindings.Add(new Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.AMOUNTBEGIN", true));
            this.txtINVOICE_SEQ_begin.DataBindings.Add(new Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_SEQ_BEGIN", true));
            this.txtINVOICE_SEQ_end.DataBindings.Add(new Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_SEQ_END", true));
        }

        private static CategoryItem DataInvoiceList()
        {
            // Print category HANDINVOICELIST with its display name.
            CategoryItem oItem = new CategoryItem();

            oItem.Code = "HANDINVOICELIST";
            oItem.Name = "发票明细清单";

            return oItem;
        }

        /// <summary>
        /// Returns true when either amount bound is blank, so a one-sided range passes; otherwise
        /// the start must not exceed the end. Text that Convert.ToDecimal cannot parse is caught
        /// and also gives false, which btnQuery_Click reports as CM01403. Example: 100.00 to 50
        /// gives false, and 50 to 50 gives true.
        /// </summary>
        private bool AMOUNT_CHECK()
        {
            if (txtBEGIN.Text == string.Empty || txtEND.Text == string.Empty)
                return true;
            try
            {
                if (Convert.ToDecimal(txtBEGIN.Text) <= Convert.ToDecimal(txtEND.Text))
                {
                    return true;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Same rule for the serial-number range, parsed as Int32. A number beyond the Int32 range
        /// throws OverflowException, which is caught and gives false, reported as CM01405.
        /// </summary>
        private bool INVOICE_SEQ_CHECK()
        {
            if (txtINVOICE_SEQ_begin.Text == string.Empty || txtINVOICE_SEQ_end.Text == string.Empty)
                return true;
            try
            {
                if (Convert.ToInt32(txtINVOICE_SEQ_begin.Text) <= Convert.ToInt32(txtINVOICE_SEQ_end.Text))
                {
                    return true;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Requests printable voucher data for ds and prints it through Printer.DoCommonPrint.
        /// Indicate 1 asks for a dsRoderVoucher reply and writes a two-digit year and plain month
        /// and day. Any other value asks for dsRoderVoucherPrint and writes year, month and day as
        /// capital numerals via NONUMBER. In both cases MONEY reformats AMOUNT, and an empty reply
        /// shows CM00714.
        /// </summary>
        private void PrintView1(string ACTIONID, dsInvoice ds, string Option, string FUNCODE, int Indicate)
        {
            string years1 = DateTime.Now.Year.ToString();
            dsRoderVoucher dsPrint = new dsRoderVoucher();
            dsRoderVoucherPrint dsPrintNew = new dsRoderVoucherPrint();
            HttpRequestHeader r = new HttpRequestHeader();
            r.ActionId = ACTIONID;
            r.FuncCode = FUNCODE;
            r.Operation = Option;
            try
            {
                HTTPRequestResult tr;
                if (Indicate == 1)
                {
                    tr = ServiceHandler.Request(dsPrint, r, ds);
                }
                else
                {
                    tr = ServiceHandler.Request(dsPrintNew, r, ds);
                }
                switch (tr.Code)
                {
                    case "00":
                        {
                            if (Indicate == 1)
                            {
                                if (dsPrint.T_CM_INVOICE.Rows.Count == 0)
                                {
                                    DramenixApplication.ShowMessage("CM00714");
                                    return;
                                }
                                foreach (dsRoderVoucher.T_CM_INVOICERow drNew in dsPrint.T_CM_INVOICE.Rows)
                                {
                                    years1 = DateTime.Now.Year.ToString();
                                    // Prepends characters from the end of the year string down to
                                    // index 2 onto the existing YEAR value. For a four-character
                                    // year y0y1y2y3, the loop adds y3 and then y2, leaving y2y3 in
                                    // front of whatever YEAR held.
                                    for (int i = years1.Length - 1; i > 1; i--)
                                    {
                                        drNew["YEAR"] = years1[i].ToString() + drNew["YEAR"];
                                    }
                                    drNew.MONTH = DateTime.Now.Month.ToString();
                                    drNew.DAY = DateTime.Now.Day.ToString();
                                    if (drNew["AMOUNT"] != DBNull.Value || drNew.AMOUNT != "")
                                    {
                                        string sj = drNew.AMOUNT.ToString();
                                        // Passing Indicate makes a whole-number amount gain two
                                        // zeros, the same as an amount that has a decimal point.
                                        drNew.AMOUNT = MONEY(sj, Indicate);
                                    }
                                    else
                                    {
                                        drNew.AMOUNT = "";
                                    }
                                    if (drNew["ORDER_TYPE"] == DBNull.Value)
                                    {
                                        drNew["ORDER_TYPE"] = string.Empty;
                                    }
                                    // Every row ends with ORDER_TYPE 委托代收, whatever it held
                                    // before.
                                    drNew["ORDER_TYPE"] = "委托代收";
                                }
                                // Both layouts print under ShipDatePrintType with the same
                                // cm.rm.im preview, print, export and mail function codes.
                                Printer.DoCommonPrint(this, ShipDatePrintType(), dsPrint, "打印模板", null, "cm.rm.im.ptvw",
                                    "cm.rm.im.ptvwpr",
                                    "cm.rm.im.ptvwexport",
                                    "cm.rm.im.ptvwmail");
                            }
                            else
                            {
                                if (dsPrintNew.T_CM_INVOICE.Rows.Count == 0)
                                {
                                    DramenixApplication.ShowMessage("CM00714");
                                    return;
                                }
                                foreach (dsRoderVoucherPrint.T_CM_INVOICERow dr in dsPrintNew.T_CM_INVOICE.Rows)
                                {
                                    // years1 was read once before the request, while month and day
                                    // are read again for each row.
                                    string years = NONUMBER(years1);
                                    string moths = DateTime.Now.Month.ToString();
                                    moths = NONUMBER(moths);
                                    string dayss = DateTime.Now.Day.ToString();
                                    dayss = NONUMBER(dayss);
                                    dr.YEAR = years;
                                    dr.MONTH = moths;
                                    dr.DAY = dayss;
                                    if (dr["AMOUNT"] != DBNull.Value || dr.AMOUNT != "")
                                    {
                                        string sj = dr.AMOUNT.ToString();
                                        dr.AMOUNT = MONEY(sj, Indicate);
                                    }
                                    else
                                    {
                                        dr.AMOUNT = "";
                                    }
                                }
                                Printer.DoCommonPrint(this, ShipDatePrintType(), dsPrintNew, "打印模板", null, "cm.rm.im.ptvw",
                                    "cm.rm.im.ptvwpr",
                                    "cm.rm.im.ptvwexport",
                                    "cm.rm.im.ptvwmail");
                            }
                            break;
                        }
                    case "40":
                        {
                            DramenixApplication.ShowCustError(tr.Error_Message);
                            break;
                        }
                    default:
                        {
                            DramenixApplication.ShowCustError(tr.Message);
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }

        }
        /// <summary>
        /// 打印格式
        /// </summary>
        /// <returns></returns>
        public static CategoryItem ShipDatePrintType()
        {
            CategoryItem oItem = new CategoryItem();
            oItem.Code = "BANKVOUCHER";
            oItem.Name = "委托银行打印";
            return oItem;
        }
        /// <summary>
        /// Maps each decimal digit of date to its Chinese capital numeral: "12" gives 壹贰, and "05"
        /// gives 零伍. Convert.ToInt16 throws FormatException on any non-digit character, including a
        /// sign or a space. An empty string returns empty.
        /// </summary>
        private string NONUMBER(string date)
        {
            string newstr = "";
            string numberstr = "";
            for (int i = 0; i < date.Length; i++)
            {
                int filed = Convert.ToInt16(date[i].ToString());
                switch (filed)
                {
                    case 0:
                        numberstr = "零";
                        newstr += numberstr;
                        break;
                    case 1:
                        numberstr = "壹";
                        newstr += numberstr;
                        break;
                    case 2:
                        numberstr = "贰";
                        newstr += numberstr;
                        break;
                    case 3:
                        numberstr = "叁";
                        newstr += numberstr;
                        break;
                    case 4:
                        numberstr = "肆";
                        newstr += numberstr;
                        break;
                    case 5:
                        numberstr = "伍";
                        newstr += numberstr;
                        break;
                    case 6:
                        numberstr = "陆";
                        newstr += numberstr;
                        break;
                    case 7:
                        numberstr = "柒";
                        newstr += numberstr;
                        break;
                    case 8:
                        numberstr = "捌";
                        newstr += numberstr;
                        break;
                    case 9:
                        numberstr = "玖";
                        newstr += numberstr;
                        break;
                }
            }
            return newstr;
        }
        /// <summary>
        /// Turns an amount string into whole cents with the decimal point removed. With a point, it
        /// keeps the integer part plus exactly two characters after the point, so "123.45" gives
        /// "12345" and "123.456" also gives "12345". A single digit after the point is padded with
        /// a zero, so "123.4" gives "12340". Without a point, a non-zero siga multiplies
        /// by 100, so "123" gives "12300". A siga of 0 returns the string unchanged.
        /// </summary>
        public string MONEY(string money, int siga)
        {
            int newstr = money.IndexOf(".", 0);
            if (newstr>=0)
            {
                // A leading point leaves the integer part empty, so ".5" gives "50".
                string qian = money.Substring(0, newstr);
                // Appending "00" before taking two characters pads short fractions, and
                // Substring(0, 2) cuts longer ones, so the value is truncated, not rounded.
                string houmian = (money.Substring(newstr + 1) + "00").Substring(0, 2);
                string moneynew = qian + houmian;
                return moneynew;
            }
            else
            {
                if (siga != 0)
                {
                    // Convert.ToInt32 throws on text that is not a whole number. The
                    // multiplication is Int32 arithmetic, so in an unchecked context an integer
                    // above 21474836 wraps around instead of raising an error.
                    return (Convert.ToInt32(money) * 100).ToString();
                }
                else
                {
                    return money;
                }
            }
        }
        /// <summary>
        /// 发票打印类型
        /// </summary>
        /// <returns></returns>
        public static CategoryItem GetShipDatePrintType()
        {
            CategoryItem oItem = new CategoryItem();

            // Print category HDINVOICELIST with its display name.
            oItem.Code = "HDINVOICELIST";
            oItem.Name = "发票清单";

            return oItem;
        }

        /// <summary>
        /// Calls EndCurrentEdit on the binding manager keyed by each table of ds. UpdateInvoiceBill
        /// and BatchUpdateDate call it before reading ISSELECT.
        /// </summary>
        private void End_Edit_ds_Invoice_Bill(dsInvoice ds)
        {
            for (int i = 0; i < ds.Tables.Count; i++)
            {
                this.BindingContext[ds.Tables[i]].EndCurrentEdit();
            }
        }
        #region 按钮单击事件
        /// <summary>
        /// The toolbar click handlers only forward to the operation methods below.
        /// </summary>
        private void bntNew_Click(object sender, EventArgs e)
        {
            NewInvoiceBill();
        }

        private void bntUpate_Click(object sender, EventArgs e)
        {
            UpdateInvoiceBill();
        }

        private void btnRevoke_Click(object sender, EventArgs e)
        {
            RevokeInvoiceBill();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintInvoiceBill();
        }

        private void btnReciever_Click(object sender, EventArgs e)
        {
            InvoiceOper();
        }
        #endregion

        #region 按钮操作

        private void NewInvoiceBill()
        {
            // Opens the edit screen in mode 0 with no data. This form goes as the third element,
            // as in UpateAndList.
            this.HINO=0;
            object[] param = new object[] { this.HINO, null,this };
            base.SendCommand("cm.rm.frmHDInBankAccountEdit", param, ActionMode.Query);
        }

        private void UpdateInvoiceBill()
        {
            // Returns silently on an empty list. It then requires exactly one checked slip: none
            // gives PB00006, and more than one gives CM00006.
            if (this.dsInvoice1.T_CM_INVOICE_BILL.Rows.Count == 0)
                return;
            End_Edit_ds_Invoice_Bill(this.dsInvoice1);
            DataRow[] dr = this.dsInvoice1.T_CM_INVOICE_BILL.Select("ISSELECT = true");
            if (dr.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");//请选择要修改的数据
                return;
            }
            if (dr.Length != 1)
            {
                DramenixApplication.ShowMessage("CM00006");//只允许选择1条数据进行修改
                return;
            }

            
            // The checked row is copied into a fresh dsInvoice so that only it is sent. The loop
            // runs once, because the count was checked above.
            dsInvoice ds = new dsInvoice();

            for (int i = 0; i < dr.Length; i++)
            {
                ds.T_CM_INVOICE_BILL.ImportRow(dr[i]);
            }

            string actid = ACTION;//cm.rm.CustomizeInvoiceCmd
            // sing 2 makes UpateAndList open the edit screen in mode 2 with the server's details
            // of this slip.
            UpateAndList(actid, ds, "queryinvbilldetil", "cm.rm.invbill.update", 2);
        }
        /// <summary>
        /// Voids the checked slips on the server and, on success, marks them voided in the local
        /// list.
        /// </summary>
        private void RevokeInvoiceBill()
        {
            if (this.dsInvoice1.T_CM_INVOICE_BILL.Rows.Count == 0)
                return;

            // Ends any pending edit on each row directly with DataRow.EndEdit before ISSELECT is
            // read, unlike the BindingContext route that UpdateInvoiceBill takes.
            foreach (DataRow dr in this.dsInvoice1.T_CM_INVOICE_BILL.Rows)
            {
                dr.EndEdit();
            }

            DataRow[] selectRow = this.dsInvoice1.T_CM_INVOICE_BILL.Select("ISSELECT=true");
            if (selectRow.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");//请选择数据后进行添加操作
                return;
            }

            // All or nothing: one already voided slip (BILL_MARK "2") among the checked ones stops
            // the whole request with CM01031.
            for (int i = 0; i < selectRow.Length; i++)
            {
                if (selectRow[i]["BILL_MARK"].ToString() == "2")
                {
                    DramenixApplication.ShowMessage("CM01031");
                    return;
                }
            }

            dsInvoice ds = new dsInvoice();
            if (selectRow.Length > 0)
            {
                foreach (DataRow row in selectRow)
                {
                    ds.T_CM_INVOICE_BILL.ImportRow(row);
                }
            }

            try
            {
                string actionid = ACTION;
                HttpRequestHeader httpr = new HttpRequestHeader();
                httpr.ActionId = actionid;
                httpr.Operation = "revokeInvoiceBill";
                httpr.FuncCode = "cm.rm.rp.sv";

                // The reply goes into a dsInvoiceCreate. Only its parameter table is read, for the
                // error code on "40".
                dsInvoiceCreate dsRevokeInvoice = new dsInvoiceCreate();
                HTTPRequestResult tr = ServiceHandler.Request(dsRevokeInvoice, httpr, ds);
                switch (tr.Code)
                {
                    case "00":
                        {
                            // The local rows are updated from their own ISSELECT flags, not from
                            // the reply. Each checked row becomes BILL_MARK "2" and is unchecked,
                            // so the grid brush colours it. The summary labels are not rebuilt
                            // here.
                            foreach (dsInvoice.T_CM_INVOICE_BILLRow row in this.dsInvoice1.T_CM_INVOICE_BILL.Rows)
                            {
                                if ((bool)row["ISSELECT"] == true)
                                {
                                    row["BILL_MARK"] = "2";
                                    row["ISSELECT"] = false;
                                }
                            }
                            break;
                        }
                    case "40":
                        {
                            // A non-null ERROR_CD in the reply's first parameter row is shown as a
                            // message code. Otherwise the header's Error_Message is shown.
                            if (dsRevokeInvoice.Tables["parameter"].Rows[0]["ERROR_CD"] != DBNull.Value)
                            {
                                DramenixApplication.ShowMessage(dsRevokeInvoice.Tables["parameter"].Rows[0]["ERROR_CD"].ToString());
                                break;
                            }
                            else
                                DramenixApplication.ShowMessage(tr.Error_Message);
                            break;
                        }
                    default:
                        {
                            DramenixApplication.ShowCustError(tr.Message);
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
                LogUtil.Log("作废银行进帐单保存出错：" + ex.Message);
            }
        }
        /// <summary>
        /// Classifies the checked slips with SelectedRow and prints them through PrintView.
        /// SelectedRow runs again for each else-if, but the rows do not change between calls, so
        /// every call returns the same code.
        /// </summary>
        private void PrintInvoiceBill()
        {
            if (this.dsInvoice1.T_CM_INVOICE_BILL.Rows.Count == 0)
                return;
            DataRow[] selectrow = this.dsInvoice1.T_CM_INVOICE_BILL.Select("ISSELECT = true");
            if (selectrow.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");//请选择要修改的数据
                return;
            }
            dsInvoice ds = new dsInvoice();
            if (this.SelectedRow() == 0)
            {
                DramenixApplication.ShowMessage("PB00006");//请选择要修改的数据
                return;
            }
            else if (this.SelectedRow() == 3)
            {
                // Result 3: a checked USD slip lacks a bank name or account number, so nothing is
                // printed.
                DramenixApplication.ShowMessage("CM00414");//"该发票未维护收付款银行及账号不可输出 "
                return;
            }
            else if (this.SelectedRow() == 2)
            {
                // Result 2: a checked slip is voided, so nothing is printed.
                DramenixApplication.ShowMessage("CM01031");//没有定制打印数据已作废
                return;
            }
            else if (this.SelectedRow() == 1)
            {
                // Result 1: at least one checked slip is already printed. Printing goes ahead only
                // after the user answers Yes to CM01032.
                DialogResult d = DramenixApplication.ShowMessage("CM01032", MessageBoxButtons.YesNo);//false不能选中，true选中
                if (d == DialogResult.Yes)
                {
                    DataRow[] temprows = this.dsInvoice1.T_CM_INVOICE_BILL.Select("ISSELECT = true");
                    for (int i = 0; i < temprows.Length; i++)
                    {
                        ds.T_CM_INVOICE_BILL.ImportRow(temprows[i]);
                    }
                    this.PrintView(ds);
                }
            }
            else
            {                
                // Result 4: no checked slip is printed, voided or missing USD bank data, so the
                // slips print without a prompt.
                DataRow[] temprows = this.dsInvoice1.T_CM_INVOICE_BILL.Select("ISSELECT = true");
                for (int i = 0; i < temprows.Length; i++)
                {
                    ds.T_CM_INVOICE_BILL.ImportRow(temprows[i]);
                }
                this.PrintView(ds);
            }

        }

        /// <summary>
        /// Assigns a receiver to the checked slips. After refusing voided slips with CM00701, it
        /// asks for the receiver in a modal frmInvoiceBillReceiver. Closing that dialog without
        /// isSaveTag set cancels the action, and no request is sent.
        /// </summary>
        private void InvoiceOper()
        {
            if (this.dsInvoice1.T_CM_INVOICE_BILL.Rows.Count == 0)
                return;
            DataRow[] selectedRow = this.dsInvoice1.T_CM_INVOICE_BILL.Select("ISSELECT = true");
            if (selectedRow.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");//请选择要修改的数据
                return;
            }
            foreach (DataRow dr in this.dsInvoice1.T_CM_INVOICE_BILL.Select("ISSELECT = true"))
            {
                dsInvoice.T_CM_INVOICE_BILLRow dr1 = (dsInvoice.T_CM_INVOICE_BILLRow)dr;
                if (dr1.BILL_MARK == "2")
                {
                    DramenixApplication.ShowMessage("CM00701");//作废的进帐单不能做接受人操作
                    return;
                }
            }
            string strInvoiceOperCD = string.Empty;
            string strInvoiceOper = string.Empty;

            frmInvoiceBillReceiver frm = new frmInvoiceBillReceiver();
            frm.ShowDialog();
            if (frm.isSaveTag)
            {
                strInvoiceOperCD = frm.strInvoiceOperCd;
                strInvoiceOper = frm.strInvoiceOper;
            }
            else
            {
                return;
            }

            if (selectedRow.Length > 0)
            {
                dsInvoice ds1 = new dsInvoice();

                foreach (DataRow row in selectedRow)
                {
                    ds1.T_CM_INVOICE_BILL.ImportRow(row);
                }

                HttpRequestHeader httpr = new HttpRequestHeader();
                httpr.ActionId = ACTION;
                httpr.FuncCode = "cm.rm.im.print";
                httpr.Operation = "invoiceBillReceive";
                // The receiver code and name travel as request parameters, not as columns of the
                // sent rows. The request uses function code cm.rm.im.print and operation
                // invoiceBillReceive.
                HTTPRequestParameter param = new HTTPRequestParameter();
                param.Add("INVOICE_OPER_CD", strInvoiceOperCD);
                param.Add("INVOICE_OPER", strInvoiceOper);
                try
                {

                    dsInvoice ds = new dsInvoice();
                    HTTPRequestResult tr = ServiceHandler.Request(ds, httpr, ds1, param);
                    switch (tr.Code)
                    {
                        case "00":
                            {
                                // Each returned slip overwrites the local row with the same
                                // INVOICE_BILL_ID through ItemArray, which needs matching column
                                // layouts; both are dsInvoice tables. tempRows[0] requires the id
                                // to exist locally.
                                foreach (dsInvoice.T_CM_INVOICE_BILLRow row in ds.T_CM_INVOICE_BILL)
                                {
                                    DataRow[] tempRows = this.dsInvoice1.T_CM_INVOICE_BILL.Select("INVOICE_BILL_ID = '" + row.INVOICE_BILL_ID + "'");
                                    tempRows[0].ItemArray = row.ItemArray;
                                }
                                DramenixApplication.ShowMessage("PB00001");
                                break;
                            }
                        case "30":
                            {
                                // Code "30" carries a message code in Error_Code, which is shown
                                // as a message.
                                DramenixApplication.ShowMessage(tr.Error_Code);
                                break;
                            }
                        case "40":
                            {
                                // As in RevokeInvoiceBill, a non-null ERROR_CD in the reply's
                                // parameter table takes precedence over the header's
                                // Error_Message.
                                if (ds.Tables["parameter"].Rows[0]["ERROR_CD"] != DBNull.Value)
                                {
                                    DramenixApplication.ShowMessage(ds.Tables["parameter"].Rows[0]["ERROR_CD"].ToString());
                                    break;
                                }

                                DramenixApplication.ShowMessage(tr.Error_Message);
                                break;
                            }
                        default:
                            {
                                DramenixApplication.ShowMessage(tr.Error_Message);
                                break;
                            }
                    }
                }
                catch (Exception ex)
                {
                    DramenixApplication.ShowCustError(ex.Message);
                    LogUtil.Log("修改银行进帐单保存出错:" + ex.Message);
                }
            }
            else
            {
                DramenixApplication.ShowMessage("PB00006");
            }

        }

        #endregion
        #region 回调列表

        /// <summary>
        /// Merges slips returned from another screen into the list. It first clears every check
        /// mark, then upserts by INVOICE_BIll_ID, importing unknown ids and overwriting known rows
        /// through ItemArray, and finally rebuilds the summary labels. Afterwards no row is
        /// checked, so any further action needs a new selection.
        /// </summary>
        internal void ModifyList(dsInvoice dsInvoice6)
        {
            foreach (DataRow row in this.dsInvoice1.T_CM_INVOICE_BILL.Select("ISSELECT = true"))
            {
                row["ISSELECT"] = false;
            }

            foreach (dsInvoice.T_CM_INVOICE_BILLRow row in dsInvoice6.T_CM_INVOICE_BILL.Rows)
            {
                DataRow[] tempRows = this.dsInvoice1.T_CM_INVOICE_BILL.Select("INVOICE_BIll_ID='" + row["INVOICE_BIll_ID"].ToString() + "'");
                if (tempRows.Length == 0)
                {
                    this.dsInvoice1.T_CM_INVOICE_BILL.ImportRow(row);    
                }
                else
                {
                    tempRows[0].ItemArray = row.ItemArray;
                }               
            }
            DisplayOperation();
        }
        #endregion

        /// <summary>
        /// 打印实现
        /// </summary>
        /// <param name="dsInvoiceBillPrint"></param>
        private void PrintView(dsInvoice dsInvoiceBillPrint)
        {
            // FLAG INVOICE_BILL is sent with the rows. PrintInoviceBill_STS sets the same
            // parameter to INVOICE when it records the print.
            HTTPRequestParameter param = new HTTPRequestParameter();
            param.Add("FLAG", "INVOICE_BILL");

            HttpRequestHeader httpr = new HttpRequestHeader();
            httpr.ActionId = ACTION;
            httpr.FuncCode = "cm.rm.invbill.output";
            httpr.Operation = "invoiceBillPrint";

            try
            {
                DataSet dgInvoicePrintReg = new DataSet();
                HTTPRequestResult tr = ServiceHandler.Request(dgInvoicePrintReg, httpr, dsInvoiceBillPrint,
                                                              param);
                switch (tr.Code)
                {
                    case "00":
                        {
                            // The printout uses the rows that were sent, dsInvoiceBillPrint, not
                            // the server reply. The reply is read only for its error code on "40".
                            int i = Printer.DoCommonPrint(this, DataPrintTyoe(), dsInvoiceBillPrint, "打印模板", null,
                                "cm.rm.hdim.bill.view",
                                "cm.rm.hdim.bill.print",
                                "cm.rm.hdim.bill.excel",
                                "cm.rm.hdim.bill.mail");

                            // Only a result of 2 records the print user and date through
                            // PrintInoviceBill_STS. Any other result leaves the slips unchanged on
                            // both sides.
                            if (i == 2) //打印
                            {
                                //更新银行进行帐单的打印信息(人与日期)
                                PrintInoviceBill_STS(dsInvoiceBillPrint);
                            }

                            break;
                        }
                    case "40":
                        {
                            if (dgInvoicePrintReg.Tables["parameter"].Rows[0]["ERROR_CD"] != DBNull.Value)
                            {
                                DramenixApplication.ShowMessage(dgInvoicePrintReg.Tables["parameter"].Rows[0]["ERROR_CD"].ToString());
                                break;
                            }

                            DramenixApplication.ShowMessage(tr.Error_Message);
                            break;
                        }
                    default:
                        {
                            DramenixApplication.ShowCustError(tr.Message);
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }

        }

        /// <summary>
        /// Sends the printed slips to the InvBillsavePrintDate operation and copies the server's
        /// updated values back into the grid rows.
        /// </summary>
        private void PrintInoviceBill_STS(dsInvoice ds)
        {
            //根据T_CM_INVOICE_BILL获取当前时间和登录用户信息发送请求到server更新该dataset中相应进帐单的信息
            dsInvoiceInfoPrint dsParam = new dsInvoiceInfoPrint();
            // Copies the slip rows into the dsInvoiceInfoPrint request dataset, which is the form
            // this operation is sent in.
            dsParam.T_CM_INVOICE_BILL.Merge(ds.T_CM_INVOICE_BILL);

            dsInvoiceInfoPrint dsRet = new dsInvoiceInfoPrint();
            HTTPRequestParameter param = new HTTPRequestParameter();
            param.Add("FLAG", "INVOICE");

            HttpRequestHeader h = new HttpRequestHeader();
            HttpRequestHeader httpr = new HttpRequestHeader();
            httpr.ActionId = ACTION;
            httpr.FuncCode = "cm.rm.hdim.bill.print";
            httpr.Operation = "InvBillsavePrintDate";

            try
            {
                HTTPRequestResult tr = ServiceHandler.Request(dsRet, httpr, dsParam, param);
                switch (tr.Code)
                {
                    case "00":
                        {
                            foreach (dsInvoiceInfoPrint.T_CM_INVOICE_BILLRow row in dsRet.T_CM_INVOICE_BILL.Rows)
                            {
                                DataRow[] temprows = dsInvoice1.T_CM_INVOICE_BILL.Select("INVOICE_BILL_ID = '" + row.INVOICE_BILL_ID + "'");
                                // Assumes each returned id is present locally; the two tables lay
                                // out their columns differently, so the copy goes by column name.
                                foreach (DataColumn column in row.Table.Columns)
                                    if (temprows[0].Table.Columns.Contains(column.ColumnName)) temprows[0][column.ColumnName] = row[column];
                                // Unchecks each updated slip, so it drops out of the current
                                // selection.
                                temprows[0]["ISSELECT"] = false;
                            }
                            break;
                        }
                    case "40":
                        {
                            DramenixApplication.ShowCustError(tr.Error_Message);
                            break;
                        }
                    case "30":
                        {
                            DramenixApplication.ShowMessage(tr.Error_Code);
                            break;
                        }
                    default:
                        {
                            
                            DramenixApplication.ShowCustError(tr.Message);
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

        private void btnBatchUpdate_Click(object sender, EventArgs e)
        {
            BatchUpdateDate();
        }

        /// <summary>
        /// Collects the checked slip ids and opens the batch date screen. The new date comes back
        /// through Execute as cm.rm.frmBatchUpdateDateReturn.
        /// </summary>
        private void BatchUpdateDate()
        {
            if (this.dsInvoice1.T_CM_INVOICE_BILL.Rows.Count == 0)
                return;
            End_Edit_ds_Invoice_Bill(this.dsInvoice1);
            DataRow[] dr = this.dsInvoice1.T_CM_INVOICE_BILL.Select("ISSELECT = true");
            if (dr.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");//请选择要修改的数据
                return;
            }

            string select_INVOICE_BILL_ID = "";
            // Joins the ids with commas and no trailing comma: ids 11, 12 and 13 give "11,12,13",
            // and a single id gives just that id. Execute splits on the same comma.
            for (int i = 0; i < dr.Length; i++)
            {
                if (i == dr.Length - 1)
                {
                    select_INVOICE_BILL_ID = select_INVOICE_BILL_ID + dr[i]["INVOICE_BILL_ID"];
                }
                else
                {
                    select_INVOICE_BILL_ID = select_INVOICE_BILL_ID + dr[i]["INVOICE_BILL_ID"] + ",";
                }
            }
            // This form travels with the ids, as in the other SendCommand calls, so the batch
            // screen's result can reach Execute here.
            object[] param = new object[] { select_INVOICE_BILL_ID, this };
            SendCommand("cm.rm.frmBatchUpdateDate", param, ActionMode.Query);
        }
    }
}
