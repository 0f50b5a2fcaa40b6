/*
 * Lets a user review and change how one received bank payment is written off against invoices,
 * receivable (prepayment) rows and write-off detail rows, then sends the result to a server.
 * Execute loads a dsVerifyAcct set and one bank-account row, and sets the currency and transfer
 * flags that all later arithmetic depends on. Edits pass through two ColumnChanging handlers that
 * keep balances in step. The save button and the two delete buttons each first call a Verify
 * method that recomputes the shared field decBalance. They then derive the recorded amount from it
 * and hand only the changed rows to Save. Save asks the close and auto-voucher questions when the
 * difference is zero, posts the request, and on success commits locally and refreshes the bank
 * row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using COSCOCFW.Windows;
using COSCOCFW.Utils;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.common;
using System.Globalization;
using dramenix.client.common.Utils;
using COSCOCFW.Windows.Controls;

namespace dramenix.client.cm.sap08
{
    /// <summary>
    /// frmSAP08VieryfAcctByInvoiceModify 的摘要说明。
    /// </summary>
    public class frmSAP08VieryfAcctByInvoiceModify : COSCOCFW.Windows.Controls.Form
    {
		#region Constants

		/// <summary>
		/// Column indexes into dataGridTableStyle1, in the order InitDataGridColumns adds the
		/// styles: 1 is CANCEL_RESOURCE, 7 AMOUNT, 8 DCMARK, 9 SUBJECT_CD, 10 DESCRIPTION, 11
		/// BIZ_TYPE and 12 ORDER_TYPE. Reordering that AddRange list without changing these
		/// constants shifts which cell the enable columns and SetColumnEnable2 read.
		/// </summary>
		private const int CancelSource_ColumnNo = 1;
		private const int Amount_ColumnNo = 7;
		private const int DCMark_ColumnNo = 8;
		private const int Subject_ColumnNo = 9;
		private const int Remark_ColumnNo = 10;
		private const int BizType_ColumnNo = 11;
		private const int OrderType_ColumnNo = 12;
		/// <summary>
		/// Server action shared by Save and LoadExchangeRate; each request selects its work through
		/// Operation, with OPERATION_SAVE used for the write-off save.
		/// </summary>
		private const string ACTION_SERVICE = "cm.sap08.VerifyGatheringSAP08Cmd";
		private const string OPERATION_SAVE = "saveVerifyacctByInvoice2";
		/// <summary>
		/// SendCommand target used to open the receivable detail of one invoice; the RETURN action
		/// is the case in Execute that merges an edited set of those receivable rows back into this
		/// form.
		/// </summary>
		private const string ACTION_GATHERING_VERIFY_DETAIL = "cm.sap08.VerifyAcctGathering";
		private const string ACTION_GATHERING_VERIFY_DETAIL_RETURN = "cm.sap08.VerifyAcctGatheringReturn";

		#endregion 	
		#region Instance Variables

		#region Components
        
		/// <summary>
		/// Container that the designer controls and the grid column styles built in
		/// InitDataGridColumns register with, so Dispose releases them together.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.Button btnDelete;
        private COSCOCFW.Windows.Controls.Button btnClose;
        private COSCOCFW.Windows.Controls.Button btnSave;
		/// <summary>
		/// Typed DataSet shared by both grids: dgrInvoice shows T_CM_INVOICE and dgrDetail shows
		/// T_CM_VERIFYACCT. It also carries T_CM_PREACCOUNT, T_CM_BANKVERIFYACCT and the parameter
		/// table read in VerifyGatheringData.
		/// </summary>
		private dramenix.client.cm.dataschema.dsVerifyAcct dsVerifyAcct1;
  		private COSCOCFW.Windows.Controls.DataGrid dgrDetail;
		private DataGridTableStyle dataGridTableStyle1;
        private PanelControl pnlBankAcct;
        private PanelControl panelControl3;
        /// <summary>
        /// Holds the one bank-account row that Execute imports; the header controls bind to its
        /// T_CM_BANKACCT table and every calculation reads row 0.
        /// </summary>
        private dramenix.client.cm.dataschema.dsBankAcct dsBankAcct1;
        private COSCOCFW.Windows.Controls.TextBox txtBatchNo;
        private COSCOCFW.Windows.Controls.Label label2;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpFactCollecter;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
        private COSCOCFW.Windows.Controls.Label label4;
        private COSCOCFW.Windows.Controls.Label label5;
        private DateTimeBox dtFactCollectDate;
        private COSCOCFW.Windows.Controls.Label label1;
        private NumericBox numExchangeRate;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
        private COSCOCFW.Windows.Controls.Label label7;
        private NumericBox numAmount;
        private COSCOCFW.Windows.Controls.Label label9;
        private COSCOCFW.Windows.Controls.TextBox txtSubject;
        private COSCOCFW.Windows.Controls.Label label12;
        private COSCOCFW.Windows.Controls.ComboBox cmbAccountType;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.TextBox txtFundType;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.ComboBox cmbCollectType;
        private COSCOCFW.Windows.Controls.Label label11;
        private COSCOCFW.Windows.Controls.TextBox txtRemark;
        private COSCOCFW.Windows.Controls.Label label14;
        private PanelControl panelControl2;
        private COSCOCFW.Windows.Controls.DataGrid dgrInvoice;
        private DataGridTableStyle dataGridTableStyle2;
        private COSCOCFW.Windows.Controls.CheckBox chkDifferCancelTag;
        private COSCOCFW.Windows.Controls.Button btnDeleteByInvoice;
        private COSCOCFW.Windows.Controls.Button btnGatheringDetail;
        /// <summary>
        /// The column styles from here on are created in InitDataGridColumns, not in
        /// InitializeComponent, so the constructor must run that method before it wires their combo
        /// sources and enable handlers.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBatchNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
        /// <summary>
        /// The Enable column types are built with their column index and expose CheckCellEnabled,
        /// which the constructor points at SetColumnEnable2 for the editable detail columns.
        /// </summary>
        private EnableDataGridTextBoxColumn dgcAmount;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCanceler;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelDate;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCancelSource;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPreAccountBalance;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPreAccountAmount;
        private EnableDataGridComboBoxColumn dgcDCMark;
        private EnableDataGridLookupColumn dgcSubjectCode;
        private EnableDataGridTextBoxColumn dgcRemark;
        private EnableDataGridComboBoxColumn dgcBizType;
        private EnableDataGridComboBoxColumn dgcOrderType;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcInvoiceId;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelSts;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcInvoiceNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTaxInvoiceNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency_Invoice;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount_Invoice;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
		#endregion 		
		   
		/// <summary>
		/// Profit-loss limit as text, taken from the parameter table in VerifyGatheringData; while
		/// it is empty that method takes the same branch as for "-1".
		/// </summary>
		private string strLIMIT_AMOUNT = string.Empty;
		private string StrLIMIT_AMOUNT { get{ return strLIMIT_AMOUNT;}set{strLIMIT_AMOUNT=value;}}
		/// <summary>
		/// BANKACCTDTL_ID of the loaded bank row, set in Execute and sent as a request parameter by
		/// Save.
		/// </summary>
		private decimal decBankAcctDtlId = 0;
		/// <summary>
		/// Written by each Verify method before a save and read by Save, btnSave_Click and both
		/// delete handlers; an exact zero is what opens the close and auto-voucher questions in
		/// Save.
		/// </summary>
		private decimal decBalance = 0.00M;//记账后差额
		/// <summary>
		/// Filled once by LoadExchangeRate from the constructor; GetExchangeRate looks currencies
		/// up in its T_CM_EXCHANGERATE table.
		/// </summary>
		private dramenix.client.cm.dataschema.dsExchangeRate dsExchangeRate1 = new dramenix.client.cm.dataschema.dsExchangeRate();
		/// <summary>
		/// Optional list form passed as objParam[2] to Execute; after a successful save it receives
		/// the refreshed bank row through ModifyList.
		/// </summary>
		private frmSAP08GatheringRegister frmReturn = null;
        /// <summary>
        /// True when the bank row's DIFFER_CANCEL_TAG is "Y". The Verify methods then convert every
        /// amount with its own row's EXCHANGE_RATE and divide the result back by the bank row's
        /// rate.
        /// </summary>
        private bool blnDifferCancelTag = false;
		/// <summary>
		/// Set in Execute when the bank row's ACCOUNT_TYPE is "2"; it makes every Verify method
		/// start its sum from zero instead of from the bank amount.
		/// </summary>
		private bool boolTransfer = false;
		/// <summary>
		/// PREBANK_ID of a detail row removed by btnDelete_Click; Save adds it as a parameter only
		/// while it is not empty.
		/// </summary>
		private string str_PREBANK_ID = string.Empty;
		/// <summary>
		/// AMOUNT and INVOICE_CANCEL_AMOUNT of an invoice removed by btnDeleteByInvoice_Click, sent
		/// by Save as strings; they stay empty when no invoice was removed.
		/// </summary>
		private string str_invoice_AMOUNT = string.Empty;
		private string str_invoice_CANCEL_AMOUNT = string.Empty;

		#endregion 	
		#region Constructors
		
		#region Dispose

		/// <summary>
		/// Releases the components container, which owns the controls and column styles created
		/// with it, then lets the base form dispose the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing&&(components!=null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion 	 			    

		#region Windows Form Designer generated code
		/// <summary>
		/// This method is required for Windows Form Designer support.
		/// Do not change the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnGatheringDetail = new COSCOCFW.Windows.Controls.Button();
            this.btnDeleteByInvoice = new COSCOCFW.Windows.Controls.Button();
            this.btnDelete = new COSCOCFW.Windows.Controls.Button();
            this.btnClose = new COSCOCFW.Windows.Controls.Button();
            this.btnSave = new COSCOCFW.Windows.Controls.Button();
            this.pnlBankAcct = new COSCOCFW.Windows.Controls.PanelControl();
            this.chkDifferCancelTag = new COSCOCFW.Windows.Controls.CheckBox(this.components);
            this.txtRemark = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label14 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCollectType = new COSCOCFW.Windows.Controls.ComboBox();
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.txtFundType = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.cmbAccountType = new COSCOCFW.Windows.Controls.ComboBox();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.numAmount = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.txtSubject = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.numExchangeRate = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.dtFactCollectDate = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.lkpFactCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.txtBatchNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrDetail = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsVerifyAcct1 = new dramenix.client.cm.dataschema.dsVerifyAcct();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dsBankAcct1 = new dramenix.client.cm.dataschema.dsBankAcct();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrInvoice = new COSCOCFW.Windows.Controls.DataGrid();
            this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.panelControl1.BeginInit();
            this.panelControl1.SuspendLayout();
            this.pnlBankAcct.BeginInit();
            this.pnlBankAcct.SuspendLayout();
            this.panelControl3.BeginInit();
            this.panelControl3.SuspendLayout();
            this.dgrDetail.BeginInit();
            this.dsVerifyAcct1.BeginInit();
            this.dsBankAcct1.BeginInit();
            this.panelControl2.BeginInit();
            this.panelControl2.SuspendLayout();
            this.dgrInvoice.BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnGatheringDetail);
            this.panelControl1.Controls.Add(this.btnDeleteByInvoice);
            this.panelControl1.Controls.Add(this.btnDelete);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(757, 31);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "panelControl1";
            // 
            // btnGatheringDetail
            // 
            this.btnGatheringDetail.Location = new System.Drawing.Point(304, 4);
            this.btnGatheringDetail.Name = "btnGatheringDetail";
            this.btnGatheringDetail.RightEnabled = true;
            this.btnGatheringDetail.Size = new System.Drawing.Size(75, 23);
            this.btnGatheringDetail.TabIndex = 3;
            this.btnGatheringDetail.Text = "应收明细(&3)";
            this.btnGatheringDetail.Click += new System.EventHandler(this.btnGatheringDetail_Click);
            // 
            // btnDeleteByInvoice
            // 
            this.btnDeleteByInvoice.Location = new System.Drawing.Point(79, 4);
            this.btnDeleteByInvoice.Name = "btnDeleteByInvoice";
            this.btnDeleteByInvoice.RightEnabled = true;
            this.btnDeleteByInvoice.Size = new System.Drawing.Size(150, 23);
            this.btnDeleteByInvoice.TabIndex = 1;
            this.btnDeleteByInvoice.Text = "删除发票核销记录(&1)";
            this.btnDeleteByInvoice.Click += new System.EventHandler(this.btnDeleteByInvoice_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(229, 4);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.RightEnabled = true;
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "删除(&2)";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(379, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.RightEnabled = true;
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "关闭(&X)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(4, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.RightEnabled = true;
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // pnlBankAcct
            // 
            this.pnlBankAcct.Controls.Add(this.chkDifferCancelTag);
            this.pnlBankAcct.Controls.Add(this.txtRemark);
            this.pnlBankAcct.Controls.Add(this.label14);
            this.pnlBankAcct.Controls.Add(this.cmbCollectType);
            this.pnlBankAcct.Controls.Add(this.label11);
            this.pnlBankAcct.Controls.Add(this.txtFundType);
            this.pnlBankAcct.Controls.Add(this.label3);
            this.pnlBankAcct.Controls.Add(this.cmbAccountType);
            this.pnlBankAcct.Controls.Add(this.label8);
            this.pnlBankAcct.Controls.Add(this.numAmount);
            this.pnlBankAcct.Controls.Add(this.label9);
            this.pnlBankAcct.Controls.Add(this.txtSubject);
            this.pnlBankAcct.Controls.Add(this.label12);
            this.pnlBankAcct.Controls.Add(this.numExchangeRate);
            this.pnlBankAcct.Controls.Add(this.label6);
            this.pnlBankAcct.Controls.Add(this.cmbCurrency);
            this.pnlBankAcct.Controls.Add(this.label7);
            this.pnlBankAcct.Controls.Add(this.dtFactCollectDate);
            this.pnlBankAcct.Controls.Add(this.label1);
            this.pnlBankAcct.Controls.Add(this.label5);
            this.pnlBankAcct.Controls.Add(this.label4);
            this.pnlBankAcct.Controls.Add(this.lkpFactCollecter);
            this.pnlBankAcct.Controls.Add(this.lkpCollecter);
            this.pnlBankAcct.Controls.Add(this.txtBatchNo);
            this.pnlBankAcct.Controls.Add(this.label2);
            this.pnlBankAcct.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBankAcct.Enabled = false;
            this.pnlBankAcct.Location = new System.Drawing.Point(0, 31);
            this.pnlBankAcct.Name = "pnlBankAcct";
            this.pnlBankAcct.Size = new System.Drawing.Size(757, 180);
            this.pnlBankAcct.TabIndex = 3;
            this.pnlBankAcct.Text = "panelControl2";
            // 
            // chkDifferCancelTag
            // 
            this.chkDifferCancelTag.AutoSize = true;
            this.chkDifferCancelTag.CheckedValue = "Y";
            this.chkDifferCancelTag.Location = new System.Drawing.Point(291, 101);
            this.chkDifferCancelTag.Name = "chkDifferCancelTag";
            this.chkDifferCancelTag.Size = new System.Drawing.Size(72, 16);
            this.chkDifferCancelTag.TabIndex = 50;
            this.chkDifferCancelTag.Text = "异币核销";
            this.chkDifferCancelTag.UnCheckedValue = "N";
            this.chkDifferCancelTag.UseVisualStyleBackColor = true;
            this.chkDifferCancelTag.Value = "N";
            // 
            // txtRemark
            // 
            this.txtRemark.AllowNull = true;
            this.txtRemark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.CheckRegular = "";
            this.txtRemark.Format = null;
            this.txtRemark.FormatInfo = null;
            this.txtRemark.IsAllowChineseChar = true;
            this.txtRemark.IsTextTrim = true;
            this.txtRemark.Location = new System.Drawing.Point(79, 125);
            this.txtRemark.MaxByte = 250;
            this.txtRemark.MaxLength = 250;
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.RegErrMsg = "RegularExpressionVerifyError";
            this.txtRemark.Size = new System.Drawing.Size(343, 47);
            this.txtRemark.TabIndex = 49;
            this.txtRemark.Value = null;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(13, 125);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 23);
            this.label14.TabIndex = 48;
            this.label14.Text = "摘要";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCollectType
            // 
            this.cmbCollectType.AddBlankItem = false;
            this.cmbCollectType.AllowNull = false;
            this.cmbCollectType.BackColor = System.Drawing.Color.White;
            this.cmbCollectType.Display2ndColumn = null;
            this.cmbCollectType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCollectType.Location = new System.Drawing.Point(519, 96);
            this.cmbCollectType.Mnemonic = null;
            this.cmbCollectType.Name = "cmbCollectType";
            this.cmbCollectType.ReadOnly = false;
            this.cmbCollectType.Size = new System.Drawing.Size(125, 22);
            this.cmbCollectType.TabIndex = 46;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(449, 94);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(64, 23);
            this.label11.TabIndex = 47;
            this.label11.Text = "收款标识";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFundType
            // 
            this.txtFundType.AllowNull = true;
            this.txtFundType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFundType.CheckRegular = "";
            this.txtFundType.Format = null;
            this.txtFundType.FormatInfo = null;
            this.txtFundType.IsAllowChineseChar = true;
            this.txtFundType.IsTextTrim = true;
            this.txtFundType.Location = new System.Drawing.Point(79, 98);
            this.txtFundType.MaxByte = 4;
            this.txtFundType.MaxLength = 4;
            this.txtFundType.Name = "txtFundType";
            this.txtFundType.RegErrMsg = "不符合正则表达式校验！";
            this.txtFundType.Size = new System.Drawing.Size(125, 21);
            this.txtFundType.TabIndex = 42;
            this.txtFundType.Value = null;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(11, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 23);
            this.label3.TabIndex = 43;
            this.label3.Text = "资金项目";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbAccountType
            // 
            this.cmbAccountType.AddBlankItem = true;
            this.cmbAccountType.AllowNull = false;
            this.cmbAccountType.BackColor = System.Drawing.Color.White;
            this.cmbAccountType.Display2ndColumn = null;
            this.cmbAccountType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbAccountType.Location = new System.Drawing.Point(520, 68);
            this.cmbAccountType.Mnemonic = null;
            this.cmbAccountType.Name = "cmbAccountType";
            this.cmbAccountType.ReadOnly = false;
            this.cmbAccountType.Size = new System.Drawing.Size(125, 22);
            this.cmbAccountType.TabIndex = 41;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(452, 67);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(64, 23);
            this.label8.TabIndex = 40;
            this.label8.Text = "凭证类型";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numAmount
            // 
            this.numAmount.AllowNull = false;
            this.numAmount.CheckRegular = "";
            this.numAmount.ForeColor = System.Drawing.Color.Black;
            this.numAmount.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Money;
            this.numAmount.Location = new System.Drawing.Point(79, 71);
            this.numAmount.MaxByte = 65534;
            this.numAmount.MaxValue = "99999999999.99";
            this.numAmount.MinValue = "0";
            this.numAmount.Name = "numAmount";
            this.numAmount.Precision = ".2";
            this.numAmount.RegErrMsg = "不符合正则表达式校验！";
            this.numAmount.Size = new System.Drawing.Size(125, 21);
            this.numAmount.TabIndex = 35;
            this.numAmount.Text = "0.00";
            this.numAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAmount.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(15, 69);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 23);
            this.label9.TabIndex = 34;
            this.label9.Text = "金额";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSubject
            // 
            this.txtSubject.AllowNull = false;
            this.txtSubject.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSubject.CheckRegular = "";
            this.txtSubject.Format = null;
            this.txtSubject.FormatInfo = null;
            this.txtSubject.IsAllowChineseChar = true;
            this.txtSubject.IsTextTrim = true;
            this.txtSubject.Location = new System.Drawing.Point(290, 69);
            this.txtSubject.MaxByte = 35;
            this.txtSubject.MaxLength = 35;
            this.txtSubject.Name = "txtSubject";
            this.txtSubject.RegErrMsg = "不符合正则表达式校验！";
            this.txtSubject.Size = new System.Drawing.Size(125, 21);
            this.txtSubject.TabIndex = 36;
            this.txtSubject.Value = null;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(221, 67);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 23);
            this.label12.TabIndex = 33;
            this.label12.Text = "科目代码";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numExchangeRate
            // 
            this.numExchangeRate.AllowNull = false;
            this.numExchangeRate.CheckRegular = "";
            this.numExchangeRate.ForeColor = System.Drawing.Color.Black;
            this.numExchangeRate.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Money;
            this.numExchangeRate.Location = new System.Drawing.Point(520, 42);
            this.numExchangeRate.MaxByte = 65534;
            this.numExchangeRate.MaxValue = "99999999999.99";
            this.numExchangeRate.MinValue = "0";
            this.numExchangeRate.Name = "numExchangeRate";
            this.numExchangeRate.Precision = ".6";
            this.numExchangeRate.ReadOnly = true;
            this.numExchangeRate.RegErrMsg = "不符合正则表达式校验！";
            this.numExchangeRate.Size = new System.Drawing.Size(125, 21);
            this.numExchangeRate.TabIndex = 31;
            this.numExchangeRate.Text = "0.000000";
            this.numExchangeRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numExchangeRate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(448, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 23);
            this.label6.TabIndex = 30;
            this.label6.Text = "汇率";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = false;
            this.cmbCurrency.AllowNull = false;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency.Location = new System.Drawing.Point(290, 40);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(125, 22);
            this.cmbCurrency.TabIndex = 29;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(220, 39);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(64, 23);
            this.label7.TabIndex = 28;
            this.label7.Text = "币制";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtFactCollectDate
            // 
            this.dtFactCollectDate.AllowNull = true;
            this.dtFactCollectDate.CheckRegular = "";
            this.dtFactCollectDate.CtrlWidth = 120;
            this.dtFactCollectDate.CustomerDTFormat = null;
            this.dtFactCollectDate.Format = COSCOCFW.Windows.Controls.DTFormatEnum.YMD;
            this.dtFactCollectDate.Location = new System.Drawing.Point(79, 42);
            this.dtFactCollectDate.MaxByte = 65534;
            this.dtFactCollectDate.Name = "dtFactCollectDate";
            this.dtFactCollectDate.RegErrMsg = "不符合正则表达式校验！";
            this.dtFactCollectDate.Size = new System.Drawing.Size(100, 21);
            this.dtFactCollectDate.TabIndex = 20;
            this.dtFactCollectDate.Value = null;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(9, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 23);
            this.label1.TabIndex = 19;
            this.label1.Text = "收款日期";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(441, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 23);
            this.label5.TabIndex = 18;
            this.label5.Text = "实际付费人";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(221, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 23);
            this.label4.TabIndex = 17;
            this.label4.Text = "付费人";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkpFactCollecter
            // 
            this.lkpFactCollecter.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpFactCollecter.Argument = null;
            this.lkpFactCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpFactCollecter.ISOCAll = true;
            this.lkpFactCollecter.IsToAll = false;
            this.lkpFactCollecter.Location = new System.Drawing.Point(520, 13);
            this.lkpFactCollecter.LookupReturnDataSet = null;
            this.lkpFactCollecter.LookupTextColumnName = "PATNLC_NMF";
            this.lkpFactCollecter.LookupValueColumnName = "PATN_CD";
            this.lkpFactCollecter.Name = "lkpFactCollecter";
            this.lkpFactCollecter.ReadOnly = false;
            this.lkpFactCollecter.Size = new System.Drawing.Size(125, 21);
            this.lkpFactCollecter.TabIndex = 12;
            this.lkpFactCollecter.Value = null;
            // 
            // lkpCollecter
            // 
            this.lkpCollecter.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpCollecter.Argument = null;
            this.lkpCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpCollecter.ISOCAll = true;
            this.lkpCollecter.IsToAll = false;
            this.lkpCollecter.Location = new System.Drawing.Point(291, 14);
            this.lkpCollecter.LookupReturnDataSet = null;
            this.lkpCollecter.LookupTextColumnName = "PATNLC_NMF";
            this.lkpCollecter.LookupValueColumnName = "PATN_CD";
            this.lkpCollecter.Name = "lkpCollecter";
            this.lkpCollecter.ReadOnly = false;
            this.lkpCollecter.Size = new System.Drawing.Size(125, 21);
            this.lkpCollecter.TabIndex = 10;
            this.lkpCollecter.Value = null;
            // 
            // txtBatchNo
            // 
            this.txtBatchNo.AllowNull = true;
            this.txtBatchNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBatchNo.CheckRegular = "";
            this.txtBatchNo.Format = null;
            this.txtBatchNo.FormatInfo = null;
            this.txtBatchNo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBatchNo.IsAllowChineseChar = true;
            this.txtBatchNo.IsTextTrim = true;
            this.txtBatchNo.Location = new System.Drawing.Point(79, 15);
            this.txtBatchNo.MaxByte = (100 * 2);
            this.txtBatchNo.MaxLength = 200;
            this.txtBatchNo.Name = "txtBatchNo";
            this.txtBatchNo.ReadOnly = true;
            this.txtBatchNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtBatchNo.Size = new System.Drawing.Size(125, 21);
            this.txtBatchNo.TabIndex = 8;
            this.txtBatchNo.TabStop = false;
            this.txtBatchNo.Value = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(16, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 23);
            this.label2.TabIndex = 9;
            this.label2.Text = "核收批号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.dgrDetail);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 331);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(757, 200);
            this.panelControl3.TabIndex = 4;
            this.panelControl3.Text = "panelControl3";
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
            this.dgrDetail.DataMember = "T_CM_VERIFYACCT";
            this.dgrDetail.DataSource = this.dsVerifyAcct1;
            this.dgrDetail.DisplayRowNumber = true;
            this.dgrDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrDetail.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrDetail.Location = new System.Drawing.Point(3, 3);
            this.dgrDetail.Name = "dgrDetail";
            this.dgrDetail.PageNo = 0;
            this.dgrDetail.PageSize = 0;
            this.dgrDetail.RequestURL = null;
            this.dgrDetail.ShowConditionRowColor = false;
            this.dgrDetail.ShowToolTip = true;
            this.dgrDetail.Size = new System.Drawing.Size(751, 194);
            this.dgrDetail.TabIndex = 2;
            this.dgrDetail.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dsVerifyAcct1
            // 
            this.dsVerifyAcct1.DataSetName = "dsVerifyAcct";
            this.dsVerifyAcct1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrDetail;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dsBankAcct1
            // 
            this.dsBankAcct1.DataSetName = "dsBankAcct";
            this.dsBankAcct1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsBankAcct1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.dgrInvoice);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 211);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(757, 120);
            this.panelControl2.TabIndex = 5;
            this.panelControl2.Text = "panelControl2";
            // 
            // dgrInvoice
            // 
            this.dgrInvoice.AllowContextMenu = false;
            this.dgrInvoice.AllowExportExcel = false;
            this.dgrInvoice.AllowHiddenColumn = false;
            this.dgrInvoice.AllowPaste = false;
            this.dgrInvoice.AllowSaveLayout = false;
            this.dgrInvoice.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrInvoice.CaptionVisible = false;
            this.dgrInvoice.DataMember = "T_CM_INVOICE";
            this.dgrInvoice.DataSource = this.dsVerifyAcct1;
            this.dgrInvoice.DisplayRowNumber = true;
            this.dgrInvoice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrInvoice.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrInvoice.Location = new System.Drawing.Point(3, 3);
            this.dgrInvoice.Name = "dgrInvoice";
            this.dgrInvoice.PageNo = 0;
            this.dgrInvoice.PageSize = 0;
            this.dgrInvoice.RequestURL = null;
            this.dgrInvoice.ShowConditionRowColor = false;
            this.dgrInvoice.ShowToolTip = true;
            this.dgrInvoice.Size = new System.Drawing.Size(751, 114);
            this.dgrInvoice.TabIndex = 0;
            this.dgrInvoice.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle2});
            // 
            // dataGridTableStyle2
            // 
            this.dataGridTableStyle2.DataGrid = this.dgrInvoice;
            this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle2.PreferredRowHeight = 22;
            this.dataGridTableStyle2.RowHeaderWidth = 30;
            // 
            // frmSAP08VieryfAcctByInvoiceModify
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(757, 538);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.pnlBankAcct);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmSAP08VieryfAcctByInvoiceModify";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "按发票核销明细_SAP08";
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.pnlBankAcct, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.panelControl1.EndInit();
            this.panelControl1.ResumeLayout(false);
            this.pnlBankAcct.EndInit();
            this.pnlBankAcct.ResumeLayout(false);
            this.pnlBankAcct.PerformLayout();
            this.panelControl3.EndInit();
            this.panelControl3.ResumeLayout(false);
            this.dgrDetail.EndInit();
            this.dsVerifyAcct1.EndInit();
            this.dsBankAcct1.EndInit();
            this.panelControl2.EndInit();
            this.panelControl2.ResumeLayout(false);
            this.dgrInvoice.EndInit();
            this.ResumeLayout(false);

		}
		#endregion             

		/// <summary>
		/// Order matters. InitDataGridColumns must create the column styles before the combo lists
		/// and handlers below touch them, and LoadExchangeRate must fill dsExchangeRate1 before
		/// Execute can call GetExchangeRate. The business data itself arrives later through
		/// Execute.
		/// </summary>
		public frmSAP08VieryfAcctByInvoiceModify()
		{
			InitializeComponent();
			InitDataGridColumns();
			Init();
			this.LoadExchangeRate();
			this.BindCurrencyList();
			this.BindAccountTypeList();
			this.BindCollectTypeList();
			// Each combo column shows NAME and stores CODE; dgcCancelSource uses the Code/Name
			// spelling of its own list.
			this.dgcDCMark.Combox.DataSource = dramenix.client.cm.common.CommonCode.GetDCMarkList();
			this.dgcDCMark.DisplayMember = "NAME";
			this.dgcDCMark.ValueMember = "CODE";
			this.dgcBizType.Combox.DataSource = dramenix.client.cm.common.CommonCode.GetBizTypeList();
			this.dgcBizType.DisplayMember = "NAME";
			this.dgcBizType.ValueMember = "CODE";
			this.dgcOrderType.Combox.DataSource = dramenix.client.cm.common.CommonCode.GetOrderTypeList();
			this.dgcOrderType.DisplayMember = "NAME";
			this.dgcOrderType.ValueMember = "CODE";
            this.dgcCancelSource.Combox.DataSource = CommonCode.GatheringCancelSource();
			this.dgcCancelSource.ValueMember = "Code";
			this.dgcCancelSource.DisplayMember = "Name";
			// Turning AllowNew off on both grid views hides the append row, so users can edit and
			// delete rows in these grids but never add one.
			CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgrDetail.DataSource,this.dgrDetail.DataMember];
			((DataView)cm.List).AllowNew = false;
			cm = (CurrencyManager)this.BindingContext[this.dgrInvoice.DataSource,this.dgrInvoice.DataMember];
			((DataView)cm.List).AllowNew = false;
			// These ColumnChanging handlers run before a value is stored, so they can adjust
			// related balances or replace the proposed value to reject an edit.
			this.dsVerifyAcct1.T_CM_VERIFYACCT.ColumnChanging += new DataColumnChangeEventHandler(VerifyAcct_ColumnChanging);
			this.dsVerifyAcct1.T_CM_INVOICE.ColumnChanging += new DataColumnChangeEventHandler(Invoice_ColumnChanging);
			// DCMARK, subject, remark, business type and order type cells ask SetColumnEnable2 row
			// by row whether they may be edited.
			this.dgcDCMark.CheckCellEnabled += new dramenix.client.cm.common.EnableCellEventHandler(this.SetColumnEnable2);
			this.dgcSubjectCode.CheckCellEnabled += new dramenix.client.cm.common.EnableCellEventHandler(this.SetColumnEnable2);
			this.dgcRemark.CheckCellEnabled +=new dramenix.client.cm.common.EnableCellEventHandler(this.SetColumnEnable2);
			this.dgcBizType.CheckCellEnabled += new dramenix.client.cm.common.EnableCellEventHandler(this.SetColumnEnable2);
			this.dgcOrderType.CheckCellEnabled += new dramenix.client.cm.common.EnableCellEventHandler(this.SetColumnEnable2);
		}

		#endregion
		#region Event Handlers 

		/// <summary>
		/// Does nothing when both grids are empty. Otherwise VerifyGatheringData recomputes
		/// decBalance and may stop the save, and only after it agrees are the changes sent.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{

			if(this.dsVerifyAcct1.T_CM_INVOICE.Rows.Count==0 && this.dsVerifyAcct1.T_CM_VERIFYACCT.Rows.Count==0)
			{
				return;
			}
			
			if (VerifyGatheringData())
			{
				
				// The recorded amount is the bank amount less the remaining difference, for
				// example 1000 with a difference of 120 records 880. It is set before GetChanges
				// so the updated row is part of dsSend.
				this.dsVerifyAcct1.T_CM_BANKVERIFYACCT[0].AMOUNT = this.dsBankAcct1.T_CM_BANKACCT[0].AMOUNT-this.decBalance;
				// GetChanges keeps only added, modified and deleted rows, so Save sends just what
				// changed since the last AcceptChanges.
				dramenix.client.cm.dataschema.dsVerifyAcct dsSend = (dramenix.client.cm.dataschema.dsVerifyAcct)this.dsVerifyAcct1.GetChanges();
				Save(dsSend);
			}
		}

		/// <summary>
		/// Removes the write-off of the current invoice and saves at once, after the PB00003
		/// confirmation.
		/// </summary>
		private void btnDeleteByInvoice_Click(object sender, System.EventArgs e)
		{
            // VisibleRowCount greater than zero keeps the handler from reading cm.Current on an
            // empty grid.
            if (this.dgrInvoice.VisibleRowCount > 0 && DramenixApplication.ShowMessage("PB00003", MessageBoxButtons.OKCancel) == DialogResult.OK)
			{
				CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgrInvoice.DataSource,this.dgrInvoice.DataMember];
				DataView row = (DataView)cm.List;
				DataRowView rowView = (DataRowView)cm.Current;
				dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_INVOICERow DeleteRow = (dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_INVOICERow)(rowView.Row);
		
				// VerifyGatheringDeleteInvoice recomputes decBalance as if this invoice's
				// receivable cancel amounts were gone; it returns true in every path, so this
				// branch runs whenever the user confirms.
				if (VerifyGatheringDeleteInvoice(DeleteRow))
				{
                    // Each prepayment row of the invoice returns its cancel amount to its balance,
                    // for example balance 20 and cancel 80 become balance 100 and cancel 0.
                    foreach (dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_PREACCOUNTRow drPreAcct in this.dsVerifyAcct1.T_CM_PREACCOUNT.Rows)
					{
						if (drPreAcct.INVOICE_NO == DeleteRow.INVOICE_NO)
						{
							drPreAcct.BALANCE += drPreAcct.CANCEL_AMOUNT;
							drPreAcct.CANCEL_AMOUNT = 0.00M;
						}
					}

                    // The invoice amounts are captured before Delete, because a deleted row can no
                    // longer be read. Save sends them and clears them once the server accepts the save.
                    this.str_invoice_AMOUNT = DeleteRow["AMOUNT"].ToString();
                    this.str_invoice_CANCEL_AMOUNT = DeleteRow["INVOICE_CANCEL_AMOUNT"].ToString();
					DeleteRow.Delete();
					
					// decBalance was already computed without this invoice, so the recorded amount
					// set here reflects the removal.
					this.dsVerifyAcct1.T_CM_BANKVERIFYACCT[0].AMOUNT = this.dsBankAcct1.T_CM_BANKACCT[0].AMOUNT-this.decBalance;
					dramenix.client.cm.dataschema.dsVerifyAcct dsSend = (dramenix.client.cm.dataschema.dsVerifyAcct)this.dsVerifyAcct1.GetChanges();
					Save(dsSend);					
				}
			}
		}

		/// <summary>
		/// Removes the current write-off detail row and saves at once, after the PB00003
		/// confirmation.
		/// </summary>
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// CurrentRowIndex is -1 when the grid has no rows, so nothing happens then.
			if (this.dgrDetail.CurrentRowIndex >= 0 && DramenixApplication.ShowMessage("PB00003", MessageBoxButtons.OKCancel) == DialogResult.OK)
			{
				CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgrDetail.DataSource,this.dgrDetail.DataMember];
				DataView row = (DataView)cm.List;
				DataRowView rowView = (DataRowView)cm.Current;
				dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_VERIFYACCTRow DeleteRow = (dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_VERIFYACCTRow)(rowView.Row);

				// VerifyGatheringDeleteData recomputes decBalance while skipping this row by
				// VERIFYACCTDTL_ID; it always returns true.
				if (VerifyGatheringDeleteData(DeleteRow))
				{
					//读取删除数据中的预收款
					if (DeleteRow["PREBANK_ID"] != System.DBNull.Value)
					{
						// The prepayment id must be read before Delete. Save sends it and resets
						// it to empty once the server accepts the save.
						this.str_PREBANK_ID = DeleteRow.PREBANK_ID.ToString();
					}

					//删除客户端行
					rowView.Row.Delete();
					
					// Same recorded-amount step as in btnSave_Click; the removed detail row
					// travels to the server inside dsSend as a Deleted row.
					this.dsVerifyAcct1.T_CM_BANKVERIFYACCT[0].AMOUNT = this.dsBankAcct1.T_CM_BANKACCT[0].AMOUNT-this.decBalance;
					dramenix.client.cm.dataschema.dsVerifyAcct dsSend = (dramenix.client.cm.dataschema.dsVerifyAcct)this.dsVerifyAcct1.GetChanges();
					Save(dsSend);
				}
			}
		}

		/// <summary>
		/// Collects the prepayment rows of the current invoice and passes them as a single array
		/// argument to SendCommand.
		/// </summary>
		private void btnGatheringDetail_Click(object sender, System.EventArgs e)
		{
			if (this.dgrInvoice.VisibleRowCount>0)
			{
				CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgrInvoice.DataSource,this.dgrInvoice.DataMember];
				DataView row = (DataView)cm.List;
				DataRowView rowView = (DataRowView)cm.Current;
				// The filter matches on the current invoice's INVOICE_NO, so the array holds rows
				// of one invoice only, which Execute relies on when it reads the invoice number
				// from the first returned row.
				DataRow[] drArray = this.dsVerifyAcct1.T_CM_PREACCOUNT.Select("INVOICE_NO='"+rowView.Row["INVOICE_NO"].ToString()+"'");
				SendCommand(ACTION_GATHERING_VERIFY_DETAIL, new Object[]{drArray});
			}
		}

		/// <summary>
		/// Closes the form; edits not yet saved are not sent.
		/// </summary>
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void SetColumnEnable(object sender,DataGridEnableEventArgs e)
		{
            bool IsDisable = true;

            IsDisable = this.dgrDetail[e.Row, CancelSource_ColumnNo].ToString() == "5";

			e.EnableValue = !IsDisable; 
		}
		
		/// <summary>
		/// Enables the cell only for rows whose CANCEL_RESOURCE, read from column 1, is "4"; any
		/// other value, an empty cell included, disables it.
		/// </summary>
		private void SetColumnEnable2(object sender,DataGridEnableEventArgs e)
		{
            bool IsDisable = true;

            IsDisable = this.dgrDetail[e.Row, CancelSource_ColumnNo].ToString() != "4";

			e.EnableValue = !IsDisable; 
		}

		/// <summary>
		/// Guards edits of a detail row's AMOUNT. A null becomes 0. For CANCEL_RESOURCE "2" or "3"
		/// the new amount may not exceed the current amount plus PREACCOUNT_BALANCE; a larger value
		/// shows CM00501 and the old amount is kept.
		/// </summary>
		private void VerifyAcct_ColumnChanging(object sender,DataColumnChangeEventArgs e)
		{
			if (e.Column.ColumnName == "AMOUNT")
			{
				dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_VERIFYACCTRow dr = (dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_VERIFYACCTRow)e.Row;

				if (e.ProposedValue == System.DBNull.Value)
				{
					e.ProposedValue = 0;
				}

				if (dr.CANCEL_RESOURCE == "2" || dr.CANCEL_RESOURCE == "3")
				{
					if (Convert.ToDecimal(e.ProposedValue) > (dr.PREACCOUNT_BALANCE+dr.AMOUNT))
					{
						DramenixApplication.ShowMessage("CM00501");
						e.ProposedValue = dr.AMOUNT;
						return;
					}

					// The change in amount moves the other way into both balances. Example: AMOUNT
					// 60, PREACCOUNT_BALANCE 40, new value 80. The limit is 100, and both balances
					// drop by 20, leaving PREACCOUNT_BALANCE at 20.
					dr.TOTAL_BALANCE += dr.AMOUNT-Convert.ToDecimal(e.ProposedValue);
					dr.PREACCOUNT_BALANCE += dr.AMOUNT-Convert.ToDecimal(e.ProposedValue);
				}
			}
		}

		/// <summary>
		/// Accepts only a full write-off of an invoice: the new INVOICE_CANCEL_AMOUNT must equal
		/// BALANCE plus the current cancel amount. With BALANCE 200 and cancel 300 only 500 passes;
		/// any other value shows CM00634 and keeps 300.
		/// </summary>
		private void Invoice_ColumnChanging(object sender,DataColumnChangeEventArgs e)
		{
			if (e.Column.ColumnName == "INVOICE_CANCEL_AMOUNT")
			{
				dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_INVOICERow dr = (dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_INVOICERow)e.Row;

				if (e.ProposedValue == System.DBNull.Value)
				{
					e.ProposedValue = 0;
				}

				if (Convert.ToDecimal(e.ProposedValue) != (dr.BALANCE+dr.INVOICE_CANCEL_AMOUNT))
				{
					DramenixApplication.ShowMessage("CM00634");
					e.ProposedValue = dr.INVOICE_CANCEL_AMOUNT;
					return;
				}

				// On acceptance the invoice balance goes to zero and each of its prepayment rows
				// moves its whole balance into CANCEL_AMOUNT. Setting BALANCE here does not
				// re-enter this handler, because it reacts only to INVOICE_CANCEL_AMOUNT.
				dr.BALANCE = 0;
				foreach (dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_PREACCOUNTRow drPreAcct in this.dsVerifyAcct1.T_CM_PREACCOUNT.Rows)
				{
					if (drPreAcct.INVOICE_NO == dr.INVOICE_NO)
					{
						drPreAcct.CANCEL_AMOUNT = drPreAcct.BALANCE+drPreAcct.CANCEL_AMOUNT;
						drPreAcct.BALANCE = 0;
					}
				}
			}
		}

		/// <summary>
		/// Binds the header controls to the single row of dsBankAcct1.T_CM_BANKACCT; while
		/// pnlBankAcct stays disabled, as the designer sets it, these fields only display that row.
		/// </summary>
		private void Init()
		{
			// Both partner lookups get the same SetPartnerParam argument.
			this.lkpCollecter.Argument = DataHelper.SetPartnerParam("05","1");
			this.lkpFactCollecter.Argument = DataHelper.SetPartnerParam("05","1");

			//业务数据绑定
			this.txtBatchNo.DataBindings.Add(new Binding("Text",this.dsBankAcct1,"T_CM_BANKACCT.BATCH_NO",true));
			this.dtFactCollectDate.DataBindings.Add(new Binding("Value",this.dsBankAcct1,"T_CM_BANKACCT.FACT_COLLECT_DT",true));
			this.lkpCollecter.DataBindings.Add(new Binding("Value",this.dsBankAcct1,"T_CM_BANKACCT.COLLECTER_CD",true));
			this.lkpCollecter.DataBindings.Add(new Binding("Text",this.dsBankAcct1,"T_CM_BANKACCT.COLLECTER",true));
			this.lkpFactCollecter.DataBindings.Add(new Binding("Value",this.dsBankAcct1,"T_CM_BANKACCT.FACT_COLLECTER_CD",true));
			this.lkpFactCollecter.DataBindings.Add(new Binding("Text",this.dsBankAcct1,"T_CM_BANKACCT.FACT_COLLECTER_NM",true));
			this.txtSubject.DataBindings.Add(new Binding("Text",this.dsBankAcct1,"T_CM_BANKACCT.SUBJECT_CD",true));
			this.numAmount.DataBindings.Add(new Binding("Value",this.dsBankAcct1,"T_CM_BANKACCT.AMOUNT",true));
			this.cmbCurrency.DataBindings.Add(new Binding("SelectedValue",this.dsBankAcct1,"T_CM_BANKACCT.CURRENCY_CD",true));
			this.txtRemark.DataBindings.Add(new Binding("Text",this.dsBankAcct1,"T_CM_BANKACCT.DESCRIPTION",true));
			this.cmbAccountType.DataBindings.Add(new Binding("SelectedValue",this.dsBankAcct1,"T_CM_BANKACCT.ACCOUNT_TYPE",true));
			this.txtFundType.DataBindings.Add(new Binding("Text",this.dsBankAcct1,"T_CM_BANKACCT.FUND_TYPE",true));
			this.cmbCollectType.DataBindings.Add(new Binding("SelectedValue",this.dsBankAcct1,"T_CM_BANKACCT.COLLECT_TYP",true));
			// Unlike the other bindings, this one uses the overload without formatting enabled.
			this.numExchangeRate.DataBindings.Add("Value",this.dsBankAcct1,"T_CM_BANKACCT.EXCHANGE_RATE");
			this.chkDifferCancelTag.DataBindings.Add(new Binding("Value",this.dsBankAcct1,"T_CM_BANKACCT.DIFFER_CANCEL_TAG",true));
		}
		
		/// <summary>
		/// Fills the currency combo from CurrencyList_Used, showing Name and storing Code; the
		/// binding set in Init then selects the bank row's CURRENCY_CD.
		/// </summary>
		private void BindCurrencyList()
		{
			DataTable dtCurrency = dramenix.client.cm.common.CommonCode.CurrencyList_Used();
			
			this.cmbCurrency.DisplayMember="Name";
			this.cmbCurrency.ValueMember="Code";
			this.cmbCurrency.DataSource = dtCurrency;
		}

		/// <summary>
		/// Same pattern for the account type combo, whose selected value is bound to ACCOUNT_TYPE.
		/// </summary>
		private void BindAccountTypeList()
		{
			DataTable dtAccountType = dramenix.client.cm.common.CommonCode.GetAccountTypeList();
			
			this.cmbAccountType.DisplayMember="Name";
			this.cmbAccountType.ValueMember="Code";
			this.cmbAccountType.DataSource = dtAccountType;
		}
		
		/// <summary>
		/// Same pattern for the collect type combo, bound to COLLECT_TYP, which Save compares with
		/// "14".
		/// </summary>
		private void BindCollectTypeList()
		{
			DataTable dtCollectType = dramenix.client.cm.common.CommonCode.GatheringCancelCollectTypeList();
			
			this.cmbCollectType.DisplayMember="Name";
			this.cmbCollectType.ValueMember="Code";
			this.cmbCollectType.DataSource = dtCollectType;
		}
		
		/// <summary>
		/// Builds the column styles of both grids. In the detail grid AMOUNT, DCMARK, SUBJECT_CD,
		/// DESCRIPTION, BIZ_TYPE and ORDER_TYPE are the columns left editable; the rest are
		/// read-only.
		/// </summary>
		private void InitDataGridColumns()
		{
			this.dgcBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancelSource = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			// Each Enable column is given its own index constant, which must match its position in
			// the AddRange list below.
			this.dgcAmount = new EnableDataGridTextBoxColumn(Amount_ColumnNo);
			this.dgcCanceler = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancelDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcPreAccountAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcPreAccountBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcDCMark = new EnableDataGridComboBoxColumn(DCMark_ColumnNo);
			this.dgcSubjectCode = new EnableDataGridLookupColumn(Subject_ColumnNo);
			this.dgcRemark = new EnableDataGridTextBoxColumn(Remark_ColumnNo);
			this.dgcBizType = new EnableDataGridComboBoxColumn(BizType_ColumnNo);
			this.dgcOrderType = new EnableDataGridComboBoxColumn(OrderType_ColumnNo);
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrDetail;
			// This order defines the column positions that the ColumnNo constants name.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
						this.dgcBatchNo,
                        this.dgcCancelSource,
						this.dgcOrderNo,
						this.dgcBlNo,
						this.dgcCurrency,
                        this.dgcPreAccountAmount,
                        this.dgcPreAccountBalance,
						this.dgcAmount,
						this.dgcDCMark,
						this.dgcSubjectCode,
						this.dgcRemark,
						this.dgcBizType,
						this.dgcOrderType,
						this.dgcCanceler,
						this.dgcCancelDate });
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CM_VERIFYACCT";
			// 
			// dgcBatchNo
			// 
			this.dgcBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBatchNo.Format = "";
			this.dgcBatchNo.FormatInfo = null;
			this.dgcBatchNo.HeaderText = "批号";
			this.dgcBatchNo.MappingName = "BATCH_NO";
			this.dgcBatchNo.MaxByte = 65534;
			this.dgcBatchNo.MaxLength = 32767;
			this.dgcBatchNo.NullText = "";
			this.dgcBatchNo.ReadOnly = true;
			this.dgcBatchNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBatchNo.Value = null;
			this.dgcBatchNo.ValueColumnName = null;
            this.dgcBatchNo.Width = 100;
            // 
            // dgcCancelSource
            // 
            this.dgcCancelSource.AddBlankItem = false;
            this.dgcCancelSource.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCancelSource.Display2ndColumnName = null;
            this.dgcCancelSource.DisplayMember = null;
            this.dgcCancelSource.HeaderText = "核销来源";
            this.dgcCancelSource.MappingName = "CANCEL_RESOURCE";
            this.dgcCancelSource.MnemonicColumnName = null;
            this.dgcCancelSource.NullText = "";
            this.dgcCancelSource.ReadOnly = true;
            this.dgcCancelSource.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCancelSource.ValueMember = null;
            this.dgcCancelSource.Width = 60;
            // 
            // dgcOrderNo
            // 
            this.dgcOrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcOrderNo.Format = "";
			this.dgcOrderNo.FormatInfo = null;
			this.dgcOrderNo.HeaderText = "业务流水号";
			this.dgcOrderNo.MappingName = "ORDER_NO";
			this.dgcOrderNo.MaxByte = 65534;
			this.dgcOrderNo.MaxLength = 32767;
			this.dgcOrderNo.NullText = "";
			this.dgcOrderNo.ReadOnly = true;
			this.dgcOrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcOrderNo.Value = null;
			this.dgcOrderNo.ValueColumnName = null;
			this.dgcOrderNo.Width = 120;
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
			this.dgcBlNo.ReadOnly = true;
			this.dgcBlNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBlNo.Value = null;
			this.dgcBlNo.ValueColumnName = null;
			this.dgcBlNo.Width = 120;
			// 
			// dgcCurrency
			// 
			this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCurrency.Format = "";
			this.dgcCurrency.FormatInfo = null;
			this.dgcCurrency.HeaderText = "币制";
			this.dgcCurrency.MappingName = "CURRENCY_CD";
			this.dgcCurrency.MaxByte = 65534;
			this.dgcCurrency.MaxLength = 32767;
			this.dgcCurrency.NullText = "";
			this.dgcCurrency.ReadOnly = true;
			this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCurrency.Value = null;
			this.dgcCurrency.ValueColumnName = null;
			this.dgcCurrency.Width = 40;
			// 
			// dgcPreAccountAmount
			// 
			this.dgcPreAccountAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPreAccountAmount.Format = "N";
			this.dgcPreAccountAmount.FormatInfo = null;
			this.dgcPreAccountAmount.HeaderText = "金额";
			this.dgcPreAccountAmount.MappingName = "PREACCOUNT_AMOUNT";
			this.dgcPreAccountAmount.MaxByte = 65534;
			this.dgcPreAccountAmount.MaxLength = 32767;
			this.dgcPreAccountAmount.NullText = "";
			this.dgcPreAccountAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcPreAccountAmount.Value = null;
			this.dgcPreAccountAmount.ValueColumnName = null;
			this.dgcPreAccountAmount.Width = 90;
			this.dgcPreAccountAmount.ReadOnly = true;
			// 
			// dgcPreAccountBalance
			// 
			this.dgcPreAccountBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPreAccountBalance.Format = "N";
			this.dgcPreAccountBalance.FormatInfo = null;
			this.dgcPreAccountBalance.HeaderText = "余额";
			this.dgcPreAccountBalance.MappingName = "PREACCOUNT_BALANCE";
			this.dgcPreAccountBalance.MaxByte = 65534;
			this.dgcPreAccountBalance.MaxLength = 32767;
			this.dgcPreAccountBalance.NullText = "";
			this.dgcPreAccountBalance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcPreAccountBalance.Value = null;
			this.dgcPreAccountBalance.ValueColumnName = null;
			this.dgcPreAccountBalance.Width = 90;
			this.dgcPreAccountBalance.ReadOnly = true;
			// 
			// dgcAmount
			// 
			this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAmount.Format = "N";
			this.dgcAmount.FormatInfo = null;
			this.dgcAmount.HeaderText = "核销金额";
			this.dgcAmount.MappingName = "AMOUNT";
			this.dgcAmount.MaxByte = 65534;
			this.dgcAmount.MaxLength = 32767;
			this.dgcAmount.NullText = "";
			this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAmount.Value = null;
			this.dgcAmount.ValueColumnName = null;
			this.dgcAmount.Width = 90;
			// 
			// dgcDCMark
			// 
			this.dgcDCMark.AddBlankItem = false;
			this.dgcDCMark.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDCMark.Display2ndColumnName = null;
			this.dgcDCMark.HeaderText = "借/贷";
			this.dgcDCMark.MappingName = "DCMARK";
			this.dgcDCMark.MnemonicColumnName = null;
			this.dgcDCMark.NullText = "";
			this.dgcDCMark.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDCMark.Width = 50;
			// 
			// dgcSubjectCode
			// 
			this.dgcSubjectCode.Action = "cm.common.SubjectCodeHelp";
			this.dgcSubjectCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSubjectCode.HeaderText = "科目代码";
			this.dgcSubjectCode.LookupBoxName = "LookupBox";
			this.dgcSubjectCode.LookupTextColumnName = "SUBJECT_CD";
			this.dgcSubjectCode.LookupValueColumnName = "SUBJECT_CD";
			this.dgcSubjectCode.MappingName = "SUBJECT_CD";
			this.dgcSubjectCode.NullText = "";
			this.dgcSubjectCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSubjectCode.Width = 100;
			// 
			// dgcRemark
			// 
			this.dgcRemark.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcRemark.Format = "";
			this.dgcRemark.FormatInfo = null;
			this.dgcRemark.HeaderText = "摘要";
			this.dgcRemark.MappingName = "DESCRIPTION";
			this.dgcRemark.MaxByte = 65534;
			this.dgcRemark.MaxLength = 32767;
			this.dgcRemark.NullText = "";
			this.dgcRemark.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcRemark.Value = null;
			this.dgcRemark.ValueColumnName = null;
			this.dgcRemark.Width = 150;
			// 
			// dgcBizType
			// 
			this.dgcBizType.AddBlankItem = true;
			this.dgcBizType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBizType.Display2ndColumnName = null;
			this.dgcBizType.HeaderText = "业务类型";
			this.dgcBizType.MappingName = "BIZ_TYPE";
			this.dgcBizType.MnemonicColumnName = null;
			this.dgcBizType.NullText = "";
			this.dgcBizType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBizType.Width = 100;
			// 
			// dgcOrderType
			// 
			this.dgcOrderType.AddBlankItem = true;
			this.dgcOrderType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcOrderType.Display2ndColumnName = null;
			this.dgcOrderType.HeaderText = "货物类型";
			this.dgcOrderType.MappingName = "ORDER_TYPE";
			this.dgcOrderType.MnemonicColumnName = null;
			this.dgcOrderType.NullText = "";
			this.dgcOrderType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcOrderType.Width = 75;
			// 
			// dgcCanceler
			// 
			this.dgcCanceler.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCanceler.Format = "";
			this.dgcCanceler.FormatInfo = null;
			this.dgcCanceler.HeaderText = "核销人";
			this.dgcCanceler.MappingName = "CANCELER_NM";
			this.dgcCanceler.MaxByte = 65534;
			this.dgcCanceler.MaxLength = 32767;
			this.dgcCanceler.NullText = "";
			this.dgcCanceler.ReadOnly = true;
			this.dgcCanceler.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCanceler.Value = null;
			this.dgcCanceler.ValueColumnName = null;
			this.dgcCanceler.Width = 75;
			// 
			// dgcCancelDate
			// 
			this.dgcCancelDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelDate.Format = "d";
			this.dgcCancelDate.FormatInfo = null;
			this.dgcCancelDate.HeaderText = "核销日期";
			this.dgcCancelDate.MappingName = "CANCEL_DATE";
			this.dgcCancelDate.MaxByte = 65534;
			this.dgcCancelDate.MaxLength = 32767;
			this.dgcCancelDate.NullText = "";
			this.dgcCancelDate.ReadOnly = true;
			this.dgcCancelDate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCancelDate.Value = null;
			this.dgcCancelDate.ValueColumnName = null;
			this.dgcCancelDate.Width = 75;
			// Invoice grid columns; INVOICE_ID, CANCEL_STS and COLLECTER get width 0 below, so
			// they stay in the table style but take no visible space.
			this.dgcInvoiceId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancelSts = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcInvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcTaxInvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCurrency_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAmount_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancelAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			// 
			// dataGridTableStyle2
			// 
			this.dataGridTableStyle2.DataGrid = this.dgrInvoice;
			this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
						this.dgcInvoiceId,
						this.dgcCancelSts,
						this.dgcInvoiceNo,
						this.dgcTaxInvoiceNo,
						this.dgcCollecter,
						this.dgcCurrency_Invoice,
						this.dgcAmount_Invoice,
						this.dgcBalance,
						this.dgcCancelAmount});
			this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle2.MappingName = "T_CM_INVOICE";
			// 
			// dgcCancelSts
			// 
			this.dgcCancelSts.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelSts.Format = "";
			this.dgcCancelSts.FormatInfo = null;
			this.dgcCancelSts.MappingName = "CANCEL_STS";
			this.dgcCancelSts.MaxByte = 65534;
			this.dgcCancelSts.MaxLength = 32767;
			this.dgcCancelSts.NullText = "";
			this.dgcCancelSts.ReadOnly = true;
			this.dgcCancelSts.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCancelSts.Value = null;
			this.dgcCancelSts.ValueColumnName = null;
			// Width 0 keeps CANCEL_STS bound but invisible.
			this.dgcCancelSts.Width = 0;
			// 
			// dgcInvoiceNo
			// 
			this.dgcInvoiceNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcInvoiceNo.Format = "";
			this.dgcInvoiceNo.FormatInfo = null;
			this.dgcInvoiceNo.HeaderText = "系统发票号";
			this.dgcInvoiceNo.MappingName = "INVOICE_NO";
			this.dgcInvoiceNo.MaxByte = 65534;
			this.dgcInvoiceNo.MaxLength = 32767;
			this.dgcInvoiceNo.NullText = "";
			this.dgcInvoiceNo.ReadOnly = true;
			this.dgcInvoiceNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcInvoiceNo.Value = null;
			this.dgcInvoiceNo.ValueColumnName = null;
			this.dgcInvoiceNo.Width = 75;
			// 
			// dgcTaxInvoiceNo
			// 
			this.dgcTaxInvoiceNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcTaxInvoiceNo.Format = "";
			this.dgcTaxInvoiceNo.FormatInfo = null;
			this.dgcTaxInvoiceNo.HeaderText = "税务发票号";
			this.dgcTaxInvoiceNo.MappingName = "TAX_INVOICE_NO";
			this.dgcTaxInvoiceNo.MaxByte = 65534;
			this.dgcTaxInvoiceNo.MaxLength = 32767;
			this.dgcTaxInvoiceNo.NullText = "";
			this.dgcTaxInvoiceNo.ReadOnly = true;
			this.dgcTaxInvoiceNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcTaxInvoiceNo.Value = null;
			this.dgcTaxInvoiceNo.ValueColumnName = null;
			this.dgcTaxInvoiceNo.Width = 100;
			// 
			// dgcInvoiceId
			// 
			this.dgcInvoiceId.Format = "";
			this.dgcInvoiceId.FormatInfo = null;
			this.dgcInvoiceId.MappingName = "INVOICE_ID";
			this.dgcInvoiceId.MaxByte = 65534;
			this.dgcInvoiceId.MaxLength = 32767;
			this.dgcInvoiceId.ReadOnly = true;
			this.dgcInvoiceId.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcInvoiceId.Value = null;
			this.dgcInvoiceId.ValueColumnName = null;
			this.dgcInvoiceId.Width = 0;
			// 
			// dgcCollecter
			// 
			this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollecter.Format = "";
			this.dgcCollecter.FormatInfo = null;
			this.dgcCollecter.HeaderText = "付费人";
			this.dgcCollecter.MappingName = "COLLECTER";
			this.dgcCollecter.MaxByte = 65534;
			this.dgcCollecter.MaxLength = 32767;
			this.dgcCollecter.NullText = "";
			this.dgcCollecter.ReadOnly = true;
			this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCollecter.Value = null;
			this.dgcCollecter.ValueColumnName = null;
			this.dgcCollecter.Width = 0;
			// 
			// dgcCurrency_Invoice
			// 
			this.dgcCurrency_Invoice.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCurrency_Invoice.Format = "";
			this.dgcCurrency_Invoice.FormatInfo = null;
			this.dgcCurrency_Invoice.HeaderText = "币制";
			this.dgcCurrency_Invoice.MappingName = "CURRENCY_CD";
			this.dgcCurrency_Invoice.MaxByte = 65534;
			this.dgcCurrency_Invoice.MaxLength = 32767;
			this.dgcCurrency_Invoice.NullText = "";
			this.dgcCurrency_Invoice.ReadOnly = true;
			this.dgcCurrency_Invoice.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCurrency_Invoice.Value = null;
			this.dgcCurrency_Invoice.ValueColumnName = null;
			this.dgcCurrency_Invoice.Width = 75;
			// 
			// dgcAmount_Invoice
			// 
			this.dgcAmount_Invoice.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAmount_Invoice.Format = "N";
			this.dgcAmount_Invoice.FormatInfo = null;
			this.dgcAmount_Invoice.HeaderText = "金额";
			this.dgcAmount_Invoice.MappingName = "AMOUNT";
			this.dgcAmount_Invoice.MaxByte = 65534;
			this.dgcAmount_Invoice.MaxLength = 32767;
			this.dgcAmount_Invoice.NullText = "";
			this.dgcAmount_Invoice.ReadOnly = true;
			this.dgcAmount_Invoice.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAmount_Invoice.Value = null;
			this.dgcAmount_Invoice.ValueColumnName = null;
			this.dgcAmount_Invoice.Width = 75;
			// 
			// dgcBalance
			// 
			this.dgcBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBalance.Format = "N";
			this.dgcBalance.FormatInfo = null;
			this.dgcBalance.HeaderText = "待核销金额";
			this.dgcBalance.MappingName = "BALANCE";
			this.dgcBalance.MaxByte = 65534;
			this.dgcBalance.MaxLength = 32767;
			this.dgcBalance.NullText = "";
			this.dgcBalance.ReadOnly = true;
			this.dgcBalance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcBalance.Value = null;
			this.dgcBalance.ValueColumnName = null;
			this.dgcBalance.Width = 75;
			// 
			// dgcCancelAmount
			// 
			this.dgcCancelAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCancelAmount.Format = "N";
			this.dgcCancelAmount.FormatInfo = null;
			this.dgcCancelAmount.HeaderText = "核销金额";
			// The only invoice column without ReadOnly, so editing it is what triggers
			// Invoice_ColumnChanging.
			this.dgcCancelAmount.MappingName = "INVOICE_CANCEL_AMOUNT";
			this.dgcCancelAmount.MaxByte = 65534;
			this.dgcCancelAmount.MaxLength = 32767;
			this.dgcCancelAmount.NullText = "";
			this.dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcCancelAmount.Value = null;
			this.dgcCancelAmount.ValueColumnName = null;
			this.dgcCancelAmount.Width = 75;
		}

		#region 保存更新
		
		//更新情况：1.记账金额减去账户金额
		//			2.更新核销明细
		//			3.同时更新批号明细
		private void Save(dramenix.client.cm.dataschema.dsVerifyAcct dsSend)
		{
			// Both flags default to "N"; they can change only when decBalance is exactly zero and
			// the detail grid has rows.
			string strAutoVoucher = "N";
			string strClosePayment = "N";

			if (this.decBalance ==0.00M)
			{
				string strBuCd = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
				// CLOSEGATHERING is looked up for the business unit of the signed-in user.
				string strCloseGathering = Utility.GetParmValue(strBuCd,"CLOSEGATHERING");
								
				// An empty detail grid skips all questions, so both flags stay "N".
				if (dgrDetail.RowCount != 0)
				{
					// With the parameter "Y", a COLLECT_TYP other than "14" leads to one question,
					// CM00609, that sets both flags together; with COLLECT_TYP "14" both stay "N".
					if (strCloseGathering == "Y")
					{
						if (this.dsBankAcct1.T_CM_BANKACCT[0].COLLECT_TYP != "14")
						{
							if (DramenixApplication.ShowMessage("CM00609",MessageBoxButtons.YesNo) == DialogResult.Yes)
							{
                                strClosePayment = "Y";
								strAutoVoucher = "Y"; 
							}
							else
							{
                                strClosePayment = "N";
								strAutoVoucher = "N";
							}
						}
					}
					else
					{
						// Otherwise CM00620 decides closing, and only when closing is chosen and
						// COLLECT_TYP is not "14" does CM00609 decide the auto voucher, so this
						// branch never asks for a voucher without closing.
						if (DramenixApplication.ShowMessage("CM00620",MessageBoxButtons.YesNo) == DialogResult.Yes)
						{
                            strClosePayment = "Y";
							if (this.dsBankAcct1.T_CM_BANKACCT[0].COLLECT_TYP != "14")
							{
								if (DramenixApplication.ShowMessage("CM00609",MessageBoxButtons.YesNo) == DialogResult.Yes)
								{
									strAutoVoucher = "Y"; 
								}
							}
						}
						else
						{
                            strClosePayment = "N";
						}
					}
				}
			}

			//设定核销明细发送request
			HttpRequestHeader objRequestHeader = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			objRequestHeader.ActionId = ACTION_SERVICE;
			objRequestHeader.Operation = OPERATION_SAVE;
            objRequestHeader.FuncCode = "cm.sap08.vpay.sltdl";
			
			// The server receives the remaining difference, both ids, the two flags and the values
			// captured by the delete handlers; the invoice amounts go as strings, empty when no
			// invoice was removed.
			HTTPRequestParameter param = new HTTPRequestParameter();
			//业务相关的参数
			param.Add("BALANCE",this.decBalance);
			param.Add("BANKACCTDTL_ID",this.decBankAcctDtlId);
			param.Add("BATCH_NO",dsBankAcct1.T_CM_BANKACCT[0].BATCH_NO);
			param.Add("CLOSEPAYMENT",strClosePayment);
			param.Add("AUTOVOUCHER", strAutoVoucher);
            param.Add("INVOICE_CANCEL_AMOUNT", this.str_invoice_CANCEL_AMOUNT);
            param.Add("INVOICE_AMOUNT", this.str_invoice_AMOUNT);

			//预收款参数
			if (this.str_PREBANK_ID != string.Empty)
			{
				param.Add("PREBANK_ID", this.str_PREBANK_ID);
			}

			//传真实payment记录到DataSet
			dsSend.T_CM_BANKACCT.Clear();
			// The bank table in dsSend is emptied and rebuilt with a single row carrying only
			// BANKACCTDTL_ID and BATCH_NO, so no other bank-row values travel with the save.
			dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_BANKACCTRow dr = dsSend.T_CM_BANKACCT.NewT_CM_BANKACCTRow();
			dr.BANKACCTDTL_ID = dsBankAcct1.T_CM_BANKACCT[0].BANKACCTDTL_ID;
			dr.BATCH_NO = dsBankAcct1.T_CM_BANKACCT[0].BATCH_NO;
			dsSend.T_CM_BANKACCT.AddT_CM_BANKACCTRow(dr);

			try
			{
				//发送http request取得返回结果集
                dramenix.client.cm.dataschema.dsBankAcct dsReturn = new dramenix.client.cm.dataschema.dsBankAcct();
                // A T_ERROR table with one string column is added to the return set, so error text
                // returned with code "40" and error code HX0705 can be read below.
                DataTable dtError = new DataTable();
                dtError.TableName = "T_ERROR";
                dtError.Columns.Add("ERROR", Type.GetType("System.String"));
                dsReturn.Tables.Add(dtError);
                // ServiceHandler.Request posts dsSend with the header and parameters and fills
                // dsReturn from the reply.
                HTTPRequestResult RequestResult = ServiceHandler.Request(dsReturn, objRequestHeader, dsSend, param);
				
				switch (RequestResult.Code)
				{
					case "00":
						// On "00" the local changes are committed, the bank row is replaced by the
						// server's copy, and the list form, if any, is updated from that copy.
						this.dsVerifyAcct1.AcceptChanges();
						// These one-shot values are cleared only after a successful save, so a
						// later save does not send the amounts of an invoice deleted earlier.
						this.str_invoice_CANCEL_AMOUNT = string.Empty;
						this.str_invoice_AMOUNT = string.Empty;
						this.str_PREBANK_ID = string.Empty;
						this.dsBankAcct1.T_CM_BANKACCT.Clear();
						this.dsBankAcct1.T_CM_BANKACCT.Merge(dsReturn.T_CM_BANKACCT);
						this.dsBankAcct1.AcceptChanges();
						if (this.frmReturn!=null)
						{
							this.frmReturn.ModifyList(this.dsBankAcct1.T_CM_BANKACCT[0]);
						}
						DramenixApplication.ShowMessage("PB00001");
						
						break;
					
					case "40":
                        // For HX0705 the first T_ERROR row is shown through CM00035; without a row
                        // nothing is shown. Other "40" errors show the returned message.
                        if (RequestResult.Error_Code == "HX0705")
                        {
                            if (dsReturn.Tables["T_ERROR"].Rows.Count > 0)
                            {
                                DramenixApplication.ShowMessage("CM00035", dsReturn.Tables["T_ERROR"].Rows[0]["ERROR"].ToString());
                            }
                        }
                        else
                        {
                            DramenixApplication.ShowCustMessage(RequestResult.Error_Message);
                        }

						break;
					
					default:
						DramenixApplication.ShowCustError(RequestResult.Error_Message);
						break;
				}
			}
			catch(Exception e)
			{
				// Errors raised by the request are logged and shown; local changes stay pending,
				// so the same edits can be sent again.
				LogUtil.Log("保存核销明细时出错："+e.Message);
				DramenixApplication.ShowCustError(e.Message);
			}
		}
		
		//判断差异金额是否在可接受范围内
		private bool VerifyGatheringData()
		{
			//核收币制/汇率检查
			bool boolResult = true;

			// Only changed prepayment rows are checked for a zero EXCHANGE_RATE; the first one
			// found shows CM00010 and makes the method return false.
			dramenix.client.cm.dataschema.dsVerifyAcct dsSend = new dramenix.client.cm.dataschema.dsVerifyAcct();
			if (this.dsVerifyAcct1.GetChanges() != null)
				dsSend.Merge((dramenix.client.cm.dataschema.dsVerifyAcct)this.dsVerifyAcct1.GetChanges());

			foreach(dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_PREACCOUNTRow drTemp in dsSend.T_CM_PREACCOUNT.Rows)
			{
				if(drTemp.EXCHANGE_RATE == 0)
				{
					boolResult = false;
					DramenixApplication.ShowMessage("CM00010");
					break;
				}
			}

            // The difference is the start amount plus DCMARK "0" detail amounts, minus DCMARK "1"
            // detail amounts and all prepayment CANCEL_AMOUNT values. Deleted rows and detail rows
            // without EXCHANGE_RATE are left out. Example without foreign currency: bank 1000, a
            // "0" row of 50, a "1" row of 30, cancels of 900: 1050 - 930 = 120.
            if (boolResult)
            {
                decimal decPrevAmount = 0.00M;
                decimal decNextAmount = 0.00M;
                decimal decExchangeRate = 0.000000M;

                // The bank row's rate converts the start amount and later divides the totals back
                // when blnDifferCancelTag is set.
                decExchangeRate = this.dsBankAcct1.T_CM_BANKACCT[0].EXCHANGE_RATE;

                //当order_no为空表不是转账，当非转账时，记账金额未改
                if (this.boolTransfer)
                {
                    decPrevAmount = 0.00M;
                }
                else if (this.blnDifferCancelTag)
                {
                    // In foreign-currency mode every amount is multiplied by its own row's rate,
                    // so all sums share one unit.
                    decPrevAmount = this.dsBankAcct1.T_CM_BANKACCT[0].AMOUNT * decExchangeRate;
                }
                else
                {
                    decPrevAmount = this.dsBankAcct1.T_CM_BANKACCT[0].AMOUNT;
                }

                foreach (dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_VERIFYACCTRow dr in this.dsVerifyAcct1.T_CM_VERIFYACCT.Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        if (dr.DCMARK == "0" && dr["EXCHANGE_RATE"] != System.DBNull.Value)
                        {
                            if (this.blnDifferCancelTag)
                            {
                                decPrevAmount += dr.AMOUNT * dr.EXCHANGE_RATE;
                            }
                            else
                            {
                                decPrevAmount += dr.AMOUNT;
                            }
                        }

                        if (dr.DCMARK == "1" && dr["EXCHANGE_RATE"] != System.DBNull.Value)
                        {
                            if (this.blnDifferCancelTag)
                            {
                                decNextAmount += dr.AMOUNT * dr.EXCHANGE_RATE;
                            }
                            else
                            {
                                decNextAmount += dr.AMOUNT;
                            }
                        }
                    }
                }

                //当前核销源来自发票核销的应收冲账，应收金额加上发票核销的金额
                foreach (dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_PREACCOUNTRow drPreAcct in this.dsVerifyAcct1.T_CM_PREACCOUNT.Rows)
                {
                    // Prepayment rows are summed whatever their INVOICE_NO, so every invoice's
                    // receivable write-off counts against the payment.
                    if (this.blnDifferCancelTag)
                    {
                        decNextAmount += drPreAcct.CANCEL_AMOUNT * drPreAcct.EXCHANGE_RATE;
                    }
                    else
                    {
                        decNextAmount += drPreAcct.CANCEL_AMOUNT;
                    }
                }

                this.decBalance = decPrevAmount - decNextAmount;

                // Both results are divided back by the bank rate and rounded to 2 places. Example:
                // bank 100 at rate 7 gives 700; a "1" row of 20 at 7 (140) and cancels of 66 at 7
                // (462) give 602, so the difference 98 becomes 14.00 and decNextAmount becomes
                // 86.00.
                if (this.blnDifferCancelTag && decExchangeRate != 0)
                {
                    //核销后剩余的差额 = 核销收入 - 核销支出
                    this.decBalance = Math.Round(this.decBalance / decExchangeRate, 2);
                    //新增核销支出
                    decNextAmount = Math.Round(decNextAmount / decExchangeRate, 2);
                }

                // In foreign-currency mode a difference is tolerated up to decNextAmount times the
                // limit. With limit 0.01 and decNextAmount 86.00 the tolerance is 0.86, so a
                // difference of 14.00 shows CM00641 and keeps 14.00; within the tolerance, Yes to
                // CM00632 sets the difference to 0.
                if (this.blnDifferCancelTag)
                {
                    decimal decCancelProfitLossAmount = 0.00M;
                    // The limit is re-read only when the parameter table has a row; otherwise the
                    // value from an earlier call, or the empty default, stays.
                    if (this.dsVerifyAcct1.parameter.Count > 0 && this.dsVerifyAcct1.parameter[0].LIMIT_PROFITLOSS != null)
                    {
                        this.StrLIMIT_AMOUNT = this.dsVerifyAcct1.parameter[0]["LIMIT_PROFITLOSS"].ToString();
                    }

                    //计算毛利
                    decCancelProfitLossAmount = this.StrLIMIT_AMOUNT == "" ? 0.00M : decNextAmount * Convert.ToDecimal(this.StrLIMIT_AMOUNT);
                    decCancelProfitLossAmount = decimal.Round(decCancelProfitLossAmount, 2);

                    // A limit of "-1" or an empty limit skips the tolerance test and goes straight
                    // to the CM00632 question.
                    if (StrLIMIT_AMOUNT == "-1" || StrLIMIT_AMOUNT == "" || Math.Abs(this.decBalance) <= decCancelProfitLossAmount)
                    {
                        if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00632", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            this.decBalance = 0.00M;
                        }
                    }
                    else
                    {
                        // After CM00641 the method still returns true, so the save goes on with
                        // decBalance unchanged.
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00641",MessageBoxButtons.OK);
                    }
                }
                else
                {
                    // In same-currency mode any non-zero difference asks CM00629; No stops the
                    // save, while Yes keeps the difference as it is rather than zeroing it.
                    if (this.decBalance != 0.00M)
                    {
                        if (COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00629", MessageBoxButtons.YesNo) == DialogResult.No)
                        {
                            return false;
                        }
                    }
                }
            }
            
			// False only when a changed prepayment row had a zero rate or the user answered No to
			// CM00629.
			return boolResult;
		}

		/// <summary>
		/// Same calculation as VerifyGatheringData, but it leaves out the detail row about to be
		/// deleted and asks no questions; it only sets decBalance and always returns true.
		/// </summary>
		private bool VerifyGatheringDeleteData(dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_VERIFYACCTRow drDeleteRow)
		{
			decimal decPrevAmount = 0.00M;
			decimal decNextAmount = 0.00M;
			decimal decExchangeRate = 0.000000M;			
			decExchangeRate = this.dsBankAcct1.T_CM_BANKACCT[0].EXCHANGE_RATE;

			
			//当order_no为空表不是转账，当非转账时，记账金额未改
			if (this.boolTransfer)
			{
				decPrevAmount = 0.00M;
			}
			else if (this.blnDifferCancelTag)
			{
				decPrevAmount = this.dsBankAcct1.T_CM_BANKACCT[0].AMOUNT * decExchangeRate;
			}
			else
			{
				decPrevAmount = this.dsBankAcct1.T_CM_BANKACCT[0].AMOUNT;
			}

			// The row is matched by VERIFYACCTDTL_ID, so it is skipped even though it is not yet
			// marked Deleted when this runs.
			foreach (dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_VERIFYACCTRow dr in this.dsVerifyAcct1.T_CM_VERIFYACCT.Rows)
			{
				//删除一行，因此这里要过滤被删除的行
				if (dr.RowState != DataRowState.Deleted && dr.VERIFYACCTDTL_ID != drDeleteRow.VERIFYACCTDTL_ID)
				{
					if (dr.DCMARK == "0" && dr["EXCHANGE_RATE"] != System.DBNull.Value)
					{
						if (this.blnDifferCancelTag)
						{
							decPrevAmount += dr.AMOUNT * dr.EXCHANGE_RATE;
						}
						else
						{
							decPrevAmount += dr.AMOUNT;
						}
					}

					if (dr.DCMARK == "1" && dr["EXCHANGE_RATE"] != System.DBNull.Value)
					{
						if (this.blnDifferCancelTag)
						{
							decNextAmount += dr.AMOUNT * dr.EXCHANGE_RATE;
						}
						else
						{
							decNextAmount += dr.AMOUNT;
						}
					}
				}
			}
			//当前核销源来自发票核销的应收冲账，应收金额加上发票核销的金额
			foreach (dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_PREACCOUNTRow drPreAcct in this.dsVerifyAcct1.T_CM_PREACCOUNT.Rows)
			{
				if (this.blnDifferCancelTag)
				{
					decNextAmount += drPreAcct.CANCEL_AMOUNT * drPreAcct.EXCHANGE_RATE;
				}
				else
				{
					decNextAmount += drPreAcct.CANCEL_AMOUNT;
				}
			}
			
			// Example: bank 1000, a "0" row of 50 that is being deleted, a "1" row of 30 and
			// cancels of 900: the 50 is skipped, giving 1000 - 930 = 70.
			this.decBalance = decPrevAmount - decNextAmount;

			// Only the difference is converted back here; no tolerance check follows.
			if (this.blnDifferCancelTag && decExchangeRate != 0)
			{
				//核销后剩余的差额 = 核销收入 - 核销支出
				this.decBalance = Math.Round(this.decBalance / decExchangeRate , 2);
			}
			
			return true;
		}

		/// <summary>
		/// Recomputes the difference without the receivable cancel amounts of the given invoice.
		/// Detail rows deleted earlier but not yet saved are skipped, because they cannot be read.
		/// </summary>
		private bool VerifyGatheringDeleteInvoice(dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_INVOICERow drDeleteRow)
		{
			decimal decPrevAmount = 0.00M;
			decimal decNextAmount = 0.00M;
			decimal decExchangeRate = 0.000000M;			
			// Like the other Verify methods it starts from the bank amount, or from zero for a
			// transfer, and asks nothing.
			decExchangeRate = this.dsBankAcct1.T_CM_BANKACCT[0].EXCHANGE_RATE;

			
			//当order_no为空表不是转账，当非转账时，记账金额未改
			if (this.boolTransfer)
			{
				decPrevAmount = 0.00M;
			}
			else if (this.blnDifferCancelTag)
			{
				decPrevAmount = this.dsBankAcct1.T_CM_BANKACCT[0].AMOUNT * decExchangeRate;
			}
			else
			{
				decPrevAmount = this.dsBankAcct1.T_CM_BANKACCT[0].AMOUNT;
			}

			foreach (dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_VERIFYACCTRow dr in this.dsVerifyAcct1.T_CM_VERIFYACCT.Rows)
			{
				if (dr.RowState == DataRowState.Deleted)
				{
					continue;
				}
				if (dr.DCMARK == "0" && dr["EXCHANGE_RATE"] != System.DBNull.Value)
				{
					if (this.blnDifferCancelTag)
					{
						decPrevAmount += dr.AMOUNT * dr.EXCHANGE_RATE;
					}
					else
					{
						decPrevAmount += dr.AMOUNT;
					}
				}

				if (dr.DCMARK == "1" && dr["EXCHANGE_RATE"] != System.DBNull.Value)
				{
					if (this.blnDifferCancelTag)
					{
						decNextAmount += dr.AMOUNT * dr.EXCHANGE_RATE;
					}
					else
					{
						decNextAmount += dr.AMOUNT;
					}
				}
			}
			//当前核销源来自发票核销的应收冲账，应收金额加上发票核销的金额
			foreach (dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_PREACCOUNTRow drPreAcct in this.dsVerifyAcct1.T_CM_PREACCOUNT.Rows)
			{
				// Prepayment rows of the invoice being removed are skipped, matching the reversal
				// btnDeleteByInvoice_Click performs next. Example: bank 1000, cancels of 300 for
				// that invoice and 600 for another, no detail rows: 1000 - 600 = 400.
				if (drPreAcct.INVOICE_NO != drDeleteRow.INVOICE_NO)
				{
					if (this.blnDifferCancelTag)
					{
						decNextAmount += drPreAcct.CANCEL_AMOUNT * drPreAcct.EXCHANGE_RATE;
					}
					else
					{
						decNextAmount += drPreAcct.CANCEL_AMOUNT;
					}
				}
			}
			
			this.decBalance = decPrevAmount - decNextAmount;

			if (this.blnDifferCancelTag && decExchangeRate != 0)
			{
				//核销后剩余的差额 = 核销收入 - 核销支出
				this.decBalance = Math.Round(this.decBalance / decExchangeRate , 2);
			}

			return true;
		}
		/// <summary>
		/// Fetches the bookkeeping rates once into dsExchangeRate1, sending an empty DataSet as the
		/// request body.
		/// </summary>
		private void LoadExchangeRate()
		{
			//设定执核销明细查询request
			HttpRequestHeader objRequestHeader = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			objRequestHeader.ActionId = ACTION_SERVICE;
			objRequestHeader.Operation = "query_exchangerate";
            objRequestHeader.FuncCode = "cm.sap08.vrec.add";
            
			// On a failed request or an error an error message is shown and the rate table stays
			// as it was, so GetExchangeRate then yields 0 for every currency other than CNY.
			try
			{
				//发送http request取得返回结果集
				HTTPRequestResult RequestResult = ServiceHandler.Request(this.dsExchangeRate1,objRequestHeader,new DataSet());
				
				switch (RequestResult.Code)
				{
					case "00":
						break;
					
					case "40":
						DramenixApplication.ShowCustError(RequestResult.Error_Message);
						break;
					
					default:
						DramenixApplication.ShowCustError(RequestResult.Error_Message);
						break;
				}
			}
			catch(Exception e)
			{
				LogUtil.Log("查询记账汇率表错误："+e.Message);
				DramenixApplication.ShowCustError(e.Message);
			}
		}
		
		/// <summary>
		/// Returns 1 for CNY, the first matching row's rate for other codes, and 0 for null, DBNull
		/// or an unknown code.
		/// </summary>
		private decimal GetExchangeRate(object strCurrency)
		{
			decimal decResult = 0.000000M;
			
			// A 0 stored on a prepayment row later makes VerifyGatheringData stop with CM00010.
			if (strCurrency != null && strCurrency != System.DBNull.Value)
			{
				if (strCurrency.ToString() == "CNY")
				{
					decResult = 1.000000M;
				}
				else
				{
					foreach (dramenix.client.cm.dataschema.dsExchangeRate.T_CM_EXCHANGERATERow drTemp in this.dsExchangeRate1.T_CM_EXCHANGERATE)
					{
						if (strCurrency.ToString() == drTemp.CURRENCY_CD)
						{
							decResult = drTemp.EXCHANGE_RATE;
							break;
						}
					}
				}
			}

			return decResult;
		}

		#endregion 
		#endregion
		
		#region Execute 

		/// <summary>
		/// The default case loads the form: objParam[0] is the dsVerifyAcct, objParam[1] the bank
		/// row, objParam[2] an optional list form, and objParam[3] an optional flag where "N" makes
		/// the form read-only. The DETAIL_RETURN case merges receivable rows edited elsewhere.
		/// </summary>
		public override object Execute(string strAction, object[] objParam)
		{	
			
			if (objParam != null && objParam.Length >= 1)
			{
				switch (strAction)
				{
					case ACTION_GATHERING_VERIFY_DETAIL_RETURN:
						dramenix.client.cm.dataschema.dsVerifyAcct dsReturn = (dramenix.client.cm.dataschema.dsVerifyAcct)objParam[0];
						decimal decTotalAmount = 0.00M;

						// Totals all returned cancel amounts. For a local row with the same
						// PREACCOUNT_ID it copies BALANCE and CANCEL_AMOUNT when the cancel
						// amounts differ and neither is null. A returned rate of 0 is replaced by
						// the local lookup for that row's currency.
						foreach (dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_PREACCOUNTRow drAcct in dsReturn.T_CM_PREACCOUNT.Rows)
						{
							decTotalAmount += drAcct.CANCEL_AMOUNT;
							
							foreach (dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_PREACCOUNTRow drAcctTemp in this.dsVerifyAcct1.T_CM_PREACCOUNT.Rows)
							{
								if (drAcct.PREACCOUNT_ID == drAcctTemp.PREACCOUNT_ID)
								{
									if (drAcct["CANCEL_AMOUNT"] != System.DBNull.Value && drAcctTemp["CANCEL_AMOUNT"] != System.DBNull.Value)
									{
										if (drAcct.CANCEL_AMOUNT != drAcctTemp.CANCEL_AMOUNT)
										{
											drAcctTemp["BALANCE"] = drAcct["BALANCE"];
											drAcctTemp["CANCEL_AMOUNT"] = drAcct["CANCEL_AMOUNT"];
											if (drAcct.EXCHANGE_RATE == 0)
											{
												drAcctTemp.EXCHANGE_RATE = GetExchangeRate(drAcct["CURRENCY_CD"]);
											}

											break;
										}
									}
								}
							}
						}

						// The invoice is found through the first returned row's INVOICE_NO; only
						// one invoice is updated.
						foreach (dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_INVOICERow drInvoiceTemp in this.dsVerifyAcct1.T_CM_INVOICE.Rows)
						{
							if (drInvoiceTemp.INVOICE_NO == dsReturn.T_CM_PREACCOUNT[0].INVOICE_NO)
							{
								if (drInvoiceTemp.INVOICE_CANCEL_AMOUNT != decTotalAmount)
								{
									// The handler is detached because Invoice_ColumnChanging
									// accepts only a full write-off. Example: cancel 500, balance
									// 100, returned total 450: balance becomes 100 + 500 - 450 =
									// 150 and cancel 450, which the handler would reject since 450
									// is not 600.
									this.dsVerifyAcct1.T_CM_INVOICE.ColumnChanging -= new DataColumnChangeEventHandler(Invoice_ColumnChanging);
									drInvoiceTemp.BALANCE = drInvoiceTemp.BALANCE+drInvoiceTemp.INVOICE_CANCEL_AMOUNT-decTotalAmount;
									drInvoiceTemp.INVOICE_CANCEL_AMOUNT = decTotalAmount;
									this.dsVerifyAcct1.T_CM_INVOICE.ColumnChanging += new DataColumnChangeEventHandler(Invoice_ColumnChanging);
								}
								break;
							}
						}

						break;
					default:
						// Both DataSets are emptied before loading so nothing from an earlier call
						// remains; AcceptChanges marks the loaded rows unchanged, so only later
						// edits reach GetChanges.
						this.dsVerifyAcct1.Clear();
						this.dsBankAcct1.Clear();
						
						this.dsVerifyAcct1.Merge((dramenix.client.cm.dataschema.dsVerifyAcct)objParam[0]);
						this.dsVerifyAcct1.AcceptChanges();
						
						this.dsBankAcct1.Clear();
						// ImportRow copies the passed row into this table; all later code reads it
						// as row 0.
						this.dsBankAcct1.T_CM_BANKACCT.ImportRow((dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow)objParam[1]);

						// These fields are set only here, and every Verify method and Save read
						// them.
						this.decBankAcctDtlId = this.dsBankAcct1.T_CM_BANKACCT[0].BANKACCTDTL_ID;
						this.blnDifferCancelTag = this.dsBankAcct1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "Y";
						this.boolTransfer = this.dsBankAcct1.T_CM_BANKACCT[0].ACCOUNT_TYPE == "2";
						if (objParam.Length > 2)
						{
							this.frmReturn = (frmSAP08GatheringRegister)objParam[2];
						}
						// Only the string "N" in the fourth argument turns on read-only mode; the
						// close and detail buttons stay usable.
						if (objParam.Length > 3 && objParam[3].ToString() == "N")
						{
							//readonly 状态
							this.btnSave.Enabled = false;
							this.btnDelete.Enabled = false;
							this.btnDeleteByInvoice.Enabled = false;
							this.dgrDetail.ReadOnly = true;
						}

                        // The subject lookup receives a two-item argument: the function code that
                        // Save also sends, followed by "0".
                        ArrayList alPatnStatus = new ArrayList();
                        alPatnStatus.Add("cm.sap08.vpay.sltdl");
                        alPatnStatus.Add("0");
						this.dgcSubjectCode.LookupBox.Argument = alPatnStatus;

						break;
				}
			}
			
			// The base Execute runs after either case, and also when objParam is null or empty.
			return base.Execute (strAction, objParam);
		}

		#endregion

		private void Delete(dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_VERIFYACCTRow drDeleteRow)
		{
			//设定删除request
			HttpRequestHeader objRequestHeader = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			objRequestHeader.ActionId = ACTION_SERVICE;
			objRequestHeader.Operation = "delete_verifydetail";
            objRequestHeader.FuncCode = "cm.sap08.vpay.sltdl";
			
			HTTPRequestParameter param = new HTTPRequestParameter();
			//业务相关的参数
			param.Add("BALANCE",this.decBalance);
			param.Add("BANKACCTDTL_ID",this.decBankAcctDtlId);

			//传真实payment记录到DataSet
			dramenix.client.cm.dataschema.dsVerifyAcct ds = new dramenix.client.cm.dataschema.dsVerifyAcct();
			ds.T_CM_VERIFYACCT.ImportRow(drDeleteRow);
						
			try
			{
				//发送http request取得返回结果集
				dramenix.client.cm.dataschema.dsBankAcct dsReturn = new dramenix.client.cm.dataschema.dsBankAcct();
				HTTPRequestResult RequestResult = ServiceHandler.Request(dsReturn,objRequestHeader,ds,param);
				
				switch (RequestResult.Code)
				{
					case "00":
						this.dsBankAcct1.T_CM_BANKACCT.Clear();
						this.dsBankAcct1.T_CM_BANKACCT.Merge(dsReturn.T_CM_BANKACCT);
						if (this.frmReturn!=null)
						{
							this.frmReturn.ModifyList(this.dsBankAcct1.T_CM_BANKACCT[0]);
						}
						foreach(dramenix.client.cm.dataschema.dsVerifyAcct.T_CM_VERIFYACCTRow drTemp in this.dsVerifyAcct1.T_CM_VERIFYACCT)
						{
							if(drTemp.VERIFYACCTDTL_ID == drDeleteRow.VERIFYACCTDTL_ID)
							{
								this.dsVerifyAcct1.T_CM_VERIFYACCT.RemoveT_CM_VERIFYACCTRow(drTemp);
								break;
							}
						}
						DramenixApplication.ShowMessage("PB00004");
						break;
					
					case "40":
						DramenixApplication.ShowCustError(RequestResult.Error_Message);
						break;
					
					default:
						DramenixApplication.ShowCustError(RequestResult.Error_Message);
						break;
				}
			}
			catch(Exception e)
			{
				LogUtil.Log("删除核销明细时出错："+e.Message);
				DramenixApplication.ShowCustError(e.Message);
			}
		}
	}
}
