/*
 * Edits one receipt header and up to six fee detail rows held in dsInvoiceCreate1, whose controls
 * are bound in InitializeComponent, and saves them through an HTTP service request. A caller loads
 * the record through Execute. The table handlers hooked in the constructor derive each detail
 * amount as quantity times unit price and keep the header total and its capital-letter text in
 * step. On a successful save the returned data replaces the local set and is copied into
 * dsReceiptManage1, which FormClosed sends back under the Execute action name plus "Return". The
 * siga field picks the new-record or existing-record save path, and PrintView fetches print data
 * from the service and fills an .xls template for preview or printing.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW;
using COSCOCFW.Utils;
using COSCOCFW.Windows.Controls;
using dramenix.client.clientdb;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using dramenix.client.common.controls;
using Excel = Microsoft.Office.Interop.Excel;
using valueObjects = dramenix.client.cm.dataschema;

#endregion

namespace dramenix.client.cm.rm
{
    /// <summary>
    /// 代开发票 EXCEL报表打印.
    /// </summary>
    public class frmReceiptManageUpdate : COSCOCFW.Windows.Controls.Form
    {
        #region members

        //Action定义：系统定制代开发票命令
        private const string ACTION = "cm.rm.CustomizeInvoiceCmd";
        /// <summary>
        /// Action id of the print-data request that PrintView sends.
        /// </summary>
        public const string ActionIdPV = "cm.rm.ManageInvoiceCmd";

        //Action定义：强制执行页面
        private const string Action = "cm.rm.frmInvoiceMakeRevenue";
        public const string ActionReturn = "cm.rm.frmInvoiceMakeRevenueReturn";

        /// <summary>
        /// Working data set: T_CM_INVOICE holds the header row that every method reads at index 0,
        /// and T_CM_INVOICEDTL holds its fee detail rows; most controls on the form are bound to
        /// it.
        /// </summary>
        private dramenix.client.cm.dataschema.dsInvoiceCreate dsInvoiceCreate1;
        private COSCOCFW.Windows.Controls.TextBox txtBank;
        private COSCOCFW.Windows.Controls.Label label18;
        private COSCOCFW.Windows.Controls.Label label15;
        private COSCOCFW.Windows.Controls.Label label14;
        private COSCOCFW.Windows.Controls.Label label13;
        private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate;
        private COSCOCFW.Windows.Controls.Label label12;
        private COSCOCFW.Windows.Controls.Label label11;
        private COSCOCFW.Windows.Controls.TextBox txtBlNo;
        private COSCOCFW.Windows.Controls.Label label10;
        private COSCOCFW.Windows.Controls.Label label9;
        private COSCOCFW.Windows.Controls.TextBox txtBankAccount;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.DateTimeBox dtInvoiceDate;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.PanelControl panelControl3;
        private COSCOCFW.Windows.Controls.PanelControl panelControl4;
        private COSCOCFW.Windows.Controls.PanelControl panelControl5;
        private COSCOCFW.Windows.Controls.PanelControl panelControl6;
        private COSCOCFW.Windows.Controls.PanelControl panelControl7;
        private COSCOCFW.Windows.Controls.PanelControl panelControl9;
        private COSCOCFW.Windows.Controls.DataGrid dgrDetail;
        private COSCOCFW.Windows.Controls.PanelControl panelControl11;
        private COSCOCFW.Windows.Controls.Button btnPrint;
        private COSCOCFW.Windows.Controls.Button btnSave;
        private dramenix.client.common.LookupBox.UcPortLookupBox lkpLoadPort;
        private dramenix.client.common.LookupBox.UcPortLookupBox lkpDischargePort;
        private dramenix.client.common.LookupBox.UcPortLookupBox lkpDestPort;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private COSCOCFW.Windows.Controls.Button btnNew;
        private COSCOCFW.Windows.Controls.Button btnView;
        private COSCOCFW.Windows.Controls.Button btnAddDetail;
        private COSCOCFW.Windows.Controls.Button btnDeleteDetail;
        private COSCOCFW.Windows.Controls.PanelControl panelControl10;
        private COSCOCFW.Windows.Controls.Label label23;
        private COSCOCFW.Windows.Controls.Label label25;
        private COSCOCFW.Windows.Controls.TextBox textBox1;
        private COSCOCFW.Windows.Controls.PanelControl panelControl12;
        private COSCOCFW.Windows.Controls.Label label17;
        private COSCOCFW.Windows.Controls.PanelControl panelControl8;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.Label label16;
        private COSCOCFW.Windows.Controls.TextBox txtTaxInvoiceNo;
        private COSCOCFW.Windows.Controls.TextBox txtInvoiceNo;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpConsigner;
        private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
        private COSCOCFW.Windows.Controls.TextBox txtOper;
        private COSCOCFW.Windows.Controls.TextBox txtRemark;
        private dramenix.client.common.LookupBox.UcUsersLookupBox lkpChecker;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.Label lblChineseAmount;
        private COSCOCFW.Windows.Controls.NumericBox numAmount;
        private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
        private COSCOCFW.Windows.Controls.PanelControl pnlInvoice;
        /// <summary>
        /// Target of CreateInvoicePrintDataSet, which clears and rebuilds it from dsInvoiceCreate1.
        /// </summary>
        private dramenix.client.cm.dataschema.dsInvoiceInfoPrint dsInvoiceInfoPrint1;
        private COSCOCFW.Windows.Controls.TextBox textBox2;
        private COSCOCFW.Windows.Controls.TextBox textBox3;
        private COSCOCFW.Windows.Controls.TextBox textBox4;
        private COSCOCFW.Windows.Controls.TextBox textBox5;
        private COSCOCFW.Windows.Controls.TextBox textBox6;
        private COSCOCFW.Windows.Controls.TextBox textBox7;
        private COSCOCFW.Windows.Controls.TextBox textBox9;
        private COSCOCFW.Windows.Controls.TextBox textBox8;
        /// <summary>
        /// List-side copy of saved headers; SaveData imports or updates rows here and FormClosed
        /// hands it to the caller.
        /// </summary>
        private dramenix.client.cm.dataschema.dsReceiptManage dsReceiptManage1;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcQuantity;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcUnitPrice;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcFeeName;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFEE_UNIT;

        /// <summary>
        /// Save mode. btnNew sets 2, so SaveData sends a modify with INVOICE_TYPE and INVOICE_STS
        /// parameters and appends to the list. Execute and each successful save set 1, so SaveData
        /// sends an update and matches the list row by INVOICE_ID. The value is also passed back in
        /// FormClosed.
        /// </summary>
        private int siga;
        /// <summary>
        /// 1 makes PrintView request the preview function code and open a preview; any other value
        /// requests the print code and prints.
        /// </summary>
        private int Print;
        /// <summary>
        /// "Y" once a record is loaded through Execute or saved, "N" after New; btnPrint needs "Y"
        /// and VerifyData needs "N".
        /// </summary>
        private string strSaveStatus = "N";
        /// <summary>
        /// Cap on live, non-deleted detail rows, enforced by AddDetail.
        /// </summary>
        private int intFeeDetailCount_Max = 6;
        /// <summary>
        /// Counter for temporary detail ids; AddDetail decrements it before use, so new rows get
        /// -1, -2, -3 and so on, distinct for the life of the form.
        /// </summary>
        private int ID;
        /// <summary>
        /// Set by every Save call and cleared when the user discards on close; FormClosed reports
        /// back only while it is true.
        /// </summary>
        private bool check;
        /// <summary>
        /// Action name received by Execute; FormClosed appends "Return" to it to address the
        /// caller.
        /// </summary>
        string strSource = "";

        /// <summary>
        /// Column read from the voyage lookup's first result row to fill the sailing date.
        /// </summary>
        string REAL_ETA = "REAL_ETA";

        #endregion

        #region ctor

        public frmReceiptManageUpdate()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Applies the same add right tag to btnNew that the designer sets.
            InitFuncCode();

            // Turning off AllowNew on the grid's view keeps the grid from appending rows itself,
            // so detail rows only arrive through AddDetail with its cap and ids.
            CurrencyManager cur = (CurrencyManager)this.BindingContext[dgrDetail.DataSource,dgrDetail.DataMember];
            DataView dv = (DataView)cur.List;
            dv.AllowNew = false;

            // The currency combo and the fee combo column get their lists before any handler is
            // attached.
            BindCurrencyList();
            datagridfeename();

            // Payer changes copy to the consigner box, quantity or price changes derive the
            // amount, and amount changes or row deletions recompute the header total.
            dsInvoiceCreate1.T_CM_INVOICE.ColumnChanged += new DataColumnChangeEventHandler(T_CM_INVOICE_ColumnChanged);
            dsInvoiceCreate1.T_CM_INVOICEDTL.ColumnChanged += new DataColumnChangeEventHandler(INVOICEDTL_ColumnChanged);
            dsInvoiceCreate1.T_CM_INVOICEDTL.RowDeleted += new DataRowChangeEventHandler(INVOICEDTL_RowChanged);
        }

        #endregion

        #region dispose
        /// <summary>
        /// Container the designer registers components into; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here; base.Dispose handles the form's
            // controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion

        #region InitializeComponent
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsInvoiceCreate1 = new dramenix.client.cm.dataschema.dsInvoiceCreate();
            this.pnlInvoice = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl9 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lkpChecker = new dramenix.client.common.LookupBox.UcUsersLookupBox();
            this.txtOper = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label17 = new COSCOCFW.Windows.Controls.Label();
            this.label18 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl7 = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl8 = new COSCOCFW.Windows.Controls.PanelControl();
            this.numAmount = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.lblChineseAmount = new COSCOCFW.Windows.Controls.Label();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl12 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrDetail = new COSCOCFW.Windows.Controls.DataGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcQuantity = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcUnitPrice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeName = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcFEE_UNIT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.txtRemark = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
            this.textBox7 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.textBox6 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.textBox5 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.textBox4 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.lkpDestPort = new dramenix.client.common.LookupBox.UcPortLookupBox();
            this.lkpDischargePort = new dramenix.client.common.LookupBox.UcPortLookupBox();
            this.lkpLoadPort = new dramenix.client.common.LookupBox.UcPortLookupBox();
            this.label15 = new COSCOCFW.Windows.Controls.Label();
            this.label14 = new COSCOCFW.Windows.Controls.Label();
            this.label13 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
            this.textBox9 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.textBox8 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.lkpVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.txtBlNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.dtSailingDate = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl10 = new COSCOCFW.Windows.Controls.PanelControl();
            this.textBox3 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.lkpConsigner = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.label23 = new COSCOCFW.Windows.Controls.Label();
            this.label25 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.textBox2 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.dtInvoiceDate = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.label16 = new COSCOCFW.Windows.Controls.Label();
            this.txtInvoiceNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.txtBank = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.txtTaxInvoiceNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.txtBankAccount = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl11 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnDeleteDetail = new COSCOCFW.Windows.Controls.Button();
            this.btnAddDetail = new COSCOCFW.Windows.Controls.Button();
            this.btnView = new COSCOCFW.Windows.Controls.Button();
            this.btnNew = new COSCOCFW.Windows.Controls.Button();
            this.btnPrint = new COSCOCFW.Windows.Controls.Button();
            this.btnSave = new COSCOCFW.Windows.Controls.Button();
            this.dsInvoiceInfoPrint1 = new dramenix.client.cm.dataschema.dsInvoiceInfoPrint();
            this.dsReceiptManage1 = new dramenix.client.cm.dataschema.dsReceiptManage();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceCreate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInvoice)).BeginInit();
            this.pnlInvoice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).BeginInit();
            this.panelControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
            this.panelControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceInfoPrint1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReceiptManage1)).BeginInit();
            this.SuspendLayout();
            // 
            // dsInvoiceCreate1
            // 
            this.dsInvoiceCreate1.DataSetName = "dsInvoiceCreate";
            this.dsInvoiceCreate1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoiceCreate1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pnlInvoice
            // 
            this.pnlInvoice.Controls.Add(this.panelControl9);
            this.pnlInvoice.Controls.Add(this.panelControl7);
            this.pnlInvoice.Controls.Add(this.panelControl6);
            this.pnlInvoice.Controls.Add(this.panelControl5);
            this.pnlInvoice.Controls.Add(this.panelControl10);
            this.pnlInvoice.Controls.Add(this.panelControl4);
            this.pnlInvoice.Controls.Add(this.panelControl3);
            this.pnlInvoice.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInvoice.Location = new System.Drawing.Point(0, 34);
            this.pnlInvoice.Name = "pnlInvoice";
            this.pnlInvoice.Size = new System.Drawing.Size(804, 466);
            this.pnlInvoice.TabIndex = 20;
            this.pnlInvoice.Text = "panelControl1";
            // 
            // panelControl9
            // 
            this.panelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl9.Controls.Add(this.lkpChecker);
            this.panelControl9.Controls.Add(this.txtOper);
            this.panelControl9.Controls.Add(this.label17);
            this.panelControl9.Controls.Add(this.label18);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl9.Location = new System.Drawing.Point(3, 394);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(798, 34);
            this.panelControl9.TabIndex = 7;
            this.panelControl9.Text = "panelControl9";
            // 
            // lkpChecker
            // 
            this.lkpChecker.Action = "COMMON_CODEHELP_USERS";
            this.lkpChecker.AllowNull = true;
            this.lkpChecker.Argument = null;
            this.lkpChecker.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpChecker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.CHECKEDBY_OPER_CD", true));
            this.lkpChecker.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.CHECKEDBY_OPER", true));
            this.lkpChecker.Location = new System.Drawing.Point(348, 7);
            this.lkpChecker.LookupReturnDataSet = null;
            this.lkpChecker.LookupTextColumnName = "USER_NAME_EN";
            this.lkpChecker.LookupValueColumnName = "USER_CD";
            this.lkpChecker.Name = "lkpChecker";
            this.lkpChecker.ReadOnly = false;
            this.lkpChecker.Size = new System.Drawing.Size(140, 21);
            this.lkpChecker.TabIndex = 1;
            this.lkpChecker.Value = null;
            this.lkpChecker.Visible = false;
            // 
            // txtOper
            // 
            this.txtOper.AllowNull = true;
            this.txtOper.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOper.CheckRegular = "";
            this.txtOper.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.INVOICE_OPER", true));
            this.txtOper.Format = null;
            this.txtOper.FormatInfo = null;
            this.txtOper.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOper.IsAllowChineseChar = true;
            this.txtOper.IsTextTrim = true;
            this.txtOper.Location = new System.Drawing.Point(616, 7);
            this.txtOper.MaxByte = 65534;
            this.txtOper.Name = "txtOper";
            this.txtOper.ReadOnly = true;
            this.txtOper.RegErrMsg = "不符合正则表达式校验！";
            this.txtOper.Size = new System.Drawing.Size(140, 21);
            this.txtOper.TabIndex = 2;
            this.txtOper.Value = null;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(288, 6);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(56, 23);
            this.label17.TabIndex = 42;
            this.label17.Text = "复核";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label17.Visible = false;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(548, 6);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(64, 23);
            this.label18.TabIndex = 43;
            this.label18.Text = "制单";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl7
            // 
            this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl7.Controls.Add(this.panelControl8);
            this.panelControl7.Controls.Add(this.panelControl12);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl7.Location = new System.Drawing.Point(3, 194);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(798, 200);
            this.panelControl7.TabIndex = 5;
            this.panelControl7.Text = "panelControl7";
            // 
            // panelControl8
            // 
            this.panelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl8.Controls.Add(this.numAmount);
            this.panelControl8.Controls.Add(this.lblChineseAmount);
            this.panelControl8.Controls.Add(this.label5);
            this.panelControl8.Controls.Add(this.cmbCurrency);
            this.panelControl8.Controls.Add(this.label2);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl8.Location = new System.Drawing.Point(2, 164);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(794, 34);
            this.panelControl8.TabIndex = 47;
            this.panelControl8.Text = "panelControl8";
            // 
            // numAmount
            // 
            this.numAmount.AllowNull = false;
            this.numAmount.CheckRegular = "";
            this.numAmount.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.AMOUNT", true));
            this.numAmount.ForeColor = System.Drawing.Color.Black;
            this.numAmount.Format = COSCOCFW.Windows.Controls.NumFormatEnum.NumberSeperate;
            this.numAmount.Location = new System.Drawing.Point(168, 7);
            this.numAmount.MaxByte = 65534;
            this.numAmount.MaxValue = "79228162514264337593543950335";
            this.numAmount.MinValue = "-79228162514264337593543950335";
            this.numAmount.Name = "numAmount";
            this.numAmount.Precision = ".2";
            this.numAmount.ReadOnly = true;
            this.numAmount.RegErrMsg = "不符合正则表达式校验！";
            this.numAmount.Size = new System.Drawing.Size(116, 21);
            this.numAmount.TabIndex = 1;
            this.numAmount.Text = "0.00";
            this.numAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAmount.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lblChineseAmount
            // 
            this.lblChineseAmount.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.AMOUNT_CPTL", true));
            this.lblChineseAmount.Location = new System.Drawing.Point(344, 8);
            this.lblChineseAmount.Name = "lblChineseAmount";
            this.lblChineseAmount.Size = new System.Drawing.Size(304, 23);
            this.lblChineseAmount.TabIndex = 2;
            this.lblChineseAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(296, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(44, 23);
            this.label5.TabIndex = 52;
            this.label5.Text = "大写";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = true;
            this.cmbCurrency.AllowNull = false;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceCreate1, "T_CM_INVOICE.CURRENCY_CD", true));
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency.Location = new System.Drawing.Point(72, 6);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(80, 22);
            this.cmbCurrency.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 23);
            this.label2.TabIndex = 11;
            this.label2.Text = "金额合计";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl12
            // 
            this.panelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl12.Controls.Add(this.dgrDetail);
            this.panelControl12.Controls.Add(this.txtRemark);
            this.panelControl12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl12.Location = new System.Drawing.Point(2, 2);
            this.panelControl12.Name = "panelControl12";
            this.panelControl12.Size = new System.Drawing.Size(794, 162);
            this.panelControl12.TabIndex = 6;
            this.panelControl12.Text = "panelControl12";
            // 
            // dgrDetail
            // 
            this.dgrDetail.AllowContextMenu = false;
            this.dgrDetail.AllowExportExcel = false;
            this.dgrDetail.AllowHiddenColumn = false;
            this.dgrDetail.AllowPaste = false;
            this.dgrDetail.AllowSaveLayout = false;
            this.dgrDetail.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrDetail.CaptionVisible = false;
            this.dgrDetail.DataMember = "T_CM_INVOICEDTL";
            this.dgrDetail.DataSource = this.dsInvoiceCreate1;
            this.dgrDetail.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrDetail.Location = new System.Drawing.Point(4, 4);
            this.dgrDetail.Name = "dgrDetail";
            this.dgrDetail.PageNo = 0;
            this.dgrDetail.PageSize = 0;
            this.dgrDetail.RequestURL = null;
            this.dgrDetail.ShowConditionRowColor = false;
            this.dgrDetail.ShowToolTip = false;
            this.dgrDetail.Size = new System.Drawing.Size(596, 156);
            this.dgrDetail.TabIndex = 0;
            this.dgrDetail.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrDetail;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcBlNo,
            this.dgcQuantity,
            this.dgcUnitPrice,
            this.dgcAmount,
            this.dgcFeeName,
            this.dgcFEE_UNIT});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_INVOICEDTL";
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
            this.dgcBlNo.Width = 120;
            // 
            // dgcQuantity
            // 
            this.dgcQuantity.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcQuantity.Format = "";
            this.dgcQuantity.FormatInfo = null;
            this.dgcQuantity.HeaderText = "数量";
            this.dgcQuantity.MappingName = "QUANTITY";
            this.dgcQuantity.MaxByte = 65534;
            this.dgcQuantity.MaxLength = 32767;
            this.dgcQuantity.NullText = "";
            this.dgcQuantity.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcQuantity.Value = null;
            this.dgcQuantity.ValueColumnName = null;
            this.dgcQuantity.Width = 75;
            // 
            // dgcUnitPrice
            // 
            this.dgcUnitPrice.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcUnitPrice.Format = "N";
            this.dgcUnitPrice.FormatInfo = null;
            this.dgcUnitPrice.HeaderText = "单价";
            this.dgcUnitPrice.MappingName = "UNIT_PRICE";
            this.dgcUnitPrice.MaxByte = 65534;
            this.dgcUnitPrice.MaxLength = 32767;
            this.dgcUnitPrice.NullText = "";
            this.dgcUnitPrice.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcUnitPrice.Value = null;
            this.dgcUnitPrice.ValueColumnName = null;
            this.dgcUnitPrice.Width = 75;
            // 
            // dgcAmount
            // 
            this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAmount.Format = "N";
            this.dgcAmount.FormatInfo = null;
            this.dgcAmount.HeaderText = "金额";
            this.dgcAmount.MappingName = "AMOUNT";
            this.dgcAmount.MaxByte = 65534;
            this.dgcAmount.MaxLength = 32767;
            this.dgcAmount.NullText = "";
            this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAmount.Value = null;
            this.dgcAmount.ValueColumnName = null;
            this.dgcAmount.Width = 75;
            // 
            // dgcFeeName
            // 
            this.dgcFeeName.AddBlankItem = false;
            this.dgcFeeName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeName.Display2ndColumnName = null;
            this.dgcFeeName.DisplayMember = null;
            this.dgcFeeName.HeaderText = "费用名称";
            this.dgcFeeName.MappingName = "FEE_NM";
            this.dgcFeeName.MnemonicColumnName = null;
            this.dgcFeeName.NullText = "";
            this.dgcFeeName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeName.ValueMember = null;
            this.dgcFeeName.Width = 75;
            // 
            // dgcFEE_UNIT
            // 
            this.dgcFEE_UNIT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFEE_UNIT.Format = "";
            this.dgcFEE_UNIT.FormatInfo = null;
            this.dgcFEE_UNIT.HeaderText = "单位";
            this.dgcFEE_UNIT.MappingName = "FEE_UNIT";
            this.dgcFEE_UNIT.MaxByte = 65534;
            this.dgcFEE_UNIT.MaxLength = 32767;
            this.dgcFEE_UNIT.NullText = "";
            this.dgcFEE_UNIT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFEE_UNIT.Value = null;
            this.dgcFEE_UNIT.ValueColumnName = null;
            this.dgcFEE_UNIT.Width = 75;
            // 
            // txtRemark
            // 
            this.txtRemark.AllowNull = true;
            this.txtRemark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.CheckRegular = "";
            this.txtRemark.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.REMARK", true));
            this.txtRemark.Format = null;
            this.txtRemark.FormatInfo = null;
            this.txtRemark.IsAllowChineseChar = true;
            this.txtRemark.IsTextTrim = true;
            this.txtRemark.Location = new System.Drawing.Point(600, 4);
            this.txtRemark.MaxByte = 65534;
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.RegErrMsg = "不符合正则表达式校验！";
            this.txtRemark.Size = new System.Drawing.Size(172, 156);
            this.txtRemark.TabIndex = 1;
            this.txtRemark.Value = null;
            // 
            // panelControl6
            // 
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl6.Controls.Add(this.textBox7);
            this.panelControl6.Controls.Add(this.textBox6);
            this.panelControl6.Controls.Add(this.textBox5);
            this.panelControl6.Controls.Add(this.textBox4);
            this.panelControl6.Controls.Add(this.lkpDestPort);
            this.panelControl6.Controls.Add(this.lkpDischargePort);
            this.panelControl6.Controls.Add(this.lkpLoadPort);
            this.panelControl6.Controls.Add(this.label15);
            this.panelControl6.Controls.Add(this.label14);
            this.panelControl6.Controls.Add(this.label13);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl6.Location = new System.Drawing.Point(3, 160);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(798, 34);
            this.panelControl6.TabIndex = 5;
            this.panelControl6.Text = "panelControl6";
            // 
            // textBox7
            // 
            this.textBox7.AllowNull = true;
            this.textBox7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox7.CheckRegular = "";
            this.textBox7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.LOADPORT", true));
            this.textBox7.Format = null;
            this.textBox7.FormatInfo = null;
            this.textBox7.IsAllowChineseChar = true;
            this.textBox7.IsTextTrim = true;
            this.textBox7.Location = new System.Drawing.Point(88, 8);
            this.textBox7.MaxByte = 65534;
            this.textBox7.Name = "textBox7";
            this.textBox7.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox7.Size = new System.Drawing.Size(167, 21);
            this.textBox7.TabIndex = 34;
            this.textBox7.Value = null;
            // 
            // textBox6
            // 
            this.textBox6.AllowNull = true;
            this.textBox6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox6.CheckRegular = "";
            this.textBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.DESTPORT", true));
            this.textBox6.Format = null;
            this.textBox6.FormatInfo = null;
            this.textBox6.IsAllowChineseChar = true;
            this.textBox6.IsTextTrim = true;
            this.textBox6.Location = new System.Drawing.Point(584, 6);
            this.textBox6.MaxByte = 65534;
            this.textBox6.Name = "textBox6";
            this.textBox6.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox6.Size = new System.Drawing.Size(168, 21);
            this.textBox6.TabIndex = 45;
            this.textBox6.Value = null;
            // 
            // textBox5
            // 
            this.textBox5.AllowNull = true;
            this.textBox5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5.CheckRegular = "";
            this.textBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.DISCHARGEPORT", true));
            this.textBox5.Format = null;
            this.textBox5.FormatInfo = null;
            this.textBox5.IsAllowChineseChar = true;
            this.textBox5.IsTextTrim = true;
            this.textBox5.Location = new System.Drawing.Point(337, 7);
            this.textBox5.MaxByte = 65534;
            this.textBox5.Name = "textBox5";
            this.textBox5.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox5.Size = new System.Drawing.Size(165, 21);
            this.textBox5.TabIndex = 34;
            this.textBox5.Value = null;
            // 
            // textBox4
            // 
            this.textBox4.AllowNull = true;
            this.textBox4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4.CheckRegular = "";
            this.textBox4.Format = null;
            this.textBox4.FormatInfo = null;
            this.textBox4.IsAllowChineseChar = true;
            this.textBox4.IsTextTrim = true;
            this.textBox4.Location = new System.Drawing.Point(88, 8);
            this.textBox4.MaxByte = 65534;
            this.textBox4.Name = "textBox4";
            this.textBox4.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox4.Size = new System.Drawing.Size(167, 21);
            this.textBox4.TabIndex = 34;
            this.textBox4.Value = null;
            // 
            // lkpDestPort
            // 
            this.lkpDestPort.Action = "COMMON_CODEHELP_PORT";
            this.lkpDestPort.AllowNull = true;
            this.lkpDestPort.Argument = null;
            this.lkpDestPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpDestPort.Location = new System.Drawing.Point(584, 7);
            this.lkpDestPort.LookupReturnDataSet = null;
            this.lkpDestPort.LookupTextColumnName = "PORT_EN_NM";
            this.lkpDestPort.LookupValueColumnName = "PORT_CD";
            this.lkpDestPort.Name = "lkpDestPort";
            this.lkpDestPort.ReadOnly = false;
            this.lkpDestPort.Size = new System.Drawing.Size(188, 21);
            this.lkpDestPort.TabIndex = 2;
            this.lkpDestPort.Value = null;
            this.lkpDestPort.DRowSelected += new COSCOCFW.Windows.Controls.DRowSelectedEventHandler(this.lkpDestPort_DRowSelected);
            // 
            // lkpDischargePort
            // 
            this.lkpDischargePort.Action = "COMMON_CODEHELP_PORT";
            this.lkpDischargePort.AllowNull = true;
            this.lkpDischargePort.Argument = null;
            this.lkpDischargePort.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpDischargePort.Location = new System.Drawing.Point(336, 7);
            this.lkpDischargePort.LookupReturnDataSet = null;
            this.lkpDischargePort.LookupTextColumnName = "PORT_EN_NM";
            this.lkpDischargePort.LookupValueColumnName = "PORT_CD";
            this.lkpDischargePort.Name = "lkpDischargePort";
            this.lkpDischargePort.ReadOnly = false;
            this.lkpDischargePort.Size = new System.Drawing.Size(188, 21);
            this.lkpDischargePort.TabIndex = 1;
            this.lkpDischargePort.Value = null;
            this.lkpDischargePort.DRowSelected += new COSCOCFW.Windows.Controls.DRowSelectedEventHandler(this.lkpDischargePort_DRowSelected);
            // 
            // lkpLoadPort
            // 
            this.lkpLoadPort.Action = "COMMON_CODEHELP_PORT";
            this.lkpLoadPort.AllowNull = true;
            this.lkpLoadPort.Argument = null;
            this.lkpLoadPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpLoadPort.Location = new System.Drawing.Point(88, 7);
            this.lkpLoadPort.LookupReturnDataSet = null;
            this.lkpLoadPort.LookupTextColumnName = "PORT_EN_NM";
            this.lkpLoadPort.LookupValueColumnName = "PORT_CD";
            this.lkpLoadPort.Name = "lkpLoadPort";
            this.lkpLoadPort.ReadOnly = false;
            this.lkpLoadPort.Size = new System.Drawing.Size(188, 21);
            this.lkpLoadPort.TabIndex = 0;
            this.lkpLoadPort.Value = null;
            this.lkpLoadPort.DRowSelected += new COSCOCFW.Windows.Controls.DRowSelectedEventHandler(this.lkpLoadPort_DRowSelected);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(532, 6);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(48, 23);
            this.label15.TabIndex = 37;
            this.label15.Text = "目的港";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(284, 6);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(48, 23);
            this.label14.TabIndex = 35;
            this.label14.Text = "卸货港";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(24, 6);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 23);
            this.label13.TabIndex = 33;
            this.label13.Text = "起运港";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl5
            // 
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.textBox9);
            this.panelControl5.Controls.Add(this.textBox8);
            this.panelControl5.Controls.Add(this.lkpVoyage);
            this.panelControl5.Controls.Add(this.txtBlNo);
            this.panelControl5.Controls.Add(this.label10);
            this.panelControl5.Controls.Add(this.dtSailingDate);
            this.panelControl5.Controls.Add(this.label11);
            this.panelControl5.Controls.Add(this.label12);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(3, 126);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(798, 34);
            this.panelControl5.TabIndex = 4;
            this.panelControl5.Text = "panelControl5";
            // 
            // textBox9
            // 
            this.textBox9.AllowNull = true;
            this.textBox9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox9.CheckRegular = "";
            this.textBox9.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.VOYAGE", true));
            this.textBox9.Format = null;
            this.textBox9.FormatInfo = null;
            this.textBox9.IsAllowChineseChar = true;
            this.textBox9.IsTextTrim = true;
            this.textBox9.Location = new System.Drawing.Point(176, 7);
            this.textBox9.MaxByte = 65534;
            this.textBox9.Name = "textBox9";
            this.textBox9.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox9.Size = new System.Drawing.Size(79, 21);
            this.textBox9.TabIndex = 35;
            this.textBox9.Value = null;
            // 
            // textBox8
            // 
            this.textBox8.AllowNull = true;
            this.textBox8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox8.CheckRegular = "";
            this.textBox8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.VESSEL_NM", true));
            this.textBox8.Format = null;
            this.textBox8.FormatInfo = null;
            this.textBox8.IsAllowChineseChar = true;
            this.textBox8.IsTextTrim = true;
            this.textBox8.Location = new System.Drawing.Point(88, 7);
            this.textBox8.MaxByte = 65534;
            this.textBox8.Name = "textBox8";
            this.textBox8.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox8.Size = new System.Drawing.Size(92, 21);
            this.textBox8.TabIndex = 34;
            this.textBox8.Value = null;
            // 
            // lkpVoyage
            // 
            this.lkpVoyage.Action = "COMMON_CODEHELP_VOYAGE";
            this.lkpVoyage.Argument = null;
            this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsInvoiceCreate1, "T_CM_INVOICE.VESSEL_NM", true));
            this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsInvoiceCreate1, "T_CM_INVOICE.VOYAGE", true));
            this.lkpVoyage.Location = new System.Drawing.Point(88, 7);
            this.lkpVoyage.LookupReturnDataSet = null;
            this.lkpVoyage.LookupTextColumnName = "VOYAGE";
            this.lkpVoyage.LookupValueColumnName = "VOYAGE";
            this.lkpVoyage.Name = "lkpVoyage";
            this.lkpVoyage.OpType = null;
            this.lkpVoyage.ReadOnly = false;
            this.lkpVoyage.ReturnDataSet = null;
            this.lkpVoyage.Size = new System.Drawing.Size(188, 20);
            this.lkpVoyage.TabIndex = 32;
            this.lkpVoyage.UserID = null;
            this.lkpVoyage.Value = null;
            this.lkpVoyage.VESSELtext = "";
            this.lkpVoyage.VESSELvalue = null;
            this.lkpVoyage.DRowSelected += new COSCOCFW.Windows.Controls.DRowSelectedEventHandler(this.lkpVoyage_DRowSelected);
            // 
            // txtBlNo
            // 
            this.txtBlNo.AllowNull = true;
            this.txtBlNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBlNo.CheckRegular = "";
            this.txtBlNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.BL_NO", true));
            this.txtBlNo.Format = null;
            this.txtBlNo.FormatInfo = null;
            this.txtBlNo.IsAllowChineseChar = true;
            this.txtBlNo.IsTextTrim = true;
            this.txtBlNo.Location = new System.Drawing.Point(428, 8);
            this.txtBlNo.MaxByte = 65534;
            this.txtBlNo.Name = "txtBlNo";
            this.txtBlNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtBlNo.Size = new System.Drawing.Size(128, 21);
            this.txtBlNo.TabIndex = 2;
            this.txtBlNo.Value = null;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(24, 6);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(60, 23);
            this.label10.TabIndex = 27;
            this.label10.Text = "船名/航次";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtSailingDate
            // 
            this.dtSailingDate.AllowNull = true;
            this.dtSailingDate.CheckRegular = "";
            this.dtSailingDate.CtrlWidth = 120;
            this.dtSailingDate.CustomerDTFormat = null;
            this.dtSailingDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.SAILING_DT", true));
            this.dtSailingDate.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtSailingDate.Location = new System.Drawing.Point(652, 8);
            this.dtSailingDate.MaxByte = 65534;
            this.dtSailingDate.Name = "dtSailingDate";
            this.dtSailingDate.RegErrMsg = "不符合正则表达式校验！";
            this.dtSailingDate.Size = new System.Drawing.Size(100, 21);
            this.dtSailingDate.TabIndex = 3;
            this.dtSailingDate.Value = null;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(356, 6);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(68, 23);
            this.label11.TabIndex = 29;
            this.label11.Text = "提(运)单号";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(588, 6);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(60, 23);
            this.label12.TabIndex = 31;
            this.label12.Text = "开航日期";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl10
            // 
            this.panelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl10.Controls.Add(this.textBox3);
            this.panelControl10.Controls.Add(this.textBox1);
            this.panelControl10.Controls.Add(this.lkpConsigner);
            this.panelControl10.Controls.Add(this.label23);
            this.panelControl10.Controls.Add(this.label25);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl10.Location = new System.Drawing.Point(3, 92);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(798, 34);
            this.panelControl10.TabIndex = 3;
            this.panelControl10.Text = "panelControl10";
            // 
            // textBox3
            // 
            this.textBox3.AllowNull = true;
            this.textBox3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3.CheckRegular = "";
            this.textBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.CONSIGNER", true));
            this.textBox3.Format = null;
            this.textBox3.FormatInfo = null;
            this.textBox3.IsAllowChineseChar = true;
            this.textBox3.IsTextTrim = true;
            this.textBox3.Location = new System.Drawing.Point(88, 6);
            this.textBox3.MaxByte = 65534;
            this.textBox3.Name = "textBox3";
            this.textBox3.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox3.Size = new System.Drawing.Size(363, 21);
            this.textBox3.TabIndex = 34;
            this.textBox3.Value = null;
            // 
            // textBox1
            // 
            this.textBox1.AllowNull = true;
            this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1.CheckRegular = "";
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.CARGO_NM", true));
            this.textBox1.Format = null;
            this.textBox1.FormatInfo = null;
            this.textBox1.IsAllowChineseChar = true;
            this.textBox1.IsTextTrim = true;
            this.textBox1.Location = new System.Drawing.Point(584, 7);
            this.textBox1.MaxByte = 65534;
            this.textBox1.Name = "textBox1";
            this.textBox1.RegErrMsg = "不符合正则表达式校验！";
            this.textBox1.Size = new System.Drawing.Size(188, 21);
            this.textBox1.TabIndex = 1;
            this.textBox1.Value = null;
            // 
            // lkpConsigner
            // 
            this.lkpConsigner.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpConsigner.AllowNull = true;
            this.lkpConsigner.Argument = null;
            this.lkpConsigner.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpConsigner.Location = new System.Drawing.Point(88, 7);
            this.lkpConsigner.LookupReturnDataSet = null;
            this.lkpConsigner.LookupTextColumnName = "PATN_NMF";
            this.lkpConsigner.LookupValueColumnName = "PATN_CD";
            this.lkpConsigner.Name = "lkpConsigner";
            this.lkpConsigner.ReadOnly = false;
            this.lkpConsigner.Size = new System.Drawing.Size(384, 21);
            this.lkpConsigner.TabIndex = 0;
            this.lkpConsigner.Value = null;
            this.lkpConsigner.DRowSelected += new COSCOCFW.Windows.Controls.DRowSelectedEventHandler(this.lkpConsigner_DRowSelected);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(24, 6);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(60, 23);
            this.label23.TabIndex = 40;
            this.label23.Text = "委托单位";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(520, 6);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(60, 23);
            this.label25.TabIndex = 43;
            this.label25.Text = "货名";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.textBox2);
            this.panelControl4.Controls.Add(this.lkpCollecter);
            this.panelControl4.Controls.Add(this.label3);
            this.panelControl4.Controls.Add(this.label7);
            this.panelControl4.Controls.Add(this.dtInvoiceDate);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(3, 58);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(798, 34);
            this.panelControl4.TabIndex = 2;
            this.panelControl4.Text = "panelControl4";
            // 
            // textBox2
            // 
            this.textBox2.AllowNull = true;
            this.textBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2.CheckRegular = "";
            this.textBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.PAYER_CD", true));
            this.textBox2.Format = null;
            this.textBox2.FormatInfo = null;
            this.textBox2.IsAllowChineseChar = true;
            this.textBox2.IsTextTrim = true;
            this.textBox2.Location = new System.Drawing.Point(90, 7);
            this.textBox2.MaxByte = 65534;
            this.textBox2.Name = "textBox2";
            this.textBox2.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox2.Size = new System.Drawing.Size(361, 21);
            this.textBox2.TabIndex = 34;
            this.textBox2.Value = null;
            // 
            // lkpCollecter
            // 
            this.lkpCollecter.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpCollecter.AllowNull = true;
            this.lkpCollecter.Argument = null;
            this.lkpCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpCollecter.Location = new System.Drawing.Point(88, 7);
            this.lkpCollecter.LookupReturnDataSet = null;
            this.lkpCollecter.LookupTextColumnName = "PATN_NMF";
            this.lkpCollecter.LookupValueColumnName = "PATN_CD";
            this.lkpCollecter.Name = "lkpCollecter";
            this.lkpCollecter.ReadOnly = false;
            this.lkpCollecter.Size = new System.Drawing.Size(384, 21);
            this.lkpCollecter.TabIndex = 0;
            this.lkpCollecter.Value = null;
            this.lkpCollecter.DRowSelected += new COSCOCFW.Windows.Controls.DRowSelectedEventHandler(this.lkpCollecter_DRowSelected);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(24, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 23);
            this.label3.TabIndex = 13;
            this.label3.Text = "付款单位";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(520, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 23);
            this.label7.TabIndex = 21;
            this.label7.Text = "开票日期";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtInvoiceDate
            // 
            this.dtInvoiceDate.AllowNull = false;
            this.dtInvoiceDate.CheckRegular = "";
            this.dtInvoiceDate.CtrlWidth = 188;
            this.dtInvoiceDate.CustomerDTFormat = null;
            this.dtInvoiceDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.INVOICE_DT", true));
            this.dtInvoiceDate.Enabled = false;
            this.dtInvoiceDate.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtInvoiceDate.Location = new System.Drawing.Point(584, 6);
            this.dtInvoiceDate.MaxByte = 65534;
            this.dtInvoiceDate.Name = "dtInvoiceDate";
            this.dtInvoiceDate.ReadOnly = true;
            this.dtInvoiceDate.RegErrMsg = "不符合正则表达式校验！";
            this.dtInvoiceDate.Size = new System.Drawing.Size(168, 21);
            this.dtInvoiceDate.TabIndex = 1;
            this.dtInvoiceDate.Value = null;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.label16);
            this.panelControl3.Controls.Add(this.txtInvoiceNo);
            this.panelControl3.Controls.Add(this.label8);
            this.panelControl3.Controls.Add(this.txtBank);
            this.panelControl3.Controls.Add(this.label1);
            this.panelControl3.Controls.Add(this.txtTaxInvoiceNo);
            this.panelControl3.Controls.Add(this.txtBankAccount);
            this.panelControl3.Controls.Add(this.label9);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(3, 3);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(798, 55);
            this.panelControl3.TabIndex = 1;
            this.panelControl3.Text = "panelControl3";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(260, 16);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(60, 23);
            this.label16.TabIndex = 27;
            this.label16.Text = "发票号";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtInvoiceNo
            // 
            this.txtInvoiceNo.AllowNull = true;
            this.txtInvoiceNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInvoiceNo.CheckRegular = "";
            this.txtInvoiceNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.INVOICE_NO", true));
            this.txtInvoiceNo.Format = null;
            this.txtInvoiceNo.FormatInfo = null;
            this.txtInvoiceNo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtInvoiceNo.IsAllowChineseChar = true;
            this.txtInvoiceNo.IsTextTrim = true;
            this.txtInvoiceNo.Location = new System.Drawing.Point(324, 17);
            this.txtInvoiceNo.MaxByte = 65534;
            this.txtInvoiceNo.Name = "txtInvoiceNo";
            this.txtInvoiceNo.ReadOnly = true;
            this.txtInvoiceNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtInvoiceNo.Size = new System.Drawing.Size(140, 21);
            this.txtInvoiceNo.TabIndex = 1;
            this.txtInvoiceNo.Value = null;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(520, 5);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 23);
            this.label8.TabIndex = 23;
            this.label8.Text = "开户银行";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBank
            // 
            this.txtBank.AllowNull = false;
            this.txtBank.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBank.CheckRegular = "";
            this.txtBank.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.BANK", true));
            this.txtBank.Format = null;
            this.txtBank.FormatInfo = null;
            this.txtBank.IsAllowChineseChar = true;
            this.txtBank.IsTextTrim = true;
            this.txtBank.Location = new System.Drawing.Point(584, 6);
            this.txtBank.MaxByte = 65534;
            this.txtBank.Name = "txtBank";
            this.txtBank.RegErrMsg = "不符合正则表达式校验！";
            this.txtBank.Size = new System.Drawing.Size(188, 21);
            this.txtBank.TabIndex = 2;
            this.txtBank.Value = null;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 23);
            this.label1.TabIndex = 2;
            this.label1.Text = "税务发票号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Visible = false;
            // 
            // txtTaxInvoiceNo
            // 
            this.txtTaxInvoiceNo.AllowNull = true;
            this.txtTaxInvoiceNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTaxInvoiceNo.CheckRegular = "";
            this.txtTaxInvoiceNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.TAX_INVOICE_NO", true));
            this.txtTaxInvoiceNo.Format = null;
            this.txtTaxInvoiceNo.FormatInfo = null;
            this.txtTaxInvoiceNo.IsAllowChineseChar = true;
            this.txtTaxInvoiceNo.IsTextTrim = true;
            this.txtTaxInvoiceNo.Location = new System.Drawing.Point(88, 17);
            this.txtTaxInvoiceNo.MaxByte = 65534;
            this.txtTaxInvoiceNo.Name = "txtTaxInvoiceNo";
            this.txtTaxInvoiceNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtTaxInvoiceNo.Size = new System.Drawing.Size(140, 21);
            this.txtTaxInvoiceNo.TabIndex = 0;
            this.txtTaxInvoiceNo.Value = null;
            this.txtTaxInvoiceNo.Visible = false;
            // 
            // txtBankAccount
            // 
            this.txtBankAccount.AllowNull = false;
            this.txtBankAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBankAccount.CheckRegular = "";
            this.txtBankAccount.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.BANK_ACCOUNT", true));
            this.txtBankAccount.Format = null;
            this.txtBankAccount.FormatInfo = null;
            this.txtBankAccount.IsAllowChineseChar = true;
            this.txtBankAccount.IsTextTrim = true;
            this.txtBankAccount.Location = new System.Drawing.Point(584, 31);
            this.txtBankAccount.MaxByte = 65534;
            this.txtBankAccount.Name = "txtBankAccount";
            this.txtBankAccount.RegErrMsg = "不符合正则表达式校验！";
            this.txtBankAccount.Size = new System.Drawing.Size(188, 21);
            this.txtBankAccount.TabIndex = 3;
            this.txtBankAccount.Value = null;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(520, 31);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 23);
            this.label9.TabIndex = 25;
            this.label9.Text = "帐　号";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl11
            // 
            this.panelControl11.Controls.Add(this.btnDeleteDetail);
            this.panelControl11.Controls.Add(this.btnAddDetail);
            this.panelControl11.Controls.Add(this.btnView);
            this.panelControl11.Controls.Add(this.btnNew);
            this.panelControl11.Controls.Add(this.btnPrint);
            this.panelControl11.Controls.Add(this.btnSave);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl11.Location = new System.Drawing.Point(0, 0);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(804, 34);
            this.panelControl11.TabIndex = 0;
            this.panelControl11.Text = "panelControl11";
            // 
            // btnDeleteDetail
            // 
            this.btnDeleteDetail.Location = new System.Drawing.Point(179, 4);
            this.btnDeleteDetail.Name = "btnDeleteDetail";
            this.btnDeleteDetail.RightEnabled = true;
            RightTagProperty.SetRightTag(this.btnDeleteDetail, "cm.rm.rp.dtldtl");
            this.btnDeleteDetail.Size = new System.Drawing.Size(100, 23);
            this.btnDeleteDetail.TabIndex = 5;
            this.btnDeleteDetail.Text = "删除明细(&D)";
            this.btnDeleteDetail.Click += new System.EventHandler(this.btnDeleteDetail_Click);
            // 
            // btnAddDetail
            // 
            this.btnAddDetail.Location = new System.Drawing.Point(79, 4);
            this.btnAddDetail.Name = "btnAddDetail";
            this.btnAddDetail.RightEnabled = true;
            RightTagProperty.SetRightTag(this.btnAddDetail, "cm.rm.rp.adddtl");
            this.btnAddDetail.Size = new System.Drawing.Size(100, 23);
            this.btnAddDetail.TabIndex = 4;
            this.btnAddDetail.Text = "添加明细(&A)";
            this.btnAddDetail.Click += new System.EventHandler(this.btnAddDetail_Click);
            // 
            // btnView
            // 
            this.btnView.Location = new System.Drawing.Point(431, 4);
            this.btnView.Name = "btnView";
            this.btnView.RightEnabled = true;
            RightTagProperty.SetRightTag(this.btnView, "cm.rm.rp.pv");
            this.btnView.Size = new System.Drawing.Size(75, 23);
            this.btnView.TabIndex = 3;
            this.btnView.Text = "预览(&V)";
            this.btnView.Visible = false;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(281, 4);
            this.btnNew.Name = "btnNew";
            this.btnNew.RightEnabled = true;
            RightTagProperty.SetRightTag(this.btnNew, "cm.rm.rp.add");
            this.btnNew.Size = new System.Drawing.Size(75, 23);
            this.btnNew.TabIndex = 2;
            this.btnNew.Text = "新建(&N)";
            this.btnNew.Visible = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(356, 4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.RightEnabled = true;
            RightTagProperty.SetRightTag(this.btnPrint, "cm.rm.rp.print");
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "打印(&P)";
            this.btnPrint.Visible = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(4, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.RightEnabled = true;
            RightTagProperty.SetRightTag(this.btnSave, "cm.rm.rp.sv");
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // dsInvoiceInfoPrint1
            // 
            this.dsInvoiceInfoPrint1.DataSetName = "dsInvoiceInfoPrint";
            this.dsInvoiceInfoPrint1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoiceInfoPrint1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsReceiptManage1
            // 
            this.dsReceiptManage1.DataSetName = "dsReceiptManage";
            this.dsReceiptManage1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsReceiptManage1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmReceiptManageUpdate
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(804, 501);
            this.Controls.Add(this.pnlInvoice);
            this.Controls.Add(this.panelControl11);
            this.Name = "frmReceiptManageUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "收据修改";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmInvoiceMake_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmInvoiceMake_FormClosing);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.panelControl11, 0);
            this.Controls.SetChildIndex(this.pnlInvoice, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceCreate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInvoice)).EndInit();
            this.pnlInvoice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            this.panelControl9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            this.panelControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).EndInit();
            this.panelControl12.ResumeLayout(false);
            this.panelControl12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
            this.panelControl10.ResumeLayout(false);
            this.panelControl10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceInfoPrint1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReceiptManage1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region private events

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The flag Save returns is ignored here; failures are already reported by SaveData.
            this.Save();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // A new record starts only when nothing is pending, so New never clears unsaved edits;
            // with pending changes the click does nothing.
            if (!dsInvoiceCreate1.HasChanges())
            {
                // Mode 2 makes the next save a modify that appends the header to the list.
                this.siga = 2;
                this.New();
                pnlInvoice.Enabled = true;
                btnAddDetail.Enabled = true;
                btnDeleteDetail.Enabled = true;
            }
        }

        private void btnAddDetail_Click(object sender, EventArgs e)
        {
            AddDetail();
        }

        private void btnDeleteDetail_Click(object sender, EventArgs e)
        {
            DeleteDetail();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Requires a loaded or saved record; it sends the Action command with an empty
            // dsInvoice rather than calling PrintView.
            if (strSaveStatus == "Y")
            {
                valueObjects.dsInvoice dsParam = new dramenix.client.cm.dataschema.dsInvoice();
                this.Print = 0;
                base.SendCommand(Action, new object[] { dsParam }, COSCOCFW.Windows.ActionMode.Execute);
            }
            else
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02105");
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            if (!dsInvoiceCreate1.HasChanges())
            {
                // Print = 1 selects the preview function code and PrintManager.Preview inside
                // PrintView.
                this.Print = 1;
                PrintView();
            }
            else
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02105");
        }

        private void T_CM_INVOICE_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            switch (e.Column.ColumnName)
            {
                // textBox2 is bound to PAYER_CD and textBox3 to CONSIGNER, so a payer change
                // overwrites the consigner text.
                case "PAYER_CD":
                    textBox3.Text = textBox2.Text;
                    break;
                default:
                    break;
            }
        }

        private void INVOICEDTL_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            switch (e.Column.ColumnName)
            {
                // Any amount change refreshes the header total, including the amount written below
                // for quantity or price.
                case "AMOUNT":
                    this.CalcAmountSum();
                    break;
                case "FEE_CD":
                    // FEE_NM is looked up from T_CD_FEE by the new code; an empty or unknown code
                    // gives an empty name.
                    e.Row["FEE_NM"] = GetFeeName(e.ProposedValue.ToString());
                    break;
                case "QUANTITY":
                case "UNIT_PRICE":
                    // The amount is derived only when both operands are present. For example,
                    // QUANTITY 3 and UNIT_PRICE 12.50 give AMOUNT 37.50. Writing AMOUNT raises
                    // this handler again under the AMOUNT case.
                    if (e.Row["QUANTITY"] != System.DBNull.Value && e.Row["UNIT_PRICE"] != System.DBNull.Value)
                    {
                        e.Row["AMOUNT"] = decimal.Parse(e.Row["QUANTITY"].ToString()) * decimal.Parse(e.Row["UNIT_PRICE"].ToString());
                        // EndEdit commits the row's pending edit before the total is recomputed.
                        e.Row.EndEdit();
                        this.CalcAmountSum();
                    }
                    break;
                default:
                    break;
            }
        }

        private void INVOICEDTL_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            // A deleted row is left out of the sum by CalcAmountSum, so the total drops by its
            // amount.
            this.CalcAmountSum();
        }

        private string GetFeeName(string strFeeCd)
        {
            string strReturn = "";
            if (strFeeCd != "")
            {
                // Single quotes in the code are doubled, so O'K is sent as 'O''K'.
                DataSet dsFeeName = ClientDB.GetItemBySql("select FEE_LC_NM from T_CD_FEE where FEE_CD='" + strFeeCd.Replace("'", "''") + "'");
                // A fee code that is not in T_CD_FEE gives an empty name.
                if (dsFeeName.Tables.Count > 0 && dsFeeName.Tables[0].Rows.Count > 0)
                {
                    strReturn = dsFeeName.Tables[0].Rows[0]["FEE_LC_NM"].ToString();
                }
            }
            return strReturn;
        }

        /// <summary>
        /// Rebuilds dsInvoiceInfoPrint1 from the header row and each detail row. The capital-letter
        /// amount is prefixed with the currency combo's display text, and DETAIL_NUMBER is the
        /// detail table's row count.
        /// </summary>
        private void CreateInvoicePrintDataSet()
        {
            dsInvoiceInfoPrint1.Clear();
            valueObjects.dsInvoiceInfoPrint.T_CM_INVOICERow rowInvoicePrint = null;
            valueObjects.dsInvoiceInfoPrint.T_CM_INVOICEDTLRow rowInvoiceDetailPrint = null;

            valueObjects.dsInvoiceCreate.T_CM_INVOICERow rowInvoice = dsInvoiceCreate1.T_CM_INVOICE[0];
            rowInvoicePrint = dsInvoiceInfoPrint1.T_CM_INVOICE.NewT_CM_INVOICERow();
            rowInvoicePrint["INVOICE_ID"] = rowInvoice["INVOICE_ID"];
            rowInvoicePrint["BANK"] = rowInvoice["BANK"];
            rowInvoicePrint["BANK_ACCOUNT"] = rowInvoice["BANK_ACCOUNT"];
            rowInvoicePrint["PAYER"] = rowInvoice["PAYER"];
            rowInvoicePrint["INVOICE_DT"] = rowInvoice["INVOICE_DT"];
            rowInvoicePrint["VESSEL_NM"] = rowInvoice["VESSEL_NM"];
            rowInvoicePrint["VOYAGE"] = rowInvoice["VOYAGE"];
            rowInvoicePrint["BL_NO"] = rowInvoice["BL_NO"];
            rowInvoicePrint["SAILING_DT"] = rowInvoice["SAILING_DT"];
            rowInvoicePrint["LOADPORT"] = rowInvoice["LOADPORT"];
            rowInvoicePrint["DISCHARGEPORT"] = rowInvoice["DISCHARGEPORT"];
            rowInvoicePrint["DESTPORT"] = rowInvoice["DESTPORT"];
            rowInvoicePrint["REMARK"] = rowInvoice["REMARK"];
            rowInvoicePrint["CURRENCY_CD"] = rowInvoice["CURRENCY_CD"];
            rowInvoicePrint["AMOUNT"] = rowInvoice["AMOUNT"];
            rowInvoicePrint["AMOUNT_CPTL"] = this.cmbCurrency.Text + rowInvoice["AMOUNT_CPTL"].ToString();
            rowInvoicePrint["BIZ_REG_CD"] = rowInvoice["BIZ_REG_CD"];
            rowInvoicePrint["TAX_REG_CD"] = rowInvoice["TAX_REG_CD"];
            rowInvoicePrint["INVOICE_OPER"] = rowInvoice["INVOICE_OPER"];
            rowInvoicePrint["CHECKEDBY_OPER"] = rowInvoice["CHECKEDBY_OPER"];
            rowInvoicePrint["DETAIL_NUMBER"] = dsInvoiceCreate1.T_CM_INVOICEDTL.Rows.Count;
            dsInvoiceInfoPrint1.T_CM_INVOICE.AddT_CM_INVOICERow(rowInvoicePrint);

            foreach (valueObjects.dsInvoiceCreate.T_CM_INVOICEDTLRow rowInvoiceDetail in dsInvoiceCreate1.T_CM_INVOICEDTL.Rows)
            {
                rowInvoiceDetailPrint = dsInvoiceInfoPrint1.T_CM_INVOICEDTL.NewT_CM_INVOICEDTLRow();
                rowInvoiceDetailPrint["INVOICE_ID"] = rowInvoiceDetail["INVOICE_ID"];
                rowInvoiceDetailPrint["BL_NO"] = rowInvoiceDetail["BL_NO"];
                rowInvoiceDetailPrint["UNIT_PRICE"] = rowInvoiceDetail["UNIT_PRICE"];
                rowInvoiceDetailPrint["QUANTITY"] = rowInvoiceDetail["QUANTITY"];
                rowInvoiceDetailPrint["AMOUNT"] = rowInvoiceDetail["AMOUNT"];
                rowInvoiceDetailPrint["FEE_NM"] = rowInvoiceDetail["FEE_NM"];
                dsInvoiceInfoPrint1.T_CM_INVOICEDTL.AddT_CM_INVOICEDTLRow(rowInvoiceDetailPrint);
            }
        }

        /// <summary>
        /// Pushes any value still being edited in a bound control into the data set, table by
        /// table, so HasChanges sees it; Save and FormClosing call it first.
        /// </summary>
        private void EndCurrentEdit()
        {
            for (int i = 0; i < dsInvoiceCreate1.Tables.Count; i++)
            {
                this.BindingContext[dsInvoiceCreate1, dsInvoiceCreate1.Tables[i].TableName].EndCurrentEdit();
            }
        }

        /// <summary>
        /// Resets dsInvoiceCreate1 to one fresh header for the logged-in user. The user's ORG_CD
        /// selects the t_sm_organize row whose BIZ_REG_CD and TAX_REG_CD are copied into the
        /// header.
        /// </summary>
        private void New()
        {
            //根据当前登录操作员所属机构填充登记号
            string UserId = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.USER_ID.ToString();
            DataRow RowUser2 = ClientDB.GetItem("t_sm_users", UserId);
            string orgCd = RowUser2["ORG_CD"].ToString();
            string sSql3 = "ORG_CD='" + orgCd.Replace("'", "''") + "'";
            DataRow RowOrganize = ClientDB.GetItems("t_sm_organize", sSql3).Tables[0].Rows[0];
            string strBizRegCd = RowOrganize["BIZ_REG_CD"].ToString();
            string strTaxRegCd = RowOrganize["TAX_REG_CD"].ToString();

            dsInvoiceCreate1.Clear();
            dramenix.client.cm.dataschema.dsInvoiceCreate.T_CM_INVOICERow rowInvoice = dsInvoiceCreate1.T_CM_INVOICE.NewT_CM_INVOICERow();
            // AddDetail copies this INVOICE_ID into each new detail row.
            rowInvoice.INVOICE_ID = 1;
            rowInvoice.INVOICE_DT = DateTime.Today;
            rowInvoice.INVOICE_OPER_CD = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD;
            rowInvoice.INVOICE_OPER = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_EN;
            rowInvoice.BIZ_REG_CD = strBizRegCd;
            rowInvoice.TAX_REG_CD = strTaxRegCd;
            dsInvoiceCreate1.T_CM_INVOICE.AddT_CM_INVOICERow(rowInvoice);
            // AcceptChanges makes the new header count as unchanged, so closing at once asks
            // nothing and Save sends nothing until the user edits.
            dsInvoiceCreate1.AcceptChanges();

            strSaveStatus = "N";
        }

        /// <summary>
        /// Commits pending edits and sends them only if the set has changes; with none it returns
        /// true without a request. check is set in both cases, so FormClosed reports back even
        /// after a failed or empty save.
        /// </summary>
        private bool Save()
        {
            bool fResult = true;

            this.EndCurrentEdit();
            if (dsInvoiceCreate1.HasChanges())
            {
                fResult = this.SaveData();
            }

            check = true;

            return fResult;
        }

        /// <summary>
        /// Sends dsInvoiceCreate1 to the ACTION service. On result code "00" the returned set ds
        /// replaces the local rows and is copied into the list; any other code or an exception
        /// leaves the edits pending and returns false.
        /// </summary>
        private bool SaveData()
        {
            bool fResult = true;

            COSCOCFW.Utils.HTTP.HttpRequestHeader httpHeader = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            httpHeader.ActionId = ACTION;
            // Mode 2 uses operation modify under cm.rm.rp.sv; any other mode uses update under
            // cm.rm.hdim.up.
            if (this.siga == 2)
            {
                httpHeader.Operation = "modify";
                httpHeader.FuncCode = "cm.rm.rp.sv";
            }
            else
            {
                httpHeader.Operation = "update";
                httpHeader.FuncCode = "cm.rm.hdim.up";
            }

            COSCOCFW.Utils.HTTP.HTTPRequestParameter httpParam = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
            // Only the new-record path sends INVOICE_TYPE 1 and INVOICE_STS 0 as request
            // parameters.
            if (this.siga == 2)
            {
                httpParam.Add("INVOICE_TYPE", "1");
                httpParam.Add("INVOICE_STS", "0");
            }

            try
            {
                valueObjects.dsInvoiceCreate ds = new dramenix.client.cm.dataschema.dsInvoiceCreate();
                COSCOCFW.Utils.HTTP.HTTPRequestResult result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(ds, httpHeader, dsInvoiceCreate1, httpParam);
                switch (result.Code)
                {
                    case "00":
                        dsInvoiceCreate1.T_CM_INVOICE[0].INVOICE_STS = "0";
                        dsInvoiceCreate1.T_CM_INVOICE[0].INVOICE_TYPE = "1";
                        // Clear followed by Merge leaves exactly the rows the service returned in
                        // ds.
                        dsInvoiceCreate1.Clear();
                        dsInvoiceCreate1.Merge(ds);
                        this.strSaveStatus = "Y";
                        valueObjects.dsReceiptManage.T_CM_INVOICERow row;
                        // A new record is appended to the list; an existing one is matched against
                        // list rows by INVOICE_ID compared as strings.
                        if (this.siga == 2)
                        {
                            dsReceiptManage1.T_CM_INVOICE.ImportRow(dsInvoiceCreate1.T_CM_INVOICE[0]);
                        }
                        else
                        {
                            if (dsReceiptManage1.T_CM_INVOICE.Rows.Count != 0)
                            {
                                bool fMatched = false;
                                foreach (valueObjects.dsReceiptManage.T_CM_INVOICERow item in dsReceiptManage1.T_CM_INVOICE.Rows)
                                {
                                    if (dsInvoiceCreate1.T_CM_INVOICE[0].INVOICE_ID.ToString() == item.INVOICE_ID)
                                    {
                                        // The matching list row is updated in place. The saved
                                        // header is imported once only when no list row matches.
                                        row = item;
                                        row["INVOICE_DT"] = dsInvoiceCreate1.T_CM_INVOICE[0]["INVOICE_DT"];
                                        row["INVOICE_NO"] = dsInvoiceCreate1.T_CM_INVOICE[0]["INVOICE_NO"];
                                        row["INVOICE_OPER"] = dsInvoiceCreate1.T_CM_INVOICE[0]["INVOICE_OPER"];
                                        row["INVOICE_PROP"] = dsInvoiceCreate1.T_CM_INVOICE[0]["INVOICE_PROP"];
                                        row["INVOICE_STS"] = dsInvoiceCreate1.T_CM_INVOICE[0]["INVOICE_STS"];
                                        row["INVOICE_TYPE"] = dsInvoiceCreate1.T_CM_INVOICE[0]["INVOICE_TYPE"];
                                        row["ORDER_NO"] = dsInvoiceCreate1.T_CM_INVOICE[0]["ORDER_NO"];
                                        row["PAYER"] = dsInvoiceCreate1.T_CM_INVOICE[0]["PAYER"];
                                        row["PAYER_CD"] = dsInvoiceCreate1.T_CM_INVOICE[0]["PAYER_CD"];
                                        row["SAILING_DT"] = dsInvoiceCreate1.T_CM_INVOICE[0]["SAILING_DT"];
                                        row["VESSEL_NM"] = dsInvoiceCreate1.T_CM_INVOICE[0]["VESSEL_NM"];
                                        row["VOYAGE"] = dsInvoiceCreate1.T_CM_INVOICE[0]["VOYAGE"];
                                        row["UPD_DATE"] = dsInvoiceCreate1.T_CM_INVOICE[0]["UPD_DATE"];
                                        row["AMOUNT"] = dsInvoiceCreate1.T_CM_INVOICE[0]["AMOUNT"];
                                        row["BL_NO"] = dsInvoiceCreate1.T_CM_INVOICE[0]["BL_NO"];
                                        row["COLLECTION_DT"] = dsInvoiceCreate1.T_CM_INVOICE[0]["COLLECTION_DT"];
                                        row["CONSIGNER"] = dsInvoiceCreate1.T_CM_INVOICE[0]["CONSIGNER"];
                                        row["CURRENCY_CD"] = dsInvoiceCreate1.T_CM_INVOICE[0]["CURRENCY_CD"];
                                        fMatched = true;
                                    }
                                }
                                if (!fMatched)
                                {
                                    dsReceiptManage1.T_CM_INVOICE.ImportRow(dsInvoiceCreate1.T_CM_INVOICE[0]);
                                }
                            }
                            else
                            {
                                dsReceiptManage1.T_CM_INVOICE.ImportRow(dsInvoiceCreate1.T_CM_INVOICE[0]);
                            }
                        }

                        // After a successful save the record counts as existing, so later saves
                        // take the update path; AcceptChanges clears the change flags so closing
                        // does not prompt.
                        this.siga = 1;
                        dsInvoiceCreate1.AcceptChanges();
                        break;
                    case "40":
                        // The service's error text is shown and false flows back to Save and
                        // FormClosing.
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Error_Message);
                        fResult = false;
                        break;
                    default:
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Error_Message);
                        fResult = false;
                        break;
                }
            }
            catch (Exception e)
            {
                // A failed request is shown, logged and counted as a failed save.
                COSCOCFW.Windows.DramenixApplication.ShowCustError(e.Message);
                COSCOCFW.Utils.LogUtil.Log("代开发票保存出错：" + e.Message);
                fResult = false;
            }

            return fResult;
        }

        /// <summary>
        /// Deleted rows stay in the table until AcceptChanges, so only live rows are counted. For
        /// example, six rows with one deleted count as 5, and one more row is allowed; at 6 live
        /// rows CM02104 is shown instead.
        /// </summary>
        private void AddDetail()
        {
            int iCount = 0;
            foreach (valueObjects.dsInvoiceCreate.T_CM_INVOICEDTLRow detailRow in dsInvoiceCreate1.T_CM_INVOICEDTL.Rows)
            {
                if (detailRow.RowState != DataRowState.Deleted)
                {
                    iCount++;
                }
            }

            if (iCount < intFeeDetailCount_Max)
            {
                ID--;
                dramenix.client.cm.dataschema.dsInvoiceCreate.T_CM_INVOICEDTLRow detailRow = dsInvoiceCreate1.T_CM_INVOICEDTL.NewT_CM_INVOICEDTLRow();
                detailRow.INVOICEDTL_ID = ID;
                // OLD gets the same temporary id as INVOICEDTL_ID.
                detailRow.OLD = ID;
                // Each new row points at the header row's INVOICE_ID.
                detailRow.INVOICE_ID = dsInvoiceCreate1.T_CM_INVOICE[0].INVOICE_ID;
                dsInvoiceCreate1.T_CM_INVOICEDTL.AddT_CM_INVOICEDTLRow(detailRow);
            }
            else
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02104");
            }
        }

        /// <summary>
        /// Deletes the grid's current detail row after a yes/no confirmation; with no current row
        /// nothing happens.
        /// </summary>
        private void DeleteDetail()
        {
            DataSet dsDelete = new dramenix.client.cm.dataschema.dsInvoiceCreate();
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrDetail.DataSource, dgrDetail.DataMember];
            if (cm.Position < 0)
            {
                return;
            }
            DataRowView drv = cm.Current as DataRowView;
            if (drv == null) return;
            valueObjects.dsInvoiceCreate.T_CM_INVOICEDTLRow drDelete = drv.Row as valueObjects.dsInvoiceCreate.T_CM_INVOICEDTLRow;
            DialogResult r = COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00003", MessageBoxButtons.YesNo);
            if (r == DialogResult.Yes)
            {
                // Delete marks the row deleted, or removes it outright if it was only added, and
                // raises RowDeleted, which recomputes the total.
                drDelete.Delete();
            }
        }

        private void BindCurrencyList()
        {
            DataTable CurrencyTable = CommonCode.CurrencyList_Used();
            // The combo shows Name, and its SelectedValue, bound to CURRENCY_CD, takes the Code
            // column.
            cmbCurrency.DisplayMember = "Name";
            cmbCurrency.ValueMember = "Code";
            cmbCurrency.DataSource = CurrencyTable;                //Bind the data
        }

        /// <summary>
        /// Sums AMOUNT over the detail rows into the header's AMOUNT and AMOUNT_CPTL and into the
        /// two display controls; the header row at index 0 must exist.
        /// </summary>
        private void CalcAmountSum()
        {
            decimal decAmountSum = new decimal(0.00);
            CurrencyManager xCM = (CurrencyManager)this.BindingContext[dgrDetail.DataSource, dgrDetail.DataMember];
            // Commits the grid's current edit first, so the row being typed in is included.
            xCM.EndCurrentEdit();
            foreach (valueObjects.dsInvoiceCreate.T_CM_INVOICEDTLRow orderDetail in dsInvoiceCreate1.T_CM_INVOICEDTL)
            {
                // Reading a deleted row, or a null AMOUNT through the typed property, throws; the
                // empty catch leaves that row out. For example, amounts 100 and null plus a
                // deleted 50 sum to 100.
                try
                {
                    decAmountSum += orderDetail.AMOUNT;
                }
                catch { }
            }
            //汇大小写转换
            decAmountSum += decimal.Parse("0.00");

            // The values are rewritten only when the shown total is empty or differs, for example
            // 0.00 shown and 100 summed.
            if (this.numAmount.Text == "" || decimal.Parse(this.numAmount.Text) != decAmountSum)
            {
                this.numAmount.Value = decAmountSum.ToString();
                dsInvoiceCreate1.T_CM_INVOICE[0].AMOUNT = decAmountSum;
                // NumToCapital turns the total into capital-letter text, stored in AMOUNT_CPTL and
                // shown in lblChineseAmount.
                dsInvoiceCreate1.T_CM_INVOICE[0].AMOUNT_CPTL = CommonCode.NumToCapital(decAmountSum);
                this.lblChineseAmount.Text = dsInvoiceCreate1.T_CM_INVOICE[0].AMOUNT_CPTL;
            }
        }

        private void InitFuncCode()
        {
            RightTagProperty.SetRightTag(this.btnNew, "cm.rm.rp.add");
        }
        #endregion

        #region override

        /// <summary>
        /// Entry point for commands from the caller. Only cm.rm.frmRM loads data, and objParam[1]
        /// must be a dsInvoiceCreate holding the receipt to edit; any other action only records
        /// strSource.
        /// </summary>
        public override object Execute(string action, object[] objParam)
        {
            strSource = action;
            switch (action)
            {
                case "cm.rm.frmRM":
                    dsInvoiceCreate1.Merge((dramenix.client.cm.dataschema.dsInvoiceCreate)objParam[1]);
                    // INVOICE_STS is set to "0" just before the check, so the check yields 0 and
                    // strSaveStatus becomes "Y" with the panels left enabled.
                    dsInvoiceCreate1.T_CM_INVOICE[0].INVOICE_STS = "0";
                    if (System.Convert.ToInt32(dsInvoiceCreate1.T_CM_INVOICE[0].INVOICE_STS) == 0)
                    {
                        strSaveStatus = "Y";
                    }
                    else
                    {
                        this.pnlInvoice.Enabled = false;
                        this.panelControl11.Enabled = false;
                    }
                    // Mode 1 and AcceptChanges make the loaded record an unchanged, existing one,
                    // so the first save is an update and closing without edits asks nothing.
                    this.siga = 1;
                    dsInvoiceCreate1.AcceptChanges();
                    break;
                default:
                    break;
            }
            return null;
        }

        #endregion

        #region
        private void datagridfeename()
        {
            // The fee combo column lists FEE_LC_NM names with FEE_CD values, taken from the whole
            // T_CD_FEE table.
            DataTable dtable = dramenix.client.clientdb.ClientDB.GetAll("T_CD_FEE").Tables[0];
            this.dgcFeeName.DisplayMember = "FEE_LC_NM";
            this.dgcFeeName.ValueMember = "FEE_CD";
            this.dgcFeeName.Combox.DataSource = dtable;
        }
        #endregion

        /// <summary>
        /// Checks in order and stops at the first failure, showing its message. The record must not
        /// be saved yet (strSaveStatus "N") and the base form validation must pass. There must be
        /// at least one detail row, every detail row needs an AMOUNT, and the shown total must be
        /// above zero.
        /// </summary>
        private bool VerifyData()
        {
            bool result = true;
            if (this.strSaveStatus != "N")
            {
                result = false;
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02102");
            }
            if (result) result = base.ValidateData();
            if (result && dsInvoiceCreate1.T_CM_INVOICEDTL.Rows.Count == 0)
            {
                result = false;
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02103");
            }
            if (result)
            {
                foreach (DataRow dr in dsInvoiceCreate1.T_CM_INVOICEDTL.Rows)
                {
                    if (dr["AMOUNT"] == System.DBNull.Value)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02107");
                        result = false;
                        break;
                    }
                }
            }
            if (result && numAmount.Text != "" && decimal.Parse(numAmount.Text) <= 0)
            {
                result = false;
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02106");
            }
            return result;
        }

        private void lkpConsigner_DRowSelected(object sender, COSCOCFW.Windows.Controls.RowSelectedEventArgs e)
        {
            // textBox3 is bound to CONSIGNER, so the chosen partner's text is stored there.
            textBox3.Text = lkpConsigner.Text;
        }

        private void lkpLoadPort_DRowSelected(object sender, COSCOCFW.Windows.Controls.RowSelectedEventArgs e)
        {
            // textBox7 is bound to LOADPORT, so the lookup's text is stored there.
            textBox7.Text = lkpLoadPort.Text;
        }

        private void lkpCollecter_DRowSelected(object sender, COSCOCFW.Windows.Controls.RowSelectedEventArgs e)
        {
            // The chosen partner's text is written to PAYER_CD through textBox2 and copied into
            // the consigner box as well.
            textBox2.Text = lkpCollecter.Text;
            textBox3.Text = textBox2.Text;
        }

        /// <summary>
        /// Fills vessel name and voyage from the voyage lookup, and the sailing date from REAL_ETA
        /// in the first returned row.
        /// </summary>
        private void lkpVoyage_DRowSelected(object sender, COSCOCFW.Windows.Controls.RowSelectedEventArgs e)
        {
            textBox8.Text = lkpVoyage.VESSELtext;
            if (lkpVoyage.LookupReturnDataSet.Tables[0].Rows.Count != 0)
            {
                string strETA = lkpVoyage.LookupReturnDataSet.Tables[0].Rows[0][REAL_ETA].ToString();
                if (strETA != null && strETA != string.Empty)
                {
                    // Only the text before the first space is kept, which is the date part of a
                    // date-and-time string.
                    int i = strETA.IndexOf(" ", 0);
                    dtSailingDate.Text = strETA.Substring(0, i);
                }
                dtSailingDate.Focus();
            }
            textBox9.Text = lkpVoyage.Voyage;
        }

        private void lkpDestPort_DRowSelected(object sender, COSCOCFW.Windows.Controls.RowSelectedEventArgs e)
        {
            // textBox6 is bound to DESTPORT, so the lookup's text is stored there.
            textBox6.Text = lkpDestPort.Text;
        }

        private void lkpDischargePort_DRowSelected(object sender, COSCOCFW.Windows.Controls.RowSelectedEventArgs e)
        {
            // textBox5 is bound to DISCHARGEPORT, so the lookup's text is stored there.
            textBox5.Text = lkpDischargePort.Text;
        }

        private void frmInvoiceMake_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Reports back only while check is true. The command name is the Execute action plus
            // "Return", for example cm.rm.frmRMReturn, and it carries siga and dsReceiptManage1.
            if (check)
            {
                object[] objMsg = new object[2];
                objMsg[0] = siga;
                objMsg[1] = dsReceiptManage1;
                base.SendCommand(this.strSource + "Return", objMsg, COSCOCFW.Windows.ActionMode.Return);
            }
        }

        #region private void PrintView()
        /// <summary>
        /// 预览 打印
        /// </summary>
        private void PrintView()
        {
            //因为原来的发票打印是读DB,故在此DB
            dramenix.client.cm.dataschema.dsInvoice dsInvoice = new dsInvoice();
            // The request sends only the current header row, wrapped in a dsInvoice; the response
            // fills both the header and detail tables of dsForPrint.
            dsInvoice.T_CM_INVOICE.ImportRow(dsInvoiceCreate1.T_CM_INVOICE[0]);
            dramenix.client.cm.dataschema.dsInvoiceInfoPrint dsForPrint = new dramenix.client.cm.dataschema.dsInvoiceInfoPrint();

            COSCOCFW.Utils.HTTP.HttpRequestHeader httpHeader = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            httpHeader.ActionId = ActionIdPV;
            // Print 1 selects the preview function code and any other value the print code; the
            // operation is print either way.
            if (this.Print != 1)
            {
                httpHeader.FuncCode = "cm.rm.hdim.print";
            }
            else
            {
                httpHeader.FuncCode = "cm.rm.hdim.pv";
            }
            httpHeader.Operation = "print";
            try
            {
                COSCOCFW.Utils.HTTP.HTTPRequestResult result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsForPrint, httpHeader, dsInvoice);
                switch (result.Code)
                {
                    case "00":
                        // DETAIL_NUMBER is recounted per header as the number of detail rows with
                        // the same INVOICE_ID; for example, a header with three matching rows gets
                        // 3.
                        foreach (DataRow rowInv in dsForPrint.T_CM_INVOICE.Rows)
                        {
                            int detailNum = 0;
                            foreach (DataRow rowInvD in dsForPrint.T_CM_INVOICEDTL.Rows)
                            {
                                if (rowInvD["INVOICE_ID"].ToString() == rowInv["INVOICE_ID"].ToString())
                                {
                                    detailNum++;
                                }
                            }
                            rowInv["DETAIL_NUMBER"] = detailNum;
                        }

                        COSCOCFW.Utils.Print.PrintManager PM;
                        // Both branches load the same template file; the Print flag only chooses
                        // between Preview and Print below.
                        if (this.Print == 1)
                        {
                            PM = new COSCOCFW.Utils.Print.PrintManager("InvoiceQueryPrint.xls");//代开发票
                        }
                        else
                        {
                            PM = new COSCOCFW.Utils.Print.PrintManager("InvoiceQueryPrint.xls");//代开发票
                        }

                        // The data is written into the sheet with this name in the template
                        // workbook.
                        PM.PrintSheet = "打印模板";
                        if (this.Print == 1)
                        {
                            PM.Preview(dsForPrint);
                        }
                        else
                        {
                            PM.Print(dsForPrint);
                        }
                        break;
                    case "40":
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        // Codes other than "00" and "40" show result.Message rather than
                        // Error_Message.
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Message);
                        break;


                }

            }
            catch (Exception e)
            {
                COSCOCFW.Windows.DramenixApplication.ShowCustError(e.Message);
            }
        }
        #endregion

        private void frmInvoiceMake_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Commits bound edits first, so a value still in a control also counts as a change,
            // then offers Yes to save, No to discard and Cancel to stay.
            this.EndCurrentEdit();
            if (dsInvoiceCreate1.HasChanges())
            {
                DialogResult r = COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02101", new object[] { "系统", 1 }, MessageBoxButtons.YesNoCancel);
                switch (r)
                {
                    case DialogResult.Yes:
                        // If this save fails, the form stays open with its edits intact.
                        if (!this.Save())
                        {
                            e.Cancel = true;
                        }
                        break;
                    case DialogResult.No:
                        // Clearing check means FormClosed sends nothing back; AcceptChanges
                        // accepts the edits in place without sending them, so nothing is left
                        // pending.
                        this.check = false;
                        dsInvoiceCreate1.AcceptChanges();
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }

        }
    }
}
