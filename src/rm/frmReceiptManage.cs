/*
 * Lets users search receipts, tick rows in a grid, and then void, output, print, update or list
 * them. Criteria controls are bound to one QUERYCON row in dsReceiptManageQuery1. A query copies
 * that row into dsQuery, sends it through CommonCode.HttpRequest and merges the answer into
 * dsReceiptManage1, whose T_CM_INVOICE table feeds the grid. Each action reads the rows whose
 * ISSELECT is true, builds a request data set, calls ServiceHandler.Request and branches on the
 * result code, with "00" as success. Print results go to Printer.DoCommonPrint, and Execute merges
 * rows that other screens send back.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using System.Windows.Forms;

using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using dramenix.client.common;
using dramenix.client.common.Utils;
using dramenix.client.clientdb;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;

using COSCOCFW.Utils.Print;


namespace dramenix.client.cm.rm
{
    /// <summary>
    /// 收据管理
    /// </summary>
    public class frmReceiptManage : COSCOCFW.Windows.Controls.Form
    {
        #region ActionId

        /// <summary>
        /// AdvanceQuery opens this command as a dialog. The dialog answers through
        /// ActionAdvanceQueryReturn, and Execute handles that answer by replacing dsQuery and
        /// running Query.
        /// </summary>
        public const string ActionAdvanceQuery = "cm.rm.frmReceiptManageAdvance";
        private const string ActionAdvanceQueryReturn = "cm.rm.frmReceiptManageAdvanceReturn";

        /// <summary>
        /// 功能: 对打印模板选择的返回
        /// </summary>
        private const string ACTION_PRINT_TEMPLATE_SELECT = "cm.rm.ReceiptManagePrintSelect";
        /// <summary>
        /// Execute treats objParam[0] of this return as a template name and hands it to
        /// Print(string), which knows "Template1" to "Template3".
        /// </summary>
        private const string ACTION_PRINT_TEMPLATE_SELECT_RETURN = "cm.rm.ReceiptManagePrintSelectReturn";
        private const string ACTION_PRINT = "";
        /// <summary>
        /// 功能: 制作收据
        /// </summary>
        private const string ACTION_NEW = "cm.rm.frmRMNEW";
        /// <summary>
        /// Return id of the screen that bntCreate_Click opens. Execute merges the dsReceiptManage
        /// it carries into the grid by INVOICE_ID.
        /// </summary>
        private const string ACTION_NEWRETURN = "cm.rm.frmRMNEWReturn";

        /// <summary>
        /// The query, void and print ids hold the same string. The server therefore tells these
        /// requests apart by the header's Operation and FuncCode, not by ActionId.
        /// </summary>
        public const string ActionIdQuery = "cm.rm.ManageInvoiceCmd";
        public const string ActionIdrevoke = "cm.rm.ManageInvoiceCmd";
        public const string ActionIdprint = "cm.rm.ManageInvoiceCmd";
        /// <summary>
        /// Only InvoiceBill uses this id, for its querydetail request.
        /// </summary>
        public const string Action = "cm.rm.InvoicePrintCmd";
        /// <summary>
        /// bntUpdate_Click sends this as the Operation through UpateAndList, with ID as the action
        /// id.
        /// </summary>
        private const string OptionUpate = "querydetil";

        private const string ID = "cm.rm.CustomizeInvoiceCmd";

        //跳转到发票管理画面
        public const string AciontRM = "cm.rm.frmRM";
        /// <summary>
        /// Execute answers this return by merging the dialog's dsInvoiceCreate rows into the grid.
        /// </summary>
        private const string AciontRMReturn = "cm.rm.frmRMReturn";

        /// <summary>
        /// InvoiceBill turns the UNIT_PRICE of detail lines with this fee code into a percentage
        /// string.
        /// </summary>
        private const string CMM = "CMM";
        #endregion ActionId

        private COSCOCFW.Windows.Controls.PanelControl panelControl3;
        private COSCOCFW.Windows.Controls.Button btnBill;
        private COSCOCFW.Windows.Controls.Button btnRevoke;
        private COSCOCFW.Windows.Controls.Button btnAdvance;
        private COSCOCFW.Windows.Controls.Button btnQuery;
        private COSCOCFW.Windows.Controls.Button btnClear;
        private COSCOCFW.Windows.Controls.Button btnPrint;
        private COSCOCFW.Windows.Controls.Button btnPrintView;
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.DataGrid dgrT_CM_INVOICE;
        /// <summary>
        /// The grid's data source. Every action filters its T_CM_INVOICE rows on the ISSELECT flag,
        /// and server answers overwrite its rows matched by INVOICE_ID.
        /// </summary>
        private dramenix.client.cm.dataschema.dsReceiptManage dsReceiptManage1;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        /// <summary>
        /// Holds the single QUERYCON row that the criteria controls read and write through their
        /// bindings.
        /// </summary>
        private dramenix.client.cm.dataschema.dsReceiptManageQuery dsReceiptManageQuery1;
        private System.ComponentModel.IContainer components;
        private dramenix.client.cm.dataschema.dsReceiptManagePrint dsReceiptManagePrint1;
        private PanelControl panelControl4;
        private dramenix.client.common.controls.VesselVoyageLookUpBox vesselVoyageLookUpBox1;
        private COSCOCFW.Windows.Controls.TextBox textBox1;
        private COSCOCFW.Windows.Controls.ComboBox cclkbCURRENCY_CD;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.TextBox txtBL_NO;
        private COSCOCFW.Windows.Controls.Label lbl13;
        private COSCOCFW.Windows.Controls.TextBox tbxINVOICE_NO;
        private COSCOCFW.Windows.Controls.Label lbl16;
        private COSCOCFW.Windows.Controls.Label lbl7;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.LookupBox lbxCOLLECTER;
        private DataGridCheckAllBoolColumn dgcISSELECT;
        private DataGridComboBoxColumn dgcINVOICE_STS;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcINVOICE_NO;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPAYER_CD;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCURRENCY_CD;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAMOUNT;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcINVOICE_DT;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVESSEL_NM;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVOYAGE;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSAILING_DT;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBL_NO;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCONSIGNER;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcINVOICE_OPER;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBUS_OPER;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDEPT_LEVEL_CD;
        private DataGridComboBoxColumn dataGridTextBoxColumn2;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
        private DataGridComboBoxColumn dataGridTextBoxColumn3;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPRINT_NM;
        private COSCOCFW.Windows.Controls.Button bntUpdate;
        private COSCOCFW.Windows.Controls.Button bntCreate;
        public QueryType queryType;
        private COSCOCFW.Windows.Controls.ComboBox comboBox1;
        private COSCOCFW.Windows.Controls.Label label1;
        /// <summary>
        /// The criteria that Query actually sends. It is either a copy of dsReceiptManageQuery1
        /// made by the query button or the data set returned by the advanced dialog.
        /// </summary>
        private dsReceiptManageQuery dsQuery;
        private DateTimeBox dtbSAILING_DT_end;
        private DateTimeBox dtbSAILING_DT_BEGIN;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.LookupBox lubOPER_OU_CD;
        private COSCOCFW.Windows.Controls.Label label15;
        private COSCOCFW.Windows.Controls.ComboBox cmbFEE_ACCOUNT_TAG;
        private COSCOCFW.Windows.Controls.Label label16;
        private COSCOCFW.Windows.Controls.Label lbl18;
        private COSCOCFW.Windows.Controls.LookupBox tbxINVOICE_OPER;
        private COSCOCFW.Windows.Controls.ComboBox cbxINVOICE_STS;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.ComboBox cmbBIZ_TYPE;
        private COSCOCFW.Windows.Controls.ComboBox cmbORDER_TYPE;
        private COSCOCFW.Windows.Controls.TextBox tbxORDER_NO;
        private COSCOCFW.Windows.Controls.Label label4;
        private COSCOCFW.Windows.Controls.Label label12;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.Label label9;
        /// <summary>
        /// Scratch set for the void request. It is cleared before it is filled and again after a
        /// successful void.
        /// </summary>
        private dsReceiptManage dsReceiptManage2;
        private dsReceiptManageList dsReceiptManageList1;

        /// <summary>
        /// btnPrintView_Click sets this to 0 and btnPrint_Click sets it to 1. Print(string) maps 0
        /// to the flag "N" and any other value to "Y".
        /// </summary>
        public int PrintView = 0;
        /// <summary>
        /// Grid column index that the MouseUp handler treats as the tick column. Nothing in this
        /// class assigns it, so it stays 0, which is where dgcISSELECT sits as the first column
        /// style. Moving that column would make clicks toggle ISSELECT from a different column.
        /// </summary>
        private int ISelected;
        private COSCOCFW.Windows.Controls.ComboBox cmbGATCHERING;
        private COSCOCFW.Windows.Controls.Label label10;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbINVOICE_DT_END;
        private COSCOCFW.Windows.Controls.Label lbl9;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbINVOICE_DT_BEGIN;
        private COSCOCFW.Windows.Controls.NumericBox nbxSETTLE_END;
        private COSCOCFW.Windows.Controls.NumericBox nbxSETTLE_BEGIN;
        private COSCOCFW.Windows.Controls.Label label11;
        private COSCOCFW.Windows.Controls.Label label13;
        private COSCOCFW.Windows.Controls.LookupBox lpbCARRIER;
        private System.Windows.Forms.Label label14;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcMakeoutCurrency_CD;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcMakeoutAmount;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcMakeoutTime;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcExchangeRate;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcIS_DEF_PRINT;
        private System.Windows.Forms.GroupBox groupBox1;
        private COSCOCFW.Windows.Controls.NumericBox txtExchangeRate;
        private COSCOCFW.Windows.Controls.ComboBox cmbCurrencyCd;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private COSCOCFW.Windows.Controls.Label label19;
        private COSCOCFW.Windows.Controls.ComboBox cmbDEF_PRINT;

        #region 下拉框绑定
        /// <summary>
        /// Each list shows Name and stores Code. The SelectedValue bindings added later in
        /// DataBindingsView write that Code into the matching QUERYCON column.
        /// </summary>
        private void BindCargoSource()
        {
            this.cbxINVOICE_STS.DisplayMember = "Name";
            this.cbxINVOICE_STS.ValueMember = "Code";
            this.cbxINVOICE_STS.DataSource = CommonCode.INVOICE_STS_TYPE_Query();

            this.comboBox1.DisplayMember = "Name";
            this.comboBox1.ValueMember = "Code";
            this.comboBox1.DataSource = CommonCode.SETTLE_TYP_Query();

            this.cmbORDER_TYPE.DisplayMember = "Name";
            this.cmbORDER_TYPE.ValueMember = "Code";
            this.cmbORDER_TYPE.DataSource = CommonCode.GetOrderTypeList_Query();

            this.cmbBIZ_TYPE.DisplayMember = "Name";
            this.cmbBIZ_TYPE.ValueMember = "Code";
            this.cmbBIZ_TYPE.DataSource = CommonCode.GetBizTypeList_Query();

            this.cmbFEE_ACCOUNT_TAG.DataSource = CommonCode.FeeAccountTag();
            this.cmbFEE_ACCOUNT_TAG.DisplayMember = "Name";
            this.cmbFEE_ACCOUNT_TAG.ValueMember = "Code";

            this.cmbGATCHERING.DisplayMember = "Name";
            this.cmbGATCHERING.ValueMember = "Code";
            this.cmbGATCHERING.DataSource = CommonCode.CHECKED_TAG_Query();

            this.cmbDEF_PRINT.DisplayMember = "Name";
            this.cmbDEF_PRINT.ValueMember = "Code";
            this.cmbDEF_PRINT.DataSource = CommonCode.IS_DEF_PRINT_Query();

        }
        #endregion

        /// <summary>
        /// The order matters here. Controls exist after InitializeComponent, and the lists are
        /// filled before DataBindingsView binds SelectedValue to them. The QUERYCON row is added
        /// before the bindings are created, so every binding has a current row to read and write.
        /// </summary>
        public frmReceiptManage()
        {
            InitializeComponent();
            BindCargoSource();
            InitFuncCode();

            // 默认显示应收账款
            dramenix.client.cm.dataschema.dsReceiptManageQuery.QUERYCONRow row = this.dsReceiptManageQuery1.QUERYCON.NewQUERYCONRow();
            // The query row starts with INVOICE_TYPE "2". Clear sets it again.
            row["INVOICE_TYPE"] = "2";
            this.dsReceiptManageQuery1.QUERYCON.AddQUERYCONRow(row);

            this.dgrT_CM_INVOICE.ShowConditionRowColor = true;
            // Gives the status, receipt-type and settlement-type grid columns their code lists, so
            // the stored codes show as names.
            Data();
            this.BindCurrencyList();

            //set lookupboxs
            this.lbxCOLLECTER.Argument = DataHelper.SetPartnerParam(null, "13", "1");
            // The grid's list is a DataView reached through its CurrencyManager. Turning off
            // AllowNew stops users from adding receipt rows in the grid.
            CurrencyManager viewSource = this.BindingContext[dgrT_CM_INVOICE.DataSource, dgrT_CM_INVOICE.DataMember] as CurrencyManager;
            DataView view = viewSource.List as DataView;
            view.AllowNew = false;

            DataBindingsView();

            // Both lookups receive the logged-in user's BU_CD from the session as part of their
            // Argument list, alongside the fixed values shown.
            ArrayList al_oper_ou_cd = new ArrayList();
            al_oper_ou_cd.Add("2");
            al_oper_ou_cd.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            al_oper_ou_cd.Add("0");
            this.lubOPER_OU_CD.Argument = al_oper_ou_cd;
            
            ArrayList al_invoice_oper = new ArrayList();
            al_invoice_oper.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            al_invoice_oper.Add(null);
            this.tbxINVOICE_OPER.Argument = al_invoice_oper;

            // Runs last. It refills cmbCurrencyCd with the used currency codes, which is a
            // separate list from the criteria currency list that BindCurrencyList fills.
            initcmbCurrencyCd();
        }
        /**
        * 功能：当画面加载之时，动态加载币制cmbCurrencyCd的信息； 
        * */        
        private void initcmbCurrencyCd()
        {

            // Items are added directly rather than through DataSource, so the combo's Text is the
            // currency code itself. getcmbCurrencyCdValue and judgeCurrency read that Text.
            this.cmbCurrencyCd.Items.Clear();
            this.cmbCurrencyCd.Items.Add(string.Empty); //添加一个“空”项作为默认选项        
            // DropDownList stops free typing, so Text is either the empty first item or one of the
            // codes read below.
            this.cmbCurrencyCd.DropDownStyle = ComboBoxStyle.DropDownList;
            // Reads the distinct codes with IS_USED='Y' through ClientDB. The first table of the
            // result is indexed directly.
            DataSet ds = ClientDB.GetItemBySql("SELECT DISTINCT CURRENCY_CD FROM T_CD_CURRENCY WHERE IS_USED='Y'");
            DataTable dt = ds.Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];
                // Null codes are skipped, so they do not show as further empty entries.
                if (row["CURRENCY_CD"] != DBNull.Value)
                {
                    this.cmbCurrencyCd.Items.Add(row["CURRENCY_CD"].ToString());
                }
            }
        }

        /// <summary>
        /// Returns the trimmed text of cmbCurrencyCd, or "" when nothing is chosen. btnBill_Click
        /// and PrintFreightBill store it as each row's MakeoutCurrency_CD.
        /// </summary>
        private string getcmbCurrencyCdValue()
        {
            if (this.cmbCurrencyCd.Text != null && this.cmbCurrencyCd.Text.Trim() != "")
            {
                return this.cmbCurrencyCd.Text.Trim();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// b is true when the row's currency already equals the make-out currency, and then no rate
        /// is read. Otherwise the method returns the rate, or "" when the box is blank or the rate
        /// is rejected. Callers treat "" while a make-out currency is chosen as a reason to stop.
        /// Example: with make-out "USD", row currency "RMB" and box "6.5", it returns the Value
        /// text; with the box blank it returns "".
        /// </summary>
        private string gettxtExchangeRateValue(bool b)
        {
            try
            {
                if (b)
                {
                    return "";
                }
                else
                {
                    string str;
                    double d;
                    if (this.txtExchangeRate.Text != null && this.txtExchangeRate.Text.Trim() != "")
                    {
                        str = this.txtExchangeRate.Text.Trim();
                        d = Convert.ToDouble(str);
                        // The accepted rate is 0.001 to 10000 inclusive. For example, 0.0005 or
                        // 12000 shows CM00738, clears the box and returns "".
                        if (d > 10000 || d < 0.001)
                        {
                            DramenixApplication.ShowMessage("CM00738");
                            this.txtExchangeRate.Text = "";
                            return "";
                        }
                        // The returned string comes from the control's Value, not from the typed
                        // text that was range-checked.
                        return this.txtExchangeRate.Value.ToString().Trim();
                    }
                    else
                    {
                        return "";
                    }
                }
                

            }
            catch
            {
                // Any failure shows CM00738, empties the box and returns "". A caller with a
                // make-out currency chosen then returns before sending any request.
                DramenixApplication.ShowMessage("CM00738");
                this.txtExchangeRate.Text = "";
                return "";

            }

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components only on explicit disposal, then lets the base form
            // clean up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReceiptManage));
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.label19 = new COSCOCFW.Windows.Controls.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtExchangeRate = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.cmbCurrencyCd = new COSCOCFW.Windows.Controls.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lpbCARRIER = new COSCOCFW.Windows.Controls.LookupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.nbxSETTLE_END = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.dsReceiptManageQuery1 = new dramenix.client.cm.dataschema.dsReceiptManageQuery();
            this.nbxSETTLE_BEGIN = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.label13 = new COSCOCFW.Windows.Controls.Label();
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.dtbINVOICE_DT_END = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.lbl9 = new COSCOCFW.Windows.Controls.Label();
            this.dtbINVOICE_DT_BEGIN = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.cmbGATCHERING = new COSCOCFW.Windows.Controls.ComboBox();
            this.tbxINVOICE_OPER = new COSCOCFW.Windows.Controls.LookupBox();
            this.lbl18 = new COSCOCFW.Windows.Controls.Label();
            this.cmbFEE_ACCOUNT_TAG = new COSCOCFW.Windows.Controls.ComboBox();
            this.label16 = new COSCOCFW.Windows.Controls.Label();
            this.lubOPER_OU_CD = new COSCOCFW.Windows.Controls.LookupBox();
            this.label15 = new COSCOCFW.Windows.Controls.Label();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.txtBL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.dtbSAILING_DT_end = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.dtbSAILING_DT_BEGIN = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.comboBox1 = new COSCOCFW.Windows.Controls.ComboBox();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.lbxCOLLECTER = new COSCOCFW.Windows.Controls.LookupBox();
            this.vesselVoyageLookUpBox1 = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.cclkbCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbDEF_PRINT = new COSCOCFW.Windows.Controls.ComboBox();
            this.cbxINVOICE_STS = new COSCOCFW.Windows.Controls.ComboBox();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.lbl7 = new COSCOCFW.Windows.Controls.Label();
            this.lbl13 = new COSCOCFW.Windows.Controls.Label();
            this.tbxINVOICE_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.lbl16 = new COSCOCFW.Windows.Controls.Label();
            this.cmbBIZ_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbORDER_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.tbxORDER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.bntCreate = new COSCOCFW.Windows.Controls.Button();
            this.bntUpdate = new COSCOCFW.Windows.Controls.Button();
            this.btnBill = new COSCOCFW.Windows.Controls.Button();
            this.btnRevoke = new COSCOCFW.Windows.Controls.Button();
            this.btnAdvance = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnPrint = new COSCOCFW.Windows.Controls.Button();
            this.btnPrintView = new COSCOCFW.Windows.Controls.Button();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrT_CM_INVOICE = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsReceiptManage1 = new dramenix.client.cm.dataschema.dsReceiptManage();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dgcISSELECT = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            this.dgcINVOICE_STS = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcINVOICE_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPAYER_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcAMOUNT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcMakeoutCurrency_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcMakeoutAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcMakeoutTime = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcExchangeRate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcIS_DEF_PRINT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcINVOICE_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVESSEL_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVOYAGE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSAILING_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBL_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCONSIGNER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcINVOICE_OPER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBUS_OPER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcDEPT_LEVEL_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPRINT_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dsReceiptManage2 = new dramenix.client.cm.dataschema.dsReceiptManage();
            this.dsReceiptManageList1 = new dramenix.client.cm.dataschema.dsReceiptManageList();
            this.dsReceiptManagePrint1 = new dramenix.client.cm.dataschema.dsReceiptManagePrint();
            this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.dsQuery = new dramenix.client.cm.dataschema.dsReceiptManageQuery();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsReceiptManageQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrT_CM_INVOICE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReceiptManage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReceiptManage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReceiptManageList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReceiptManagePrint1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsQuery)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.label19);
            this.panelControl4.Controls.Add(this.groupBox1);
            this.panelControl4.Controls.Add(this.lpbCARRIER);
            this.panelControl4.Controls.Add(this.label14);
            this.panelControl4.Controls.Add(this.nbxSETTLE_END);
            this.panelControl4.Controls.Add(this.nbxSETTLE_BEGIN);
            this.panelControl4.Controls.Add(this.label11);
            this.panelControl4.Controls.Add(this.label13);
            this.panelControl4.Controls.Add(this.label10);
            this.panelControl4.Controls.Add(this.dtbINVOICE_DT_END);
            this.panelControl4.Controls.Add(this.lbl9);
            this.panelControl4.Controls.Add(this.dtbINVOICE_DT_BEGIN);
            this.panelControl4.Controls.Add(this.label9);
            this.panelControl4.Controls.Add(this.cmbGATCHERING);
            this.panelControl4.Controls.Add(this.tbxINVOICE_OPER);
            this.panelControl4.Controls.Add(this.lbl18);
            this.panelControl4.Controls.Add(this.cmbFEE_ACCOUNT_TAG);
            this.panelControl4.Controls.Add(this.label16);
            this.panelControl4.Controls.Add(this.lubOPER_OU_CD);
            this.panelControl4.Controls.Add(this.label15);
            this.panelControl4.Controls.Add(this.label6);
            this.panelControl4.Controls.Add(this.label3);
            this.panelControl4.Controls.Add(this.txtBL_NO);
            this.panelControl4.Controls.Add(this.dtbSAILING_DT_end);
            this.panelControl4.Controls.Add(this.dtbSAILING_DT_BEGIN);
            this.panelControl4.Controls.Add(this.label2);
            this.panelControl4.Controls.Add(this.comboBox1);
            this.panelControl4.Controls.Add(this.label1);
            this.panelControl4.Controls.Add(this.lbxCOLLECTER);
            this.panelControl4.Controls.Add(this.vesselVoyageLookUpBox1);
            this.panelControl4.Controls.Add(this.cclkbCURRENCY_CD);
            this.panelControl4.Controls.Add(this.cmbDEF_PRINT);
            this.panelControl4.Controls.Add(this.cbxINVOICE_STS);
            this.panelControl4.Controls.Add(this.label7);
            this.panelControl4.Controls.Add(this.label4);
            this.panelControl4.Controls.Add(this.label8);
            this.panelControl4.Controls.Add(this.lbl7);
            this.panelControl4.Controls.Add(this.lbl13);
            this.panelControl4.Controls.Add(this.tbxINVOICE_NO);
            this.panelControl4.Controls.Add(this.lbl16);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(0, 34);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(992, 125);
            this.panelControl4.TabIndex = 0;
            this.panelControl4.Text = "panelControl4";
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(284, 95);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(56, 23);
            this.label19.TabIndex = 458;
            this.label19.Text = "本币开票";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtExchangeRate);
            this.groupBox1.Controls.Add(this.cmbCurrencyCd);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Location = new System.Drawing.Point(473, 88);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(507, 35);
            this.groupBox1.TabIndex = 457;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "异币开票功能";
            // 
            // txtExchangeRate
            // 
            this.txtExchangeRate.AllowNull = true;
            this.txtExchangeRate.CheckRegular = "";
            this.txtExchangeRate.ForeColor = System.Drawing.Color.Black;
            this.txtExchangeRate.Format = COSCOCFW.Windows.Controls.NumFormatEnum.DecimalFormat;
            this.txtExchangeRate.Location = new System.Drawing.Point(392, 9);
            this.txtExchangeRate.MaxByte = ((ushort)(65534));
            this.txtExchangeRate.MaxValue = "79228162514264337593543950335";
            this.txtExchangeRate.MinValue = "-79228162514264337593543950335";
            this.txtExchangeRate.Name = "txtExchangeRate";
            this.txtExchangeRate.Precision = ".4";
            this.txtExchangeRate.RegErrMsg = "RegularExpressionVerifyError";
            this.txtExchangeRate.Size = new System.Drawing.Size(107, 21);
            this.txtExchangeRate.TabIndex = 358;
            this.txtExchangeRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtExchangeRate.Value = null;
            // 
            // cmbCurrencyCd
            // 
            this.cmbCurrencyCd.AddBlankItem = true;
            this.cmbCurrencyCd.AllowNull = true;
            this.cmbCurrencyCd.BackColor = System.Drawing.Color.White;
            this.cmbCurrencyCd.Display2ndColumn = null;
            this.cmbCurrencyCd.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrencyCd.Location = new System.Drawing.Point(225, 9);
            this.cmbCurrencyCd.Mnemonic = null;
            this.cmbCurrencyCd.Name = "cmbCurrencyCd";
            this.cmbCurrencyCd.ReadOnly = false;
            this.cmbCurrencyCd.Size = new System.Drawing.Size(100, 22);
            this.cmbCurrencyCd.TabIndex = 354;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(333, 12);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 357;
            this.label17.Text = "发票汇率";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(166, 17);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 355;
            this.label18.Text = "开票币制";
            // 
            // lpbCARRIER
            // 
            this.lpbCARRIER.Action = "COMMON_CODEHELP_PARTNER";
            this.lpbCARRIER.AllowNull = true;
            this.lpbCARRIER.Argument = null;
            this.lpbCARRIER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lpbCARRIER.HandleValueChangedEnable = false;
            this.lpbCARRIER.Location = new System.Drawing.Point(69, 97);
            this.lpbCARRIER.LookupReturnDataSet = null;
            this.lpbCARRIER.LookupTextColumnName = "PATN_NMF";
            this.lpbCARRIER.LookupValueColumnName = "PATN_CD";
            this.lpbCARRIER.Name = "lpbCARRIER";
            this.lpbCARRIER.ReadOnly = false;
            this.lpbCARRIER.Size = new System.Drawing.Size(211, 21);
            this.lpbCARRIER.TabIndex = 11;
            this.lpbCARRIER.Value = null;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(19, 100);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 456;
            this.label14.Text = "承运人";
            // 
            // nbxSETTLE_END
            // 
            this.nbxSETTLE_END.AllowNull = true;
            this.nbxSETTLE_END.CheckRegular = "";
            this.nbxSETTLE_END.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsReceiptManageQuery1, "QUERYCON.SETTLE_END", true));
            this.nbxSETTLE_END.ForeColor = System.Drawing.Color.Black;
            this.nbxSETTLE_END.Format = COSCOCFW.Windows.Controls.NumFormatEnum.IntegerFormat;
            this.nbxSETTLE_END.Location = new System.Drawing.Point(935, 67);
            this.nbxSETTLE_END.MaxByte = ((ushort)(65534));
            this.nbxSETTLE_END.MaxValue = null;
            this.nbxSETTLE_END.MinValue = "0";
            this.nbxSETTLE_END.Name = "nbxSETTLE_END";
            this.nbxSETTLE_END.Precision = null;
            this.nbxSETTLE_END.RegErrMsg = "RegularExpressionVerifyError";
            this.nbxSETTLE_END.Size = new System.Drawing.Size(48, 21);
            this.nbxSETTLE_END.TabIndex = 455;
            this.nbxSETTLE_END.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nbxSETTLE_END.Value = null;
            // 
            // dsReceiptManageQuery1
            // 
            this.dsReceiptManageQuery1.DataSetName = "dsReceiptManageQuery";
            this.dsReceiptManageQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsReceiptManageQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nbxSETTLE_BEGIN
            // 
            this.nbxSETTLE_BEGIN.AllowNull = true;
            this.nbxSETTLE_BEGIN.CheckRegular = "";
            this.nbxSETTLE_BEGIN.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsReceiptManageQuery1, "QUERYCON.SETTLE_BEGIN", true));
            this.nbxSETTLE_BEGIN.ForeColor = System.Drawing.Color.Black;
            this.nbxSETTLE_BEGIN.Format = COSCOCFW.Windows.Controls.NumFormatEnum.IntegerFormat;
            this.nbxSETTLE_BEGIN.Location = new System.Drawing.Point(864, 67);
            this.nbxSETTLE_BEGIN.MaxByte = ((ushort)(65534));
            this.nbxSETTLE_BEGIN.MaxValue = null;
            this.nbxSETTLE_BEGIN.MinValue = "0";
            this.nbxSETTLE_BEGIN.Name = "nbxSETTLE_BEGIN";
            this.nbxSETTLE_BEGIN.Precision = null;
            this.nbxSETTLE_BEGIN.RegErrMsg = "RegularExpressionVerifyError";
            this.nbxSETTLE_BEGIN.Size = new System.Drawing.Size(46, 21);
            this.nbxSETTLE_BEGIN.TabIndex = 454;
            this.nbxSETTLE_BEGIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nbxSETTLE_BEGIN.Value = null;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(914, 72);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 453;
            this.label11.Text = "至";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(806, 71);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 452;
            this.label13.Text = "结算期限";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(660, 64);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 23);
            this.label10.TabIndex = 451;
            this.label10.Text = "到";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbINVOICE_DT_END
            // 
            this.dtbINVOICE_DT_END.AllowNull = true;
            this.dtbINVOICE_DT_END.CheckRegular = "";
            this.dtbINVOICE_DT_END.CtrlWidth = 103;
            this.dtbINVOICE_DT_END.CustomerDTFormat = null;
            this.dtbINVOICE_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtbINVOICE_DT_END.Location = new System.Drawing.Point(695, 65);
            this.dtbINVOICE_DT_END.MaxByte = ((ushort)(65534));
            this.dtbINVOICE_DT_END.Name = "dtbINVOICE_DT_END";
            this.dtbINVOICE_DT_END.RegErrMsg = "不符合正则表达式校验！";
            this.dtbINVOICE_DT_END.Size = new System.Drawing.Size(83, 21);
            this.dtbINVOICE_DT_END.TabIndex = 449;
            this.dtbINVOICE_DT_END.Value = null;
            // 
            // lbl9
            // 
            this.lbl9.Location = new System.Drawing.Point(463, 64);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(60, 23);
            this.lbl9.TabIndex = 450;
            this.lbl9.Text = "开票日期";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbINVOICE_DT_BEGIN
            // 
            this.dtbINVOICE_DT_BEGIN.AllowNull = true;
            this.dtbINVOICE_DT_BEGIN.CheckRegular = "";
            this.dtbINVOICE_DT_BEGIN.CtrlWidth = 104;
            this.dtbINVOICE_DT_BEGIN.CustomerDTFormat = null;
            this.dtbINVOICE_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtbINVOICE_DT_BEGIN.Location = new System.Drawing.Point(527, 64);
            this.dtbINVOICE_DT_BEGIN.MaxByte = ((ushort)(65534));
            this.dtbINVOICE_DT_BEGIN.Name = "dtbINVOICE_DT_BEGIN";
            this.dtbINVOICE_DT_BEGIN.RegErrMsg = "不符合正则表达式校验！";
            this.dtbINVOICE_DT_BEGIN.Size = new System.Drawing.Size(84, 21);
            this.dtbINVOICE_DT_BEGIN.TabIndex = 448;
            this.dtbINVOICE_DT_BEGIN.Value = null;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(466, 37);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(55, 23);
            this.label9.TabIndex = 447;
            this.label9.Text = "核收标识";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbGATCHERING
            // 
            this.cmbGATCHERING.AddBlankItem = false;
            this.cmbGATCHERING.AllowNull = true;
            this.cmbGATCHERING.BackColor = System.Drawing.Color.White;
            this.cmbGATCHERING.Display2ndColumn = null;
            this.cmbGATCHERING.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbGATCHERING.FormattingEnabled = true;
            this.cmbGATCHERING.Location = new System.Drawing.Point(527, 37);
            this.cmbGATCHERING.Mnemonic = null;
            this.cmbGATCHERING.Name = "cmbGATCHERING";
            this.cmbGATCHERING.ReadOnly = false;
            this.cmbGATCHERING.Size = new System.Drawing.Size(106, 22);
            this.cmbGATCHERING.TabIndex = 446;
            // 
            // tbxINVOICE_OPER
            // 
            this.tbxINVOICE_OPER.Action = "COMMON_CODEHELP_USERS";
            this.tbxINVOICE_OPER.AllowNull = true;
            this.tbxINVOICE_OPER.Argument = null;
            this.tbxINVOICE_OPER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxINVOICE_OPER.Location = new System.Drawing.Point(68, 39);
            this.tbxINVOICE_OPER.LookupReturnDataSet = null;
            this.tbxINVOICE_OPER.LookupTextColumnName = "USER_NAME_CN";
            this.tbxINVOICE_OPER.LookupValueColumnName = "USER_CD";
            this.tbxINVOICE_OPER.Name = "tbxINVOICE_OPER";
            this.tbxINVOICE_OPER.ReadOnly = false;
            this.tbxINVOICE_OPER.Size = new System.Drawing.Size(212, 21);
            this.tbxINVOICE_OPER.TabIndex = 445;
            this.tbxINVOICE_OPER.Value = null;
            // 
            // lbl18
            // 
            this.lbl18.Location = new System.Drawing.Point(12, 38);
            this.lbl18.Name = "lbl18";
            this.lbl18.Size = new System.Drawing.Size(48, 23);
            this.lbl18.TabIndex = 444;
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
            this.cmbFEE_ACCOUNT_TAG.Location = new System.Drawing.Point(864, 13);
            this.cmbFEE_ACCOUNT_TAG.Mnemonic = null;
            this.cmbFEE_ACCOUNT_TAG.Name = "cmbFEE_ACCOUNT_TAG";
            this.cmbFEE_ACCOUNT_TAG.ReadOnly = false;
            this.cmbFEE_ACCOUNT_TAG.Size = new System.Drawing.Size(122, 22);
            this.cmbFEE_ACCOUNT_TAG.TabIndex = 442;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(806, 16);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 443;
            this.label16.Text = "登帐标志";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lubOPER_OU_CD
            // 
            this.lubOPER_OU_CD.Action = "COMMON_CODEHELP_ORGANIZE";
            this.lubOPER_OU_CD.AllowNull = true;
            this.lubOPER_OU_CD.Argument = null;
            this.lubOPER_OU_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lubOPER_OU_CD.Location = new System.Drawing.Point(527, 15);
            this.lubOPER_OU_CD.LookupReturnDataSet = null;
            this.lubOPER_OU_CD.LookupTextColumnName = "ORG_NM";
            this.lubOPER_OU_CD.LookupValueColumnName = "ORG_CD";
            this.lubOPER_OU_CD.Name = "lubOPER_OU_CD";
            this.lubOPER_OU_CD.ReadOnly = false;
            this.lubOPER_OU_CD.Size = new System.Drawing.Size(105, 21);
            this.lubOPER_OU_CD.TabIndex = 441;
            this.lubOPER_OU_CD.Value = null;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(480, 20);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 440;
            this.label15.Text = "OU代码";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(12, 13);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(44, 23);
            this.label6.TabIndex = 439;
            this.label6.Text = "开航日";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(815, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 23);
            this.label3.TabIndex = 430;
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
            this.txtBL_NO.Location = new System.Drawing.Point(864, 37);
            this.txtBL_NO.MaxByte = ((ushort)(65534));
            this.txtBL_NO.Name = "txtBL_NO";
            this.txtBL_NO.RegErrMsg = "不符合正则表达式校验！";
            this.txtBL_NO.Size = new System.Drawing.Size(119, 21);
            this.txtBL_NO.TabIndex = 2;
            this.txtBL_NO.Value = null;
            // 
            // dtbSAILING_DT_end
            // 
            this.dtbSAILING_DT_end.AllowNull = true;
            this.dtbSAILING_DT_end.CheckRegular = "";
            this.dtbSAILING_DT_end.CtrlWidth = 86;
            this.dtbSAILING_DT_end.CustomerDTFormat = null;
            this.dtbSAILING_DT_end.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtbSAILING_DT_end.Location = new System.Drawing.Point(194, 15);
            this.dtbSAILING_DT_end.MaxByte = ((ushort)(65534));
            this.dtbSAILING_DT_end.Name = "dtbSAILING_DT_end";
            this.dtbSAILING_DT_end.RegErrMsg = "不符合正则表达式校验！";
            this.dtbSAILING_DT_end.Size = new System.Drawing.Size(66, 21);
            this.dtbSAILING_DT_end.TabIndex = 437;
            this.dtbSAILING_DT_end.Value = null;
            // 
            // dtbSAILING_DT_BEGIN
            // 
            this.dtbSAILING_DT_BEGIN.AllowNull = true;
            this.dtbSAILING_DT_BEGIN.CheckRegular = "";
            this.dtbSAILING_DT_BEGIN.CtrlWidth = 94;
            this.dtbSAILING_DT_BEGIN.CustomerDTFormat = null;
            this.dtbSAILING_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtbSAILING_DT_BEGIN.Location = new System.Drawing.Point(69, 15);
            this.dtbSAILING_DT_BEGIN.MaxByte = ((ushort)(65534));
            this.dtbSAILING_DT_BEGIN.Name = "dtbSAILING_DT_BEGIN";
            this.dtbSAILING_DT_BEGIN.RegErrMsg = "不符合正则表达式校验！";
            this.dtbSAILING_DT_BEGIN.Size = new System.Drawing.Size(74, 21);
            this.dtbSAILING_DT_BEGIN.TabIndex = 436;
            this.dtbSAILING_DT_BEGIN.Value = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(168, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 23);
            this.label2.TabIndex = 438;
            this.label2.Text = "到";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox1
            // 
            this.comboBox1.AddBlankItem = false;
            this.comboBox1.AllowNull = true;
            this.comboBox1.BackColor = System.Drawing.Color.White;
            this.comboBox1.Display2ndColumn = null;
            this.comboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(695, 37);
            this.comboBox1.Mnemonic = null;
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.ReadOnly = false;
            this.comboBox1.Size = new System.Drawing.Size(105, 22);
            this.comboBox1.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(623, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 23);
            this.label1.TabIndex = 435;
            this.label1.Text = "结算方式";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbxCOLLECTER
            // 
            this.lbxCOLLECTER.Action = "COMMON_CODEHELP_PARTNER";
            this.lbxCOLLECTER.AllowNull = true;
            this.lbxCOLLECTER.Argument = null;
            this.lbxCOLLECTER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lbxCOLLECTER.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsReceiptManageQuery1, "QUERYCON.PAYER", true));
            this.lbxCOLLECTER.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsReceiptManageQuery1, "QUERYCON.PAYER_CD", true));
            this.lbxCOLLECTER.Location = new System.Drawing.Point(346, 16);
            this.lbxCOLLECTER.LookupReturnDataSet = null;
            this.lbxCOLLECTER.LookupTextColumnName = "PATNLC_NMF";
            this.lbxCOLLECTER.LookupValueColumnName = "PATN_CD";
            this.lbxCOLLECTER.Name = "lbxCOLLECTER";
            this.lbxCOLLECTER.ReadOnly = false;
            this.lbxCOLLECTER.Size = new System.Drawing.Size(107, 21);
            this.lbxCOLLECTER.TabIndex = 4;
            this.lbxCOLLECTER.Value = null;
            // 
            // vesselVoyageLookUpBox1
            // 
            this.vesselVoyageLookUpBox1.Action = "COMMON_CODEHELP_VOYAGE";
            this.vesselVoyageLookUpBox1.AllowNull = true;
            this.vesselVoyageLookUpBox1.Argument = null;
            this.vesselVoyageLookUpBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.vesselVoyageLookUpBox1.HandleLeaveEnable = true;
            this.vesselVoyageLookUpBox1.Location = new System.Drawing.Point(69, 66);
            this.vesselVoyageLookUpBox1.LookupReturnDataSet = null;
            this.vesselVoyageLookUpBox1.LookupTextColumnName = "VOYAGE";
            this.vesselVoyageLookUpBox1.LookupValueColumnName = "VOYAGE";
            this.vesselVoyageLookUpBox1.Margin = new System.Windows.Forms.Padding(0);
            this.vesselVoyageLookUpBox1.Name = "vesselVoyageLookUpBox1";
            this.vesselVoyageLookUpBox1.OpType = null;
            this.vesselVoyageLookUpBox1.ReadOnly = false;
            this.vesselVoyageLookUpBox1.ReturnDataSet = null;
            this.vesselVoyageLookUpBox1.Size = new System.Drawing.Size(211, 20);
            this.vesselVoyageLookUpBox1.TabIndex = 1;
            this.vesselVoyageLookUpBox1.UserID = null;
            this.vesselVoyageLookUpBox1.Value = null;
            this.vesselVoyageLookUpBox1.VesselCd = "";
            this.vesselVoyageLookUpBox1.VESSELtext = "";
            this.vesselVoyageLookUpBox1.VESSELvalue = "";
            this.vesselVoyageLookUpBox1.Voyage = "";
            // 
            // cclkbCURRENCY_CD
            // 
            this.cclkbCURRENCY_CD.AddBlankItem = false;
            this.cclkbCURRENCY_CD.AllowNull = true;
            this.cclkbCURRENCY_CD.BackColor = System.Drawing.Color.White;
            this.cclkbCURRENCY_CD.Display2ndColumn = null;
            this.cclkbCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cclkbCURRENCY_CD.Location = new System.Drawing.Point(695, 13);
            this.cclkbCURRENCY_CD.Mnemonic = null;
            this.cclkbCURRENCY_CD.Name = "cclkbCURRENCY_CD";
            this.cclkbCURRENCY_CD.ReadOnly = false;
            this.cclkbCURRENCY_CD.Size = new System.Drawing.Size(105, 22);
            this.cclkbCURRENCY_CD.TabIndex = 8;
            // 
            // cmbDEF_PRINT
            // 
            this.cmbDEF_PRINT.AddBlankItem = true;
            this.cmbDEF_PRINT.AllowNull = true;
            this.cmbDEF_PRINT.BackColor = System.Drawing.Color.White;
            this.cmbDEF_PRINT.Display2ndColumn = null;
            this.cmbDEF_PRINT.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDEF_PRINT.Location = new System.Drawing.Point(346, 95);
            this.cmbDEF_PRINT.Mnemonic = null;
            this.cmbDEF_PRINT.Name = "cmbDEF_PRINT";
            this.cmbDEF_PRINT.ReadOnly = false;
            this.cmbDEF_PRINT.Size = new System.Drawing.Size(108, 22);
            this.cmbDEF_PRINT.TabIndex = 7;
            // 
            // cbxINVOICE_STS
            // 
            this.cbxINVOICE_STS.AddBlankItem = false;
            this.cbxINVOICE_STS.AllowNull = true;
            this.cbxINVOICE_STS.BackColor = System.Drawing.Color.White;
            this.cbxINVOICE_STS.Display2ndColumn = null;
            this.cbxINVOICE_STS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxINVOICE_STS.Location = new System.Drawing.Point(346, 64);
            this.cbxINVOICE_STS.Mnemonic = null;
            this.cbxINVOICE_STS.Name = "cbxINVOICE_STS";
            this.cbxINVOICE_STS.ReadOnly = false;
            this.cbxINVOICE_STS.Size = new System.Drawing.Size(108, 22);
            this.cbxINVOICE_STS.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(284, 65);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 23);
            this.label7.TabIndex = 434;
            this.label7.Text = "收据状态";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(371, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 20);
            this.label4.TabIndex = 431;
            this.label4.Text = "业务流水号";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label4.Visible = false;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(293, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(44, 23);
            this.label8.TabIndex = 418;
            this.label8.Text = "付费人";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl7
            // 
            this.lbl7.Location = new System.Drawing.Point(4, 65);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(60, 23);
            this.lbl7.TabIndex = 427;
            this.lbl7.Text = "船名/航次";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl13
            // 
            this.lbl13.Location = new System.Drawing.Point(636, 13);
            this.lbl13.Name = "lbl13";
            this.lbl13.Size = new System.Drawing.Size(32, 23);
            this.lbl13.TabIndex = 429;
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
            this.tbxINVOICE_NO.Location = new System.Drawing.Point(346, 39);
            this.tbxINVOICE_NO.MaxByte = ((ushort)(65534));
            this.tbxINVOICE_NO.Name = "tbxINVOICE_NO";
            this.tbxINVOICE_NO.RegErrMsg = "不符合正则表达式校验！";
            this.tbxINVOICE_NO.Size = new System.Drawing.Size(105, 21);
            this.tbxINVOICE_NO.TabIndex = 6;
            this.tbxINVOICE_NO.Value = null;
            // 
            // lbl16
            // 
            this.lbl16.Location = new System.Drawing.Point(279, 39);
            this.lbl16.Name = "lbl16";
            this.lbl16.Size = new System.Drawing.Size(58, 23);
            this.lbl16.TabIndex = 428;
            this.lbl16.Text = "收据号";
            this.lbl16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbBIZ_TYPE
            // 
            this.cmbBIZ_TYPE.AddBlankItem = false;
            this.cmbBIZ_TYPE.AllowNull = true;
            this.cmbBIZ_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbBIZ_TYPE.Display2ndColumn = null;
            this.cmbBIZ_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBIZ_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBIZ_TYPE.Location = new System.Drawing.Point(698, 7);
            this.cmbBIZ_TYPE.Mnemonic = null;
            this.cmbBIZ_TYPE.Name = "cmbBIZ_TYPE";
            this.cmbBIZ_TYPE.ReadOnly = false;
            this.cmbBIZ_TYPE.Size = new System.Drawing.Size(59, 22);
            this.cmbBIZ_TYPE.TabIndex = 9;
            this.cmbBIZ_TYPE.Visible = false;
            // 
            // cmbORDER_TYPE
            // 
            this.cmbORDER_TYPE.AddBlankItem = false;
            this.cmbORDER_TYPE.AllowNull = true;
            this.cmbORDER_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbORDER_TYPE.Display2ndColumn = null;
            this.cmbORDER_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbORDER_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbORDER_TYPE.Location = new System.Drawing.Point(694, 6);
            this.cmbORDER_TYPE.Mnemonic = null;
            this.cmbORDER_TYPE.Name = "cmbORDER_TYPE";
            this.cmbORDER_TYPE.ReadOnly = false;
            this.cmbORDER_TYPE.Size = new System.Drawing.Size(68, 22);
            this.cmbORDER_TYPE.TabIndex = 10;
            this.cmbORDER_TYPE.Visible = false;
            // 
            // tbxORDER_NO
            // 
            this.tbxORDER_NO.AllowNull = true;
            this.tbxORDER_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxORDER_NO.CheckRegular = "";
            this.tbxORDER_NO.Format = null;
            this.tbxORDER_NO.FormatInfo = null;
            this.tbxORDER_NO.IsAllowChineseChar = true;
            this.tbxORDER_NO.IsTextTrim = true;
            this.tbxORDER_NO.Location = new System.Drawing.Point(706, 4);
            this.tbxORDER_NO.MaxByte = ((ushort)(65534));
            this.tbxORDER_NO.Name = "tbxORDER_NO";
            this.tbxORDER_NO.RegErrMsg = "不符合正则表达式校验！";
            this.tbxORDER_NO.Size = new System.Drawing.Size(56, 21);
            this.tbxORDER_NO.TabIndex = 3;
            this.tbxORDER_NO.Value = null;
            this.tbxORDER_NO.Visible = false;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(662, 6);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(16, 23);
            this.label12.TabIndex = 433;
            this.label12.Text = "货物类型";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label12.Visible = false;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(653, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 23);
            this.label5.TabIndex = 432;
            this.label5.Text = "业务类型";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label5.Visible = false;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.bntCreate);
            this.panelControl3.Controls.Add(this.bntUpdate);
            this.panelControl3.Controls.Add(this.btnBill);
            this.panelControl3.Controls.Add(this.btnRevoke);
            this.panelControl3.Controls.Add(this.btnAdvance);
            this.panelControl3.Controls.Add(this.btnQuery);
            this.panelControl3.Controls.Add(this.btnClear);
            this.panelControl3.Controls.Add(this.btnPrint);
            this.panelControl3.Controls.Add(this.btnPrintView);
            this.panelControl3.Controls.Add(this.label12);
            this.panelControl3.Controls.Add(this.label5);
            this.panelControl3.Controls.Add(this.tbxORDER_NO);
            this.panelControl3.Controls.Add(this.cmbORDER_TYPE);
            this.panelControl3.Controls.Add(this.cmbBIZ_TYPE);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(992, 34);
            this.panelControl3.TabIndex = 2;
            this.panelControl3.Text = "panelControl3";
            // 
            // bntCreate
            // 
            this.bntCreate.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bntCreate.Appearance.Options.UseFont = true;
            this.bntCreate.Image = ((System.Drawing.Image)(resources.GetObject("bntCreate.Image")));
            this.bntCreate.Location = new System.Drawing.Point(452, 6);
            this.bntCreate.Name = "bntCreate";
            this.bntCreate.RightEnabled = true;
            this.bntCreate.Size = new System.Drawing.Size(75, 23);
            this.bntCreate.TabIndex = 27;
            this.bntCreate.Text = "生成(&Z)";            
            this.bntCreate.Visible = false;            
            this.bntCreate.Click += new System.EventHandler(this.bntCreate_Click);
            // 
            // bntUpdate
            // 
            this.bntUpdate.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bntUpdate.Appearance.Options.UseFont = true;
            this.bntUpdate.Image = ((System.Drawing.Image)(resources.GetObject("bntUpdate.Image")));
            this.bntUpdate.Location = new System.Drawing.Point(6, 6);
            this.bntUpdate.Name = "bntUpdate";
            this.bntUpdate.RightEnabled = true;
            this.bntUpdate.Size = new System.Drawing.Size(75, 23);
            this.bntUpdate.TabIndex = 18;
            this.bntUpdate.Text = "修改(&U)";
            this.bntUpdate.Click += new System.EventHandler(this.bntUpdate_Click);
            // 
            // btnBill
            // 
            this.btnBill.Location = new System.Drawing.Point(231, 6);
            this.btnBill.Name = "btnBill";
            this.btnBill.RightEnabled = true;
            this.btnBill.Size = new System.Drawing.Size(125, 23);
            this.btnBill.TabIndex = 17;
            this.btnBill.Text = "输出收据清单(&B)";
            this.btnBill.Click += new System.EventHandler(this.btnBill_Click);
            // 
            // btnRevoke
            // 
            this.btnRevoke.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRevoke.Appearance.Options.UseFont = true;
            this.btnRevoke.Location = new System.Drawing.Point(81, 6);
            this.btnRevoke.Name = "btnRevoke";
            this.btnRevoke.RightEnabled = true;
            this.btnRevoke.Size = new System.Drawing.Size(75, 23);
            this.btnRevoke.TabIndex = 16;
            this.btnRevoke.Text = "作废(&D)";
            this.btnRevoke.Click += new System.EventHandler(this.btnRevoke_Click);
            // 
            // btnAdvance
            // 
            this.btnAdvance.Image = ((System.Drawing.Image)(resources.GetObject("btnAdvance.Image")));
            this.btnAdvance.Location = new System.Drawing.Point(837, 4);
            this.btnAdvance.Name = "btnAdvance";
            this.btnAdvance.RightEnabled = true;
            this.btnAdvance.Size = new System.Drawing.Size(75, 23);
            this.btnAdvance.TabIndex = 12;
            this.btnAdvance.Text = "高级(&A)";
            this.btnAdvance.Click += new System.EventHandler(this.btnAdvance_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(761, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 11;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnClear
            // 
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new System.Drawing.Point(913, 4);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 13;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(533, 2);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.RightEnabled = true;
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 15;
            this.btnPrint.Text = "打印(&P)";
            this.btnPrint.Visible = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPrintView
            // 
            this.btnPrintView.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPrintView.Appearance.Options.UseFont = true;
            this.btnPrintView.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintView.Image")));
            this.btnPrintView.Location = new System.Drawing.Point(156, 6);
            this.btnPrintView.Name = "btnPrintView";
            this.btnPrintView.RightEnabled = true;
            this.btnPrintView.Size = new System.Drawing.Size(75, 23);
            this.btnPrintView.TabIndex = 14;
            this.btnPrintView.Text = "输出(&V)";
            this.btnPrintView.Click += new System.EventHandler(this.btnPrintView_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.dgrT_CM_INVOICE);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 159);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(992, 464);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // dgrT_CM_INVOICE
            // 
            this.dgrT_CM_INVOICE.AllowContextMenu = true;
            this.dgrT_CM_INVOICE.AllowExportExcel = true;
            this.dgrT_CM_INVOICE.AllowHiddenColumn = false;
            this.dgrT_CM_INVOICE.AllowNavigation = false;
            this.dgrT_CM_INVOICE.AllowPaste = false;
            this.dgrT_CM_INVOICE.AllowSaveLayout = false;
            this.dgrT_CM_INVOICE.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrT_CM_INVOICE.CaptionText = "普通查询结果";
            this.dgrT_CM_INVOICE.CaptionVisible = false;
            this.dgrT_CM_INVOICE.DataMember = "T_CM_INVOICE";
            this.dgrT_CM_INVOICE.DataSource = this.dsReceiptManage1;
            this.dgrT_CM_INVOICE.DisplayRowNumber = true;
            this.dgrT_CM_INVOICE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrT_CM_INVOICE.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrT_CM_INVOICE.Location = new System.Drawing.Point(4, 4);
            this.dgrT_CM_INVOICE.Name = "dgrT_CM_INVOICE";
            this.dgrT_CM_INVOICE.PageNo = 0;
            this.dgrT_CM_INVOICE.PageSize = 0;
            this.dgrT_CM_INVOICE.RequestURL = null;
            this.dgrT_CM_INVOICE.ShowConditionRowColor = true;
            this.dgrT_CM_INVOICE.ShowToolTip = false;
            this.dgrT_CM_INVOICE.Size = new System.Drawing.Size(984, 456);
            this.dgrT_CM_INVOICE.TabIndex = 3;
            this.dgrT_CM_INVOICE.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dgrT_CM_INVOICE.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrT_CM_INVOICE_GetBrush);
            this.dgrT_CM_INVOICE.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgrT_CM_INVOICE_MouseUp_1);
            // 
            // dsReceiptManage1
            // 
            this.dsReceiptManage1.DataSetName = "dsReceiptManage";
            this.dsReceiptManage1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsReceiptManage1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrT_CM_INVOICE;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcISSELECT,
            this.dgcINVOICE_STS, 
            this.dgcINVOICE_NO,
            this.dgcPAYER_CD,
            this.dgcCURRENCY_CD,
            this.dgcAMOUNT,
            this.dgcMakeoutCurrency_CD,
            this.dgcMakeoutAmount,
            this.dgcMakeoutTime,
            this.dgcExchangeRate,
            this.dgcIS_DEF_PRINT,
            this.dgcINVOICE_DT,
            this.dgcVESSEL_NM,
            this.dgcVOYAGE,
            this.dgcSAILING_DT,
            this.dgcBL_NO,
            this.dgcCONSIGNER,
            this.dgcINVOICE_OPER,
            this.dgcBUS_OPER,
            this.dgcDEPT_LEVEL_CD,
            this.dgcPRINT_NM,
            this.dataGridTextBoxColumn1,
            this.dataGridTextBoxColumn2,
            this.dataGridTextBoxColumn3});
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
            this.dgcISSELECT.NullText = "";
            this.dgcISSELECT.Width = 55;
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
            this.dgcINVOICE_STS.Width = 55;
            // 
            // dgcINVOICE_NO
            // 
            this.dgcINVOICE_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcINVOICE_NO.AllowNull = true;
            this.dgcINVOICE_NO.Format = "";
            this.dgcINVOICE_NO.FormatInfo = null;
            this.dgcINVOICE_NO.HeaderText = "收据号";
            this.dgcINVOICE_NO.MappingName = "INVOICE_NO";
            this.dgcINVOICE_NO.MaxByte = ((ushort)(65534));
            this.dgcINVOICE_NO.MaxLength = 32767;
            this.dgcINVOICE_NO.NullText = "";
            this.dgcINVOICE_NO.ReadOnly = true;
            this.dgcINVOICE_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcINVOICE_NO.Value = null;
            this.dgcINVOICE_NO.ValueColumnName = null;
            this.dgcINVOICE_NO.Width = 115;
            // 
            // dgcPAYER_CD
            // 
            this.dgcPAYER_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPAYER_CD.AllowNull = true;
            this.dgcPAYER_CD.Format = "";
            this.dgcPAYER_CD.FormatInfo = null;
            this.dgcPAYER_CD.HeaderText = "付费人";
            this.dgcPAYER_CD.MappingName = "PAYER";
            this.dgcPAYER_CD.MaxByte = ((ushort)(65534));
            this.dgcPAYER_CD.MaxLength = 32767;
            this.dgcPAYER_CD.NullText = "";
            this.dgcPAYER_CD.ReadOnly = true;
            this.dgcPAYER_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPAYER_CD.Value = null;
            this.dgcPAYER_CD.ValueColumnName = null;
            this.dgcPAYER_CD.Width = 115;
            // 
            // dgcCURRENCY_CD
            // 
            this.dgcCURRENCY_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCURRENCY_CD.AllowNull = true;
            this.dgcCURRENCY_CD.Format = "";
            this.dgcCURRENCY_CD.FormatInfo = null;
            this.dgcCURRENCY_CD.HeaderText = "原币制";
            this.dgcCURRENCY_CD.MappingName = "CURRENCY_CD";
            this.dgcCURRENCY_CD.MaxByte = ((ushort)(65534));
            this.dgcCURRENCY_CD.MaxLength = 32767;
            this.dgcCURRENCY_CD.NullText = "";
            this.dgcCURRENCY_CD.ReadOnly = true;
            this.dgcCURRENCY_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCURRENCY_CD.Value = null;
            this.dgcCURRENCY_CD.ValueColumnName = null;
            this.dgcCURRENCY_CD.Width = 55;
            // 
            // dgcAMOUNT
            // 
            this.dgcAMOUNT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAMOUNT.AllowNull = true;
            this.dgcAMOUNT.Format = "0.00";
            this.dgcAMOUNT.FormatInfo = null;
            this.dgcAMOUNT.HeaderText = "原金额";
            this.dgcAMOUNT.MappingName = "AMOUNT";
            this.dgcAMOUNT.MaxByte = ((ushort)(65534));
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
            this.dgcMakeoutCurrency_CD.MaxByte = ((ushort)(65534));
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
            this.dgcMakeoutAmount.Format = "";
            this.dgcMakeoutAmount.FormatInfo = null;
            this.dgcMakeoutAmount.HeaderText = "开票金额";
            this.dgcMakeoutAmount.MappingName = "MAKEOUTAMOUNT";
            this.dgcMakeoutAmount.MaxByte = ((ushort)(65534));
            this.dgcMakeoutAmount.MaxLength = 32767;
            this.dgcMakeoutAmount.NullText = "";
            this.dgcMakeoutAmount.ReadOnly = true;
            this.dgcMakeoutAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcMakeoutAmount.Value = null;
            this.dgcMakeoutAmount.ValueColumnName = null;
            this.dgcMakeoutAmount.Width = 75;
            // 
            // dgcMakeoutTime
            // 
            this.dgcMakeoutTime.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcMakeoutTime.AllowNull = true;
            this.dgcMakeoutTime.Format = "";
            this.dgcMakeoutTime.FormatInfo = null;
            this.dgcMakeoutTime.HeaderText = "开票次数";
            this.dgcMakeoutTime.MappingName = "MAKEOUTTIME";
            this.dgcMakeoutTime.MaxByte = ((ushort)(65534));
            this.dgcMakeoutTime.MaxLength = 32767;
            this.dgcMakeoutTime.NullText = "";
            this.dgcMakeoutTime.ReadOnly = true;
            this.dgcMakeoutTime.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcMakeoutTime.Value = null;
            this.dgcMakeoutTime.ValueColumnName = null;
            this.dgcMakeoutTime.Width = 75;
            // 
            // dgcExchangeRate
            // 
            this.dgcExchangeRate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcExchangeRate.AllowNull = true;
            this.dgcExchangeRate.Format = "";
            this.dgcExchangeRate.FormatInfo = null;
            this.dgcExchangeRate.HeaderText = "开票汇率";
            this.dgcExchangeRate.MappingName = "EXCHANGERATE";
            this.dgcExchangeRate.MaxByte = ((ushort)(65534));
            this.dgcExchangeRate.MaxLength = 32767;
            this.dgcExchangeRate.NullText = "";
            this.dgcExchangeRate.ReadOnly = true;
            this.dgcExchangeRate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcExchangeRate.Value = null;
            this.dgcExchangeRate.ValueColumnName = null;
            this.dgcExchangeRate.Width = 75;
            // 
            // dgcIS_DEF_PRINT
            // 
            this.dgcIS_DEF_PRINT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcIS_DEF_PRINT.AllowNull = true;
            this.dgcIS_DEF_PRINT.Format = "";
            this.dgcIS_DEF_PRINT.FormatInfo = null;
            this.dgcIS_DEF_PRINT.HeaderText = "本币发票";
            this.dgcIS_DEF_PRINT.MappingName = "IS_DEF_PRINT";
            this.dgcIS_DEF_PRINT.MaxByte = ((ushort)(65534));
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
            this.dgcINVOICE_DT.HeaderText = "开票日期";
            this.dgcINVOICE_DT.MappingName = "INVOICE_DT";
            this.dgcINVOICE_DT.MaxByte = ((ushort)(65534));
            this.dgcINVOICE_DT.MaxLength = 32767;
            this.dgcINVOICE_DT.NullText = "";
            this.dgcINVOICE_DT.ReadOnly = true;
            this.dgcINVOICE_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.dgcVESSEL_NM.MaxByte = ((ushort)(65534));
            this.dgcVESSEL_NM.MaxLength = 32767;
            this.dgcVESSEL_NM.NullText = "";
            this.dgcVESSEL_NM.ReadOnly = true;
            this.dgcVESSEL_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVESSEL_NM.Value = null;
            this.dgcVESSEL_NM.ValueColumnName = null;
            this.dgcVESSEL_NM.Width = 115;
            // 
            // dgcVOYAGE
            // 
            this.dgcVOYAGE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVOYAGE.AllowNull = true;
            this.dgcVOYAGE.Format = "";
            this.dgcVOYAGE.FormatInfo = null;
            this.dgcVOYAGE.HeaderText = "航次";
            this.dgcVOYAGE.MappingName = "VOYAGE";
            this.dgcVOYAGE.MaxByte = ((ushort)(65534));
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
            this.dgcSAILING_DT.MaxByte = ((ushort)(65534));
            this.dgcSAILING_DT.MaxLength = 32767;
            this.dgcSAILING_DT.NullText = "";
            this.dgcSAILING_DT.ReadOnly = true;
            this.dgcSAILING_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.dgcBL_NO.MaxByte = ((ushort)(65534));
            this.dgcBL_NO.MaxLength = 32767;
            this.dgcBL_NO.NullText = "";
            this.dgcBL_NO.ReadOnly = true;
            this.dgcBL_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBL_NO.Value = null;
            this.dgcBL_NO.ValueColumnName = null;
            this.dgcBL_NO.Width = 115;
            // 
            // dgcCONSIGNER
            // 
            this.dgcCONSIGNER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCONSIGNER.AllowNull = true;
            this.dgcCONSIGNER.Format = "";
            this.dgcCONSIGNER.FormatInfo = null;
            this.dgcCONSIGNER.HeaderText = "委托单位";
            this.dgcCONSIGNER.MappingName = "CONSIGNER";
            this.dgcCONSIGNER.MaxByte = ((ushort)(65534));
            this.dgcCONSIGNER.MaxLength = 32767;
            this.dgcCONSIGNER.NullText = "";
            this.dgcCONSIGNER.ReadOnly = true;
            this.dgcCONSIGNER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCONSIGNER.Value = null;
            this.dgcCONSIGNER.ValueColumnName = null;
            this.dgcCONSIGNER.Width = 75;
            // 
            // dgcINVOICE_OPER
            // 
            this.dgcINVOICE_OPER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcINVOICE_OPER.AllowNull = true;
            this.dgcINVOICE_OPER.Format = "";
            this.dgcINVOICE_OPER.FormatInfo = null;
            this.dgcINVOICE_OPER.HeaderText = "制单人";
            this.dgcINVOICE_OPER.MappingName = "INVOICE_OPER";
            this.dgcINVOICE_OPER.MaxByte = ((ushort)(65534));
            this.dgcINVOICE_OPER.MaxLength = 32767;
            this.dgcINVOICE_OPER.NullText = "";
            this.dgcINVOICE_OPER.ReadOnly = true;
            this.dgcINVOICE_OPER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcINVOICE_OPER.Value = null;
            this.dgcINVOICE_OPER.ValueColumnName = null;
            this.dgcINVOICE_OPER.Width = 75;
            // 
            // dgcBUS_OPER
            // 
            this.dgcBUS_OPER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBUS_OPER.AllowNull = true;
            this.dgcBUS_OPER.Format = "";
            this.dgcBUS_OPER.FormatInfo = null;
            this.dgcBUS_OPER.HeaderText = "揽货人";
            this.dgcBUS_OPER.MappingName = "BUS_OPER";
            this.dgcBUS_OPER.MaxByte = ((ushort)(65534));
            this.dgcBUS_OPER.MaxLength = 32767;
            this.dgcBUS_OPER.NullText = "";
            this.dgcBUS_OPER.ReadOnly = true;
            this.dgcBUS_OPER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBUS_OPER.Value = null;
            this.dgcBUS_OPER.ValueColumnName = null;
            this.dgcBUS_OPER.Width = 75;
            // 
            // dgcDEPT_LEVEL_CD
            // 
            this.dgcDEPT_LEVEL_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcDEPT_LEVEL_CD.AllowNull = true;
            this.dgcDEPT_LEVEL_CD.Format = "";
            this.dgcDEPT_LEVEL_CD.FormatInfo = null;
            this.dgcDEPT_LEVEL_CD.HeaderText = "部门";
            this.dgcDEPT_LEVEL_CD.MappingName = "DEPT_LEVEL_CD";
            this.dgcDEPT_LEVEL_CD.MaxByte = ((ushort)(65534));
            this.dgcDEPT_LEVEL_CD.MaxLength = 32767;
            this.dgcDEPT_LEVEL_CD.NullText = "";
            this.dgcDEPT_LEVEL_CD.ReadOnly = true;
            this.dgcDEPT_LEVEL_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcDEPT_LEVEL_CD.Value = null;
            this.dgcDEPT_LEVEL_CD.ValueColumnName = null;
            this.dgcDEPT_LEVEL_CD.Width = 75;
            // 
            // dgcPRINT_NM
            // 
            this.dgcPRINT_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPRINT_NM.AllowNull = true;
            this.dgcPRINT_NM.Format = "";
            this.dgcPRINT_NM.FormatInfo = null;
            this.dgcPRINT_NM.HeaderText = "打印员";
            this.dgcPRINT_NM.MappingName = "PRINT_NM";
            this.dgcPRINT_NM.MaxByte = ((ushort)(65534));
            this.dgcPRINT_NM.MaxLength = 32767;
            this.dgcPRINT_NM.NullText = "";
            this.dgcPRINT_NM.ReadOnly = true;
            this.dgcPRINT_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPRINT_NM.Value = null;
            this.dgcPRINT_NM.ValueColumnName = null;
            this.dgcPRINT_NM.Width = 75;
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn1.AllowNull = true;
            this.dataGridTextBoxColumn1.Format = "yyyy-MM-dd";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.HeaderText = "打印日期";
            this.dataGridTextBoxColumn1.MappingName = "PRINT_DT";
            this.dataGridTextBoxColumn1.MaxByte = ((ushort)(65534));
            this.dataGridTextBoxColumn1.MaxLength = 32767;
            this.dataGridTextBoxColumn1.NullText = "";
            this.dataGridTextBoxColumn1.ReadOnly = true;
            this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn1.Value = null;
            this.dataGridTextBoxColumn1.ValueColumnName = null;
            this.dataGridTextBoxColumn1.Width = 75;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.AddBlankItem = false;
            this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn2.Display2ndColumnName = null;
            this.dataGridTextBoxColumn2.DisplayMember = null;
            this.dataGridTextBoxColumn2.HeaderText = "收据类型";
            this.dataGridTextBoxColumn2.MappingName = "INVOICE_PROP";
            this.dataGridTextBoxColumn2.MnemonicColumnName = null;
            this.dataGridTextBoxColumn2.NullText = "";
            this.dataGridTextBoxColumn2.ReadOnly = true;
            this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn2.ValueMember = null;
            this.dataGridTextBoxColumn2.Width = 75;
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.AddBlankItem = false;
            this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn3.Display2ndColumnName = null;
            this.dataGridTextBoxColumn3.DisplayMember = null;
            this.dataGridTextBoxColumn3.HeaderText = "结算方式";
            this.dataGridTextBoxColumn3.MappingName = "SETTLE_TYPE";
            this.dataGridTextBoxColumn3.MnemonicColumnName = null;
            this.dataGridTextBoxColumn3.NullText = "";
            this.dataGridTextBoxColumn3.ReadOnly = true;
            this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn3.ValueMember = null;
            this.dataGridTextBoxColumn3.Width = 75;
            // 
            // dsReceiptManage2
            // 
            this.dsReceiptManage2.DataSetName = "dsReceiptManage";
            this.dsReceiptManage2.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsReceiptManage2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsReceiptManageList1
            // 
            this.dsReceiptManageList1.DataSetName = "dsReceiptManageList";
            this.dsReceiptManageList1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsReceiptManageList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsReceiptManagePrint1
            // 
            this.dsReceiptManagePrint1.DataSetName = "dsReceiptManagePrint";
            this.dsReceiptManagePrint1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsReceiptManagePrint1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // textBox1
            // 
            this.textBox1.AllowNull = true;
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1.CheckRegular = "";
            this.textBox1.Format = null;
            this.textBox1.FormatInfo = null;
            this.textBox1.IsAllowChineseChar = true;
            this.textBox1.IsTextTrim = true;
            this.textBox1.Location = new System.Drawing.Point(0, 0);
            this.textBox1.MaxByte = ((ushort)(65534));
            this.textBox1.Name = "textBox1";
            this.textBox1.RegErrMsg = "不符合正则表达式校验！";
            this.textBox1.Size = new System.Drawing.Size(232, 21);
            this.textBox1.TabIndex = 0;
            this.textBox1.Value = null;
            // 
            // dsQuery
            // 
            this.dsQuery.DataSetName = "dsReceiptManageQuery";
            this.dsQuery.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsQuery.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmReceiptManage
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl3);
            this.Name = "frmReceiptManage";
            this.Text = "收据管理";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsReceiptManageQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrT_CM_INVOICE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReceiptManage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReceiptManage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReceiptManageList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReceiptManagePrint1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsQuery)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
       

        /// <summary>
        /// The advanced dialog's result comes back through Execute, which runs Query without
        /// calling ValidateQuery.
        /// </summary>
        private void btnAdvance_Click(object sender, System.EventArgs e)
        {
            AdvanceQuery();
        }
        /// <summary>
        /// 弹出高级对话框
        /// </summary>
        private void AdvanceQuery()
        {
            // Opens in dialog mode with an empty parameter, so none of this screen's criteria are
            // passed.
            this.SendCommand(ActionAdvanceQuery
                , "", ActionMode.Dialog);
        }

        /// <summary>
        /// Focusing the button first makes the control being edited lose focus and push its value.
        /// EndCurrentEdit then commits the QUERYCON row, so the copy into dsQuery includes the last
        /// entry.
        /// </summary>
        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            this.btnQuery.Focus();
            EndCurrentEdit();
            // Clearing before the Merge leaves dsQuery with only the current criteria, rather than
            // adding them to the previous copy.
            this.dsQuery.Clear();
            this.dsQuery.Merge(this.dsReceiptManageQuery1);
            
            // 验证
            if (!ValidateQuery())
            {
                return;
            }
            // Query runs only when the date and settlement ranges pass validation. ClearTxt then
            // empties the cross-currency inputs, which are not bound to QUERYCON.
            Query();
            ClearTxt();
        }
        /// <summary>
        /// Resets the make-out currency and rate after each query, so values typed for one result
        /// set are not applied to the next.
        /// </summary>
        private void ClearTxt()
        {
            if(this.cmbCurrencyCd.Text!=null)
            {
                this.cmbCurrencyCd.Text = "";
            }
            if(this.txtExchangeRate.Text!=null)
            {
                this.txtExchangeRate.Text = "";
            }
            
        }

        #region 废票
        /// <summary>
        /// Voids ticked receipts only when the grid has rows, at least one row is ticked, no ticked
        /// row already has status "2", and the user answers Yes to CM00706. CM00701 reports ticked
        /// rows that are already voided, and PB00006 reports that nothing is ticked.
        /// </summary>
        private void btnRevoke_Click(object sender, System.EventArgs e)
        {
            if (dsReceiptManage1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }
            if (SelectedRow() != 0)
            {
                if (Cancellation() == 0)
                {
                    DialogResult dr
                        = DramenixApplication.ShowMessage("CM00706", MessageBoxButtons.YesNo);
                    if (dr == DialogResult.Yes)
                    {
                        this.dsReceiptManage2.Clear();
                        foreach (DataRow row in this.dsReceiptManage1.T_CM_INVOICE.Rows)
                        {
                            if (Convert.ToBoolean(row["ISSELECT"]))
                            {
                                // Status "2" means voided on this screen: Cancellation() counts it
                                // and the grid brush colours it. It is set on the copy in the
                                // request set; the grid row changes only from the server's answer.
                                // dsReceiptManage2 holds the rows to send. It is cleared before
                                // each void request, so only the selected rows are sent.
                                this.dsReceiptManage2.T_CM_INVOICE.ImportRow(row);
                                this.dsReceiptManage2.T_CM_INVOICE.Rows[this.dsReceiptManage2.T_CM_INVOICE.Rows.Count - 1]["INVOICE_STS"] = "2";
                            }
                        }
                        // Receives the server's copies of the voided rows.
                        dsReceiptManage ds = new dsReceiptManage();
                        HttpRequestHeader header = new HttpRequestHeader();
                        // Same function code as the void button's right tag in InitFuncCode.
                        header.FuncCode = "cm.rm.rvmt.df";
                        header.ActionId = ActionIdrevoke;
                        header.Operation = "revoke";
                        HTTPRequestResult result = ServiceHandler.Request(ds,
                            header, this.dsReceiptManage2);

                        try
                        {
                            switch (result.Code)
                            {
                                case "00":
                                    {
                                        // On "00", each returned row replaces the grid row with
                                        // the same INVOICE_ID, after being unticked. If a returned
                                        // id has no grid row, r[0] throws and the catch shows the
                                        // message; later rows stay unchanged and dsReceiptManage2
                                        // is not cleared.
                                        foreach (dsReceiptManage.T_CM_INVOICERow syvrow in ds.T_CM_INVOICE.Rows)
                                        {
                                            DataRow[] r = this.dsReceiptManage1.T_CM_INVOICE.Select("INVOICE_ID = '" + syvrow.INVOICE_ID + "'");
                                            syvrow.ISSELECT = false;
                                            // ItemArray copies every column by position. This
                                            // works because both tables come from the same
                                            // dsReceiptManage schema.
                                            r[0].ItemArray = syvrow.ItemArray;
                                        }                                        
                                        
                                        this.dsReceiptManage2.Clear();
                                        break;
                                    }
                                // "40" shows the server's text, "30" shows a message id taken from
                                // Error_Code, and any other code shows Message.
                                case "40":
                                    DramenixApplication.ShowCustError(result.Error_Message);
                                    break;
                                case "30":
                                    DramenixApplication.ShowMessage(result.Error_Code);
                                    break;
                                default:
                                    DramenixApplication.ShowCustError(result.Message);
                                    break;                                  
                            }
                        }
                        catch (Exception ex)
                        {
                            DramenixApplication.ShowCustError(ex.Message);
                        }       
                    }
                }
                else       //选中的记录含有已废票
                {
                    DramenixApplication.ShowMessage("CM00701");
                    return;
                }
        }

        else
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
        }
        #endregion

        #region 输出
        /// <summary>
        /// Output routes the ticked rows by INVOICE_PROP: all 2 use Template1, all 3 use Template2,
        /// all 4 use Template3, and all 5 use PrintViewEnDebitNote. A mix gives CM00804; for
        /// example, props 2, 2 and 3 count 2 and 1, and neither equals the 3 ticked rows. Any other
        /// value returns with no message.
        /// </summary>
        private void btnPrintView_Click(object sender, System.EventArgs e)
        {
            if (dsReceiptManage1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }
            if (SelectedRow() == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            // Voided receipts cannot be output. CM00808 is shown if any ticked row has status "2".
            if (Cancellation() != 0)
            {
                DramenixApplication.ShowMessage("CM00808");
                return;
            }
            

            DataRow[] drs = null;
            drs = this.dsReceiptManage1.T_CM_INVOICE.Select("ISSELECT = true");
            int FreightCount = 0;
            int CnDebitCount = 0;
            int EnDebitCount = 0;
            int EnDebitCountSpelling = 0;
            // Reset to 0 before routing, so Print(string) sends "N".
            PrintView = 0;
            for (int i = 0; i < drs.Length; i++)
            {
                // A DBNull INVOICE_PROP fails both tests, because its ToString is empty and it is
                // DBNull.Value. Such a row stops output with CM00805.
                if (drs[i]["INVOICE_PROP"].ToString() != string.Empty || drs[i]["INVOICE_PROP"] != System.DBNull.Value)
                {
                    // The unboxing cast needs the column to hold an Int32.
                    int invoiceProp = (int)drs[i]["INVOICE_PROP"];
                    switch (invoiceProp)
                    {
                        case 2:
                            FreightCount++;
                            break;
                        case 3:
                            CnDebitCount++;
                            break;
                        case 4:
                            EnDebitCount++;
                            break;
                        case 5:
                            EnDebitCountSpelling++;
                            break;
                        default:
                            return;
                    }
                }
                else
                {
                    DramenixApplication.ShowMessage("CM00805");
                    return;
                }
            }
            // Each count is compared with the number of ticked rows, so a template is chosen only
            // when every ticked row has that one type.
            if (FreightCount == drs.Length)
            {
                Print("Template1");
            }
            else if (CnDebitCount == drs.Length)
            {
                Print("Template2");
            }
            else if (EnDebitCount == drs.Length)
            {
                Print("Template3");
            }
            else if (EnDebitCountSpelling == drs.Length)//根据拼箱类型的收据进行区分
            {
                // The whole table is passed, and PrintViewEnDebitNote itself keeps only the ticked
                // rows.
                PrintViewEnDebitNote(this.dsReceiptManage1.T_CM_INVOICE);
            }
            else
            {
                DramenixApplication.ShowMessage("CM00804");
                return;
            }

        }
        #endregion

        #region 清空
        /// <summary>
        /// Starts the criteria over with a new row. The grid, cmbCurrencyCd and txtExchangeRate
        /// keep their contents.
        /// </summary>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            this.dsReceiptManageQuery1.Clear();
            dramenix.client.cm.dataschema.dsReceiptManageQuery.QUERYCONRow row = this.dsReceiptManageQuery1.QUERYCON.NewQUERYCONRow();
            row["INVOICE_TYPE"] = "2";
            this.dsReceiptManageQuery1.QUERYCON.AddQUERYCONRow(row);
            // Puts the cursor back on the vessel/voyage lookup.
            this.vesselVoyageLookUpBox1.Focus();

        }
        #endregion

        #region 打印

        /// <summary>
        /// 判断币制
        /// </summary>
        /// <returns></returns>
        private string judgeCurrency()
        {
            // Returns "OK" or a message id. A rate with no make-out currency, or a make-out
            // currency with no rate, gives CM00810. A make-out currency equal to any ticked row's
            // CURRENCY_CD gives CE0184; for example, make-out "USD" with rate 7.1 and ticked rows
            // "RMB" and "USD". An exception is shown in a MessageBox and yields "RM3001".
            string str = "OK";
            try
            {
                if (cmbCurrencyCd.Text.Trim() == "" && this.txtExchangeRate.Text.Trim() != "")
                {
                    str = "CM00810";
                    return str;
                }   
                if (cmbCurrencyCd.Text.Trim() != "")
                {
                    if(this.txtExchangeRate.Text.Trim() == "")
                    {
                        str = "CM00810";
                        return str;
                    }
                    // The combo text is placed inside quotes in the filter. That text comes from
                    // the fixed list loaded into cmbCurrencyCd.
                    DataRow[] drs = this.dsReceiptManage1.T_CM_INVOICE.Select("ISSELECT = true" + " and CURRENCY_CD = '" + cmbCurrencyCd.Text.Trim() + "'");
                    if (drs.Length > 0)
                    {
                        str = "CE0184";
                        return str;
                    }
                }
                return str;

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return "RM3001";
            }
        }

        /// <summary>
        /// Uses the same INVOICE_PROP routing as btnPrintView_Click, but sets PrintView to 1 and
        /// does not call Cancellation. The button is hidden in the designer.
        /// </summary>
        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            if (dsReceiptManage1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }
            // drs is read before the selection check. With no ticks it is empty, and the method
            // returns after PB00006.
            DataRow[] drs = this.dsReceiptManage1.T_CM_INVOICE.Select("ISSELECT = true");
            if (SelectedRow() == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            // A value of 1 makes Print(string) send "Y".
            this.PrintView = 1;
            int FreightCount = 0;
            int CnDebitCount = 0;
            int EnDebitCount = 0;
            int EnDebitCountSpelling = 0;
            for (int i = 0; i < drs.Length; i++)
            {
                if (drs[i]["INVOICE_PROP"].ToString() != string.Empty || drs[i]["INVOICE_PROP"] != System.DBNull.Value)
                {
                    int invoiceProp = (int)drs[i]["INVOICE_PROP"];
                    switch (invoiceProp)
                    {
                        case 2:
                            FreightCount++;
                            break;
                        case 3:
                            CnDebitCount++;
                            break;
                        case 4:
                            EnDebitCount++;
                            break;
                        case 5:
                            EnDebitCountSpelling++;
                            break;
                        default:
                            return;
                    }
                }
                else
                {
                    DramenixApplication.ShowMessage("CM00805");
                    return;
                }
            }
            if (FreightCount == drs.Length)
            {
                Print("Template1");
            }
            else if (CnDebitCount == drs.Length)
            {
                Print("Template2");
            }
            else if (EnDebitCount == drs.Length)
            {
                Print("Template3");
            }
            else if (EnDebitCountSpelling == drs.Length)//根据拼箱类型的收据进行区分
            {
                PrintViewEnDebitNote(this.dsReceiptManage1.T_CM_INVOICE);
            }
            else
            {
                DramenixApplication.ShowMessage("CM00804");
                return;
            }
            return;
        }
        #endregion

        #region 输出收据清单

        /// <summary>
        /// Builds the receipt list. It checks the currency inputs, the selection and voided rows,
        /// then sends the ticked INVOICE_ID, INVOICE_NO and CURRENCY_CD with the make-out currency
        /// and rate. It then counts detail lines per receipt, sorts both tables and hands them to
        /// DoCommonPrint.
        /// </summary>
        private void btnBill_Click(object sender, System.EventArgs e)
        {
            // Runs before the grid checks, so currency errors are reported even when the grid is
            // empty.
            string str = judgeCurrency();
            if (str != "OK")
            {
                DramenixApplication.ShowMessage(str);
                return;
            }
            if (dsReceiptManage1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }
            if (SelectedRow() == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            if (Cancellation() != 0)
            {
                DramenixApplication.ShowMessage("CM00807");
                return;
            }
            // dsint carries only the id, number and currency of each ticked row.
            dsReceiptManage dsint = new dsReceiptManage();            
            if (this.dsReceiptManage1.T_CM_INVOICE != null)
            {
                foreach (DataRow drow1 in this.dsReceiptManage1.T_CM_INVOICE.Rows)
                {
                    if (Convert.ToBoolean(drow1["ISSELECT"]))
                    {

                        dsReceiptManage.T_CM_INVOICERow row = dsint.T_CM_INVOICE.NewT_CM_INVOICERow();
                        row["INVOICE_ID"] = drow1["INVOICE_ID"];
                        row["INVOICE_NO"] = drow1["INVOICE_NO"];
                        row["CURRENCY_CD"] = drow1["CURRENCY_CD"];
                        dsint.T_CM_INVOICE.AddT_CM_INVOICERow(row);
                    }
                }
            }
            else
            {
                foreach (DataRow dr in this.dsReceiptManage1.T_CM_INVOICE.Rows)
                {
                    if (Convert.ToBoolean(dr["ISSELECT"]))
                    {
                        dsReceiptManage.T_CM_INVOICERow row = dsint.T_CM_INVOICE.NewT_CM_INVOICERow();
                        row["INVOICE_ID"] = dr["INVOICE_ID"];
                        row["INVOICE_NO"] = dr["INVOICE_NO"];
                        row["CURRENCY_CD"] = dr["CURRENCY_CD"];
                        dsint.T_CM_INVOICE.AddT_CM_INVOICERow(row);
                    }
                }
            }


            try
            {
                HttpRequestHeader header = new HttpRequestHeader();
                HTTPRequestParameter requestParameter = new HTTPRequestParameter();
                // PRINT_FLG carries the text that GetMessage returns for CM00809, not the id
                // itself.
                requestParameter.Add("PRINT_FLG", DramenixApplication.GetMessage("CM00809"));
                requestParameter.Add("OPERATE_FLG", "1");//输出收据标记
                header.ActionId = ActionIdprint;
                header.Operation = "printInvoiceAttachment";
                header.FuncCode = "cm.rm.rvmt.rvlst";     //定义功能号
                dsInvoicePrint ds = new dsInvoicePrint();
                foreach (DataRow dr in dsint.T_CM_INVOICE.Rows)
                {
                    // Every row gets the same make-out currency. The rate is checked per row,
                    // because whether a rate is needed depends on that row's own currency.
                    dr["MakeoutCurrency_CD"] = getcmbCurrencyCdValue();
                    string strExchangeRate = gettxtExchangeRateValue(dr["CURRENCY_CD"].ToString().Equals(dr["MakeoutCurrency_CD"].ToString()));
                    // A rejected rate while a make-out currency is chosen ends the method before
                    // any request. gettxtExchangeRateValue has already shown CM00738.
                    if (strExchangeRate.Equals("")&&this.cmbCurrencyCd.Text.Trim() != "")
                    {
                        return;
                    }
                    // A blank result leaves ExchangeRate unset on that row.
                    if (strExchangeRate!="")
                    {
                        dr["ExchangeRate"] = strExchangeRate;
                    }
                    
                }
                HTTPRequestResult result = ServiceHandler.Request(ds, header, dsint, requestParameter);

                switch (result.Code)
                {
                    
                    
                    case "00":
                        {

                            // Code/Name pairs of the used currencies. The Name for each detail
                            // row's CURRENCY_CD is written into its Capitalization_CURRENCY_CD.
                            DataTable dtinvoice = dramenix.client.cm.common.CommonCode.CurrencyList_Used();

                            int num = 0;
                            // Number holds the count of QUERYRESULT rows that share the invoice's
                            // INVOICE_ID. For example, invoices A and B with detail rows A, A, B
                            // give A 2 and B 1. The name lookup repeats for every invoice but
                            // writes the same value each time.
                            foreach (dsInvoicePrint.T_CM_INVOICERow iRow in ds.T_CM_INVOICE.Rows)
                            {
                                num = 0;
                                foreach (dsInvoicePrint.QUERYRESULTRow dsRow in ds.QUERYRESULT.Rows)
                                {
                                    if (iRow["INVOICE_ID"].ToString() == dsRow["INVOICE_ID"].ToString())
                                    {
                                        num++;
                                    }
                                    DataRow[] currenctRow = dtinvoice.Select("Code = '" + dsRow.CURRENCY_CD + "'");
                                    if (currenctRow.Length > 0)
                                    {
                                        dsRow.Capitalization_CURRENCY_CD = currenctRow[0]["Name"].ToString();
                                    }
                                }
                                iRow["Number"] = num;
                            }


                            //行项目根据票号排序，以便生成excel表格时金额合计手动输入有效  
                            DataView dvuol = ds.T_CM_INVOICE.DefaultView;
                            // ToTable copies the rows in view order. Clearing the table and
                            // merging them back leaves it physically sorted by INVOICE_NO, so code
                            // that walks Rows in order sees them sorted.
                            dvuol.Sort = "INVOICE_NO";
                            DataTable dtInvoice = dvuol.ToTable();
                            ds.T_CM_INVOICE.Clear();
                            ds.T_CM_INVOICE.Merge(dtInvoice);

                            //收据清单排序
                            DataView dv = ds.QUERYRESULT.DefaultView;
                            // Detail lines are sorted by receipt number first, then by vessel,
                            // voyage, sailing date, bill of lading and amount.
                            dv.Sort = "INVOICE_NO,VESSEL_NM,VOYAGE,SAILING_DT,BL_NO,BIZ_AMT";
                            DataTable dt = dv.ToTable();
                            ds.QUERYRESULT.Clear();
                            ds.QUERYRESULT.Merge(dt);

                            // The return value is not checked here, so list output does not change
                            // any receipt's print status.
                            Printer.DoCommonPrint(this,
                                GetShipDatePrintType(), ds, "打印模板",
                                null, "cm.rm.rvmt.rvlstpv",
                                "cm.rm.rvmt.pvc", "cm.rm.rvmt.rvlstexport",
                                "cm.rm.rvmt.rvlstmail");
                            break;
                        }
                    case "40":
                        {
                            DramenixApplication.ShowCustError(result.Error_Message);
                            break;
                        }
                    default:
                        DramenixApplication.ShowCustError(result.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }

        }

        #endregion

        #region 修改收款日期

        /// <summary>
        /// Sends exactly one ticked receipt to UpateAndList. No tick gives PB00006, and more than
        /// one gives CM00006.
        /// </summary>
        private void bntUpdate_Click(object sender, System.EventArgs e)
        {
            if (dsReceiptManage1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }
            DataRow[] drs = null;
            if (this.dsReceiptManage1.T_CM_INVOICE != null)
            {
                drs = this.dsReceiptManage1.T_CM_INVOICE.Select("ISSELECT = true");
            }
            else
            {
                drs = this.dsReceiptManage1.T_CM_INVOICE.Select("ISSELECT = true");
            }
            if (drs.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            else if (drs.Length != 1)
            {
                DramenixApplication.ShowMessage("CM00006");
                return;
            }

            dsReceiptManage dsInvoice = new dsReceiptManage();
            // ImportRow copies the whole grid row, ISSELECT included, into a new set, so the
            // request carries a copy rather than the grid's own row.
            dsInvoice.T_CM_INVOICE.ImportRow(drs[0]);
            UpateAndList(ID, dsInvoice, OptionUpate, "cm.rm.hdim.up");
        }
        #endregion

        /// <summary>
        /// Opens the receipt-making screen in normal mode, and its rows come back through
        /// ACTION_NEWRETURN. The button is hidden in the designer.
        /// </summary>
        private void bntCreate_Click(object sender, System.EventArgs e)
        {
            SendCommand(ACTION_NEW, "", ActionMode.Normal);

        }
        private void View()
        {
            //清空DATASET数据
            dsReceiptManage2.Clear();
            dsReceiptManagePrintView ds1 = new dsReceiptManagePrintView();
            ds1.Clear();
            foreach (DataRow drow in dsReceiptManage1.T_CM_INVOICE.Rows)
            {
                if (Convert.ToBoolean(drow["ISSELECT"]))
                {

                    dsReceiptManage.T_CM_INVOICERow row = dsReceiptManage2.T_CM_INVOICE.NewT_CM_INVOICERow();
                    row["INVOICE_ID"] = drow["INVOICE_ID"];
                    row["INVOICE_STS"] = "1";
                    row["INVOICE_NO"] = drow["INVOICE_NO"];
                    dsReceiptManage2.T_CM_INVOICE.AddT_CM_INVOICERow(row);
                }
            }
            HTTPRequestParameter p1 = new HTTPRequestParameter();
            p1.Add("FLAG", "RECEIPT");
            p1.Add("sign", "Y");

            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ActionIdprint;
            header.FuncCode = "cm.rm.rvmt.pv";
            header.Operation = "InvoicePrint";

            try
            {
                HTTPRequestResult result = ServiceHandler.Request(ds1, header, this.dsReceiptManage2, p1);

                switch (result.Code)
                {
                    case "00":
                        {
                            int TableLength = ds1.T_CM_INVOICE.Rows.Count;
                            int TableLengthDetail = ds1.T_CM_INVOICEDTL.Rows.Count;
                            for (int i = 0; i < TableLength; i++)
                            {
                                string varBIZ = ds1.T_CM_INVOICE[i]["CURRENCY_CD"].ToString();
                                switch (varBIZ)
                                {
                                    case "USD":
                                    case "HKD":
                                    case "RMB":
                                        break;
                                    default:
                                        DramenixApplication.ShowMessage("CM00803");
                                        return;
                                }
                                int TableLengthJudge = 0;
                                for (int j = 0; j < TableLengthDetail; j++)
                                {
                                    if (ds1.T_CM_INVOICEDTL[j].INVOICE_ID.ToString().Trim() == ds1.T_CM_INVOICE[i].INVOICE_ID.ToString().Trim())
                                    {
                                        TableLengthJudge++;
                                    }
                                }
                                ds1.T_CM_INVOICE[i]["NUMBER"] = TableLengthJudge;
                            }
                            this.dsReceiptManage2.Clear();
                            COSCOCFW.Utils.Print.PrintManager printmethod = new COSCOCFW.Utils.Print.PrintManager("ReceiptManagePrint.xls");
                            printmethod.PrintSheet = "打印模板";
                            if (PrintView == 0)
                            {
                                printmethod.Preview(ds1);
                            }
                            else
                            {
                                printmethod.Print(ds1);
                            }


                            break;
                        }
                    case "40":
                        {
                            DramenixApplication.ShowCustError(result.Error_Message);
                            break;
                        }
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }

        }
        /***
         * Query s
         */
        private void Query()
        {
            // FLAG "RECEIPT" is the only extra request parameter.
            HTTPRequestParameter p1 = new HTTPRequestParameter();

            p1.Add("FLAG", "RECEIPT");
            try
            {
                // The grid is emptied before the request, so a failing request leaves it empty and
                // the catch shows the error.
                dsReceiptManage1.Clear();
                System.Data.DataSet dsBefore = new System.Data.DataSet();
                // The answer lands in a plain DataSet under T_CM_INVOICE, using the page number
                // from CommonCode.PageNum.
                CommonCode.HttpRequest(ActionIdQuery, "cm.rm.rvmt.slt", this.dsQuery, dsBefore,
                    "T_CM_INVOICE", CommonCode.PageNum(), null, "query",
                    p1, null);
                // MissingSchemaAction.Ignore drops any returned column that dsReceiptManage does
                // not define, instead of adding it.
                dsReceiptManage1.Merge(dsBefore, false
                    , System.Data.MissingSchemaAction.Ignore);

                if (this.dsReceiptManage1.T_CM_INVOICE.Rows.Count == 0)
                {
                    // An empty result only shows PB00008, and the method continues.
                    DramenixApplication.ShowMessage("PB00008");
                }

                // A null ISSELECT is set to false, because Convert.ToBoolean throws on DBNull and
                // every action calls it on these rows.
                for (int i = 0; i < dsReceiptManage1.T_CM_INVOICE.Rows.Count; i++)
                {
                    if (dsReceiptManage1.T_CM_INVOICE[i]["ISSELECT"] == System.DBNull.Value)
                    {
                        dsReceiptManage1.T_CM_INVOICE[i]["ISSELECT"] = false;
                    }
                }
            }
            catch (Exception e)
            {
                DramenixApplication.ShowCustError(e.Message);
            }
        }

        /// <summary>
        /// Sends dsInvoice with the given action id, operation and function code. On "00", the
        /// answer is passed as the only parameter to the frmRM dialog, and Execute merges that
        /// dialog's return into the grid. Exceptions are shown and logged.
        /// </summary>
        private void UpateAndList(string aciontid, dsReceiptManage dsInvoice, string OPTION, string fucode)
        {
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = aciontid;
            header.Operation = OPTION;
            header.FuncCode = fucode;//功能号码 
            try
            {
                dsInvoiceCreate ds = new dsInvoiceCreate();
                HTTPRequestResult result = ServiceHandler.Request(ds, header, dsInvoice);
                switch (result.Code)
                {
                    case "00":
                        {
                            object[] o = new object[1];
                            o[0] = ds;
                            SendCommand(AciontRM, o, ActionMode.Dialog);
                            break;
                        }
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
                LogUtil.Log("保存收款日期出错：" + ex.Message);
            }
        }
        #region INIT

        /// <summary>
        /// A click on any cell of column ISelected flips ISSELECT on the current row of the grid's
        /// CurrencyManager. Clicks on other columns, headers or empty space change nothing.
        /// </summary>
        private void dgrT_CM_INVOICE_MouseUp_1(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            System.Windows.Forms.DataGrid.HitTestInfo hti = ((COSCOCFW.Windows.Controls.DataGrid)this.dgrT_CM_INVOICE).HitTest(e.X, e.Y);
            // Parent rows are hidden on every mouse up, whatever was clicked.
            this.dgrT_CM_INVOICE.ParentRowsVisible = false;
            if (hti.Type == System.Windows.Forms.DataGrid.HitTestType.Cell)
            {
                if (hti.Column == ISelected)
                {
                    CurrencyManager cm = (CurrencyManager)dgrT_CM_INVOICE.BindingContext[this.dgrT_CM_INVOICE.DataSource, this.dgrT_CM_INVOICE.DataMember];
                    DataView dv = (DataView)cm.List;
                    DataRowView dr = (DataRowView)cm.Current;
                    if (Convert.ToBoolean(dr.Row["ISSELECT"]) == false)
                    {
                        dr.Row["ISSELECT"] = true;
                    }
                    else
                    {
                        dr.Row["ISSELECT"] = false;
                    }
                }
            }
        }
        /// <summary>
        /// Fills the criteria currency combo, which is bound to QUERYCON.CURRENCY_CD. cmbCurrencyCd
        /// is filled separately by initcmbCurrencyCd.
        /// </summary>
        private void BindCurrencyList()
        {
            DataTable dt = dramenix.client.cm.common.CommonCode.CurrencyList_Query();
            this.cclkbCURRENCY_CD.DisplayMember = "Name";
            this.cclkbCURRENCY_CD.ValueMember = "Code";
            this.cclkbCURRENCY_CD.DataSource = dt;
        }
        /// <summary>
        /// Links buttons to function codes through RightTagProperty. The codes match the FuncCode
        /// each button's request sends, except the modify button, which shares the list button's
        /// code but sends cm.rm.hdim.up.
        /// </summary>
        private void InitFuncCode()
        {
            // 输出收据清单
            RightTagProperty.SetRightTag(this.btnBill, "cm.rm.rvmt.rvlst");

            // 作废
            RightTagProperty.SetRightTag(this.btnRevoke, "cm.rm.rvmt.df");

            // 高级
            RightTagProperty.SetRightTag(this.btnAdvance, "cm.rm.rvmt.slt");

            // 查询
            RightTagProperty.SetRightTag(this.btnQuery, "cm.rm.rvmt.slt");

            // 修改
            RightTagProperty.SetRightTag(this.bntUpdate, "cm.rm.rvmt.rvlst");
        }

        /// <summary>
        /// DisplayMember and ValueMember are set before each column's combo gets its list, so codes
        /// display as names.
        /// </summary>
        private void Data()
        {
            this.dgcINVOICE_STS.DisplayMember = "Name";
            this.dgcINVOICE_STS.ValueMember = "Code";
            this.dgcINVOICE_STS.Combox.DataSource = dramenix.client.cm.common.CommonCode.INVOICE_STS_TYPE();
            this.dataGridTextBoxColumn2.DisplayMember = "Name";
            this.dataGridTextBoxColumn2.ValueMember = "Code";
            this.dataGridTextBoxColumn2.Combox.DataSource = dramenix.client.cm.common.CommonCode.ReceiptManageList();
            this.dataGridTextBoxColumn3.DisplayMember = "Name";
            this.dataGridTextBoxColumn3.ValueMember = "Code";
            this.dataGridTextBoxColumn3.Combox.DataSource = dramenix.client.cm.common.CommonCode.SettleTypeList();

        }

        /// <summary>
        /// Commits pending edits of the bound QUERYCON row into its table.
        /// </summary>
        private void EndCurrentEdit()
        {
            this.BindingContext[dsReceiptManageQuery1, "QUERYCON"].EndCurrentEdit();
        }
        #endregion

        /// <summary>
        /// 已选起数的统计
        /// </summary>
        /// <returns></returns>
        private int SelectedRow()
        {
            // Counts the ticked rows. An empty table gives 0, which callers report as PB00006.
            int count = 0;
            DataRow[] drs = null;
            if (this.dsReceiptManage1.T_CM_INVOICE != null)
            {
                drs = this.dsReceiptManage1.T_CM_INVOICE.Select("ISSELECT = true");
            }
            else
            {

                drs = this.dsReceiptManage1.T_CM_INVOICE.Select("ISSELECT = true");
            }
            count = drs.Length;
            return count;
        }

        /// <summary>
        /// 已废票的统计
        /// </summary>
        /// <returns></returns>
        private int Cancellation()
        {
            // Counts ticked rows with status "2". Void, output and list refuse to run when this
            // count is not zero.
            int count = 0;
            DataRow[] drs = this.dsReceiptManage1.T_CM_INVOICE.Select("INVOICE_STS = '2' and ISSELECT = true");
            count = drs.Length;
            return count;
        }

        /// <summary>
        /// 统计改变状态（打印标志）的收据数量
        /// </summary>
        /// <returns></returns>
        private int Print()
        {
            int count = 0;
            DataRow[] drs = this.dsReceiptManage1.T_CM_INVOICE.Select("INVOICE_STS = '1' and ISSELECT = true");
            count = drs.Length;
            return count;
        }

        /// <summary>
        /// Reads column 1 of the row being painted, which is the status column by its place in
        /// dataGridTableStyle1, and paints status "2" in Sienna. Every other status keeps the
        /// default colour. Reordering the columns changes which value is tested.
        /// </summary>
        private void dgrT_CM_INVOICE_GetBrush(object sender, DataGridGetBrushEventArgs e)
        {
            string strInvoice_STS = this.dgrT_CM_INVOICE[e.Row, 1].ToString();
            switch (strInvoice_STS)
            {
                case "2":
                    e.ForeColor = System.Drawing.Color.Sienna;
                    break;
            }
        }
        #region 打印模板的选择
        /// <summary>
        /// Maps PrintView to "N" for 0 and "Y" otherwise, then dispatches by template name. A name
        /// other than the three listed does nothing.
        /// </summary>
        private void Print(string strTemplateName)
        {
            string strPrintFlag = "";
            if (PrintView == 0)
            {
                strPrintFlag = "N";
            }
            else
            {
                strPrintFlag = "Y";
            }
            switch (strTemplateName)
            {
                case "Template1":
                    PrintFreightBill(strPrintFlag);
                    break;
                case "Template2":
                    PrintCnDebitNote(strPrintFlag, this.dsReceiptManage1.T_CM_INVOICE);
                    break;
                case "Template3":
                    PrintEnDebitNote(strPrintFlag, this.dsReceiptManage1.T_CM_INVOICE);
                    break;
            }
        }
        /// <summary>
        /// 打印运费清单
        /// </summary>
        private void PrintFreightBill(string strPrintFlag)
        {
            // The currency and selection checks also run here. This matters when the call comes
            // from the template-select return in Execute rather than from a button.
            string str = judgeCurrency();
            if (str != "OK")
            {
                DramenixApplication.ShowMessage(str);
                return;
            }
            if (dsReceiptManage1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }
            if (SelectedRow() == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }          
            // Only the INVOICE_ID and CURRENCY_CD of each ticked row are sent, with the make-out
            // currency and rate added below.
            dsReceiptManage dsint = new dsReceiptManage();
            if (this.dsReceiptManage1.T_CM_INVOICE != null)
            {
                foreach (DataRow drow1 in this.dsReceiptManage1.T_CM_INVOICE.Rows)
                {
                    if (Convert.ToBoolean(drow1["ISSELECT"]))
                    {
                        dsReceiptManage.T_CM_INVOICERow row = dsint.T_CM_INVOICE.NewT_CM_INVOICERow();
                        row["INVOICE_ID"] = drow1["INVOICE_ID"];
                        row["CURRENCY_CD"] = drow1["CURRENCY_CD"];
                        dsint.T_CM_INVOICE.AddT_CM_INVOICERow(row);
                    }
                }
            }
            else
            {
                foreach (DataRow dr in this.dsReceiptManage1.T_CM_INVOICE.Rows)
                {
                    if (Convert.ToBoolean(dr["ISSELECT"]))
                    {

                        dsReceiptManage.T_CM_INVOICERow row = dsint.T_CM_INVOICE.NewT_CM_INVOICERow();
                        row["INVOICE_ID"] = dr["INVOICE_ID"];
                        row["CURRENCY_CD"] = dr["CURRENCY_CD"];
                        dsint.T_CM_INVOICE.AddT_CM_INVOICERow(row);
                    }
                }
            }

            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ActionIdprint;
            // Function code and operation of the printable receipt request.
            header.FuncCode = "cm.rm.rvmt.pvc";
            header.Operation = "InvoicePrint";
            try
            {
                dsInvoiceInfoPrint ds = new dsInvoiceInfoPrint();
                for (int i = 0; i < dsint.T_CM_INVOICE.Rows.Count; i++)
                {
                    DataRow dr = dsint.T_CM_INVOICE.Rows[i];
                    dr["MakeoutCurrency_CD"] = getcmbCurrencyCdValue();
                    string strExchangeRate = gettxtExchangeRateValue(dr["CURRENCY_CD"].ToString().Equals(dr["MakeoutCurrency_CD"].ToString()));
                    if (strExchangeRate.Equals("") && this.cmbCurrencyCd.Text.Trim() != "")
                    {
                        return;
                    }
                    if (strExchangeRate != "")
                    {
                        dr["ExchangeRate"] = strExchangeRate;
                    }
                }
                HTTPRequestResult result = ServiceHandler.Request(ds, header, dsint);
                switch (result.Code)
                {
                    case "00":
                        DataView dv = new DataView();
                        dv = ds.T_CM_INVOICE.DefaultView;
                        // Rebuilds the invoice table sorted by INVOICE_NO, in the same way as
                        // btnBill_Click.
                        dv.Sort = "INVOICE_NO";
                        DataTable dtInvoice = new DataTable();
                        dtInvoice = dv.ToTable();
                        ds.T_CM_INVOICE.Clear();
                        ds.T_CM_INVOICE.Merge(dtInvoice);

                        DataRow[] drrnum = null;
                        foreach (dsInvoiceInfoPrint.T_CM_INVOICERow row1 in ds.T_CM_INVOICE.Rows)
                        {
                            // The filter compares INVOICE_ID without quotes, so it expects ids
                            // that read as numbers. Each detail row gets its receipt's number in
                            // TAX_INVOICE_NO, and DETAIL_NUMBER stores the count as text. For
                            // example, id 7 with receipt number 100 and three details gives "3",
                            // with TAX_INVOICE_NO "100" on each detail.
                            drrnum = ds.T_CM_INVOICEDTL.Select("INVOICE_ID=" + row1["INVOICE_ID"].ToString());
                            row1.DETAIL_NUMBER = drrnum.Length.ToString();
                            for (int i = 0; i < drrnum.Length; i++)
                            {
                                drrnum[i]["TAX_INVOICE_NO"] = row1["INVOICE_NO"].ToString();
                            }
                        }

                        DataView dvuol;
                        dvuol = ds.T_CM_INVOICEDTL.DefaultView;

                        // Sorting the details by TAX_INVOICE_NO puts them in the same order as the
                        // sorted invoices.
                        dvuol.Sort = "TAX_INVOICE_NO";

                        DataTable dtOl = new DataTable();
                        dtOl = dvuol.ToTable();
                        ds.T_CM_INVOICEDTL.Clear();
                        ds.T_CM_INVOICEDTL.Merge(dtOl);



                        // Only a return of 2 leads to PrintInovice_STS, which saves status "1" and
                        // today's print date for the rows in ds.
                        int result1 = Printer.DoCommonPrint(this,
                            ShipDatePrintType(), ds, "打印模板",
                            null, "cm.rm.rvmt.pv",
                            "cm.rm.rvmt.print", "cm.rm.rvmt.export",
                            "cm.rm.rvmt.mail");
                        if (result1 == 2)
                        {
                            PrintInovice_STS(ds);
                        }
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                }

            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
                LogUtil.Log("收据管理打印运费清单出错：" + ex.Message);
            }
        }
        /// <summary>
        /// 打印debit note（中文）
        /// </summary>
        private void PrintCnDebitNote(string strPrintFlag, DataTable dtInvoice)
        {
            // Checks that the table has rows, not that any row is ticked. Callers have already
            // required a tick.
            if (dtInvoice.Rows.Count > 0)
            {
                dsReceiptDebitNotePrintQuery ds = new dsReceiptDebitNotePrintQuery();
                dsReceiptDebitNotePrintQuery.T_CM_INVOICERow row = null;
                foreach (DataRow dr in dtInvoice.Rows)
                {
                    if (Convert.ToBoolean(dr["ISSELECT"]))
                    {                       
                        row = ds.T_CM_INVOICE.NewT_CM_INVOICERow();
                        row["INVOICE_ID"] = dr["INVOICE_ID"];
                        row["INVOICE_NO"] = dr["INVOICE_NO"];
                        ds.T_CM_INVOICE.AddT_CM_INVOICERow(row);
                    }
                }
                dsReceiptDebitNotePrintQuery.QUERYCONRow dsrow = ds.QUERYCON.NewQUERYCONRow();
                // The request's QUERYCON row carries the user's ORG_ID and the "N"/"Y" print flag.
                dsrow["ORG_CD"] = DramenixApplication.AppInstance.SessionContext.UserInfo.ORG_ID;
                dsrow["PRINT"] = strPrintFlag;
                ds.QUERYCON.AddQUERYCONRow(dsrow);
                HttpRequestHeader header = new HttpRequestHeader();
                header.ActionId = ActionIdprint;
                header.FuncCode = "cm.rm.rvmt.pvc";
                header.Operation = "InvoicePrint";
                dsInvoiceInfoPrint dsInvoiceInfoPrint = new dsInvoiceInfoPrint();
                try
                {
                    HTTPRequestResult result = ServiceHandler.Request(dsInvoiceInfoPrint, header, ds);
                    switch (result.Code)
                    {
                        case "00":
                            DataRow[] drrnum = null;
                            foreach (DataRow row1 in dsInvoiceInfoPrint.T_CM_INVOICE.Rows)
                            {
                                // Counts detail rows per invoice into DETAIL_NUMBER. The unquoted
                                // filter expects numeric ids.
                                drrnum = dsInvoiceInfoPrint.T_CM_INVOICEDTL.Select("INVOICE_ID=" + row1["INVOICE_ID"].ToString());
                                row1["DETAIL_NUMBER"] = drrnum.Length;
                            }

                            // The return value is not checked, so no print status is saved for
                            // this template.
                            Printer.DoCommonPrint(this,
                                ShipDatePrintType_CN(), dsInvoiceInfoPrint,
                                "打印模板", null, "cm.rm.rvmt.pv",
                                "cm.rm.rvmt.print", "cm.rm.rvmt.export",
                                "cm.rm.rvmt.mail");
                            break;
                        case "40":
                            DramenixApplication.ShowCustError(result.Error_Message);
                            break;
                        default:
                            DramenixApplication.ShowCustError(result.Error_Message);
                            break;
                    }
                }
                catch (Exception ex)
                {
                    DramenixApplication.ShowCustError(ex.Message);
                    LogUtil.Log("收据管理打印中文DEBIT NOTE出错：" + ex.Message);
                }                
            }
            else
            {                
                DramenixApplication.ShowMessage("CM02201");
            }
        }
        /// <summary>
        /// 打印debit note（英文及拼租）
        /// </summary>
        private void PrintEnDebitNote(string strPrintFlag, DataTable dtInvoice)
        {
            if (dtInvoice.Rows.Count > 0)
            {
                // Works like PrintCnDebitNote, but uses the receiptPrint operation, adds the
                // currency to each row and sends no QUERYCON row, so strPrintFlag is not sent.
                dsReceiptDebitNotePrintQuery ds = new dsReceiptDebitNotePrintQuery();
                dsReceiptDebitNotePrintQuery.T_CM_INVOICERow row = null;
                foreach (DataRow dr in dtInvoice.Rows)
                {
                    if (Convert.ToBoolean(dr["ISSELECT"]))
                    {                       
                        row = ds.T_CM_INVOICE.NewT_CM_INVOICERow();
                        row["INVOICE_ID"] = dr["INVOICE_ID"];
                        row["INVOICE_NO"] = dr["INVOICE_NO"];
                        row["CURRENCY_CD"] = dr["CURRENCY_CD"];
                        ds.T_CM_INVOICE.AddT_CM_INVOICERow(row);
                    }
                }
                HttpRequestHeader header = new HttpRequestHeader();
                header.ActionId = ActionIdprint;
                header.Operation = "receiptPrint";
                header.FuncCode = "cm.rm.rvmt.pv";
                dsReceiptManageENDebitNote dsHeadCollectPrint = new dsReceiptManageENDebitNote();
                try
                {
                    HTTPRequestResult result = ServiceHandler.Request(dsHeadCollectPrint, header, ds);
                    switch (result.Code)
                    {
                        case "00":
                            DataRow[] drrnum = null;
                            foreach (DataRow row1 in dsHeadCollectPrint.T_CM_INVOICE.Rows)
                            {
                                drrnum = dsHeadCollectPrint.T_CM_INVOICEDTL.Select("INVOICE_ID=" + row1["INVOICE_ID"].ToString());
                                // NUMBER holds the detail count of each invoice.
                                row1["NUMBER"] = drrnum.Length;
                            }                            

                            // The return value is not checked here either.
                            Printer.DoCommonPrint(this,
                                ShipDatePrintType_EN(), dsHeadCollectPrint,
                                "打印模板", null, "cm.rm.rvmt.pv",
                                "cm.rm.rvmt.print", "cm.rm.rvmt.export",
                                "cm.rm.rvmt.mail");
                            break;
                        case "40":
                            DramenixApplication.ShowCustError(result.Error_Message);
                            break;
                        default:
                            DramenixApplication.ShowCustError(result.Error_Message);
                            break;
                    }
                }
                catch (Exception ex)
                {
                    DramenixApplication.ShowCustError(ex.Message);
                    LogUtil.Log("制作收据打印英文DEBIT NOTE出错：" + ex.Message);
                }                
            }
            else
            {                
                DramenixApplication.ShowMessage("CM02201");
            }
        }

        /// <summary>
        /// 预览debit note（英文及拼租）
        /// </summary>
        private void PrintViewEnDebitNote(DataTable dtInvoice)
        {
            if (dtInvoice.Rows.Count > 0)
            {
                // Whole ticked rows are copied by ImportRow into this dsInvoiceInfoPrint. The same
                // set is passed to PrintInovice_STS when the print call returns 2.
                dsInvoiceInfoPrint ds = new dsInvoiceInfoPrint();
                foreach (DataRow dr in dtInvoice.Rows)
                {
                    if (Convert.ToBoolean(dr["ISSELECT"]))
                    {
                        ds.T_CM_INVOICE.ImportRow(dr);
                    }
                }
                HttpRequestHeader header = new HttpRequestHeader();
                header.ActionId = ActionIdprint;
                header.Operation = "receiptPrint";
                header.FuncCode = "cm.rm.rvmt.pv";
                dsReceiptManageENDebitNote dsHeadCollectPrint = new dsReceiptManageENDebitNote();
                try
                {
                    HTTPRequestResult result = ServiceHandler.Request(dsHeadCollectPrint, header, ds);
                    switch (result.Code)
                    {
                        case "00":
                            DataRow[] drrnum = null;
                            foreach (DataRow row1 in dsHeadCollectPrint.T_CM_INVOICE.Rows)
                            {
                                drrnum = dsHeadCollectPrint.T_CM_INVOICEDTL.Select("INVOICE_ID=" + row1["INVOICE_ID"].ToString());
                                row1["NUMBER"] = drrnum.Length;
                            }

                            // Uses the DEBITNOTE_S category from Spelling_ShipDatePrintType_EN.
                            int intResultDebit = Printer.DoCommonPrint(this,
                                Spelling_ShipDatePrintType_EN(), dsHeadCollectPrint,
                                "打印模板", null, "cm.rm.rvmt.pv",
                                "cm.rm.rvmt.print", "cm.rm.rvmt.export",
                                "cm.rm.rvmt.mail");
                            if (intResultDebit == 2)
                            {
                                PrintInovice_STS(ds);
                            }

                            break;
                        case "40":
                            DramenixApplication.ShowCustError(result.Error_Message);
                            break;
                        default:
                            DramenixApplication.ShowCustError(result.Error_Message);
                            break;
                    }
                }
                catch (Exception ex)
                {
                    DramenixApplication.ShowCustError(ex.Message);
                    LogUtil.Log("制作收据打印英文DEBIT NOTE出错：" + ex.Message);
                }  
            }
            else
            {
                DramenixApplication.ShowMessage("CM02201");
            }
        }
        #endregion

        #region 打印填充模块
        public static CategoryItem GetShipDatePrintType()
        {
            // The CategoryItem methods below build the print categories handed to DoCommonPrint.
            // This one, DEBITNOTELIST, is used by btnBill_Click and InvoiceBill.
            CategoryItem categoryItem = new CategoryItem();
            categoryItem.Code = "DEBITNOTELIST";
             categoryItem.Name = "收据清单";
             return categoryItem;
        }
        /// <summary>
        /// 运费清单
        /// </summary>
        /// <returns></returns>
        public static CategoryItem ShipDatePrintType()
        {
            // Category DEBITNOTE, used by PrintFreightBill.
            CategoryItem categoryItem = new CategoryItem();
            categoryItem.Code = "DEBITNOTE";
            categoryItem.Name = "打印收据";
            return categoryItem;
        }
        /// <summary>
        /// 中文收款记录
        /// </summary>
        /// <returns></returns>
        public static CategoryItem ShipDatePrintType_CN()
        {
            // Category DEBITNOTE_CN, used by PrintCnDebitNote.
            CategoryItem categoryItem = new CategoryItem();
            categoryItem.Code = "DEBITNOTE_CN";
            categoryItem.Name = "打印收据";
            return categoryItem;
        }
        /// <summary>
        /// 英文及拼船
        /// </summary>
        /// <returns></returns>
        public static CategoryItem ShipDatePrintType_EN()
        {
            // Category DEBITNOTE_EN, used by PrintEnDebitNote.
            CategoryItem categoryItem = new CategoryItem();
            categoryItem.Code = "DEBITNOTE_EN";
            categoryItem.Name = "打印收据";
            return categoryItem;
        }
        /// <summary>
        /// 拼船
        /// </summary>
        /// <returns></returns>
        public static CategoryItem Spelling_ShipDatePrintType_EN()
        {
            // Category DEBITNOTE_S, used by PrintViewEnDebitNote.
            CategoryItem categoryItem = new CategoryItem();
            categoryItem.Code = "DEBITNOTE_S";
            categoryItem.Name = "DEBIT NOTE_拼箱";
            return categoryItem;
        }
        #endregion

        #region RIA消息

        /// <summary>
        /// Handles replies from other screens by action id, then passes every action, handled or
        /// not, to base.Execute.
        /// </summary>
        public override object Execute(string strAction, object[] objParam)
        {
            switch (strAction)
            {
                case ACTION_PRINT_TEMPLATE_SELECT_RETURN:
                    // objParam[0] must be one of the names that Print(string) recognises.
                    Print(objParam[0].ToString());
                    break;

                case AciontRMReturn:
                    {
                        dsReceiptManage dsInvoice = new dsReceiptManage();
                        dsInvoiceCreate dsC = new dsInvoiceCreate();
                        // The cast throws if the reply is not a dsInvoiceCreate. Merging into a
                        // fresh dsReceiptManage keeps only the columns that schema defines.
                        dsC = (dsInvoiceCreate)objParam[0];
                        dsInvoice.T_CM_INVOICE.Merge(dsC.T_CM_INVOICE, false, MissingSchemaAction.Ignore);
                        //将制作收据过程中产生的更新收据同步
                        foreach (dsReceiptManage.T_CM_INVOICERow row in dsInvoice.T_CM_INVOICE.Rows)
                        {
                            // Rows are unticked before they are copied, so changed receipts appear
                            // unselected. An id not yet in the grid is added, and a known one is
                            // overwritten through ItemArray.
                            row.ISSELECT = false;
                            DataRow[] drs = this.dsReceiptManage1.T_CM_INVOICE.Select("INVOICE_ID='" + row["INVOICE_ID"].ToString() + "'");
                            if (drs.Length == 0)
                            {
                                this.dsReceiptManage1.T_CM_INVOICE.ImportRow(row);
                            }
                            else
                            {
                                drs[0].ItemArray = row.ItemArray;
                            }
                        }
                        break;
                    }
                case ACTION_NEWRETURN:
                    {
                        //设置dsReceiptManage内数值                          
                        dsReceiptManage ds = new dsReceiptManage();
                        // The as operator gives null for any other type, and the loop below then
                        // throws a NullReferenceException.
                        ds = objParam[0] as dsReceiptManage;
                        foreach (dsReceiptManage.T_CM_INVOICERow row in ds.T_CM_INVOICE.Rows)
                        {
                            // Same merge as above: untick the row, then import a new id or
                            // overwrite the matching row.
                            row["ISSELECT"] = false;

                            DataRow[] drs = this.dsReceiptManage1.T_CM_INVOICE.Select("INVOICE_ID='" + row["INVOICE_ID"] + "'");
                            if (drs.Length == 0)
                            {
                                this.dsReceiptManage1.T_CM_INVOICE.ImportRow(row);
                            }
                            else
                            {
                                drs[0].ItemArray = row.ItemArray;
                            }
                        }
                        break;
                    }

                case ActionAdvanceQueryReturn:// 高级查询画面的返回
                    dsQuery.Clear();
                    // The dialog's data set replaces dsQuery, and Query runs without
                    // ValidateQuery. dsReceiptManageQuery1 and the controls keep their values, so
                    // they can differ from the criteria just used.
                    dsQuery.Merge(objParam[0] as dsReceiptManageQuery);
                    Query();
                    break;
                default:
                    break;

            }
            return base.Execute(strAction, objParam);
        }
        #endregion
        /// <summary>
        /// 数据绑定
        /// </summary>
        private void DataBindingsView()
        {
            // ComboBox
            this.comboBox1.DataBindings.Add(new Binding("SelectedValue", this.dsReceiptManageQuery1
                , "QUERYCON.SETTLE_TYPE", true));

            // Only the voyage and the vessel name text are bound for the vessel/voyage lookup; no
            // vessel code column is bound.
            this.vesselVoyageLookUpBox1.DataBindings.Add(new Binding("Voyage",
                this.dsReceiptManageQuery1, "QUERYCON.VOYAGE", true));

            this.vesselVoyageLookUpBox1.DataBindings.Add(new Binding("VESSELtext",
                this.dsReceiptManageQuery1, "QUERYCON.VESSEL_NM", true));

            this.cclkbCURRENCY_CD.DataBindings.Add(new Binding("SelectedValue"
                , this.dsReceiptManageQuery1, "QUERYCON.CURRENCY_CD", true));

            this.cbxINVOICE_STS.DataBindings.Add(new Binding("SelectedValue"
                , this.dsReceiptManageQuery1, "QUERYCON.INVOICE_STS", true));

            this.cmbBIZ_TYPE.DataBindings.Add(new Binding("SelectedValue"
                , this.dsReceiptManageQuery1, "QUERYCON.BIZ_TYPE", true));

            this.cmbORDER_TYPE.DataBindings.Add(new Binding("SelectedValue"
                , this.dsReceiptManageQuery1, "QUERYCON.ORDER_TYPE", true));

            this.tbxORDER_NO.DataBindings.Add(new Binding("Text"
                , this.dsReceiptManageQuery1, "QUERYCON.ORDER_NO", true));

            this.txtBL_NO.DataBindings.Add(new Binding("Text"
                , this.dsReceiptManageQuery1, "QUERYCON.BL_NO", true));

            this.tbxINVOICE_NO.DataBindings.Add(new Binding("Text"
                , this.dsReceiptManageQuery1, "QUERYCON.INVOICE_NO", true));

            this.dtbSAILING_DT_end.DataBindings.Add(new Binding("Value", this.dsReceiptManageQuery1,
                "QUERYCON.SAILING_DT_END", true));

            this.dtbSAILING_DT_BEGIN.DataBindings.Add(new Binding("Value", this.dsReceiptManageQuery1,
                "QUERYCON.SAILING_DT_BEGIN", true));

            this.lubOPER_OU_CD.DataBindings.Add(new Binding("Value", this.dsReceiptManageQuery1
                , "QUERYCON.OPER_OU_CD", true));

            this.cmbFEE_ACCOUNT_TAG.DataBindings.Add(new Binding("SelectedValue", this.dsReceiptManageQuery1
                , "QUERYCON.FEE_ACCOUNT_TAG", true));

            this.cmbGATCHERING.DataBindings.Add(new Binding("SelectedValue", this.dsReceiptManageQuery1
                , "QUERYCON.CHECKED_TAG", true));

            this.tbxINVOICE_OPER.DataBindings.Add(new Binding("Text"
                , this.dsReceiptManageQuery1, "QUERYCON.INVOICE_OPER", true));

            this.dtbINVOICE_DT_BEGIN.DataBindings.Add(new Binding("Value"
                , this.dsReceiptManageQuery1, "QUERYCON.INVOICE_DT_BEGIN", true));
            this.dtbINVOICE_DT_END.DataBindings.Add(new Binding("Value"
                , this.dsReceiptManageQuery1, "QUERYCON.INVOICE_DT_END", true));


            // The carrier lookup binds both its code and its name, as the payer lookup does in the
            // designer.
            this.lpbCARRIER.DataBindings.Add(new Binding("Value", this.dsReceiptManageQuery1
                , "QUERYCON.CARRIER_CD", true));

            this.lpbCARRIER.DataBindings.Add(new Binding("Text", this.dsReceiptManageQuery1
                , "QUERYCON.CARRIER", true));

            // 本币开票功能
            this.cmbDEF_PRINT.DataBindings.Add(new Binding("SelectedValue", this.dsReceiptManageQuery1
                , "QUERYCON.IS_DEF_PRINT", true));

        }

        private void PrintInovice_STS(dsInvoiceInfoPrint ds)
        {
            // Marks each row status "1" with today's date, copies the table into a fresh set and
            // sends savePrintDate with FLAG "INVOICE". On "00", the server's status, print and
            // make-out fields are copied onto the grid rows by INVOICE_ID. Rows whose
            // HAVEATTACHMENT is "Y" are gathered for InvoiceBill.
            foreach (dsInvoiceInfoPrint.T_CM_INVOICERow xRow in ds.T_CM_INVOICE.Rows)
            {
                // These local values are what the request carries. The grid changes only from the
                // server's answer.
                xRow["INVOICE_STS"] = "1";
                xRow["PRINT_DT"] = System.DateTime.Today;
            }

            dsInvoiceInfoPrint dsr = new dsInvoiceInfoPrint();
            // The Merge into a new set means the request carries only the invoice table.
            dsr.T_CM_INVOICE.Merge(ds.T_CM_INVOICE);
            
            /*增加打印合并功能*/
            HTTPRequestParameter p = new HTTPRequestParameter();
            p.Add("FLAG", "INVOICE");
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ActionIdprint;
            header.FuncCode = "cm.rm.im.print";  //增加打印日期及打印标志功能
            header.Operation = "savePrintDate";

            try
            {
                dsReceiptManage dsPrint = new dsReceiptManage();
                HTTPRequestResult result = ServiceHandler.Request(dsPrint, header, dsr, p);
                switch (result.Code)
                {
                    case "00":
                        {
                            dsReceiptManage ds2 = new dsReceiptManage();
                            foreach (dsReceiptManage.T_CM_INVOICERow xRow in dsPrint.T_CM_INVOICE.Rows)
                            {
                                // A failure on one row, such as an id missing from the grid, is
                                // swallowed so the other rows still update.
                                try
                                {
                                    DataRow[] r = this.dsReceiptManage1.T_CM_INVOICE.Select("INVOICE_ID = '" + xRow.INVOICE_ID + "'");
                                    r[0]["INVOICE_STS"] = xRow["INVOICE_STS"];
                                    r[0]["PRINT_DT"] = xRow["PRINT_DT"];
                                    r[0]["UPD_DATE"] = xRow["UPD_DATE"];
                                    r[0]["PRINT_NM"] = xRow["PRINT_NM"];
                                    r[0]["MAKEOUTCURRENCY_CD"] = xRow["MAKEOUTCURRENCY_CD"];
                                    r[0]["MAKEOUTAMOUNT"] = xRow["MAKEOUTAMOUNT"];
                                    r[0]["EXCHANGERATE"] = xRow["EXCHANGERATE"];
                                    r[0]["MAKEOUTTIME"] = xRow["MAKEOUTTIME"];
                                    r[0]["IS_DEF_PRINT"] = xRow["IS_DEF_PRINT"];

                                    // 有合并附单的时候显示合并附单的预览
                                    if (xRow["HAVEATTACHMENT"].ToString() == "Y")
                                    {
                                        ds2.T_CM_INVOICE.ImportRow(xRow);
                                    }
                                }
                                catch { }
                            }
                            //增加打印合并功能
                            if (ds2.T_CM_INVOICE.Rows.Count > 0)
                            {
                                // The attachment list is shown only when at least one row has
                                // HAVEATTACHMENT "Y".
                                this.InvoiceBill(ds2);
                            }

                            break;
                        }
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    case "30":
                        DramenixApplication.ShowMessage(result.Error_Code);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }


        /// <summary>
        /// 打印附单之前的预览
        /// </summary>
        /// <param name="ds"></param>
        private void InvoiceBill(dsReceiptManage ds)
        {
            // Fetches the detail lines of the given receipts, formats UNIT_PRICE, counts lines per
            // receipt into Number and prints them under the DEBITNOTELIST category.
            dsInvoicePrint dsResultPrint = new dsInvoicePrint();
            try
            {
                HTTPRequestParameter p = new HTTPRequestParameter();
                p.Add("TAG", "INVOICE");

                HttpRequestHeader header = new HttpRequestHeader();
                header.ActionId = Action;
                header.FuncCode = "cm.rm.im.ivlst";
                header.Operation = "querydetail";
                HTTPRequestResult result = ServiceHandler.Request(dsResultPrint, header, ds, p);

                switch (result.Code)
                {
                    case "00":
                        foreach (DataRow xRow in dsResultPrint.T_CM_INVOICE.Rows)
                        {
                            DataRow[] drs1 = dsResultPrint.QUERYRESULT.Select("INVOICE_ID = '" + xRow["INVOICE_ID"].ToString() + "'");
                            foreach (DataRow xRow1 in drs1)
                            {
                                // new Decimal(0, 0, 0, false, 2) is 0.00. Adding it gives the
                                // decimal sum at least two decimal places; for example, 5 + 0.00 =
                                // 5.00.
                                Decimal Decick = new Decimal(0, 0, 0, false, 2);
                                try
                                {
                                    xRow1["UNIT_PRICE"] = Convert.ToDecimal(xRow1["UNIT_PRICE"]) + Decick;
                                    // For fee code CMM, the price is multiplied by 100 and " %" is
                                    // appended, so 0.05 becomes 5 and then "5 %". A failed
                                    // conversion or assignment is swallowed, and the value stays
                                    // as it was at that point.
                                    if (xRow1["FEE_CD"].ToString() == CMM)
                                    {
                                        xRow1["UNIT_PRICE"] = Convert.ToDouble(xRow1["UNIT_PRICE"]) * 100;
                                        xRow1["UNIT_PRICE"] = xRow1["UNIT_PRICE"].ToString() + " %";
                                    }

                                }
                                catch { }
                            }
                            xRow["Number"] = drs1.Length;
                        }

                        Printer.DoCommonPrint(this,
                            GetShipDatePrintType(), dsResultPrint, "打印模板",
                            null, "cm.rm.im.ivlstpv",
                            "cm.rm.im.ivlst", "cm.rm.im.ivlstexport",
                            "cm.rm.im.ivlstmail");
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }
        /// <summary>
        /// 查询按钮前验证
        /// </summary>
        /// <returns></returns>
        private bool ValidateQuery()
        {
            // Rejects reversed ranges: sailing dates give CM00001, invoice dates give CM00707 and
            // settlement limits give CM00032. Each check runs only when both ends are filled.
            bool b = true;

            if (this.dtbSAILING_DT_BEGIN.Text.ToString().Trim() != "" && this.dtbSAILING_DT_end.Text.ToString().Trim() != "")
            {
                // The casts expect Value to be a DateTime whenever the text is not blank.
                if ((DateTime)this.dtbSAILING_DT_BEGIN.Value > (DateTime)this.dtbSAILING_DT_end.Value)
                {
                    DramenixApplication.ShowMessage("CM00001");
                    return false;
                }
            }
            if (this.dtbINVOICE_DT_BEGIN.Text.ToString().Trim() != "" && this.dtbINVOICE_DT_END.Text.ToString().Trim() != "")
            {
                if ((DateTime)this.dtbINVOICE_DT_BEGIN.Value > (DateTime)this.dtbINVOICE_DT_END.Value)
                {
                    DramenixApplication.ShowMessage("CM00707");
                    return false;
                }
            }
            if((nbxSETTLE_BEGIN.Text!=string.Empty)&&(nbxSETTLE_END.Text!=string.Empty))
            {
                // Example: begin 30 and end 10 shows CM00032 with label13's text after the start
                // and end words, and stops the query. Equal values pass.
                if(Convert.ToDecimal(nbxSETTLE_BEGIN.Text)>Convert.ToDecimal(nbxSETTLE_END.Text))
                {
                    DramenixApplication.ShowMessage("CM00032", "起始" + this.label13.Text, "截至" + this.label13.Text);
                    return false;
                }
            }
            return b;         
        }
    }
}
