/*
 * Queries, lists and acts on bank collection records in a Windows Forms screen. The query controls
 * are bound to a single QUERYCON row, and Query sends that row to action cm.rm.BankCollection and
 * merges the returned T_CM_BANKCOLLECTION rows into the dataset behind dgrDetail. Each grid row
 * carries an isSelected flag driven by the check-box column, and the edit, void, print, overdraft,
 * bank-edit and export handlers all start from the rows where that flag is true. Void and print
 * call the server directly and write results back, while create, edit, overdraft and bank edit
 * open other forms through SendCommand, passing this form along; the two ModifyList overloads
 * write changed or new rows back into the grid table. The constructor's call order matters,
 * because the grid columns must exist before InitControl assigns their combo sources.
 */
using System;
using System.Text;
using COSCOCFW;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW.Utils;
using COSCOCFW.Utils.Print;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using DevExpress.XtraEditors;
using dramenix.client.common.Utils;
using dramenix.client.clientdb;



namespace dramenix.client.cm.yhtspzgl
{
    /// <summary>
    /// frmCommCerti 的摘要说明。
    /// </summary>
    public class frmCommCerti : COSCOCFW.Windows.Controls.Form
    {
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.DataGrid dgrDetail;
        /// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;
        private COSCOCFW.Windows.Controls.Button btnClear;
        private COSCOCFW.Windows.Controls.Button btnQuery;
        private COSCOCFW.Windows.Controls.Label label4;
        private COSCOCFW.Windows.Controls.TextBox textBox3;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpPayer;
        private COSCOCFW.Windows.Controls.ComboBox cmbBlState;
        private COSCOCFW.Windows.Controls.TextBox textBox1;
        private COSCOCFW.Windows.Controls.Label label2;
        /// <summary>
        /// Paging component whose GetData event is served by pdtPage_GetData; ModifyList(row) also
        /// walks its CacheTable after checking it for null.
        /// </summary>
        private COSCOCFW.Windows.Controls.PagedDataTable pdtPage;
        private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
        private COSCOCFW.Windows.Controls.PanelControl pnlResult;
        private COSCOCFW.Windows.Controls.PanelControl pnlQueryCon;
        /// <summary>
        /// Created in frmCommCerti_Load rather than in InitializeComponent, so btnNew_Click depends
        /// on Load having run before the first click.
        /// </summary>
        private ContextMenu cMenu;
        private COSCOCFW.Windows.Controls.Button bntUpate;
        private COSCOCFW.Windows.Controls.Button btnNew;
        private COSCOCFW.Windows.Controls.Button btnRevoke;
        private COSCOCFW.Windows.Controls.Label label11;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.Label label12;
        private COSCOCFW.Windows.Controls.DateTimeBox dtCreateData_Begion;
        private COSCOCFW.Windows.Controls.Label label17;
        private COSCOCFW.Windows.Controls.DateTimeBox dtCreateData_End;
        private COSCOCFW.Windows.Controls.Label label18;
        /// <summary>
        /// Dataset behind dgrDetail (DataMember T_CM_BANKCOLLECTION); every action handler reads
        /// the checked rows from this table.
        /// </summary>
        private dsBankCertificate dsBankCertificate1;
        private dsBankCertificate dsic = new dsBankCertificate();
        private COSCOCFW.Windows.Controls.NumericBox txtAmount_Begion;
        private COSCOCFW.Windows.Controls.NumericBox txtAmount_End;
        /// <summary>
        /// Holds the query conditions: the constructor and btnClear_Click each add one QUERYCON
        /// row, which the controls bound in BindControls write into and Query sends to the server.
        /// </summary>
        private dsBankCertificate dsBankCertificateQuery;
        /// <summary>
        /// Reused response buffer for Query; it is cleared before each request so rows from an
        /// earlier query never mix into the merge.
        /// </summary>
        private dsBankCertificate dsSend = new dsBankCertificate();
        private COSCOCFW.Windows.Controls.Button bntPrint;
        private COSCOCFW.Windows.Controls.TextBox txtCOLLECTION_CD;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.TextBox txtINVOICE_NO;
        private COSCOCFW.Windows.Controls.Label lblINVOICE_NO;
        private COSCOCFW.Windows.Controls.Label lblCOLLECTION_TYPE;
        private COSCOCFW.Windows.Controls.ComboBox cbbCOLLECTION_TYPE;
        private COSCOCFW.Windows.Controls.ComboBox cbbCBANK_NO;
        private COSCOCFW.Windows.Controls.ComboBox cbbCBANK_NM;
        private DataGridTableStyle dataGridTableStyle1;
        private COSCOCFW.Windows.Controls.TextBox txtTax_Invoice_No;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.ComboBox cbb_Is_Overdraft;
        private DateTimeBox dtbPrintDTBegin;
        private COSCOCFW.Windows.Controls.Label label10;
        private DateTimeBox dtbPrintDTEnd;
        private COSCOCFW.Windows.Controls.Label label9;
        private COSCOCFW.Windows.Controls.Label label13;
        private COSCOCFW.Windows.Controls.Label label14;
        private COSCOCFW.Windows.Controls.Label label15;
        private COSCOCFW.Windows.Controls.ComboBox cbbCollectionStatus;
        private COSCOCFW.Windows.Controls.Label label16;
        private LookupBox lkbInvoiceMaker;
        private LookupBox lkbCollectionMaker;
        private COSCOCFW.Windows.Controls.ComboBox cbbCollection_Bank;
        private COSCOCFW.Windows.Controls.Button btnBankEdit;
        private COSCOCFW.Windows.Controls.Button btnOverdraft;
        
        /// <summary>
        /// Set to 1 by UpateAndList each time an edit form is opened.
        /// </summary>
        private int HINO;
        /// <summary>
        /// Check-box column bound to isSelected; its AllowNull is false, so each row needs a real
        /// boolean, which is why Query sets the flag on every fetched row.
        /// </summary>
        private DataGridCheckAllBoolColumn dgcSelected;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCOLLECTION_ID;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCOLLECTION_CD;
        private DataGridComboBoxColumn dgcCOLLECTION_TYPE;
        private DataGridComboBoxColumn dgcCOLLECTION_PROP;
        private DataGridComboBoxColumn dgcCOLLECTION_STS;
        private DataGridComboBoxColumn dgcACCOUNT_TAG;
        private DataGridComboBoxColumn dgcCHECKED_TAG;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPAYER_CD;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPAYER_NM;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPAYER_BANK_NO;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPAYER_BANK_NM;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCHARGING_UNIT_CD;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCHARGING_UNIT_NM;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCHARGING_UNIT_BANK_NO;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCHARGING_UNIT_BANK_NM;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCREATE_DATA;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCANCEL_DATA;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCURRENCY_CD;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcREASON;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcREMARKS;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOPER_OU_CD;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOPER_BU_CD;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRECORDER_CD;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRECORDER_NM;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRECORD_DT;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcUPD_OPER_CD;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcUPD_OPER_NM;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcUPD_DATE;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCANCEL_BALANCE;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBALANCE;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPRINT_CNT;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPRINT_DT;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPRINT_NM;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPRINT_CD;
        private DataGridComboBoxColumn dgcIS_OVERDRAFT;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOVERDRAFT_AMT;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAMOUNT;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOWE_DAY;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCOLLECTION_BANK;
        private COSCOCFW.Windows.Controls.Button btn_export;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTAX_INVOICE_NO;
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmCommCerti()
        {
            // InitializeComponent must run first because it creates dgrDetail, dataGridTableStyle1
            // and the combo boxes the following calls configure. InitDataGridColumns must then
            // precede InitControl, since InitControl sets the Combox sources of dgcCOLLECTION_STS
            // and dgcCOLLECTION_TYPE, which would still be null otherwise.
            InitializeComponent();
            //加载DataGridColumn列
            InitDataGridColumns();
            //按钮权限初始化
            InitFuncCode();
            //下拉列表框初始化
            InitControl();
            //收款单位初始化
            InitPartner();
            //绑定控件
            BindControls();
            // Seeds the single QUERYCON row after the bindings exist; the bound controls write
            // their values into this row and Query sends it, so without it a query would have no
            // conditions row.
            dsBankCertificate.QUERYCONRow newRow = dsBankCertificateQuery.QUERYCON.NewQUERYCONRow();
            dsBankCertificateQuery.QUERYCON.AddQUERYCONRow(newRow);
            //表格内容标识颜色
            dgrDetail.ShowConditionRowColor = true;
        }
        /// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
        {
            // Only a disposing call releases the designer container; the finalizer path leaves
            // managed components alone.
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
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCommCerti));
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnOverdraft = new COSCOCFW.Windows.Controls.Button();
            this.btnBankEdit = new COSCOCFW.Windows.Controls.Button();
            this.bntPrint = new COSCOCFW.Windows.Controls.Button();
            this.bntUpate = new COSCOCFW.Windows.Controls.Button();
            this.btnNew = new COSCOCFW.Windows.Controls.Button();
            this.btnRevoke = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.pnlQueryCon = new COSCOCFW.Windows.Controls.PanelControl();
            this.cbbCollection_Bank = new COSCOCFW.Windows.Controls.ComboBox();
            this.lkbCollectionMaker = new COSCOCFW.Windows.Controls.LookupBox();
            this.lkbInvoiceMaker = new COSCOCFW.Windows.Controls.LookupBox();
            this.label16 = new COSCOCFW.Windows.Controls.Label();
            this.label15 = new COSCOCFW.Windows.Controls.Label();
            this.cbbCollectionStatus = new COSCOCFW.Windows.Controls.ComboBox();
            this.label14 = new COSCOCFW.Windows.Controls.Label();
            this.label13 = new COSCOCFW.Windows.Controls.Label();
            this.dtbPrintDTBegin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.dtbPrintDTEnd = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.cbb_Is_Overdraft = new COSCOCFW.Windows.Controls.ComboBox();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.txtTax_Invoice_No = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.txtCOLLECTION_CD = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.txtINVOICE_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.lblINVOICE_NO = new COSCOCFW.Windows.Controls.Label();
            this.lblCOLLECTION_TYPE = new COSCOCFW.Windows.Controls.Label();
            this.cbbCOLLECTION_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.dtCreateData_Begion = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.lkpPayer = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.label17 = new COSCOCFW.Windows.Controls.Label();
            this.txtAmount_End = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.label18 = new COSCOCFW.Windows.Controls.Label();
            this.txtAmount_Begion = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.dtCreateData_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.cbbCBANK_NO = new COSCOCFW.Windows.Controls.ComboBox();
            this.cbbCBANK_NM = new COSCOCFW.Windows.Controls.ComboBox();
            this.pdtPage = new COSCOCFW.Windows.Controls.PagedDataTable();
            this.textBox3 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.cmbBlState = new COSCOCFW.Windows.Controls.ComboBox();
            this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.pnlResult = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrDetail = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsBankCertificate1 = new dramenix.client.cm.dataschema.dsBankCertificate();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dsBankCertificateQuery = new dramenix.client.cm.dataschema.dsBankCertificate();
            this.btn_export = new COSCOCFW.Windows.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).BeginInit();
            this.pnlQueryCon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlResult)).BeginInit();
            this.pnlResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBankCertificate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBankCertificateQuery)).BeginInit();
            this.SuspendLayout();
            // 
            // RightTagProperty
            // 
            this.RightTagProperty.TabIndex = 4;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btn_export);
            this.panelControl1.Controls.Add(this.btnOverdraft);
            this.panelControl1.Controls.Add(this.btnBankEdit);
            this.panelControl1.Controls.Add(this.bntPrint);
            this.panelControl1.Controls.Add(this.bntUpate);
            this.panelControl1.Controls.Add(this.btnNew);
            this.panelControl1.Controls.Add(this.btnRevoke);
            this.panelControl1.Controls.Add(this.btnClear);
            this.panelControl1.Controls.Add(this.btnQuery);
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1000, 34);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "panelControl1";
            // 
            // btnOverdraft
            // 
            this.btnOverdraft.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOverdraft.Appearance.Options.UseFont = true;
            this.btnOverdraft.Location = new System.Drawing.Point(306, 5);
            this.btnOverdraft.Name = "btnOverdraft";
            this.btnOverdraft.RightEnabled = true;
            this.btnOverdraft.Size = new System.Drawing.Size(75, 23);
            this.btnOverdraft.TabIndex = 6;
            this.btnOverdraft.Text = "透支(&O)";
            this.btnOverdraft.Click += new EventHandler(btnOverdraft_Click);
            // 
            // btnBankEdit
            // 
            this.btnBankEdit.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBankEdit.Appearance.Options.UseFont = true;
            this.btnBankEdit.Location = new System.Drawing.Point(381, 5);
            this.btnBankEdit.Name = "btnBankEdit";
            this.btnBankEdit.RightEnabled = true;
            this.btnBankEdit.Size = new System.Drawing.Size(98, 23);
            this.btnBankEdit.TabIndex = 7;
            this.btnBankEdit.Text = "修改收款银行(&B)";
            this.btnBankEdit.Click += new EventHandler(btnBankEdit_Click);
            // 
            // bntPrint
            // 
            this.bntPrint.Image = ((System.Drawing.Image)(resources.GetObject("bntPrint.Image")));
            this.bntPrint.Location = new System.Drawing.Point(231, 5);
            this.bntPrint.Name = "bntPrint";
            this.bntPrint.RightEnabled = true;
            this.bntPrint.Size = new System.Drawing.Size(75, 23);
            this.bntPrint.TabIndex = 5;
            this.bntPrint.Text = "输出(&P)";
            this.bntPrint.Click += new EventHandler(this.bntPrint_Click);
            // 
            // bntUpate
            // 
            this.bntUpate.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bntUpate.Appearance.Options.UseFont = true;
            this.bntUpate.Image = ((System.Drawing.Image)(resources.GetObject("bntUpate.Image")));
            this.bntUpate.Location = new System.Drawing.Point(81, 5);
            this.bntUpate.Name = "bntUpate";
            this.bntUpate.RightEnabled = true;
            this.bntUpate.Size = new System.Drawing.Size(75, 23);
            this.bntUpate.TabIndex = 3;
            this.bntUpate.Text = "修改(&U)";
            this.bntUpate.Click += new EventHandler(this.bntUpate_Click);
            // 
            // btnNew
            // 
            this.btnNew.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.Location = new System.Drawing.Point(6, 5);
            this.btnNew.Name = "btnNew";
            this.btnNew.RightEnabled = true;
            this.btnNew.Size = new System.Drawing.Size(75, 23);
            this.btnNew.TabIndex = 2;
            this.btnNew.Text = "新建▼";
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            // 
            // btnRevoke
            // 
            this.btnRevoke.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRevoke.Appearance.Options.UseFont = true;
            this.btnRevoke.Image = ((System.Drawing.Image)(resources.GetObject("btnRevoke.Image")));
            this.btnRevoke.Location = new System.Drawing.Point(156, 5);
            this.btnRevoke.Name = "btnRevoke";
            this.btnRevoke.RightEnabled = true;
            this.btnRevoke.Size = new System.Drawing.Size(75, 23);
            this.btnRevoke.TabIndex = 4;
            this.btnRevoke.Text = "作废(&D)";
            this.btnRevoke.Click += new EventHandler(this.btnRevoke_Click);
            // 
            // btnClear
            // 
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new System.Drawing.Point(920, 4);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 1;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(844, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 0;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new EventHandler(this.btnQuery_Click);
            // 
            // pnlQueryCon
            // 
            this.pnlQueryCon.Controls.Add(this.cbbCollection_Bank);
            this.pnlQueryCon.Controls.Add(this.lkbCollectionMaker);
            this.pnlQueryCon.Controls.Add(this.lkbInvoiceMaker);
            this.pnlQueryCon.Controls.Add(this.label16);
            this.pnlQueryCon.Controls.Add(this.label15);
            this.pnlQueryCon.Controls.Add(this.cbbCollectionStatus);
            this.pnlQueryCon.Controls.Add(this.label14);
            this.pnlQueryCon.Controls.Add(this.label13);
            this.pnlQueryCon.Controls.Add(this.dtbPrintDTBegin);
            this.pnlQueryCon.Controls.Add(this.label10);
            this.pnlQueryCon.Controls.Add(this.dtbPrintDTEnd);
            this.pnlQueryCon.Controls.Add(this.label9);
            this.pnlQueryCon.Controls.Add(this.cbb_Is_Overdraft);
            this.pnlQueryCon.Controls.Add(this.label8);
            this.pnlQueryCon.Controls.Add(this.txtTax_Invoice_No);
            this.pnlQueryCon.Controls.Add(this.label7);
            this.pnlQueryCon.Controls.Add(this.txtCOLLECTION_CD);
            this.pnlQueryCon.Controls.Add(this.txtINVOICE_NO);
            this.pnlQueryCon.Controls.Add(this.lblINVOICE_NO);
            this.pnlQueryCon.Controls.Add(this.lblCOLLECTION_TYPE);
            this.pnlQueryCon.Controls.Add(this.cbbCOLLECTION_TYPE);
            this.pnlQueryCon.Controls.Add(this.label3);
            this.pnlQueryCon.Controls.Add(this.dtCreateData_Begion);
            this.pnlQueryCon.Controls.Add(this.label2);
            this.pnlQueryCon.Controls.Add(this.lkpPayer);
            this.pnlQueryCon.Controls.Add(this.label17);
            this.pnlQueryCon.Controls.Add(this.txtAmount_End);
            this.pnlQueryCon.Controls.Add(this.label11);
            this.pnlQueryCon.Controls.Add(this.label18);
            this.pnlQueryCon.Controls.Add(this.txtAmount_Begion);
            this.pnlQueryCon.Controls.Add(this.label5);
            this.pnlQueryCon.Controls.Add(this.dtCreateData_End);
            this.pnlQueryCon.Controls.Add(this.label12);
            this.pnlQueryCon.Controls.Add(this.label6);
            this.pnlQueryCon.Controls.Add(this.cmbCurrency);
            this.pnlQueryCon.Controls.Add(this.label4);
            this.pnlQueryCon.Controls.Add(this.cbbCBANK_NO);
            this.pnlQueryCon.Controls.Add(this.cbbCBANK_NM);
            this.pnlQueryCon.Dock = DockStyle.Top;
            this.pnlQueryCon.Location = new System.Drawing.Point(0, 34);
            this.pnlQueryCon.Name = "pnlQueryCon";
            this.pnlQueryCon.Size = new System.Drawing.Size(1000, 145);
            this.pnlQueryCon.TabIndex = 0;
            this.pnlQueryCon.Text = "查询条件";
            // 
            // cbbCollection_Bank
            // 
            this.cbbCollection_Bank.AddBlankItem = false;
            this.cbbCollection_Bank.AllowNull = true;
            this.cbbCollection_Bank.BackColor = System.Drawing.Color.White;
            this.cbbCollection_Bank.Display2ndColumn = null;
            this.cbbCollection_Bank.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbCollection_Bank.FormattingEnabled = true;
            this.cbbCollection_Bank.Location = new System.Drawing.Point(225, 40);
            this.cbbCollection_Bank.Mnemonic = null;
            this.cbbCollection_Bank.Name = "cbbCollection_Bank";
            this.cbbCollection_Bank.ReadOnly = false;
            this.cbbCollection_Bank.Size = new System.Drawing.Size(100, 22);
            this.cbbCollection_Bank.TabIndex = 6;
            // 
            // lkbCollectionMaker
            // 
            this.lkbCollectionMaker.Action = "COMMON_CODEHELP_USERS";
            this.lkbCollectionMaker.AllowNull = true;
            this.lkbCollectionMaker.Argument = null;
            this.lkbCollectionMaker.CharacterCasing = CharacterCasing.Upper;
            this.lkbCollectionMaker.Location = new System.Drawing.Point(265, 10);
            this.lkbCollectionMaker.LookupReturnDataSet = null;
            this.lkbCollectionMaker.LookupTextColumnName = "USER_NAME_CN";
            this.lkbCollectionMaker.LookupValueColumnName = "USER_CD";
            this.lkbCollectionMaker.Name = "lkbCollectionMaker";
            this.lkbCollectionMaker.ReadOnly = false;
            this.lkbCollectionMaker.Size = new System.Drawing.Size(100, 21);
            this.lkbCollectionMaker.TabIndex = 1;
            this.lkbCollectionMaker.Value = null;
            // 
            // lkbInvoiceMaker
            // 
            this.lkbInvoiceMaker.Action = "COMMON_CODEHELP_USERS";
            this.lkbInvoiceMaker.AllowNull = true;
            this.lkbInvoiceMaker.Argument = null;
            this.lkbInvoiceMaker.CharacterCasing = CharacterCasing.Upper;
            this.lkbInvoiceMaker.Location = new System.Drawing.Point(855, 10);
            this.lkbInvoiceMaker.LookupReturnDataSet = null;
            this.lkbInvoiceMaker.LookupTextColumnName = "USER_NAME_CN";
            this.lkbInvoiceMaker.LookupValueColumnName = "USER_CD";
            this.lkbInvoiceMaker.Name = "lkbInvoiceMaker";
            this.lkbInvoiceMaker.ReadOnly = false;
            this.lkbInvoiceMaker.Size = new System.Drawing.Size(100, 21);
            this.lkbInvoiceMaker.TabIndex = 4;
            this.lkbInvoiceMaker.Value = null;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(160, 40);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(60, 23);
            this.label16.TabIndex = 25;
            this.label16.Text = "托收银行";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(210, 10);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(50, 23);
            this.label15.TabIndex = 20;
            this.label15.Text = "制单人";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbbCollectionStatus
            // 
            this.cbbCollectionStatus.AddBlankItem = false;
            this.cbbCollectionStatus.AllowNull = true;
            this.cbbCollectionStatus.BackColor = System.Drawing.Color.White;
            this.cbbCollectionStatus.Display2ndColumn = null;
            this.cbbCollectionStatus.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbCollectionStatus.FormattingEnabled = true;
            this.cbbCollectionStatus.Location = new System.Drawing.Point(80, 40);
            this.cbbCollectionStatus.Mnemonic = null;
            this.cbbCollectionStatus.Name = "cbbCollectionStatus";
            this.cbbCollectionStatus.ReadOnly = false;
            this.cbbCollectionStatus.Size = new System.Drawing.Size(75, 22);
            this.cbbCollectionStatus.TabIndex = 5;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(5, 40);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(70, 23);
            this.label14.TabIndex = 24;
            this.label14.Text = "托收单状态";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(780, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 23);
            this.label13.TabIndex = 23;
            this.label13.Text = "发票制单人";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbPrintDTBegin
            // 
            this.dtbPrintDTBegin.AllowNull = true;
            this.dtbPrintDTBegin.CheckRegular = "";
            this.dtbPrintDTBegin.CtrlWidth = 100;
            this.dtbPrintDTBegin.CustomerDTFormat = null;
            this.dtbPrintDTBegin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ECN;
            this.dtbPrintDTBegin.Location = new System.Drawing.Point(375, 100);
            this.dtbPrintDTBegin.MaxByte = 65534;
            this.dtbPrintDTBegin.Name = "dtbPrintDTBegin";
            this.dtbPrintDTBegin.RegErrMsg = "不符合正则表达式校验！";
            this.dtbPrintDTBegin.Size = new System.Drawing.Size(80, 21);
            this.dtbPrintDTBegin.TabIndex = 17;
            this.dtbPrintDTBegin.Value = null;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(475, 100);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 23);
            this.label10.TabIndex = 37;
            this.label10.Text = "至";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtbPrintDTEnd
            // 
            this.dtbPrintDTEnd.AllowNull = true;
            this.dtbPrintDTEnd.CheckRegular = "";
            this.dtbPrintDTEnd.CtrlWidth = 100;
            this.dtbPrintDTEnd.CustomerDTFormat = null;
            this.dtbPrintDTEnd.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ECN;
            this.dtbPrintDTEnd.Location = new System.Drawing.Point(495, 100);
            this.dtbPrintDTEnd.MaxByte = 65534;
            this.dtbPrintDTEnd.Name = "dtbPrintDTEnd";
            this.dtbPrintDTEnd.RegErrMsg = "不符合正则表达式校验！";
            this.dtbPrintDTEnd.Size = new System.Drawing.Size(80, 21);
            this.dtbPrintDTEnd.TabIndex = 18;
            this.dtbPrintDTEnd.Value = null;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(310, 100);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(58, 23);
            this.label9.TabIndex = 36;
            this.label9.Text = "打印日期";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb_Is_Overdraft
            // 
            this.cbb_Is_Overdraft.AddBlankItem = false;
            this.cbb_Is_Overdraft.AllowNull = true;
            this.cbb_Is_Overdraft.BackColor = System.Drawing.Color.White;
            this.cbb_Is_Overdraft.Display2ndColumn = null;
            this.cbb_Is_Overdraft.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbb_Is_Overdraft.FormattingEnabled = true;
            this.cbb_Is_Overdraft.Location = new System.Drawing.Point(900, 40);
            this.cbb_Is_Overdraft.Mnemonic = null;
            this.cbb_Is_Overdraft.Name = "cbb_Is_Overdraft";
            this.cbb_Is_Overdraft.ReadOnly = false;
            this.cbb_Is_Overdraft.Size = new System.Drawing.Size(55, 22);
            this.cbb_Is_Overdraft.TabIndex = 11;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(835, 40);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 23);
            this.label8.TabIndex = 30;
            this.label8.Text = "透支标识";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTax_Invoice_No
            // 
            this.txtTax_Invoice_No.AllowNull = true;
            this.txtTax_Invoice_No.CharacterCasing = CharacterCasing.Upper;
            this.txtTax_Invoice_No.CheckRegular = "";
            this.txtTax_Invoice_No.Format = null;
            this.txtTax_Invoice_No.FormatInfo = null;
            this.txtTax_Invoice_No.ImeMode = ImeMode.Hangul;
            this.txtTax_Invoice_No.IsAllowChineseChar = true;
            this.txtTax_Invoice_No.IsTextTrim = true;
            this.txtTax_Invoice_No.Location = new System.Drawing.Point(650, 10);
            this.txtTax_Invoice_No.MaxByte = 65534;
            this.txtTax_Invoice_No.Name = "txtTax_Invoice_No";
            this.txtTax_Invoice_No.RegErrMsg = "不符合正则表达式校验！";
            this.txtTax_Invoice_No.Size = new System.Drawing.Size(125, 21);
            this.txtTax_Invoice_No.TabIndex = 3;
            this.txtTax_Invoice_No.Value = null;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(575, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 23);
            this.label7.TabIndex = 22;
            this.label7.Text = "税务发票号";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCOLLECTION_CD
            // 
            this.txtCOLLECTION_CD.AllowNull = true;
            this.txtCOLLECTION_CD.CharacterCasing = CharacterCasing.Upper;
            this.txtCOLLECTION_CD.CheckRegular = "";
            this.txtCOLLECTION_CD.Format = null;
            this.txtCOLLECTION_CD.FormatInfo = null;
            this.txtCOLLECTION_CD.ImeMode = ImeMode.Hangul;
            this.txtCOLLECTION_CD.IsAllowChineseChar = true;
            this.txtCOLLECTION_CD.IsTextTrim = true;
            this.txtCOLLECTION_CD.Location = new System.Drawing.Point(80, 10);
            this.txtCOLLECTION_CD.MaxByte = 65534;
            this.txtCOLLECTION_CD.Name = "txtCOLLECTION_CD";
            this.txtCOLLECTION_CD.RegErrMsg = "不符合正则表达式校验！";
            this.txtCOLLECTION_CD.Size = new System.Drawing.Size(125, 21);
            this.txtCOLLECTION_CD.TabIndex = 0;
            this.txtCOLLECTION_CD.Value = null;
            // 
            // txtINVOICE_NO
            // 
            this.txtINVOICE_NO.AllowNull = true;
            this.txtINVOICE_NO.CharacterCasing = CharacterCasing.Upper;
            this.txtINVOICE_NO.CheckRegular = "";
            this.txtINVOICE_NO.Format = null;
            this.txtINVOICE_NO.FormatInfo = null;
            this.txtINVOICE_NO.ImeMode = ImeMode.Hangul;
            this.txtINVOICE_NO.IsAllowChineseChar = true;
            this.txtINVOICE_NO.IsTextTrim = true;
            this.txtINVOICE_NO.Location = new System.Drawing.Point(445, 10);
            this.txtINVOICE_NO.MaxByte = 65534;
            this.txtINVOICE_NO.Name = "txtINVOICE_NO";
            this.txtINVOICE_NO.RegErrMsg = "不符合正则表达式校验！";
            this.txtINVOICE_NO.Size = new System.Drawing.Size(125, 21);
            this.txtINVOICE_NO.TabIndex = 2;
            this.txtINVOICE_NO.Value = null;
            // 
            // lblINVOICE_NO
            // 
            this.lblINVOICE_NO.Location = new System.Drawing.Point(370, 10);
            this.lblINVOICE_NO.Name = "lblINVOICE_NO";
            this.lblINVOICE_NO.Size = new System.Drawing.Size(70, 23);
            this.lblINVOICE_NO.TabIndex = 21;
            this.lblINVOICE_NO.Text = "系统发票号";
            this.lblINVOICE_NO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCOLLECTION_TYPE
            // 
            this.lblCOLLECTION_TYPE.Location = new System.Drawing.Point(690, 40);
            this.lblCOLLECTION_TYPE.Name = "lblCOLLECTION_TYPE";
            this.lblCOLLECTION_TYPE.Size = new System.Drawing.Size(70, 23);
            this.lblCOLLECTION_TYPE.TabIndex = 29;
            this.lblCOLLECTION_TYPE.Text = "托收单类型";
            this.lblCOLLECTION_TYPE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbbCOLLECTION_TYPE
            // 
            this.cbbCOLLECTION_TYPE.AddBlankItem = false;
            this.cbbCOLLECTION_TYPE.AllowNull = true;
            this.cbbCOLLECTION_TYPE.BackColor = System.Drawing.Color.White;
            this.cbbCOLLECTION_TYPE.Display2ndColumn = null;
            this.cbbCOLLECTION_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbCOLLECTION_TYPE.FormattingEnabled = true;
            this.cbbCOLLECTION_TYPE.Location = new System.Drawing.Point(765, 40);
            this.cbbCOLLECTION_TYPE.Mnemonic = null;
            this.cbbCOLLECTION_TYPE.Name = "cbbCOLLECTION_TYPE";
            this.cbbCOLLECTION_TYPE.ReadOnly = false;
            this.cbbCOLLECTION_TYPE.Size = new System.Drawing.Size(65, 22);
            this.cbbCOLLECTION_TYPE.TabIndex = 10;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(5, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 23);
            this.label3.TabIndex = 19;
            this.label3.Text = "托收单号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtCreateData_Begion
            // 
            this.dtCreateData_Begion.AllowNull = true;
            this.dtCreateData_Begion.CheckRegular = "";
            this.dtCreateData_Begion.CtrlWidth = 100;
            this.dtCreateData_Begion.CustomerDTFormat = null;
            this.dtCreateData_Begion.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ECN;
            this.dtCreateData_Begion.Location = new System.Drawing.Point(80, 100);
            this.dtCreateData_Begion.MaxByte = 65534;
            this.dtCreateData_Begion.Name = "dtCreateData_Begion";
            this.dtCreateData_Begion.RegErrMsg = "不符合正则表达式校验！";
            this.dtCreateData_Begion.Size = new System.Drawing.Size(80, 21);
            this.dtCreateData_Begion.TabIndex = 15;
            this.dtCreateData_Begion.Value = null;
            // 
            // label2
            // 
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(5, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 23);
            this.label2.TabIndex = 31;
            this.label2.Text = "付款单位";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkpPayer
            // 
            this.lkpPayer.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpPayer.AllowNull = true;
            this.lkpPayer.Argument = null;
            this.lkpPayer.CharacterCasing = CharacterCasing.Upper;
            this.lkpPayer.ISOCAll = true;
            this.lkpPayer.IsToAll = false;
            this.lkpPayer.Location = new System.Drawing.Point(80, 70);
            this.lkpPayer.LookupReturnDataSet = null;
            this.lkpPayer.LookupTextColumnName = "PATNLC_NMF";
            this.lkpPayer.LookupValueColumnName = "PATN_CD";
            this.lkpPayer.Name = "lkpPayer";
            this.lkpPayer.ReadOnly = false;
            this.lkpPayer.Size = new System.Drawing.Size(200, 21);
            this.lkpPayer.TabIndex = 12;
            this.lkpPayer.Value = null;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(5, 100);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(70, 23);
            this.label17.TabIndex = 34;
            this.label17.Text = "创建日期";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAmount_End
            // 
            this.txtAmount_End.AllowNull = true;
            this.txtAmount_End.CheckRegular = "";
            this.txtAmount_End.ForeColor = System.Drawing.Color.Black;
            this.txtAmount_End.Format = COSCOCFW.Windows.Controls.NumFormatEnum.ECN;
            this.txtAmount_End.Location = new System.Drawing.Point(595, 40);
            this.txtAmount_End.MaxByte = 65534;
            this.txtAmount_End.MaxValue = "79228162514264337593543950335";
            this.txtAmount_End.MinValue = "-79228162514264337593543950335";
            this.txtAmount_End.Name = "txtAmount_End";
            this.txtAmount_End.Precision = ".2";
            this.txtAmount_End.RegErrMsg = "不符合正则表达式校验！";
            this.txtAmount_End.Size = new System.Drawing.Size(90, 21);
            this.txtAmount_End.TabIndex = 9;
            this.txtAmount_End.TabStop = false;
            this.txtAmount_End.Text = "0.00";
            this.txtAmount_End.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAmount_End.Value = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(285, 70);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(100, 23);
            this.label11.TabIndex = 32;
            this.label11.Text = "收款单位开户行";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(180, 100);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 23);
            this.label18.TabIndex = 35;
            this.label18.Text = "至";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAmount_Begion
            // 
            this.txtAmount_Begion.AllowNull = true;
            this.txtAmount_Begion.CheckRegular = "";
            this.txtAmount_Begion.ForeColor = System.Drawing.Color.Black;
            this.txtAmount_Begion.Format = COSCOCFW.Windows.Controls.NumFormatEnum.ECN;
            this.txtAmount_Begion.Location = new System.Drawing.Point(485, 40);
            this.txtAmount_Begion.MaxByte = 65534;
            this.txtAmount_Begion.MaxValue = "79228162514264337593543950335";
            this.txtAmount_Begion.MinValue = "-79228162514264337593543950335";
            this.txtAmount_Begion.Name = "txtAmount_Begion";
            this.txtAmount_Begion.Precision = ".2";
            this.txtAmount_Begion.RegErrMsg = "不符合正则表达式校验！";
            this.txtAmount_Begion.Size = new System.Drawing.Size(90, 21);
            this.txtAmount_Begion.TabIndex = 8;
            this.txtAmount_Begion.TabStop = false;
            this.txtAmount_Begion.Text = "0.00";
            this.txtAmount_Begion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAmount_Begion.Value = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(630, 70);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 23);
            this.label5.TabIndex = 33;
            this.label5.Text = "收款单位账号";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtCreateData_End
            // 
            this.dtCreateData_End.AllowNull = true;
            this.dtCreateData_End.CheckRegular = "";
            this.dtCreateData_End.CtrlWidth = 100;
            this.dtCreateData_End.CustomerDTFormat = null;
            this.dtCreateData_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ECN;
            this.dtCreateData_End.Location = new System.Drawing.Point(200, 100);
            this.dtCreateData_End.MaxByte = 65534;
            this.dtCreateData_End.Name = "dtCreateData_End";
            this.dtCreateData_End.RegErrMsg = "不符合正则表达式校验！";
            this.dtCreateData_End.Size = new System.Drawing.Size(80, 21);
            this.dtCreateData_End.TabIndex = 16;
            this.dtCreateData_End.Value = null;
            // 
            // label12
            // 
            this.label12.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label12.Location = new System.Drawing.Point(575, 40);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 23);
            this.label12.TabIndex = 28;
            this.label12.Text = "至";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(440, 40);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 23);
            this.label6.TabIndex = 27;
            this.label6.Text = "金额";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = false;
            this.cmbCurrency.AllowNull = true;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency.Location = new System.Drawing.Point(375, 40);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(60, 22);
            this.cmbCurrency.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(330, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 23);
            this.label4.TabIndex = 26;
            this.label4.Text = "币制";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbbCBANK_NO
            // 
            this.cbbCBANK_NO.AddBlankItem = false;
            this.cbbCBANK_NO.AllowNull = true;
            this.cbbCBANK_NO.BackColor = System.Drawing.Color.White;
            this.cbbCBANK_NO.Display2ndColumn = null;
            this.cbbCBANK_NO.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbCBANK_NO.FormattingEnabled = true;
            this.cbbCBANK_NO.Location = new System.Drawing.Point(720, 70);
            this.cbbCBANK_NO.Mnemonic = null;
            this.cbbCBANK_NO.Name = "cbbCBANK_NO";
            this.cbbCBANK_NO.ReadOnly = false;
            this.cbbCBANK_NO.Size = new System.Drawing.Size(235, 22);
            this.cbbCBANK_NO.TabIndex = 14;
            // 
            // cbbCBANK_NM
            // 
            this.cbbCBANK_NM.AddBlankItem = false;
            this.cbbCBANK_NM.AllowNull = true;
            this.cbbCBANK_NM.BackColor = System.Drawing.Color.White;
            this.cbbCBANK_NM.Display2ndColumn = null;
            this.cbbCBANK_NM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbCBANK_NM.FormattingEnabled = true;
            this.cbbCBANK_NM.Location = new System.Drawing.Point(390, 70);
            this.cbbCBANK_NM.Mnemonic = null;
            this.cbbCBANK_NM.Name = "cbbCBANK_NM";
            this.cbbCBANK_NM.ReadOnly = false;
            this.cbbCBANK_NM.Size = new System.Drawing.Size(235, 22);
            this.cbbCBANK_NM.TabIndex = 13;
            this.cbbCBANK_NM.SelectedIndexChanged += new EventHandler(cbbCBANK_NM_SelectedIndexChanged);
            // 
            // pdtPage
            // 
            this.pdtPage.CurrentPage = 1;
            this.pdtPage.DataTable = null;
            this.pdtPage.PageSize = 25;
            this.pdtPage.SynchronizeCache = true;
            this.pdtPage.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtPage_GetData);
            // 
            // textBox3
            // 
            this.textBox3.AllowNull = true;
            this.textBox3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.textBox3.CharacterCasing = CharacterCasing.Upper;
            this.textBox3.CheckRegular = "";
            this.textBox3.Format = null;
            this.textBox3.FormatInfo = null;
            this.textBox3.IsAllowChineseChar = true;
            this.textBox3.IsTextTrim = true;
            this.textBox3.Location = new System.Drawing.Point(0, 0);
            this.textBox3.MaxByte = 65534;
            this.textBox3.Name = "textBox3";
            this.textBox3.RegErrMsg = "不符合正则表达式校验！";
            this.textBox3.Size = new System.Drawing.Size(96, 21);
            this.textBox3.TabIndex = 0;
            this.textBox3.Value = null;
            // 
            // cmbBlState
            // 
            this.cmbBlState.AddBlankItem = true;
            this.cmbBlState.AllowNull = true;
            this.cmbBlState.BackColor = System.Drawing.Color.White;
            this.cmbBlState.Display2ndColumn = null;
            this.cmbBlState.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBlState.Location = new System.Drawing.Point(600, 4);
            this.cmbBlState.Mnemonic = null;
            this.cmbBlState.Name = "cmbBlState";
            this.cmbBlState.ReadOnly = false;
            this.cmbBlState.Size = new System.Drawing.Size(84, 20);
            this.cmbBlState.TabIndex = 3;
            // 
            // textBox1
            // 
            this.textBox1.AllowNull = true;
            this.textBox1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.textBox1.CharacterCasing = CharacterCasing.Upper;
            this.textBox1.CheckRegular = "";
            this.textBox1.Format = null;
            this.textBox1.FormatInfo = null;
            this.textBox1.IsAllowChineseChar = true;
            this.textBox1.IsTextTrim = true;
            this.textBox1.Location = new System.Drawing.Point(0, 0);
            this.textBox1.MaxByte = 65534;
            this.textBox1.Name = "textBox1";
            this.textBox1.RegErrMsg = "不符合正则表达式校验！";
            this.textBox1.Size = new System.Drawing.Size(108, 21);
            this.textBox1.TabIndex = 0;
            this.textBox1.Value = null;
            // 
            // pnlResult
            // 
            this.pnlResult.Controls.Add(this.dgrDetail);
            this.pnlResult.Dock = DockStyle.Fill;
            this.pnlResult.Location = new System.Drawing.Point(0, 179);
            this.pnlResult.Name = "pnlResult";
            this.pnlResult.Size = new System.Drawing.Size(1000, 544);
            this.pnlResult.TabIndex = 2;
            // 
            // dgrDetail
            // 
            this.dgrDetail.AllowContextMenu = false;
            this.dgrDetail.AllowExportExcel = false;
            this.dgrDetail.AllowHiddenColumn = false;
            this.dgrDetail.AllowPaste = false;
            this.dgrDetail.AllowSaveLayout = false;
            this.dgrDetail.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrDetail.CaptionText = "银行托收単管理列表";
            this.dgrDetail.CaptionVisible = false;
            this.dgrDetail.DataMember = "T_CM_BANKCOLLECTION";
            this.dgrDetail.DataSource = this.dsBankCertificate1;
            this.dgrDetail.DisplayRowNumber = true;
            this.dgrDetail.Dock = DockStyle.Fill;
            this.dgrDetail.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrDetail.Location = new System.Drawing.Point(4, 4);
            this.dgrDetail.Name = "dgrDetail";
            this.dgrDetail.PageNo = 0;
            this.dgrDetail.PageSize = 0;
            this.dgrDetail.ReadOnly = true;
            this.dgrDetail.RequestURL = null;
            this.dgrDetail.ShowConditionRowColor = false;
            this.dgrDetail.ShowToolTip = false;
            this.dgrDetail.Size = new System.Drawing.Size(992, 536);
            this.dgrDetail.TabIndex = 2;
            this.dgrDetail.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dgrDetail.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrDetail_GetBrush);
            // 
            // dsBankCertificate1
            // 
            this.dsBankCertificate1.DataSetName = "dsBankCertificate";
            this.dsBankCertificate1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrDetail;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_BANKCOLLECTION";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dsBankCertificateQuery
            // 
            this.dsBankCertificateQuery.DataSetName = "dsBankCertificate";
            this.dsBankCertificateQuery.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btn_export
            // 
            this.btn_export.Image = ((System.Drawing.Image)(resources.GetObject("btn_export.Image")));
            this.btn_export.Location = new System.Drawing.Point(479, 5);
            this.btn_export.Name = "btn_export";
            this.btn_export.RightEnabled = true;
            this.btn_export.Size = new System.Drawing.Size(75, 23);
            this.btn_export.TabIndex = 8;
            this.btn_export.Text = "导出(&E)";
            this.btn_export.Click += new EventHandler(this.btn_export_Click);
            // 
            // frmCommCerti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 723);
            this.Controls.Add(this.pnlResult);
            this.Controls.Add(this.pnlQueryCon);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmCommCerti";
            this.Text = "银行托收凭证管理";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmCommCerti_Load);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.pnlQueryCon, 0);
            this.Controls.SetChildIndex(this.pnlResult, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).EndInit();
            this.pnlQueryCon.ResumeLayout(false);
            this.pnlQueryCon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlResult)).EndInit();
            this.pnlResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBankCertificate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBankCertificateQuery)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region "查询"

       

        /// <summary>
        /// 清空按钮事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            // Clear empties every table of the query dataset, including the QUERYCON row the
            // controls are bound to, so a fresh empty row is added right after; without it the
            // bound controls would have no row to write into and the next query would send none.
            dsBankCertificateQuery.Clear();
            //新增一行查询表
            dsBankCertificate.QUERYCONRow newRow = dsBankCertificateQuery.QUERYCON.NewQUERYCONRow();
            //将此行添加到表中
            dsBankCertificateQuery.QUERYCON.AddQUERYCONRow(newRow);
        }

        /// <summary>
        /// Edits still held in the bound controls are pushed into QUERYCON first, then the date
        /// check runs, and only a passing check sends the query.
        /// </summary>
        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            //解决binding数据不刷新问题
            EndCurrentEdit();

            //查询条件合法性验证
            if (ValidateQuery())
            {
                //查询
                Query(dsBankCertificateQuery);
            }

        }

        //表格分页功能
        private void pdtPage_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
        {
            // Paging requests from pdtPage are handed unchanged to GetData, which fills
            // e.DataTable, e.CurrentPage and e.RecordCount.
            GetData(e);
        }

        private void InitPartner()
        {
            // The payer lookup gets its Argument from DataHelper.SetPartnerParam("05") before the
            // user can open it.
            lkpPayer.Argument = DataHelper.SetPartnerParam("05");
        }

        /// <summary>
        /// 解决binding数据不刷新问题
        /// </summary>
        private void EndCurrentEdit()
        {
            //解决binding数据不刷新问题
            this.BindingContext[dsBankCertificateQuery, "QUERYCON"].EndCurrentEdit();
            // Ending the current edit commits a value still being typed, for example in
            // txtAmount_Begion, into the dataset so Query does not send the previous value; the
            // two collection tables of the query dataset are ended as well.
            this.BindingContext[dsBankCertificateQuery.T_CM_BANKCOLLECTION].EndCurrentEdit();
            this.BindingContext[dsBankCertificateQuery.T_CM_BANKCOLLECTIONDTL].EndCurrentEdit();
        }

        private void InitControl()
        {
            // The collection bank list comes from a parameter named COLLECTION_BANK looked up for
            // the user's BU code; when it is missing or blank, message CM03424 is shown and
            // cbbCollection_Bank gets no data source.
            string strBU = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD.ToString();
            string strCollection_Bank = Utility.GetParmValue(strBU, "COLLECTION_BANK");

            #region 托收银行下拉框初始化
            if (strCollection_Bank == null || strCollection_Bank.Trim() == string.Empty)
            {
                DramenixApplication.ShowMessage("CM03424");
            }
            else
            {
                // Entries may be separated by an ASCII comma or a full-width comma; for example
                // "A,B，C" yields the rows ("",全部), (A,A), (B,B), (C,C), code and name being the
                // same text. Items are not trimmed, so "A, B" yields a code " B" with a leading
                // space.
                string[] strRows = strCollection_Bank.Split(new char[] { ',', '，' });
                //生成下拉列表框数据源
                System.Data.DataTable dtCOLLECTION_BANK = new System.Data.DataTable();
                dtCOLLECTION_BANK.Columns.Add("Code", typeof(string));
                dtCOLLECTION_BANK.Columns.Add("Name", typeof(string));
                // This first row with an empty code stands for all banks; its empty code is the
                // value selected when 全部 is chosen.
                dtCOLLECTION_BANK.Rows.Add(new object[] { "", "全部" });
                foreach (string aa in strRows)
                {
                    dtCOLLECTION_BANK.Rows.Add(new object[] { aa, aa });
                }
                this.cbbCollection_Bank.DisplayMember = "Name";
                this.cbbCollection_Bank.ValueMember = "Code";
                this.cbbCollection_Bank.DataSource = dtCOLLECTION_BANK;
            }
            #endregion
            //设置透支标识下拉框
            this.cbb_Is_Overdraft.DisplayMember = "Name";
            this.cbb_Is_Overdraft.ValueMember = "Code";
            // YesNoList supplies the overdraft flag choices; their Code is the value BindControls
            // writes into QUERYCON.IS_OVERDRAFT.
            this.cbb_Is_Overdraft.DataSource = CommonCode.YesNoList();
            //表格内容标识颜色
            dgrDetail.ShowConditionRowColor = true;
            //设置币制下拉框数据
            this.cmbCurrency.DisplayMember = "Name";
            this.cmbCurrency.ValueMember = "Code";
            // CurrencyList_Query supplies the currency choices whose Code is bound into
            // QUERYCON.CURRENCY_CD.
            this.cmbCurrency.DataSource = CommonCode.CurrencyList_Query();

            #region "托收单状态初始化"
            this.cbbCollectionStatus.DisplayMember = "Name";
            this.cbbCollectionStatus.ValueMember = "Code";
            DataTable dtCollectionStatus = new DataTable();
            dtCollectionStatus.Columns.Add("Name", typeof(string));
            dtCollectionStatus.Columns.Add("Code", typeof(string));
            DataRow drStatus_Add = dtCollectionStatus.NewRow();
            drStatus_Add["Name"] = "定制";
            drStatus_Add["Code"] = "1";
            // InsertAt with a position past the end appends, so on the empty table this row lands
            // at index 0, and the next two likewise append, giving 定制, 打印, 作废 with codes 1, 2 and
            // 3.
            dtCollectionStatus.Rows.InsertAt(drStatus_Add, 1);
            DataRow drStatus_Log = dtCollectionStatus.NewRow();
            drStatus_Log["Name"] = "打印";
            drStatus_Log["Code"] = "2";
            dtCollectionStatus.Rows.InsertAt(drStatus_Log, 2);
            DataRow drStatus_Del = dtCollectionStatus.NewRow();
            drStatus_Del["Name"] = "作废";
            drStatus_Del["Code"] = "3";
            dtCollectionStatus.Rows.InsertAt(drStatus_Del, 3);
            DataRow drStatus_Query = dtCollectionStatus.NewRow();
            drStatus_Query["Name"] = "全部";
            drStatus_Query["Code"] = "";
            // Inserted at 0 last, so the final order is 全部 (empty code), 定制 1, 打印 2, 作废 3.
            dtCollectionStatus.Rows.InsertAt(drStatus_Query, 0);
            this.cbbCollectionStatus.DataSource = dtCollectionStatus;
            #endregion

            //托收单类型
            this.cbbCOLLECTION_TYPE.DisplayMember = "Name";
            this.cbbCOLLECTION_TYPE.ValueMember = "Code";
            System.Data.DataTable dtType = new System.Data.DataTable();
            dtType.Columns.Add("Name", typeof(string));
            dtType.Columns.Add("Code", typeof(string));
            // Types are 全部 with an empty code, 自动 with "1" and 手工 with "2"; "1" is also the value
            // UpateAndList checks to choose the automatic edit form.
            DataRow drTypeAll = dtType.NewRow();
            drTypeAll["Name"] = "全部";
            drTypeAll["Code"] = "";
            dtType.Rows.InsertAt(drTypeAll, 0);
            DataRow drTypeAuto = dtType.NewRow();
            drTypeAuto["Name"] = "自动";
            drTypeAuto["Code"] = "1";
            dtType.Rows.InsertAt(drTypeAuto, 1);
            DataRow drTypeHand = dtType.NewRow();
            drTypeHand["Name"] = "手工";
            drTypeHand["Code"] = "2";
            dtType.Rows.InsertAt(drTypeHand, 2);
            this.cbbCOLLECTION_TYPE.DataSource = dtType;
            //托收单状态
            this.dgcCOLLECTION_STS.Combox.DataSource = CommonCode.COMMCERTI_DSTS();
            // The grid status column shows names from COMMCERTI_DSTS for the stored status code;
            // this Combox exists only because InitDataGridColumns ran before this method.
            this.dgcCOLLECTION_STS.Combox.ValueMember = "Code";
            this.dgcCOLLECTION_STS.Combox.DisplayMember = "Name";
            //托收单类型
            this.dgcCOLLECTION_TYPE.Combox.DataSource = CommonCode.COMMCERTI_TYPE();
            // The grid type column resolves COLLECTION_TYPE codes to names the same way, from
            // COMMCERTI_TYPE.
            this.dgcCOLLECTION_TYPE.Combox.ValueMember = "Code";
            this.dgcCOLLECTION_TYPE.Combox.DisplayMember = "Name";

            // The logged-in user's BU and OU codes scope both receiving-bank lists: rows of
            // T_SM_ORGANIZEACINFO for either organization code are read.
            string strBU_CD = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD.ToString();
            string strOU_CD = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.OU_CD.ToString();
            System.Text.StringBuilder SBSQL = new System.Text.StringBuilder("SELECT DISTINCT ACCT_BANK_NM FROM T_SM_ORGANIZEACINFO WHERE ");
            SBSQL.Append("ORG_CD='");
            // Single quotes inside the codes are doubled, as SQL string literals need, so a code
            // O'K is written as O''K inside the quotes.
            SBSQL.Append(strBU_CD.Replace("'", "''"));
            SBSQL.Append("' ");
            SBSQL.Append("OR ORG_CD='");
            SBSQL.Append(strOU_CD.Replace("'", "''"));
            SBSQL.Append("'");
            // The statement reads SELECT DISTINCT ACCT_BANK_NM ... WHERE ORG_CD='bu' OR
            // ORG_CD='ou', giving each distinct bank name once.
            System.Data.DataSet dsBankSet = ClientDB.GetItemBySql(SBSQL.ToString());
            // With no table returned the combo is left without this source; otherwise the distinct
            // names serve as both display and value.
            if (dsBankSet.Tables.Count > 0)
            {
                // Assigning DataSource can raise SelectedIndexChanged, which runs
                // cbbCBANK_NM_SelectedIndexChanged and narrows cbbCBANK_NO; the unfiltered account
                // list assigned below then replaces that narrowed list.
                this.cbbCBANK_NM.SelectedIndex = -1;
                this.cbbCBANK_NM.DisplayMember = "ACCT_BANK_NM";
                this.cbbCBANK_NM.ValueMember = "ACCT_BANK_NM";
                this.cbbCBANK_NM.DataSource = dsBankSet.Tables[0];
            }
            // Same query for account numbers, filling cbbCBANK_NO with every account of the two
            // organizations regardless of bank name.
            System.Text.StringBuilder SBSQL2 = new System.Text.StringBuilder("SELECT DISTINCT ACCT_NO FROM T_SM_ORGANIZEACINFO WHERE ");
            SBSQL2.Append("ORG_CD='");
            SBSQL2.Append(strBU_CD.Replace("'", "''"));
            SBSQL2.Append("' ");
            SBSQL2.Append("OR ORG_CD='");
            SBSQL2.Append(strOU_CD.Replace("'", "''"));
            SBSQL2.Append("'");
            System.Data.DataSet dsBankSet2 = ClientDB.GetItemBySql(SBSQL2.ToString());
            if (dsBankSet2.Tables.Count > 0)
            {
                this.cbbCBANK_NO.SelectedIndex = -1;
                this.cbbCBANK_NO.DisplayMember = "ACCT_NO";
                this.cbbCBANK_NO.ValueMember = "ACCT_NO";
                this.cbbCBANK_NO.DataSource = dsBankSet2.Tables[0];
            }
        }

        #region "输入验证"
        /// <summary>
        /// 功能：输入进行验证
        /// </summary>
        private bool ValidateQuery()
        {
            // Only the creation-date range is checked; the print-date and amount ranges go to the
            // server as entered.
            bool result = true;

            // Both boxes must show text before comparing, since an empty box has a null Value and
            // the DateTime cast below would throw.
            if (this.dtCreateData_Begion.Text != "" && this.dtCreateData_End.Text != "")
            {
                // A begin date later than the end date shows CM00002 and stops the query; equal
                // dates pass.
                if ((DateTime)dtCreateData_Begion.Value > (DateTime)dtCreateData_End.Value)
                {
                    DramenixApplication.ShowError("CM00002");// 开始日期不能大于结束日期
                    return false;
                }
            }

            return result;
        }
        #endregion

        //加载DataGridColumn列
        private void InitDataGridColumns()
        {
            // Columns are built here instead of in InitializeComponent; every column field gets an
            // instance, but only the fifteen added to the table style below appear in the grid.
            this.dgcSelected = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            this.dgcCOLLECTION_ID = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcCOLLECTION_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcCOLLECTION_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcCOLLECTION_PROP = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcCOLLECTION_STS = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcACCOUNT_TAG = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcCHECKED_TAG = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcPAYER_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcPAYER_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPAYER_BANK_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPAYER_BANK_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCHARGING_UNIT_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCHARGING_UNIT_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCHARGING_UNIT_BANK_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCHARGING_UNIT_BANK_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCREATE_DATA = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCANCEL_DATA = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcREASON = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcREMARKS = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcOPER_OU_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcOPER_BU_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcRECORDER_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcRECORDER_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcRECORD_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcUPD_OPER_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcUPD_OPER_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcUPD_DATE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCANCEL_BALANCE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBALANCE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPRINT_CNT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPRINT_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPRINT_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPRINT_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcIS_OVERDRAFT = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcOVERDRAFT_AMT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcAMOUNT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcOWE_DAY = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCOLLECTION_BANK = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcTAX_INVOICE_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrDetail;
            // The order of this list is the display order, and dgrDetail_GetBrush relies on it: it
            // reads cell index 1, which is dgcCOLLECTION_STS, so inserting a column before it
            // changes what GetBrush colours by.
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcSelected,
            this.dgcCOLLECTION_STS,
            this.dgcCOLLECTION_CD,
            this.dgcPAYER_NM,
            this.dgcTAX_INVOICE_NO,
            this.dgcIS_OVERDRAFT,
            this.dgcCURRENCY_CD,
            this.dgcAMOUNT,
            this.dgcCOLLECTION_BANK,
            this.dgcCHARGING_UNIT_BANK_NO,
            this.dgcCHARGING_UNIT_BANK_NM,
            this.dgcCOLLECTION_TYPE,
            this.dgcRECORDER_NM,
            this.dgcPRINT_NM,
            this.dgcPRINT_DT});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // MappingName must match the DataMember T_CM_BANKCOLLECTION set on dgrDetail for this
            // style to apply.
            this.dataGridTableStyle1.MappingName = "T_CM_BANKCOLLECTION";
            // 
            // dgcSelected
            // 
            this.dgcSelected.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSelected.AllowNull = false;
            this.dgcSelected.FalseValue = false;
            this.dgcSelected.HeaderText = "";
            // isSelected maps TrueValue true and FalseValue false; every handler finds the chosen
            // rows with Select("isSelected = true") on this column.
            this.dgcSelected.MappingName = "isSelected";
            this.dgcSelected.NullText = "";
            this.dgcSelected.NullValue = "";
            this.dgcSelected.TrueValue = true;
            this.dgcSelected.Width = 30;
            // 
            // dgcCOLLECTION_CD
            // 
            this.dgcCOLLECTION_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCOLLECTION_CD.Format = "";
            this.dgcCOLLECTION_CD.FormatInfo = null;
            this.dgcCOLLECTION_CD.HeaderText = "托收单号";
            this.dgcCOLLECTION_CD.MappingName = "COLLECTION_CD";
            this.dgcCOLLECTION_CD.MaxByte = 65534;
            this.dgcCOLLECTION_CD.MaxLength = 32767;
            this.dgcCOLLECTION_CD.NullText = "";
            this.dgcCOLLECTION_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCOLLECTION_CD.Value = null;
            this.dgcCOLLECTION_CD.ValueColumnName = null;
            this.dgcCOLLECTION_CD.Width = 120;
            // 
            // dgcCOLLECTION_TYPE
            // 
            this.dgcCOLLECTION_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCOLLECTION_TYPE.HeaderText = "类型";
            // Combo columns show the name for the stored code; their Combox sources are assigned
            // later in InitControl.
            this.dgcCOLLECTION_TYPE.MappingName = "COLLECTION_TYPE";
            this.dgcCOLLECTION_TYPE.NullText = "";
            this.dgcCOLLECTION_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCOLLECTION_TYPE.Width = 40;
            // 
            // dgcCOLLECTION_STS
            // 
            this.dgcCOLLECTION_STS.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCOLLECTION_STS.HeaderText = "状态";
            // COLLECTION_STS holds the status code; "3", the 作废 code in the status filter list, is
            // the value SelectedRow1 and dgrDetail_GetBrush test for.
            this.dgcCOLLECTION_STS.MappingName = "COLLECTION_STS";
            this.dgcCOLLECTION_STS.NullText = "";
            this.dgcCOLLECTION_STS.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCOLLECTION_STS.Width = 40;
            // 
            // dgcPAYER_NM
            // 
            this.dgcPAYER_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPAYER_NM.Format = "";
            this.dgcPAYER_NM.FormatInfo = null;
            this.dgcPAYER_NM.HeaderText = "付款单位";
            this.dgcPAYER_NM.MappingName = "PAYER_NM";
            this.dgcPAYER_NM.MaxByte = 65534;
            this.dgcPAYER_NM.MaxLength = 32767;
            this.dgcPAYER_NM.NullText = "";
            this.dgcPAYER_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPAYER_NM.Value = null;
            this.dgcPAYER_NM.ValueColumnName = null;
            this.dgcPAYER_NM.Width = 120;
            // 
            // dgcCHARGING_UNIT_BANK_NO
            // 
            this.dgcCHARGING_UNIT_BANK_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCHARGING_UNIT_BANK_NO.Format = "";
            this.dgcCHARGING_UNIT_BANK_NO.FormatInfo = null;
            this.dgcCHARGING_UNIT_BANK_NO.HeaderText = "收款银行帐号";
            this.dgcCHARGING_UNIT_BANK_NO.MappingName = "CHARGING_UNIT_BANK_NO";
            this.dgcCHARGING_UNIT_BANK_NO.MaxByte = 65534;
            this.dgcCHARGING_UNIT_BANK_NO.MaxLength = 32767;
            this.dgcCHARGING_UNIT_BANK_NO.NullText = "";
            this.dgcCHARGING_UNIT_BANK_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCHARGING_UNIT_BANK_NO.Value = null;
            this.dgcCHARGING_UNIT_BANK_NO.ValueColumnName = null;
            this.dgcCHARGING_UNIT_BANK_NO.Width = 120;
            // 
            // dgcCHARGING_UNIT_BANK_NM
            // 
            this.dgcCHARGING_UNIT_BANK_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCHARGING_UNIT_BANK_NM.Format = "";
            this.dgcCHARGING_UNIT_BANK_NM.FormatInfo = null;
            this.dgcCHARGING_UNIT_BANK_NM.HeaderText = "收款银行";
            this.dgcCHARGING_UNIT_BANK_NM.MappingName = "CHARGING_UNIT_BANK_NM";
            this.dgcCHARGING_UNIT_BANK_NM.MaxByte = 65534;
            this.dgcCHARGING_UNIT_BANK_NM.MaxLength = 32767;
            this.dgcCHARGING_UNIT_BANK_NM.NullText = "";
            this.dgcCHARGING_UNIT_BANK_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCHARGING_UNIT_BANK_NM.Value = null;
            this.dgcCHARGING_UNIT_BANK_NM.ValueColumnName = null;
            this.dgcCHARGING_UNIT_BANK_NM.Width = 120;
            // 
            // dgcCURRENCY_CD
            // 
            this.dgcCURRENCY_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCURRENCY_CD.Format = "";
            this.dgcCURRENCY_CD.FormatInfo = null;
            this.dgcCURRENCY_CD.HeaderText = "币制";
            this.dgcCURRENCY_CD.MappingName = "CURRENCY_CD";
            this.dgcCURRENCY_CD.MaxByte = 65534;
            this.dgcCURRENCY_CD.MaxLength = 32767;
            this.dgcCURRENCY_CD.NullText = "";
            this.dgcCURRENCY_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCURRENCY_CD.Value = null;
            this.dgcCURRENCY_CD.ValueColumnName = null;
            this.dgcCURRENCY_CD.Width = 45;
            // 
            // dgcRECORDER_NM
            // 
            this.dgcRECORDER_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcRECORDER_NM.Format = "";
            this.dgcRECORDER_NM.FormatInfo = null;
            this.dgcRECORDER_NM.HeaderText = "制单人";
            this.dgcRECORDER_NM.MappingName = "RECORDER_NM";
            this.dgcRECORDER_NM.MaxByte = 65534;
            this.dgcRECORDER_NM.MaxLength = 32767;
            this.dgcRECORDER_NM.NullText = "";
            this.dgcRECORDER_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRECORDER_NM.Value = null;
            this.dgcRECORDER_NM.ValueColumnName = null;
            this.dgcRECORDER_NM.Width = 50;
            // 
            // dgcPRINT_DT
            // 
            this.dgcPRINT_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // Print date is formatted yyyy-MM-dd, so any time part stored with it is not shown.
            this.dgcPRINT_DT.Format = "yyyy-MM-dd";
            this.dgcPRINT_DT.FormatInfo = null;
            this.dgcPRINT_DT.HeaderText = "打印日期";
            this.dgcPRINT_DT.MappingName = "PRINT_DT";
            this.dgcPRINT_DT.MaxByte = 65534;
            this.dgcPRINT_DT.MaxLength = 32767;
            this.dgcPRINT_DT.NullText = "";
            this.dgcPRINT_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPRINT_DT.Value = null;
            this.dgcPRINT_DT.ValueColumnName = null;
            this.dgcPRINT_DT.Width = 100;
            // 
            // dgcPRINT_NM
            // 
            this.dgcPRINT_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPRINT_NM.Format = "";
            this.dgcPRINT_NM.FormatInfo = null;
            this.dgcPRINT_NM.HeaderText = "打印员";
            this.dgcPRINT_NM.MappingName = "PRINT_NM";
            this.dgcPRINT_NM.MaxByte = 65534;
            this.dgcPRINT_NM.MaxLength = 32767;
            this.dgcPRINT_NM.NullText = "";
            this.dgcPRINT_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPRINT_NM.Value = null;
            this.dgcPRINT_NM.ValueColumnName = null;
            this.dgcPRINT_NM.Width = 80;
            // 
            // dgcIS_OVERDRAFT
            // 
            this.dgcIS_OVERDRAFT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcIS_OVERDRAFT.HeaderText = "是否透支";
            this.dgcIS_OVERDRAFT.MappingName = "IS_OVERDRAFT";
            // The overdraft column resolves stored "1" and "0" to Y and N through the list
            // GetIS_OVERDRAFT builds.
            this.dgcIS_OVERDRAFT.Combox.DataSource = GetIS_OVERDRAFT();
            this.dgcIS_OVERDRAFT.Combox.DisplayMember = "Text";
            this.dgcIS_OVERDRAFT.Combox.ValueMember = "Value";
            this.dgcIS_OVERDRAFT.NullText = "";
            this.dgcIS_OVERDRAFT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcIS_OVERDRAFT.Width = 60;
            // 
            // dgcAMOUNT
            // 
            this.dgcAMOUNT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAMOUNT.Format = "";
            this.dgcAMOUNT.FormatInfo = null;
            this.dgcAMOUNT.HeaderText = "分币制合计";
            this.dgcAMOUNT.MappingName = "AMOUNT";
            this.dgcAMOUNT.MaxByte = 65534;
            this.dgcAMOUNT.MaxLength = 32767;
            this.dgcAMOUNT.NullText = "";
            this.dgcAMOUNT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcAMOUNT.Value = null;
            this.dgcAMOUNT.ValueColumnName = null;
            this.dgcAMOUNT.Width = 80;
            // 
            // dgcCOLLECTION_BANK
            // 
            this.dgcCOLLECTION_BANK.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCOLLECTION_BANK.Format = "";
            this.dgcCOLLECTION_BANK.FormatInfo = null;
            this.dgcCOLLECTION_BANK.HeaderText = "托收银行";
            this.dgcCOLLECTION_BANK.MappingName = "COLLECTION_BANK";
            this.dgcCOLLECTION_BANK.MaxByte = 65534;
            this.dgcCOLLECTION_BANK.MaxLength = 32767;
            this.dgcCOLLECTION_BANK.NullText = "";
            this.dgcCOLLECTION_BANK.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCOLLECTION_BANK.Value = null;
            this.dgcCOLLECTION_BANK.ValueColumnName = null;
            this.dgcCOLLECTION_BANK.Width = 60;
            // 
            // dgcTAX_INVOICE_NO
            // 
            this.dgcTAX_INVOICE_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.dgcTAX_INVOICE_NO.Width = 200;

        }
        /// <summary>
        /// Two-row lookup for the grid's overdraft column, Value "1" displaying Y and "0"
        /// displaying N.
        /// </summary>
        private DataTable GetIS_OVERDRAFT()
        {
            DataTable dtWheretoTrans = new DataTable();
            dtWheretoTrans.Columns.Add("Value", typeof(object));
            dtWheretoTrans.Columns.Add("Text", typeof(object));

            dtWheretoTrans.Rows.Add(new object[] { "1", "Y" });
            dtWheretoTrans.Rows.Add(new object[] { "0", "N" });
            return dtWheretoTrans;
        }
        /// <summary>
        /// 设定权限按钮
        /// </summary>
        private void InitFuncCode()
        {
            // Each action button is tied to a right tag; btnQuery's tag equals the FuncCode Query
            // sends, and the del and print tags are likewise the FuncCodes btnRevoke_Click and
            // bntPrint_Click send. btnClear gets no tag.
            RightTagProperty.SetRightTag(this.btnQuery, "cm.yhtspzgl.slt");
            RightTagProperty.SetRightTag(this.btnNew, "cm.yhtspzgl.add");
            RightTagProperty.SetRightTag(this.bntUpate, "cm.yhtspzgl.edit");
            RightTagProperty.SetRightTag(this.btnRevoke, "cm.yhtspzgl.del");
            RightTagProperty.SetRightTag(this.bntPrint, "cm.yhtspzgl.print");
            RightTagProperty.SetRightTag(this.btn_export, "cm.yhtspzgl.export");
            RightTagProperty.SetRightTag(this.btnOverdraft, "cm.yhtspzgl.overdraft");
            RightTagProperty.SetRightTag(this.btnBankEdit, "cm.yhtspzgl.bankedit");

        }
        private void Query(dsBankCertificate dsQuery)
        {
            // Query sends the QUERYCON conditions to action cm.rm.BankCollection, operation query,
            // under function code cm.yhtspzgl.slt.
            COSCOCFW.Utils.HTTP.HttpRequestHeader head = new HttpRequestHeader();
            head.ActionId = "cm.rm.BankCollection";
            head.Operation = "query";
            head.FuncCode = "cm.yhtspzgl.slt";
            try
            {
                dsSend.Clear();
                // MutiPageRequest is asked for page 1 with a page size of 500, with an empty typed
                // dataset as the response template; its result is merged into dsSend.
                dsSend.Merge(Utility.MutiPageRequest(head.ActionId, head.Operation, head.FuncCode, new dsBankCertificate(), dsQuery, "", 1, 500));
                // The grid table is emptied before the result is checked, so an empty result
                // leaves an empty grid plus message PB00008.
                this.dsBankCertificate1.T_CM_BANKCOLLECTION.Clear();
                if (dsSend.T_CM_BANKCOLLECTION.Rows.Count > 0)
                {
                    foreach (dsBankCertificate.T_CM_BANKCOLLECTIONRow dr in dsSend.T_CM_BANKCOLLECTION)
                    {
                        // Gives each fetched row an unchecked box, as the non-null check column
                        // requires.
                        dr.isSelected = false;
                    }
                    // Merge with preserveChanges false and MissingSchemaAction.Ignore: incoming
                    // values win, and columns the grid table lacks are dropped instead of being
                    // added.
                    dsBankCertificate1.T_CM_BANKCOLLECTION.Merge(dsSend.T_CM_BANKCOLLECTION, false, MissingSchemaAction.Ignore);
                }
                else
                {
                    DramenixApplication.ShowMessage("PB00008");
                }
            }
            catch (Exception ex)
            {
                // Any failure in the request or merge is shown to the user and logged with the
                // prefix text; the grid keeps whatever state it had reached.
                DramenixApplication.ShowCustError(ex.Message);
                LogUtil.Log("银行托收凭证查询错误：" + ex.Message);
            }
        }

        private void GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
        {
            // Paging request: query_flag general plus the next page and page count supplied by
            // pdtPage are sent with dsBankCertificate1 as the request dataset.
            COSCOCFW.Utils.HTTP.HTTPRequestParameter para = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
            para.Add("query_flag", "general");
            para.Add("next_page", e.NextPage);
            para.Add("page_count", e.PageCount);

            COSCOCFW.Utils.HTTP.HttpRequestHeader head = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            // This request goes to cm.rm.CustomizeInvoiceCmd with function code cm.rm.cz.slt and
            // reads the reply into a dsOrderFeeList, not into the collection dataset.
            head.ActionId = "cm.rm.CustomizeInvoiceCmd";
            head.Operation = "query";

            head.FuncCode = "cm.rm.cz.slt";


            try
            {
                dsOrderFeeList ds = new dsOrderFeeList();
                COSCOCFW.Utils.HTTP.HTTPRequestResult result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(ds, head, this.dsBankCertificate1, para);

                // Result code "00" is success; "40" and every other code show Error_Message in the
                // same way.
                switch (result.Code)
                {
                    case "00":

                        DataTable dt = ds.T_CO_FEEDTL;
                        dsOrderFeeList.parameterDataTable parameterTable = ds.parameter;
                        if (dt != null)
                        {
                            e.DataTable = dt;
                            // Without a parameter row the whole reply is treated as one page: page
                            // 1, record count equal to the rows received; with one, its first
                            // row's current_page and record_count are used.
                            if (parameterTable == null || parameterTable.Count == 0)
                            {
                                e.CurrentPage = 1;
                                e.RecordCount = dt.Rows.Count;
                            }
                            else
                            {
                                // If the first parameter row is not a parameterRow, page and
                                // record count are not set here.
                                dsOrderFeeList.parameterRow row = parameterTable.Rows[0] as dsOrderFeeList.parameterRow;
                                if (row != null)
                                {
                                    e.CurrentPage = row.current_page;
                                    e.RecordCount = row.record_count;
                                }
                            }
                        }
                        else
                        {
                            e.DataTable = null;
                            e.CurrentPage = 1;
                            e.RecordCount = 0;
                        }
                        for (int i = 0; i < ds.T_CO_FEEDTL.Rows.Count; i++)
                        {
                            // Rows whose IsSelected is DBNull get false, so every returned row has
                            // a definite check state.
                            if (ds.T_CO_FEEDTL[i]["IsSelected"] == System.DBNull.Value)
                            {
                                ds.T_CO_FEEDTL[i].IsSelected = false;
                            }
                        }

                        // An empty reply shows PB00008, the same no-record message Query uses.
                        if (ds.T_CO_FEEDTL.Rows.Count == 0)
                        {
                            DramenixApplication.ShowMessage("PB00008");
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
            catch (System.Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
                LogUtil.Log("定制发票查询错误：" + ex.Message);

            }
        }
        #endregion

        #region "修改收款银行按钮"

        private void btnBankEdit_Click(object sender, System.EventArgs e)
        {
            // An empty grid returns silently; otherwise pending grid edits are committed so check
            // boxes just clicked are counted.
            if (dsBankCertificate1.T_CM_BANKCOLLECTION.Rows.Count == 0)
            {
                return;
            }

     
            //更新DS
            End_Edit_ds_CommCertificate(dsBankCertificate1);
            //判断是否选择
            if (SelectedRow() == 0)
            {
                DramenixApplication.ShowMessage("PB00006");//请先选择一条记录后再进行操作
                return;
            }
            // Any checked row with status "3" blocks the whole action with CM03409, before the
            // per-row checks below run.
            if (SelectedRow1() == 1)
            {
                DramenixApplication.ShowMessage("CM03409");
                return;
            }

            string strCOLLECTION_ID = string.Empty;
            string strCOLLECTION_BANK = string.Empty;
            int iCount = 0;
            // Blb records that the user has already accepted mixed collection banks, so the
            // CM03422 question is asked at most once per click.
            bool Blb = false;
            foreach (System.Data.DataRow dr in dsBankCertificate1.T_CM_BANKCOLLECTION.Rows)
            {
                if (Convert.ToBoolean(dr["isSelected"]))
                {
                    // A DBNull tag converts to an empty string and is allowed; a tag of Y or P on
                    // any checked row aborts with CM03423 and nothing is sent.
                    if (dr["CHECKED_TAG"] != null)
                    {
                        if (dr["CHECKED_TAG"].ToString().Trim() == "Y" || dr["CHECKED_TAG"].ToString().Trim() == "P")
                        {
                            DramenixApplication.ShowMessage("CM03423");
                            return;
                        }
                    }
                    // The first checked row sets the reference bank and each later row is compared
                    // with it, so banks A, A, B prompt on the third row, and once confirmed no
                    // later difference prompts again; answering No cancels the whole action.
                    if (iCount == 0)
                    {
                        strCOLLECTION_BANK = dr["COLLECTION_BANK"].ToString();
                    }
                    else
                    {
                        if (!Blb && strCOLLECTION_BANK != dr["COLLECTION_BANK"].ToString())
                        {
                            if (DramenixApplication.ShowMessage("CM03422", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                Blb = true;
                            }
                            else
                            {
                                return;
                            }

                        }
                    }

                    iCount = iCount + 1;

                    // Checked IDs are joined with commas, for example 101 and 102 give "101,102";
                    // ModifyList(Hashtable) matches rows against this same format.
                    if (strCOLLECTION_ID.Trim() == String.Empty)
                    {
                        strCOLLECTION_ID = dr["COLLECTION_ID"].ToString();
                    }
                    else
                    {
                        strCOLLECTION_ID = strCOLLECTION_ID + "," + dr["COLLECTION_ID"].ToString();
                    }
                }
            }
            //发送命令
            SendCommand("cm.yhtspzgl.frmCommBankEdit", new object[] { strCOLLECTION_ID, this }, ActionMode.Show);
        }
        #endregion
        
        //不选择
        private void NO_IsSelect()
        {
            // Unchecks every checked row of the grid table; the Select snapshot is taken first, so
            // changing the flag inside the loop does not disturb the iteration.
            DataRow[] drSet = dsBankCertificate1.T_CM_BANKCOLLECTION.Select("isSelected = true");
            foreach (DataRow dr in drSet)
            {
                dr["isSelected"] = false;
            }
        }

        /// <summary>
        /// 设置打印类型
        /// </summary>
        /// <returns></returns>
        public static CategoryItem DataPrintTyoe()
        {
            // Print category COMMCERTI is the one bntPrint_Click passes to DoCommonPrint;
            // btn_export_Click builds its own category instead.
            CategoryItem printType = new CategoryItem();
            printType.Code = "COMMCERTI";
            printType.Name = "银行托收单打印";
            return printType;
        }

        /// <summary>
        /// 显示菜单
        /// </summary>
        private void SHOWNUEM()
        {
            // Menu for btnNew: the 自动托收单 item runs AutoCreate and the 手工托收单 item runs HandCreate.
            this.cMenu.MenuItems.Add("自动托收单", new EventHandler(AutoCreate));
            this.cMenu.MenuItems.Add("手工托收单", new EventHandler(HandCreate));
        }

        private void frmCommCerti_Load(object sender, System.EventArgs e)
        {
            // The context menu is created here, so SHOWNUEM must follow this line, and
            // btnNew_Click relies on Load having run.
            cMenu = new ContextMenu();
            //显示菜单
            SHOWNUEM();
        }

        internal void ModifyList(System.Collections.Hashtable htReturn)
        {
            // Only a table carrying a COLLECTION_ID key is applied; every other key must be a
            // column name of T_CM_BANKCOLLECTION, otherwise the row indexer throws.
            if (htReturn.Count >= 1 && htReturn.Contains("COLLECTION_ID"))
            {
                // The ID string may list several IDs; wrapping both sides in commas turns
                // "101,102" into ",101,102,", which contains ",101," but not ",10,".
                string strCOLLECTION_ID = htReturn["COLLECTION_ID"].ToString();
                foreach (dsBankCertificate.T_CM_BANKCOLLECTIONRow drSelected in dsBankCertificate1.T_CM_BANKCOLLECTION.Rows)
                {
                    // Matching is by whole IDs of the returned comma-separated ID list.
                    if (("," + strCOLLECTION_ID + ",").Contains("," + drSelected.COLLECTION_ID.ToString().Trim() + ","))
                    {
                        // Each non-ID entry overwrites the same-named column in every matched row,
                        // so a COLLECTION_BANK entry changes the bank on all rows whose IDs were
                        // listed.
                        foreach (System.Collections.DictionaryEntry dr in htReturn)
                        {
                            if (dr.Key.ToString() != "COLLECTION_ID")
                            {
                                // Key names are trimmed before the column lookup; values are
                                // stored as given.
                                drSelected[dr.Key.ToString().Trim()] = dr.Value;
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// 根据不同的
        /// </summary>
        /// <param name="drRow"></param>
        internal void ModifyList(dsBankCertificate.T_CM_BANKCOLLECTIONRow drRow)
        {
            // IsAdd stays true only if the incoming row's COLLECTION_ID is found in neither the
            // grid table nor pdtPage's cache.
            bool IsAdd = true;
            foreach (dsBankCertificate.T_CM_BANKCOLLECTIONRow row in dsBankCertificate1.T_CM_BANKCOLLECTION.Rows)
            {
                if (row.COLLECTION_ID == drRow.COLLECTION_ID)
                {
                    IsAdd = false;
                    // Every column except isSelected is copied, so the user's check state on that
                    // row survives the refresh.
                    foreach (DataColumn dr in dsBankCertificate1.T_CM_BANKCOLLECTION.Columns)
                    {
                        if (dr.ColumnName != "isSelected")
                        {
                            row[dr.ColumnName] = drRow[dr.ColumnName];
                        }
                    }
                    // IDs are treated as unique: the first match is updated and the search stops.
                    break;
                }
            }
            // The cache is updated too, using the grid table's column names, so a cached page
            // holds the same values as the visible table.
            if (pdtPage.CacheTable != null)
            {
                foreach (dsBankCertificate.T_CM_BANKCOLLECTIONRow row in pdtPage.CacheTable.Rows)
                {
                    if (row.COLLECTION_ID == drRow.COLLECTION_ID)
                    {
                        IsAdd = false;
                        foreach (DataColumn dr in dsBankCertificate1.T_CM_BANKCOLLECTION.Columns)
                        {
                            if (dr.ColumnName != "isSelected")
                            {
                                row[dr.ColumnName] = drRow[dr.ColumnName];
                            }
                        }
                        break;
                    }
                }
            }
            // A row found nowhere is new: all existing selections in both tables are cleared and
            // the new row is imported already checked, making it the only checked row.
            if (IsAdd)
            {
                foreach (dsBankCertificate.T_CM_BANKCOLLECTIONRow row in dsBankCertificate1.T_CM_BANKCOLLECTION.Rows)
                {
                    row.isSelected = false;
                }
                if (pdtPage.CacheTable != null)
                {
                    foreach (dsBankCertificate.T_CM_BANKCOLLECTIONRow row in pdtPage.CacheTable.Rows)
                    {
                        row.isSelected = false;
                    }
                }
                // The flag is set on the caller's row before ImportRow copies it, so the caller's
                // row is changed as well.
                drRow.isSelected = true;
                dsBankCertificate1.T_CM_BANKCOLLECTION.ImportRow(drRow);
            }
        }

        /// <summary>
        /// 用于定制使用
        /// </summary>
        /// <returns></returns>
        private int SelectedRow()
        {
            // Returns 0 when no row is checked and 10 otherwise; callers only compare the result
            // with 0.
            DataRow[] Drow = this.dsBankCertificate1.T_CM_BANKCOLLECTION.Select("isSelected = true");
            if (Drow.Length == 0)
            {
                return 0;
            }
            return 10;
        }

        private int SelectedRow1()
        {
            // Returns 0 when no row is checked, 1 as soon as a checked row has status "3",
            // otherwise 10. The lower-case name still finds COLLECTION_STS because DataTable
            // column lookup falls back to a case-insensitive match.
            DataRow[] Drow1 = this.dsBankCertificate1.T_CM_BANKCOLLECTION.Select("isSelected = true");
            {
                if (Drow1.Length == 0)
                {
                    return 0;
                }
                for (int i=0;i<Drow1.Length;i++)
                {
                    if (Drow1[i]["collection_sts"].ToString() == "3")
                    {
                        return 1;
                    }
                }
                return 10;
            }
            
        }

        /// <summary>
        /// 查询结束时结束
        /// </summary>
        /// <param name="ds"></param>
        private void End_Edit_ds_CommCertificate(dsBankCertificate ds)
        {
            // Commits pending edits on every table's binding manager; until then a grid check-box
            // click may still be in edit and Select("isSelected = true") would not see it.
            for (int i = 0; i < ds.Tables.Count; i++)
            {
                this.BindingContext[ds.Tables[i]].EndCurrentEdit();
            }
        }

         /// <summary>
        /// BIND控件
        /// </summary>
        private void BindControls()
        {
            try
            {
                // Each binding targets the single QUERYCON row with formatting enabled, so control
                // values are converted to the data column's type when written.
                this.txtCOLLECTION_CD.DataBindings.Add(new Binding("Text", this.dsBankCertificateQuery, "QUERYCON.COLLECTION_CD", true));//手工/系统托收单号
                this.lkbCollectionMaker.DataBindings.Add(new Binding("Value", this.dsBankCertificateQuery, "QUERYCON.RECORDER_CD", true));//制单人
                this.txtINVOICE_NO.DataBindings.Add(new Binding("Text", this.dsBankCertificateQuery, "QUERYCON.INVOICE_NO", true));//系统发票号
                this.txtTax_Invoice_No.DataBindings.Add(new Binding("Text", this.dsBankCertificateQuery, "QUERYCON.TAX_INVOICE_NO", true));//税务发票号
                this.lkbInvoiceMaker.DataBindings.Add(new Binding("Value", this.dsBankCertificateQuery, "QUERYCON.INVOICE_OPER_CD", true));//发票制单人
                this.cbbCollectionStatus.DataBindings.Add(new Binding("SelectedValue", this.dsBankCertificateQuery, "QUERYCON.COLLECTION_STS", true));//托收单状态
                this.cbbCOLLECTION_TYPE.DataBindings.Add(new Binding("SelectedValue", this.dsBankCertificateQuery, "QUERYCON.COLLECTION_TYPE", true));//托收单类型
                this.cmbCurrency.DataBindings.Add(new Binding("SelectedValue", this.dsBankCertificateQuery, "QUERYCON.CURRENCY_CD", true));//币种
                this.txtAmount_Begion.DataBindings.Add(new Binding("Text", this.dsBankCertificateQuery, "QUERYCON.AMOUNT_START", true));//金额
                this.txtAmount_End.DataBindings.Add(new Binding("Text", this.dsBankCertificateQuery, "QUERYCON.AMOUNT_END", true));//金额
                this.cbb_Is_Overdraft.DataBindings.Add(new Binding("SelectedValue", this.dsBankCertificateQuery, "QUERYCON.IS_OVERDRAFT", true));//透支标识
                this.lkpPayer.DataBindings.Add(new Binding("Value", this.dsBankCertificateQuery, "QUERYCON.PAYER_CD", true));//付款单位
                // The two bank combos bind Text rather than SelectedValue, so the displayed
                // account number or bank name is what goes into QUERYCON.
                this.cbbCBANK_NO.DataBindings.Add(new Binding("Text", this.dsBankCertificateQuery, "QUERYCON.CHARGING_UNIT_BANK_NO", true));//收款单位银行帐号
                this.cbbCBANK_NM.DataBindings.Add(new Binding("Text", this.dsBankCertificateQuery, "QUERYCON.CHARGING_UNIT_BANK_NM", true));//收款银行名称
                this.cbbCollection_Bank.DataBindings.Add(new Binding("SelectedValue", this.dsBankCertificateQuery, "QUERYCON.COLLECTION_BANK", true));//托收银行
                // The date boxes bind Value into the RECORD_DT and PRINT_DT start and end columns
                // of QUERYCON.
                this.dtCreateData_Begion.DataBindings.Add(new Binding("Value", this.dsBankCertificateQuery, "QUERYCON.RECORD_DT_START", true));
                this.dtCreateData_End.DataBindings.Add(new Binding("Value", this.dsBankCertificateQuery, "QUERYCON.RECORD_DT_END", true));
                this.dtbPrintDTBegin.DataBindings.Add(new Binding("Value", this.dsBankCertificateQuery, "QUERYCON.PRINT_DT_START", true));
                this.dtbPrintDTEnd.DataBindings.Add(new Binding("Value", this.dsBankCertificateQuery, "QUERYCON.PRINT_DT_END", true));
            }
            catch (Exception ex)
            {
                // A binding failure, such as a QUERYCON column name missing from the schema, is
                // shown in a plain message box and the bindings after it are skipped.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
        #region "修改按钮"
       
       //修改按钮
        private void bntUpate_Click(object sender, System.EventArgs e)
        {
            // bState tells the edit form whether the chosen row has status "3"; such a row is
            // still opened here, unlike in the other actions.
            bool  bState = false;
            if (dsBankCertificate1.T_CM_BANKCOLLECTION.Rows.Count == 0)
            {
                return;
            }

            //更新DS
            End_Edit_ds_CommCertificate(dsBankCertificate1);

            DataRow[] SetRow = this.dsBankCertificate1.T_CM_BANKCOLLECTION.Select("isSelected = true");
            if (SetRow.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");//请先选择一条记录后再进行操作
                return;
            }
            // Exactly one checked row is required: none gives PB00006, two or more give CM00006.
            if (SetRow.Length != 1)
            {
                 DramenixApplication.ShowMessage("CM00006");//只能选择一条记录
                 return;
            }
            if (SelectedRow1() == 1)
            {
                bState =true;
            }
            string strID = string.Empty;
            string strType = string.Empty;
            // With exactly one row the loop runs once, taking its COLLECTION_ID and
            // COLLECTION_TYPE.
            for (int i = 0; i < SetRow.Length; i++)
            {
                strID = SetRow[i]["COLLECTION_ID"].ToString();
                strType= SetRow[i]["COLLECTION_TYPE"].ToString();
            } 
            //发送命令
            UpateAndList(strID, strType,bState);
        }

       /// <summary>
       /// 修改命令发送
       /// </summary>
       /// <param name="strID"></param>
       /// <param name="strType"></param>
        private void UpateAndList(string strID, string strType,bool bState)
        {
            HINO = 1;
            object[] objectCodes = new object[4] { "Modify", this, strID,bState };
            string strFormName="cm.yhtspzgl.frmHandCommCertiEdit";
            // Type "1" (自动 in the type filter) opens frmCommCertiEdit; every other value,
            // including "2" for 手工 and an empty type, opens frmHandCommCertiEdit. The form
            // receives "Modify", this form, the ID and the status flag in that order.
            if (strType == "1")
            {
                strFormName = "cm.yhtspzgl.frmCommCertiEdit";
            }
            SendCommand(strFormName, objectCodes, ActionMode.Show);
        }
        #endregion

        #region "新建菜单"
        private void btnNew_Click(object sender, System.EventArgs e)
        {
            // The menu opens at the button's left edge, two pixels above its bottom, for example
            // at y 21 for the 23-pixel-high button.
            cMenu.Show(btnNew, new Point(0, btnNew.Size.Height - 2));
        }

        //菜单--自动托收单
        private void AutoCreate(object sender, System.EventArgs e)
        {
            //处理自动
            object[] objparas = new object[3] { "Added", this, null };
            // The automatic form is opened with ActionMode.Add while HandCreate opens the manual
            // one with ActionMode.Show; both receive "Added", this form and null.
            SendCommand("cm.yhtspzgl.frmCommCertiAdd", objparas, ActionMode.Add);
        }

        //菜单-手工托收单
        private void HandCreate(object sender, System.EventArgs e)
        {
            //处理手工
            object[] objparas = new object[3] { "Added", this, null };
            //发送命令
            SendCommand("cm.yhtspzgl.frmHandCommCertiAdd", objparas, ActionMode.Show);
        }
        #endregion

        #region "作废"
        //查询取消方式
        private void btnRevoke_Click(object sender, System.EventArgs e)
        {
            // An empty grid returns silently; after committing grid edits at least one checked row
            // is needed, and any checked row already in status "3" stops the action with CM00701.
            if (dsBankCertificate1.T_CM_BANKCOLLECTION.Rows.Count == 0)
            {
                return;
            }
            End_Edit_ds_CommCertificate(dsBankCertificate1);
            if (SelectedRow() == 0)
            {
                DramenixApplication.ShowMessage("PB00006");//请先选择一条记录后再进行操作
                return;
            }
            if (SelectedRow1() == 1)
            {
                DramenixApplication.ShowMessage("CM00701");//已作废状态下的银行托收单不能作废！
                return;
            }
            // The user must answer Yes to CM00739; any other answer cancels before the rows are
            // examined.
            DialogResult isContinue = DramenixApplication.ShowMessage("CM00739", MessageBoxButtons.YesNo);
            if (isContinue != DialogResult.Yes)
            {
                return;
            }

            dsBankCertificate dsParents = new dsBankCertificate();
            
            foreach (System.Data.DataRow dr in dsBankCertificate1.T_CM_BANKCOLLECTION.Rows)
            {
                if (Convert.ToBoolean(dr["isSelected"]))
                {
                    // A positive CANCEL_BALANCE on any checked row aborts the whole void with
                    // CM03425, even if other rows were already copied into dsParents; nothing is
                    // sent.
                    if (dr["CANCEL_BALANCE"] != System.DBNull.Value && Convert.ToDecimal(dr["CANCEL_BALANCE"].ToString()) > 0)
                    {
                        DramenixApplication.ShowMessage("CM03425");
                        return;
                    }
                    // ImportRow copies the checked row, with its values and row state, into the
                    // request dataset.
                    dsParents.T_CM_BANKCOLLECTION.ImportRow(dr);
                }
            }
            DataRow[] Drow;
            dsBankCertificate dsChildTemp = new dsBankCertificate();
            COSCOCFW.Utils.HTTP.HttpRequestHeader head = new HttpRequestHeader();
            head.ActionId = "cm.rm.BankCollection";
            head.FuncCode = "cm.yhtspzgl.del";
            head.Operation = "delete";
            // The server gets dsParents under function code cm.yhtspzgl.del and returns the
            // affected rows in dsChildTemp.
            HTTPRequestResult result = ServiceHandler.Request(dsChildTemp, head, dsParents);
            try
            {
                switch (result.Code)
                {
                    case "00":
                        // Each returned row replaces the grid row with the same COLLECTION_ID
                        // through ItemArray; clearing isSelected first means the voided rows come
                        // back unchecked.
                        foreach (dsBankCertificate.T_CM_BANKCOLLECTIONRow dr in dsChildTemp.T_CM_BANKCOLLECTION.Rows)
                        {
                            // The ID is placed inside quotes in the filter expression, giving for
                            // example COLLECTION_ID = '101'.
                            Drow = dsBankCertificate1.T_CM_BANKCOLLECTION.Select("COLLECTION_ID = '" + dr.COLLECTION_ID + "'");
                            dr.isSelected = false;
                            Drow[0].ItemArray = dr.ItemArray;
                        }
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        // Codes other than "00" and "40" show result.Message, whereas "40" shows
                        // Error_Message.
                        DramenixApplication.ShowCustError(result.Message);
                        break;
                }
                dsParents.Clear();
            }
            catch(System.Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }
        #endregion

        #region "打印功能"
        private void bntPrint_Click(object sender, System.EventArgs e)
        {
            // Print shares the empty-grid, selection and status-"3" checks of bank edit, but does
            // not look at CHECKED_TAG.
            if (dsBankCertificate1.T_CM_BANKCOLLECTION.Rows.Count == 0)
            {
                return;
            }

            //更新DS
            End_Edit_ds_CommCertificate(dsBankCertificate1);
            //判断是否选择
            if (SelectedRow() == 0)
            {
                DramenixApplication.ShowMessage("PB00006");//请先选择一条记录后再进行操作
                return;
            }
            if (SelectedRow1() == 1)
            {
                DramenixApplication.ShowMessage("CM03409");
                return;
            }
            dsBankCertificate dsPrint = new dsBankCertificate();
            foreach (System.Data.DataRow dr in dsBankCertificate1.T_CM_BANKCOLLECTION.Rows)
            {
                if (Convert.ToBoolean(dr["isSelected"]))
                {
                    // Only checked rows go to the server as the print request.
                    dsPrint.T_CM_BANKCOLLECTION.ImportRow(dr);
                }
            }

            //从服务器取数据
            DataSet dsGetNote = new DataSet();
            COSCOCFW.Utils.HTTP.HttpRequestHeader head = new HttpRequestHeader();
            head.ActionId = "cm.rm.BankCollection";
            head.FuncCode = "cm.yhtspzgl.print";
            head.Operation = "print";
            // The print operation answers into an untyped DataSet, which is then merged into a
            // typed dsBankCertificate, ignoring tables and columns that schema lacks.
            HTTPRequestResult result = ServiceHandler.Request(dsGetNote, head, dsPrint);

            try
            {
                switch (result.Code)
                {
                    case "00":
                        dsBankCertificate dsParent = new dsBankCertificate();
                        dsParent.Merge(dsGetNote, false, MissingSchemaAction.Ignore);
                        // No returned collection rows shows BM00351 and nothing is printed.
                        if (dsParent.T_CM_BANKCOLLECTION.Rows.Count < 1)
                        {
                            DramenixApplication.ShowMessage("BM00351");//没有记录或者记录已被删除
                            return;
                        }
                        // DoCommonPrint gets the COMMCERTI category, the merged data and template
                        // name 打印模板, with cm.yhtspzgl.print passed for each of the last four
                        // arguments.
                        dramenix.client.common.Utils.Printer.DoCommonPrint(this, DataPrintTyoe(), dsParent, "打印模板", null, "cm.yhtspzgl.print", "cm.yhtspzgl.print", "cm.yhtspzgl.print", "cm.yhtspzgl.print");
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
            }
        }
        #endregion

        #region "透支功能"
       //透支按钮
        private void btnOverdraft_Click(object sender, System.EventArgs e)
        {
            // Overdraft needs exactly one checked row that is not in status "3" and whose
            // CHECKED_TAG is neither Y nor P (CM03431).
            if (dsBankCertificate1.T_CM_BANKCOLLECTION.Rows.Count == 0)
            {
                return;
            }

            //更新DS
            End_Edit_ds_CommCertificate(dsBankCertificate1);
            
            DataRow[] SetRow = this.dsBankCertificate1.T_CM_BANKCOLLECTION.Select("isSelected = true");
            if (SetRow.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");//请先选择一条记录后再进行操作
                return;
            }
            if (SetRow.Length != 1)
            {
                DramenixApplication.ShowMessage("CM00006");//只能选择一条记录
                
                return;
            }
            if (SelectedRow1() == 1)
            {
                DramenixApplication.ShowMessage("CM03409");
                return;
            }
            // SelectDR is the grid table's own row object, and that object, not a copy, is what
            // the overdraft form receives.
            DataRow SelectDR = SetRow[0];
            //验证
            if (SelectDR["CHECKED_TAG"] != null)
            {
                if (SelectDR["CHECKED_TAG"].ToString().Trim() == "Y" || SelectDR["CHECKED_TAG"].ToString().Trim() == "P")
                {
                    DramenixApplication.ShowMessage("CM03431");//托收单已对账或部分对账，不能透支!
                    return;
                }
            }

            //取得选中行
            object[] paras = new object[3] { SelectDR, this, null };
            string FormName = "cm.yhtspzgl.frmOverdraft";
            //发送命令
            SendCommand(FormName, paras, ActionMode.Show);
        }
        #endregion

        private void cbbCBANK_NM_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Narrows cbbCBANK_NO to accounts of the chosen bank name; a cleared selection (index
            // -1) leaves the account list as it is.
            if (cbbCBANK_NM.SelectedIndex != -1)
            {
                string strBU_CD = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD.ToString();
                string strOU_CD = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.OU_CD.ToString();
                System.Text.StringBuilder SBSQL2 = new System.Text.StringBuilder("SELECT DISTINCT ACCT_NO FROM T_SM_ORGANIZEACINFO WHERE ");
                // The parentheses keep the bank-name test applied to both organization codes,
                // (ORG_CD=bu OR ORG_CD=ou) AND ACCT_BANK_NM=name; without them AND would bind
                // tighter and OU rows of any bank would match.
                SBSQL2.Append(" (ORG_CD='");
                SBSQL2.Append(strBU_CD.Replace("'", "''"));
                SBSQL2.Append("' OR ORG_CD='");
                SBSQL2.Append(strOU_CD.Replace("'", "''"));
                SBSQL2.Append("') ");
                SBSQL2.Append(" AND ACCT_BANK_NM='");
                // SelectedValue is the ACCT_BANK_NM value, with single quotes doubled like the
                // organization codes.
                SBSQL2.Append(Convert.ToString(cbbCBANK_NM.SelectedValue).Replace("'", "''"));
                SBSQL2.Append("'");
                System.Data.DataSet dsBankSet2 = ClientDB.GetItemBySql(SBSQL2.ToString());
                if (dsBankSet2.Tables.Count > 0)
                {
                    this.cbbCBANK_NO.DisplayMember = "ACCT_NO";
                    this.cbbCBANK_NO.ValueMember = "ACCT_NO";
                    this.cbbCBANK_NO.DataSource = dsBankSet2.Tables[0];
                }
            }
        }

        private void dgrDetail_GetBrush(object sender, DataGridGetBrushEventArgs e)
        {
            // Cell index 1 is the status column only because dgcCOLLECTION_STS is second in the
            // table style; rows with status "3" are drawn in Sienna and others keep default
            // colours.
            string strStatus = dgrDetail[e.Row, 1].ToString();
            switch (strStatus)
            {
                case "3"://"VOC"
                    e.ForeColor = System.Drawing.Color.Sienna;
                    break;
            }
        }

        private void btn_export_Click(object sender, EventArgs e)
        {
            #region "打印前数据验证"

            #region "拼Where"
            dsBankCertificate dsPrint = new dsBankCertificate();
            // Select already limits the rows to checked ones, so the flag test in the loop holds
            // for each of them and every checked row is copied.
            DataRow[] SetRow = this.dsBankCertificate1.T_CM_BANKCOLLECTION.Select("isSelected = true");
            foreach (System.Data.DataRow dr in SetRow)
            {
                if (Convert.ToBoolean(dr["isSelected"]))
                {
                    dsPrint.T_CM_BANKCOLLECTION.ImportRow(dr);
                }
            }
            #endregion
            // No checked row means no output and no message; otherwise the copies go to
            // DoCommonPrint under category TSDLIST with template 打印模板 and null for the remaining
            // arguments.
            if (SetRow.Length > 0)
            {
                CategoryItem printType = new CategoryItem();
                printType.Code = "TSDLIST";
                printType.Name = "托收单";
                dramenix.client.common.Utils.Printer.DoCommonPrint(this, printType, dsPrint, "打印模板", null, null, null, null, null);
            }
            #endregion
        }
    }
}
