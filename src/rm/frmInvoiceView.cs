/*
 * Shows one or more freight-forwarding invoices in a bound preview form, lets the user edit fee
 * lines, and saves, prints and requests tax invoice numbers through server calls. Data arrives
 * through Execute, which merges it into dsInvoiceCreate1: a header table T_CM_INVOICE that drives
 * the bound header controls, and a detail table T_CM_INVOICEDTL shown in dgrDetail. The string
 * flag strSaveStatus ("N" unsaved, "Y" saved) gates editing, printing and the tax-number request,
 * and siga records whether the form was opened from the invoice list (1) or from a query (0).
 * Printing first asks for tax numbers when any invoice lacks one; the reply comes back through
 * Update_Tax_Inovice_No, which then calls Print when strOperation is "1". After a confirmed print,
 * PrintInovice_STS posts the print status and date back and copies the server's answer into the
 * form's rows.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils.Print;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.clientdb;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.rm;
using dramenix.client.common;
using dramenix.client.common.Utils;

namespace dramenix.client.cm.rm
{
	/// <summary>
	/// 应收发票编辑
	/// </summary>
	public class frmInvoiceView : COSCOCFW.Windows.Controls.Form
	{
		//the action of create invoice
		private const string ACTION="cm.rm.CustomizeInvoiceCmd";
        //the action of view invoice
		private const string ACTION_VIEW = "cm.rm.InvoiceView";
		//the return action of view invoice
		private const string ACTION_VIEW_RETURN = "cm.rm.InvoiceViewReturn";
		//the action of tax invoice
		private const string ACTION_TAXINVOICENO = "cm.rm.InvoiceCreateTax";
		//the return action of tax invoice 
		private const string ACTION_TAXINVOICENO_RETURN = "cm.rm.InvoiceCreateTaxReturn";
		//the action of query bank account
		private const string ACTION_QUERY = "cm.rm.frmInvoiceQueryMake";
		//the return action of query bank account
		private const string ACTION_QUERYRETURN = "cm.rm.frmInvoiceQueryMakeReturn";
		private const string PrintSiga = "0";
		//the action of print invoice
		private string ACTION_PRINT = "cm.rm.InvoicePrintCmd";
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl pnlInvoice;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.Label label11;
		private COSCOCFW.Windows.Controls.Label label12;
		private COSCOCFW.Windows.Controls.Label label13;
		private COSCOCFW.Windows.Controls.Label label14;
		private COSCOCFW.Windows.Controls.Label label15;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.Label label16;
		private COSCOCFW.Windows.Controls.Label label17;
		private COSCOCFW.Windows.Controls.Label label18;
		private COSCOCFW.Windows.Controls.Button btnPrint;
		private COSCOCFW.Windows.Controls.Button btnSave;
		private COSCOCFW.Windows.Controls.DataGrid dgrInvoice;
		private COSCOCFW.Windows.Controls.LookupBox lkpLoadPort;
		private COSCOCFW.Windows.Controls.LookupBox lkpDischargePort;
		private COSCOCFW.Windows.Controls.LookupBox lkpDestPort;
		private COSCOCFW.Windows.Controls.TextBox txtBankAccount1;
		private COSCOCFW.Windows.Controls.TextBox txtInvoiceNo;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Rate table filled once by QueryExchangeRate in the constructor and searched by
		/// CheckCURRENCY_CD whenever totals are recomputed.
		/// </summary>
		private dramenix.client.cm.dataschema.dsInvoiceExchangeRate dsInvoiceExchangeRate1 = new dsInvoiceExchangeRate();  //汇率
		private COSCOCFW.Windows.Controls.TextBox txtRemark;
		//系统参数信息设定
		private string strRule1="";//原程序开航日期后是否有：N为没有 
		/// <summary>
		/// "Y" turns on the foreign-currency conversion note that CalcAmountSum writes into the
		/// remark box; GetParameters defaults it to "N" when the parameter is empty.
		/// </summary>
		private string strRule2="";//SysPara，原程序：币制后输入币制和汇率
		/// <summary>
		/// GetParameters loads this from personal config, but CalcAmountSum overwrites it with the
		/// rate table's value for the invoice currency each time it runs the conversion.
		/// </summary>
		private decimal decExchangeRate=0.0M;	//配置文件参数,币制任何币制乘以此汇率为本位币汇率折算后的金额，仅当SYSPARA参数允许折算_任何币制乘以汇率_后，此值才有效
		/// <summary>
		/// Passed unchanged as the second argument of the tax-number command; defaults to "N".
		/// </summary>
		private string strRule4="";//原程序 是否可以录入，修改税务发票编号
		private COSCOCFW.Windows.Controls.TextBox txtBank1;
		private COSCOCFW.Windows.Controls.Label lblCurrency;
		private dramenix.client.cm.dataschema.dsInvoiceCreate dsInvoiceCreate1;
		private COSCOCFW.Windows.Controls.PanelControl PanelControl2;
		private COSCOCFW.Windows.Controls.TextBox txtBlNo;
		private COSCOCFW.Windows.Controls.TextBox dtInvoiceDate;
		private COSCOCFW.Windows.Controls.TextBox dtSailingDate;
		//临时数据
		private string DataSource = "";//函数保存操作状态DETAIL查询子画面(是否返回)
		/// <summary>
		/// Upper limit on detail rows that AddDetail allows; 6 unless the INVOICEDTLMAX
		/// business-unit parameter gives another number.
		/// </summary>
		private int intFeeDetailCount_Max = 6;	//最大费用明细条数
		/// <summary>
		/// Set to "Y" by a successful save or by the print buttons when the dataset has no pending
		/// changes; set back to "N" by adding or deleting detail rows.
		/// </summary>
		private string strSaveStatus="N";//发票修改状态“Y”可以为打印，“N”未保存过
		/// <summary>
		/// "1" when the tax-number request was started by the print button, so
		/// Update_Tax_Inovice_No goes on to print; "0" when started by the tax-number button.
		/// </summary>
		private string strOperation="";//发票打印按扭判断 插入系统号操作
		private System.Data.DataTable dtBankAccount=new DataTable();
		private COSCOCFW.Windows.Controls.Label lblChineseAmount;
		private COSCOCFW.Windows.Controls.Label label23;
		private COSCOCFW.Windows.Controls.Label lblCompany;
		private COSCOCFW.Windows.Controls.Label lblBizRegCode;
		private COSCOCFW.Windows.Controls.Label lblTaxRegCode;
		private COSCOCFW.Windows.Controls.CheckBox chkCurrency;
		private COSCOCFW.Windows.Controls.CheckBox chkCollecter;
		private COSCOCFW.Windows.Controls.CheckBox chkVoyage;
		private COSCOCFW.Windows.Controls.TextBox txtOper;
		private COSCOCFW.Windows.Controls.Button btnPrintBill;
		private COSCOCFW.Windows.Controls.Button btnDeleteDetail;
		private COSCOCFW.Windows.Controls.Button btnAddDetail;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.Button btnFirst;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpPayer;
		/// <summary>
		/// Only when this is not 0 do Print and Update_Tax_Inovice_No call frmMain, and SaveData
		/// calls it only when this is 1; the query path sets it to 0 and never assigns frmMain.
		/// </summary>
		private int	siga=1;//form窗体是新建还是查询1:add;0:query
		/// <summary>
		/// Extra remark text from the caller, appended to each invoice's existing REMARK in the
		/// ACTION_VIEW path.
		/// </summary>
		private string text="";//发票备注传来的文本
		private dramenix.client.cm.dataschema.dsOrderFeeList dsFreightList2;
		private dramenix.client.cm.dataschema.dsOrderFeeList dsFreightList1;
		//通过提单查询已审核发票信息 来提供copy客户费用单数据
		private string	STRDATASOURCE="";//为快捷操作做储存数据
		private COSCOCFW.Windows.Controls.TextBox txtInvoiceId;
		private COSCOCFW.Windows.Controls.Button btnTaxInvoiceNo;
		/// <summary>
		/// Third argument of the tax-number command: "3" when the first invoice has no tax number
		/// yet, "0" when it already has one.
		/// </summary>
		private string Check_Tax_Invoice_No="";//发票送税务后 判断重新送税务的标志
		private COSCOCFW.Windows.Controls.Button btnLast;
		private COSCOCFW.Windows.Controls.Button btnNext;
		private COSCOCFW.Windows.Controls.Button btnPrevious;
		private COSCOCFW.Windows.Controls.Label lblInvoiceNum;
		private COSCOCFW.Windows.Controls.Label label24;
		private COSCOCFW.Windows.Controls.TextBox txtTaxInvoiceNo;
		private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
		private COSCOCFW.Windows.Controls.NumericBox numAmount;
		private COSCOCFW.Windows.Controls.Label label19;
		private COSCOCFW.Windows.Controls.TextBox txtTransNo;
		private COSCOCFW.Windows.Controls.Label label20;
		private COSCOCFW.Windows.Controls.Label label21;
		private COSCOCFW.Windows.Controls.ComboBox comboBox1;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.ComboBox txtBankAccount;
		private COSCOCFW.Windows.Controls.ComboBox txtBank;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcInvoiceId;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeName;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcUnitPrice;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcQuantity;
		/// <summary>
		/// Calling list form, set only in the ACTION_VIEW path; ModifyList on it refreshes that
		/// list after save, print or tax-number updates.
		/// </summary>
		private frmInvoiceCreate frmMain;
		/// <summary>
		///		Required designer variable.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGrid dgrDetail;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;


		/// <summary>
		/// Order matters: InitDataGridColumns needs the table styles and the components container
		/// from InitializeComponent, and the data table events are hooked last, after all the
		/// loading calls.
		/// </summary>
		public frmInvoiceView()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			//加载权限项
			InitDataGridColumns();
			// Hides the invoice id box while keeping its bound INVOICE_ID value, which AddDetail
			// reads for new detail rows.
			txtInvoiceId.Width = 0;
			InitFuncCode();
			GetParameters();
			COMBOX();
			dtBankAccount = LoadBankAccount();
			QueryExchangeRate();
		
			string strMax="";
			string strBuCode=COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
			// GetParameters has already read INVOICEDTLMAX; an empty or missing value keeps the
			// current maximum, and a non-numeric value throws from int.Parse.
			strMax = Utility.GetParmValue(strBuCode,"INVOICEDTLMAX");
			if (strMax != null && strMax != "")
			{
				intFeeDetailCount_Max = int.Parse(strMax);
			}
			// Any change to a detail AMOUNT recomputes the header total, and FEE_NM changes fill
			// FEE_CD; deleting a row also recomputes.
			dsInvoiceCreate1.T_CM_INVOICEDTL.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.INVOICEDTL_ColumnChanged);
			dsInvoiceCreate1.T_CM_INVOICEDTL.RowDeleted += new System.Data.DataRowChangeEventHandler(this.INVOICEDTL_RowChanged);
		}
		/// <summary>
		///《函数名称》DatagridNotAllowNew
		///《功能描述》让datagrid右负端空一行
		///</summary>
		private void DatagridNotAllowNew()
		{
			// Gets the DataView behind the detail grid's binding and turns off AllowNew, so the
			// grid shows no blank append row; called again after each step that adds, deletes or
			// rebinds rows.
			CurrencyManager cm=(CurrencyManager)BindingContext[dgrDetail.DataSource, dgrDetail.DataMember];
			DataView dv=(DataView)cm.List;
			dv.AllowNew = false;
		}
		/// <summary>
		///	Required method for Designer support - do not modify
		///	the contents of this method with the code editor.
		/// </summary>
		#region Windows Form Designer generated code
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// Disposes the container that also owns the grid column styles created in
				// InitDataGridColumns.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Every header input binds to a T_CM_INVOICE column of dsInvoiceCreate1 through the same
		/// binding as the hidden dgrInvoice grid, so moving that grid's current row moves all
		/// header fields to that invoice; most inputs start read-only until controlreadonly runs.
		/// </summary>
		private void InitializeComponent()
		{   
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInvoiceView));
			this.pnlInvoice = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrDetail = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsInvoiceCreate1 = new dramenix.client.cm.dataschema.dsInvoiceCreate();
			this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
			this.txtBankAccount = new COSCOCFW.Windows.Controls.ComboBox();
			this.txtBank = new COSCOCFW.Windows.Controls.ComboBox();
			this.comboBox1 = new COSCOCFW.Windows.Controls.ComboBox();
			this.label21 = new COSCOCFW.Windows.Controls.Label();
			this.label19 = new COSCOCFW.Windows.Controls.Label();
			this.txtTransNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.numAmount = new COSCOCFW.Windows.Controls.NumericBox(this.components);
			this.lkpVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
			this.label24 = new COSCOCFW.Windows.Controls.Label();
			this.txtTaxInvoiceNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtInvoiceId = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtOper = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.lkpPayer = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.lblTaxRegCode = new COSCOCFW.Windows.Controls.Label();
			this.lblBizRegCode = new COSCOCFW.Windows.Controls.Label();
			this.lblCompany = new COSCOCFW.Windows.Controls.Label();
			this.lblChineseAmount = new COSCOCFW.Windows.Controls.Label();
			this.label23 = new COSCOCFW.Windows.Controls.Label();
			this.lblCurrency = new COSCOCFW.Windows.Controls.Label();
			this.txtRemark = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label18 = new COSCOCFW.Windows.Controls.Label();
			this.label17 = new COSCOCFW.Windows.Controls.Label();
			this.label16 = new COSCOCFW.Windows.Controls.Label();
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.label15 = new COSCOCFW.Windows.Controls.Label();
			this.lkpDestPort = new COSCOCFW.Windows.Controls.LookupBox();
			this.label14 = new COSCOCFW.Windows.Controls.Label();
			this.lkpDischargePort = new COSCOCFW.Windows.Controls.LookupBox();
			this.label13 = new COSCOCFW.Windows.Controls.Label();
			this.lkpLoadPort = new COSCOCFW.Windows.Controls.LookupBox();
			this.label12 = new COSCOCFW.Windows.Controls.Label();
			this.label11 = new COSCOCFW.Windows.Controls.Label();
			this.txtBlNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label10 = new COSCOCFW.Windows.Controls.Label();
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.txtInvoiceNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.dtInvoiceDate = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.dtSailingDate = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtBank1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtBankAccount1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnTaxInvoiceNo = new COSCOCFW.Windows.Controls.Button();
			this.btnDeleteDetail = new COSCOCFW.Windows.Controls.Button();
			this.btnAddDetail = new COSCOCFW.Windows.Controls.Button();
			this.chkCurrency = new COSCOCFW.Windows.Controls.CheckBox(this.components);
			this.chkCollecter = new COSCOCFW.Windows.Controls.CheckBox(this.components);
			this.btnPrintBill = new COSCOCFW.Windows.Controls.Button();
			this.chkVoyage = new COSCOCFW.Windows.Controls.CheckBox(this.components);
			this.btnSave = new COSCOCFW.Windows.Controls.Button();
			this.btnPrint = new COSCOCFW.Windows.Controls.Button();
			this.PanelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.label20 = new COSCOCFW.Windows.Controls.Label();
			this.lblInvoiceNum = new COSCOCFW.Windows.Controls.Label();
			this.btnLast = new COSCOCFW.Windows.Controls.Button();
			this.btnNext = new COSCOCFW.Windows.Controls.Button();
			this.btnPrevious = new COSCOCFW.Windows.Controls.Button();
			this.btnFirst = new COSCOCFW.Windows.Controls.Button();
			this.dgrInvoice = new COSCOCFW.Windows.Controls.DataGrid();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dsFreightList2 = new dramenix.client.cm.dataschema.dsOrderFeeList();
			this.dsFreightList1 = new dramenix.client.cm.dataschema.dsOrderFeeList();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInvoice)).BeginInit();
			this.pnlInvoice.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoiceCreate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PanelControl2)).BeginInit();
			this.PanelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrInvoice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightList2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlInvoice
			// 
			this.pnlInvoice.Controls.Add(this.dgrDetail);
			this.pnlInvoice.Controls.Add(this.txtBankAccount);
			this.pnlInvoice.Controls.Add(this.txtBank);
			this.pnlInvoice.Controls.Add(this.comboBox1);
			this.pnlInvoice.Controls.Add(this.label21);
			this.pnlInvoice.Controls.Add(this.label19);
			this.pnlInvoice.Controls.Add(this.txtTransNo);
			this.pnlInvoice.Controls.Add(this.numAmount);
			this.pnlInvoice.Controls.Add(this.lkpVoyage);
			this.pnlInvoice.Controls.Add(this.label24);
			this.pnlInvoice.Controls.Add(this.txtTaxInvoiceNo);
			this.pnlInvoice.Controls.Add(this.txtInvoiceId);
			this.pnlInvoice.Controls.Add(this.txtOper);
			this.pnlInvoice.Controls.Add(this.lkpPayer);
			this.pnlInvoice.Controls.Add(this.lblTaxRegCode);
			this.pnlInvoice.Controls.Add(this.lblBizRegCode);
			this.pnlInvoice.Controls.Add(this.lblCompany);
			this.pnlInvoice.Controls.Add(this.lblChineseAmount);
			this.pnlInvoice.Controls.Add(this.label23);
			this.pnlInvoice.Controls.Add(this.lblCurrency);
			this.pnlInvoice.Controls.Add(this.txtRemark);
			this.pnlInvoice.Controls.Add(this.label18);
			this.pnlInvoice.Controls.Add(this.label17);
			this.pnlInvoice.Controls.Add(this.label16);
			this.pnlInvoice.Controls.Add(this.label5);
			this.pnlInvoice.Controls.Add(this.label4);
			this.pnlInvoice.Controls.Add(this.label15);
			this.pnlInvoice.Controls.Add(this.lkpDestPort);
			this.pnlInvoice.Controls.Add(this.label14);
			this.pnlInvoice.Controls.Add(this.lkpDischargePort);
			this.pnlInvoice.Controls.Add(this.label13);
			this.pnlInvoice.Controls.Add(this.lkpLoadPort);
			this.pnlInvoice.Controls.Add(this.label12);
			this.pnlInvoice.Controls.Add(this.label11);
			this.pnlInvoice.Controls.Add(this.txtBlNo);
			this.pnlInvoice.Controls.Add(this.label10);
			this.pnlInvoice.Controls.Add(this.label9);
			this.pnlInvoice.Controls.Add(this.label8);
			this.pnlInvoice.Controls.Add(this.label7);
			this.pnlInvoice.Controls.Add(this.label6);
			this.pnlInvoice.Controls.Add(this.label1);
			this.pnlInvoice.Controls.Add(this.txtInvoiceNo);
			this.pnlInvoice.Controls.Add(this.label3);
			this.pnlInvoice.Controls.Add(this.label2);
			this.pnlInvoice.Controls.Add(this.dtInvoiceDate);
			this.pnlInvoice.Controls.Add(this.dtSailingDate);
			this.pnlInvoice.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlInvoice.Location = new System.Drawing.Point(3, 37);
			this.pnlInvoice.Name = "pnlInvoice";
			this.pnlInvoice.Size = new System.Drawing.Size(775, 401);
			this.pnlInvoice.TabIndex = 20;
			this.pnlInvoice.Text = "panelControl1";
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
			this.dgrDetail.DisplayRowNumber = true;
			this.dgrDetail.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrDetail.Location = new System.Drawing.Point(26, 192);
			this.dgrDetail.Name = "dgrDetail";
			this.dgrDetail.PageNo = 0;
			this.dgrDetail.PageSize = 0;
			this.dgrDetail.RequestURL = null;
			this.dgrDetail.ShowConditionRowColor = false;
			this.dgrDetail.ShowToolTip = true;
			this.dgrDetail.Size = new System.Drawing.Size(582, 145);
			this.dgrDetail.TabIndex = 88;
			this.dgrDetail.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.dataGridTableStyle2});
			// 
			// dsInvoiceCreate1
			// 
			this.dsInvoiceCreate1.DataSetName = "dsInvoiceCreate";
			this.dsInvoiceCreate1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsInvoiceCreate1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle2
			// 
			this.dataGridTableStyle2.DataGrid = this.dgrDetail;
			this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle2.PreferredRowHeight = 22;
			this.dataGridTableStyle2.RowHeaderWidth = 30;
			// 
			// txtBankAccount
			// 
			this.txtBankAccount.AddBlankItem = false;
			this.txtBankAccount.AllowNull = true;
			this.txtBankAccount.BackColor = System.Drawing.Color.White;
			this.txtBankAccount.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.BANK_ACCOUNT", true));
			this.txtBankAccount.Display2ndColumn = null;
			this.txtBankAccount.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.txtBankAccount.FormattingEnabled = true;
			this.txtBankAccount.Location = new System.Drawing.Point(578, 71);
			this.txtBankAccount.Mnemonic = null;
			this.txtBankAccount.Name = "txtBankAccount";
			this.txtBankAccount.ReadOnly = false;
			this.txtBankAccount.Size = new System.Drawing.Size(188, 22);
			this.txtBankAccount.TabIndex = 86;
			// 
			// txtBank
			// 
			this.txtBank.AddBlankItem = false;
			this.txtBank.AllowNull = true;
			this.txtBank.BackColor = System.Drawing.Color.White;
			this.txtBank.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.BANK", true));
			this.txtBank.Display2ndColumn = null;
			this.txtBank.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.txtBank.FormattingEnabled = true;
			this.txtBank.Location = new System.Drawing.Point(578, 45);
			this.txtBank.Mnemonic = null;
			this.txtBank.Name = "txtBank";
			this.txtBank.ReadOnly = false;
			this.txtBank.Size = new System.Drawing.Size(188, 22);
			this.txtBank.TabIndex = 85;
			// 
			// comboBox1
			// 
			this.comboBox1.AddBlankItem = false;
			this.comboBox1.AllowNull = true;
			this.comboBox1.BackColor = System.Drawing.SystemColors.Control;
			this.comboBox1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceCreate1, "T_CM_INVOICE.SETTLE_TYPE", true));
			this.comboBox1.Display2ndColumn = null;
			this.comboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Location = new System.Drawing.Point(84, 163);
			this.comboBox1.Mnemonic = null;
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.ReadOnly = true;
			this.comboBox1.Size = new System.Drawing.Size(150, 22);
			this.comboBox1.TabIndex = 83;
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(24, 164);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(60, 23);
			this.label21.TabIndex = 82;
			this.label21.Text = "结算方式";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(282, 42);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(68, 23);
			this.label19.TabIndex = 79;
			this.label19.Text = "运编号";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtTransNo
			// 
			this.txtTransNo.AllowNull = true;
			this.txtTransNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtTransNo.CheckRegular = "";
			this.txtTransNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.TRANS_NO", true));
			this.txtTransNo.Format = null;
			this.txtTransNo.FormatInfo = null;
			this.txtTransNo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtTransNo.IsAllowChineseChar = true;
			this.txtTransNo.IsTextTrim = true;
			this.txtTransNo.Location = new System.Drawing.Point(354, 45);
			this.txtTransNo.MaxByte = 65534;
			this.txtTransNo.Name = "txtTransNo";
			this.txtTransNo.ReadOnly = true;
			this.txtTransNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtTransNo.Size = new System.Drawing.Size(150, 21);
			this.txtTransNo.TabIndex = 80;
			this.txtTransNo.Value = null;
			// 
			// numAmount
			// 
			this.numAmount.AllowNull = true;
			this.numAmount.CheckRegular = "";
			this.numAmount.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.AMOUNT", true));
			this.numAmount.ForeColor = System.Drawing.Color.Black;
			this.numAmount.Format = COSCOCFW.Windows.Controls.NumFormatEnum.NumberFormatEnglish;
			this.numAmount.Location = new System.Drawing.Point(137, 340);
			this.numAmount.MaxByte = 65534;
			this.numAmount.MaxValue = "79228162514264337593543950335";
			this.numAmount.MinValue = "-79228162514264337593543950335";
			this.numAmount.Name = "numAmount";
			this.numAmount.Precision = ".2";
			this.numAmount.ReadOnly = true;
			this.numAmount.RegErrMsg = "RegularExpressionVerifyError";
			this.numAmount.Size = new System.Drawing.Size(100, 21);
			this.numAmount.TabIndex = 78;
			this.numAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numAmount.Value = null;
			// 
			// lkpVoyage
			// 
			this.lkpVoyage.Action = "COMMON_CODEHELP_VOYAGE";
			this.lkpVoyage.AllowNull = false;
			this.lkpVoyage.Argument = null;
			this.lkpVoyage.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsInvoiceCreate1, "T_CM_INVOICE.VOYAGE", true));
			this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsInvoiceCreate1, "T_CM_INVOICE.VESSEL_NM", true));
			this.lkpVoyage.Enabled = false;
			this.lkpVoyage.HandleLeaveEnable = true;
			this.lkpVoyage.Location = new System.Drawing.Point(84, 104);
			this.lkpVoyage.LookupReturnDataSet = null;
			this.lkpVoyage.LookupTextColumnName = "VOYAGE";
			this.lkpVoyage.LookupValueColumnName = "VOYAGE";
			this.lkpVoyage.Margin = new System.Windows.Forms.Padding(0);
			this.lkpVoyage.Name = "lkpVoyage";
			this.lkpVoyage.OpType = null;
			this.lkpVoyage.ReadOnly = true;
			this.lkpVoyage.ReturnDataSet = null;
			this.lkpVoyage.Size = new System.Drawing.Size(184, 20);
			this.lkpVoyage.TabIndex = 75;
			this.lkpVoyage.UserID = null;
			this.lkpVoyage.Value = null;
			this.lkpVoyage.VESSELtext = "";
			this.lkpVoyage.VESSELvalue = "";
			this.lkpVoyage.Voyage = "";
			// 
			// label24
			// 
			this.label24.Location = new System.Drawing.Point(9, 44);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(71, 23);
			this.label24.TabIndex = 73;
			this.label24.Text = "税务发票号";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtTaxInvoiceNo
			// 
			this.txtTaxInvoiceNo.AllowNull = true;
			this.txtTaxInvoiceNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtTaxInvoiceNo.CheckRegular = "";
			this.txtTaxInvoiceNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.TAX_INVOICE_NO", true));
			this.txtTaxInvoiceNo.Format = null;
			this.txtTaxInvoiceNo.FormatInfo = null;
			this.txtTaxInvoiceNo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtTaxInvoiceNo.IsAllowChineseChar = true;
			this.txtTaxInvoiceNo.IsTextTrim = true;
			this.txtTaxInvoiceNo.Location = new System.Drawing.Point(84, 44);
			this.txtTaxInvoiceNo.MaxByte = 65534;
			this.txtTaxInvoiceNo.Name = "txtTaxInvoiceNo";
			this.txtTaxInvoiceNo.ReadOnly = true;
			this.txtTaxInvoiceNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtTaxInvoiceNo.Size = new System.Drawing.Size(184, 21);
			this.txtTaxInvoiceNo.TabIndex = 72;
			this.txtTaxInvoiceNo.Value = null;
			// 
			// txtInvoiceId
			// 
			this.txtInvoiceId.AllowNull = true;
			this.txtInvoiceId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtInvoiceId.CheckRegular = "";
			this.txtInvoiceId.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.INVOICE_ID", true));
			this.txtInvoiceId.Format = null;
			this.txtInvoiceId.FormatInfo = null;
			this.txtInvoiceId.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtInvoiceId.IsAllowChineseChar = true;
			this.txtInvoiceId.IsTextTrim = true;
			this.txtInvoiceId.Location = new System.Drawing.Point(84, 6);
			this.txtInvoiceId.MaxByte = 65534;
			this.txtInvoiceId.Name = "txtInvoiceId";
			this.txtInvoiceId.ReadOnly = true;
			this.txtInvoiceId.RegErrMsg = "RegularExpressionVerifyError";
			this.txtInvoiceId.Size = new System.Drawing.Size(100, 21);
			this.txtInvoiceId.TabIndex = 71;
			this.txtInvoiceId.Value = null;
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
			this.txtOper.Location = new System.Drawing.Point(660, 373);
			this.txtOper.MaxByte = 65534;
			this.txtOper.Name = "txtOper";
			this.txtOper.ReadOnly = true;
			this.txtOper.RegErrMsg = "不符合正则表达式校验！";
			this.txtOper.Size = new System.Drawing.Size(103, 21);
			this.txtOper.TabIndex = 69;
			this.txtOper.Value = null;
			// 
			// lkpPayer
			// 
			this.lkpPayer.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpPayer.Argument = null;
			this.lkpPayer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpPayer.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.PAYER", true));
			this.lkpPayer.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.PAYER_CD", true));
			this.lkpPayer.ISOCAll = true;
			this.lkpPayer.IsToAll = false;
			this.lkpPayer.Location = new System.Drawing.Point(84, 72);
			this.lkpPayer.LookupReturnDataSet = null;
			this.lkpPayer.LookupTextColumnName = "PATNLC_NMF";
			this.lkpPayer.LookupValueColumnName = "PATN_CD";
			this.lkpPayer.Name = "lkpPayer";
			this.lkpPayer.ReadOnly = true;
			this.lkpPayer.Size = new System.Drawing.Size(184, 21);
			this.lkpPayer.TabIndex = 67;
			this.lkpPayer.Value = null;
			// 
			// lblTaxRegCode
			// 
			this.lblTaxRegCode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblTaxRegCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.TAX_REG_CD", true));
			this.lblTaxRegCode.Location = new System.Drawing.Point(492, 371);
			this.lblTaxRegCode.Name = "lblTaxRegCode";
			this.lblTaxRegCode.Size = new System.Drawing.Size(120, 23);
			this.lblTaxRegCode.TabIndex = 66;
			this.lblTaxRegCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblBizRegCode
			// 
			this.lblBizRegCode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblBizRegCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.BIZ_REG_CD", true));
			this.lblBizRegCode.Location = new System.Drawing.Point(290, 371);
			this.lblBizRegCode.Name = "lblBizRegCode";
			this.lblBizRegCode.Size = new System.Drawing.Size(120, 23);
			this.lblBizRegCode.TabIndex = 65;
			this.lblBizRegCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCompany
			// 
			this.lblCompany.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblCompany.Location = new System.Drawing.Point(80, 371);
			this.lblCompany.Name = "lblCompany";
			this.lblCompany.Size = new System.Drawing.Size(120, 23);
			this.lblCompany.TabIndex = 64;
			this.lblCompany.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblChineseAmount
			// 
			this.lblChineseAmount.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblChineseAmount.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.AMOUNT_CPTL", true));
			this.lblChineseAmount.Location = new System.Drawing.Point(290, 340);
			this.lblChineseAmount.Name = "lblChineseAmount";
			this.lblChineseAmount.Size = new System.Drawing.Size(313, 23);
			this.lblChineseAmount.TabIndex = 62;
			this.lblChineseAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label23
			// 
			this.label23.Location = new System.Drawing.Point(241, 340);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(44, 23);
			this.label23.TabIndex = 63;
			this.label23.Text = "大写";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCurrency
			// 
			this.lblCurrency.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblCurrency.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.CURRENCY_CD", true));
			this.lblCurrency.Location = new System.Drawing.Point(80, 340);
			this.lblCurrency.Name = "lblCurrency";
			this.lblCurrency.Size = new System.Drawing.Size(50, 23);
			this.lblCurrency.TabIndex = 47;
			this.lblCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtRemark
			// 
			this.txtRemark.AllowNull = true;
			this.txtRemark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRemark.CheckRegular = "";
			this.txtRemark.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.REMARK", true));
			this.txtRemark.Format = null;
			this.txtRemark.FormatInfo = null;
			this.txtRemark.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtRemark.IsAllowChineseChar = true;
			this.txtRemark.IsTextTrim = true;
			this.txtRemark.Location = new System.Drawing.Point(608, 192);
			this.txtRemark.MaxByte = 65534;
			this.txtRemark.Multiline = true;
			this.txtRemark.Name = "txtRemark";
			this.txtRemark.ReadOnly = true;
			this.txtRemark.RegErrMsg = "不符合正则表达式校验！";
			this.txtRemark.Size = new System.Drawing.Size(156, 144);
			this.txtRemark.TabIndex = 1;
			this.txtRemark.Value = null;
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(631, 371);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(29, 23);
			this.label18.TabIndex = 43;
			this.label18.Text = "制单";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(612, 340);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(48, 23);
			this.label17.TabIndex = 42;
			this.label17.Text = "复核";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(416, 371);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(72, 23);
			this.label16.TabIndex = 41;
			this.label16.Text = "税务登记号";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(208, 371);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(80, 23);
			this.label5.TabIndex = 40;
			this.label5.Text = "工商登记号";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(16, 371);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(60, 23);
			this.label4.TabIndex = 39;
			this.label4.Text = "企业签章";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(548, 134);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(60, 23);
			this.label15.TabIndex = 37;
			this.label15.Text = "目的港";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkpDestPort
			// 
			this.lkpDestPort.Action = "COMMON_CODEHELP_PORT";
			this.lkpDestPort.AllowNull = true;
			this.lkpDestPort.Argument = null;
			this.lkpDestPort.AutoShowTargetForm = true;
			this.lkpDestPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpDestPort.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.DESTPORT", true));
			this.lkpDestPort.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.DESTPORT_CD", true));
			this.lkpDestPort.HandleLeaveEnable = false;
			this.lkpDestPort.HandleValueChangedEnable = false;
			this.lkpDestPort.Location = new System.Drawing.Point(614, 136);
			this.lkpDestPort.LookupReturnDataSet = null;
			this.lkpDestPort.LookupTextColumnName = "PORT_EN_NM";
			this.lkpDestPort.LookupValueColumnName = "PORT_CD";
			this.lkpDestPort.Name = "lkpDestPort";
			this.lkpDestPort.ReadOnly = true;
			this.lkpDestPort.Size = new System.Drawing.Size(150, 21);
			this.lkpDestPort.TabIndex = 38;
			this.lkpDestPort.Value = null;
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(289, 134);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(60, 23);
			this.label14.TabIndex = 35;
			this.label14.Text = "卸货港";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkpDischargePort
			// 
			this.lkpDischargePort.Action = "COMMON_CODEHELP_PORT";
			this.lkpDischargePort.AllowNull = true;
			this.lkpDischargePort.Argument = null;
			this.lkpDischargePort.AutoShowTargetForm = true;
			this.lkpDischargePort.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpDischargePort.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.DISCHARGEPORT", true));
			this.lkpDischargePort.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.DISCHARGEPORT_CD", true));
			this.lkpDischargePort.HandleLeaveEnable = false;
			this.lkpDischargePort.HandleValueChangedEnable = false;
			this.lkpDischargePort.Location = new System.Drawing.Point(354, 136);
			this.lkpDischargePort.LookupReturnDataSet = null;
			this.lkpDischargePort.LookupTextColumnName = "PORT_EN_NM";
			this.lkpDischargePort.LookupValueColumnName = "PORT_CD";
			this.lkpDischargePort.Name = "lkpDischargePort";
			this.lkpDischargePort.ReadOnly = true;
			this.lkpDischargePort.Size = new System.Drawing.Size(150, 21);
			this.lkpDischargePort.TabIndex = 36;
			this.lkpDischargePort.Value = null;
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(20, 136);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(60, 23);
			this.label13.TabIndex = 33;
			this.label13.Text = "起运港";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkpLoadPort
			// 
			this.lkpLoadPort.Action = "COMMON_CODEHELP_PORT";
			this.lkpLoadPort.AllowNull = true;
			this.lkpLoadPort.Argument = null;
			this.lkpLoadPort.AutoShowTargetForm = true;
			this.lkpLoadPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpLoadPort.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.LOADPORT", true));
			this.lkpLoadPort.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceCreate1, "T_CM_INVOICE.LOADPORT_CD", true));
			this.lkpLoadPort.HandleLeaveEnable = false;
			this.lkpLoadPort.HandleValueChangedEnable = false;
			this.lkpLoadPort.Location = new System.Drawing.Point(84, 136);
			this.lkpLoadPort.LookupReturnDataSet = null;
			this.lkpLoadPort.LookupTextColumnName = "PORT_EN_NM";
			this.lkpLoadPort.LookupValueColumnName = "PORT_CD";
			this.lkpLoadPort.Name = "lkpLoadPort";
			this.lkpLoadPort.ReadOnly = true;
			this.lkpLoadPort.Size = new System.Drawing.Size(150, 21);
			this.lkpLoadPort.TabIndex = 34;
			this.lkpLoadPort.Value = null;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(548, 102);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(60, 23);
			this.label12.TabIndex = 31;
			this.label12.Text = "开航日期";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(282, 101);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(68, 23);
			this.label11.TabIndex = 29;
			this.label11.Text = "提(运)单号";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtBlNo
			// 
			this.txtBlNo.AllowNull = true;
			this.txtBlNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBlNo.CheckRegular = "";
			this.txtBlNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.BL_NO", true));
			this.txtBlNo.Format = null;
			this.txtBlNo.FormatInfo = null;
			this.txtBlNo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtBlNo.IsAllowChineseChar = true;
			this.txtBlNo.IsTextTrim = true;
			this.txtBlNo.Location = new System.Drawing.Point(354, 104);
			this.txtBlNo.MaxByte = 65534;
			this.txtBlNo.Name = "txtBlNo";
			this.txtBlNo.ReadOnly = true;
			this.txtBlNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtBlNo.Size = new System.Drawing.Size(150, 21);
			this.txtBlNo.TabIndex = 30;
			this.txtBlNo.Value = null;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(20, 104);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(60, 23);
			this.label10.TabIndex = 27;
			this.label10.Text = "船名/航次";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(512, 72);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(60, 23);
			this.label9.TabIndex = 25;
			this.label9.Text = "帐　号：";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(512, 44);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(60, 23);
			this.label8.TabIndex = 23;
			this.label8.Text = "开户银行";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(290, 72);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(60, 23);
			this.label7.TabIndex = 21;
			this.label7.Text = "开票日期";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(220, 6);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(328, 23);
			this.label6.TabIndex = 20;
			this.label6.Text = "国　际　货　物　运　输　代　理　业　专　业　发　票";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(550, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(79, 23);
			this.label1.TabIndex = 2;
			this.label1.Text = "系统发票号";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
			this.txtInvoiceNo.Location = new System.Drawing.Point(631, 16);
			this.txtInvoiceNo.MaxByte = 65534;
			this.txtInvoiceNo.Name = "txtInvoiceNo";
			this.txtInvoiceNo.ReadOnly = true;
			this.txtInvoiceNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtInvoiceNo.Size = new System.Drawing.Size(132, 21);
			this.txtInvoiceNo.TabIndex = 0;
			this.txtInvoiceNo.Value = null;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(20, 72);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(60, 23);
			this.label3.TabIndex = 13;
			this.label3.Text = "付款单位";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(16, 340);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(60, 23);
			this.label2.TabIndex = 11;
			this.label2.Text = "金额合计";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtInvoiceDate
			// 
			this.dtInvoiceDate.AllowNull = true;
			this.dtInvoiceDate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.dtInvoiceDate.CheckRegular = "";
			this.dtInvoiceDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.INVOICE_DT", true));
			this.dtInvoiceDate.Format = null;
			this.dtInvoiceDate.FormatInfo = null;
			this.dtInvoiceDate.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.dtInvoiceDate.IsAllowChineseChar = true;
			this.dtInvoiceDate.IsTextTrim = true;
			this.dtInvoiceDate.Location = new System.Drawing.Point(354, 72);
			this.dtInvoiceDate.MaxByte = 65534;
			this.dtInvoiceDate.Name = "dtInvoiceDate";
			this.dtInvoiceDate.ReadOnly = true;
			this.dtInvoiceDate.RegErrMsg = "不符合正则表达式校验！";
			this.dtInvoiceDate.Size = new System.Drawing.Size(150, 21);
			this.dtInvoiceDate.TabIndex = 0;
			this.dtInvoiceDate.Value = null;
			// 
			// dtSailingDate
			// 
			this.dtSailingDate.AllowNull = true;
			this.dtSailingDate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.dtSailingDate.CheckRegular = "";
			this.dtSailingDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceCreate1, "T_CM_INVOICE.SAILING_DT", true));
			this.dtSailingDate.Format = null;
			this.dtSailingDate.FormatInfo = null;
			this.dtSailingDate.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.dtSailingDate.IsAllowChineseChar = true;
			this.dtSailingDate.IsTextTrim = true;
			this.dtSailingDate.Location = new System.Drawing.Point(614, 104);
			this.dtSailingDate.MaxByte = 65534;
			this.dtSailingDate.Name = "dtSailingDate";
			this.dtSailingDate.ReadOnly = true;
			this.dtSailingDate.RegErrMsg = "不符合正则表达式校验！";
			this.dtSailingDate.Size = new System.Drawing.Size(150, 21);
			this.dtSailingDate.TabIndex = 0;
			this.dtSailingDate.Value = null;
			// 
			// txtBank1
			// 
			this.txtBank1.AllowNull = true;
			this.txtBank1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBank1.CheckRegular = "";
			this.txtBank1.Format = null;
			this.txtBank1.FormatInfo = null;
			this.txtBank1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtBank1.IsAllowChineseChar = true;
			this.txtBank1.IsTextTrim = true;
			this.txtBank1.Location = new System.Drawing.Point(448, 0);
			this.txtBank1.MaxByte = 65534;
			this.txtBank1.Name = "txtBank1";
			this.txtBank1.ReadOnly = true;
			this.txtBank1.RegErrMsg = "不符合正则表达式校验！";
			this.txtBank1.Size = new System.Drawing.Size(188, 21);
			this.txtBank1.TabIndex = 46;
			this.txtBank1.Value = null;
			this.txtBank1.Visible = false;
			// 
			// txtBankAccount1
			// 
			this.txtBankAccount1.AllowNull = true;
			this.txtBankAccount1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBankAccount1.CheckRegular = "";
			this.txtBankAccount1.Format = null;
			this.txtBankAccount1.FormatInfo = null;
			this.txtBankAccount1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtBankAccount1.IsAllowChineseChar = true;
			this.txtBankAccount1.IsTextTrim = true;
			this.txtBankAccount1.Location = new System.Drawing.Point(448, 24);
			this.txtBankAccount1.MaxByte = 65534;
			this.txtBankAccount1.Name = "txtBankAccount1";
			this.txtBankAccount1.ReadOnly = true;
			this.txtBankAccount1.RegErrMsg = "不符合正则表达式校验！";
			this.txtBankAccount1.Size = new System.Drawing.Size(188, 21);
			this.txtBankAccount1.TabIndex = 26;
			this.txtBankAccount1.Value = null;
			this.txtBankAccount1.Visible = false;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btnTaxInvoiceNo);
			this.panelControl1.Controls.Add(this.btnDeleteDetail);
			this.panelControl1.Controls.Add(this.btnAddDetail);
			this.panelControl1.Controls.Add(this.chkCurrency);
			this.panelControl1.Controls.Add(this.chkCollecter);
			this.panelControl1.Controls.Add(this.btnPrintBill);
			this.panelControl1.Controls.Add(this.chkVoyage);
			this.panelControl1.Controls.Add(this.btnSave);
			this.panelControl1.Controls.Add(this.btnPrint);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(781, 34);
			this.panelControl1.TabIndex = 0;
			this.panelControl1.Text = "panelControl2";
			// 
			// btnTaxInvoiceNo
			// 
			this.btnTaxInvoiceNo.Location = new System.Drawing.Point(279, 4);
			this.btnTaxInvoiceNo.Name = "btnTaxInvoiceNo";
			this.btnTaxInvoiceNo.RightEnabled = true;
			this.btnTaxInvoiceNo.Size = new System.Drawing.Size(125, 23);
			this.btnTaxInvoiceNo.TabIndex = 1;
			this.btnTaxInvoiceNo.Text = "填写税务发票号(&W)";
			this.btnTaxInvoiceNo.Visible = false;
			this.btnTaxInvoiceNo.Click += new System.EventHandler(this.btnTaxInvoiceNo_Click);
			// 
			// btnDeleteDetail
			// 
			this.btnDeleteDetail.Location = new System.Drawing.Point(179, 4);
			this.btnDeleteDetail.Name = "btnDeleteDetail";
			this.btnDeleteDetail.RightEnabled = true;
			this.btnDeleteDetail.Size = new System.Drawing.Size(100, 23);
			this.btnDeleteDetail.TabIndex = 5;
			this.btnDeleteDetail.Text = "删除明细(&D)";
			this.btnDeleteDetail.Visible = false;
			this.btnDeleteDetail.Click += new System.EventHandler(this.btnDeleteDetail_Click);
			// 
			// btnAddDetail
			// 
			this.btnAddDetail.Location = new System.Drawing.Point(79, 4);
			this.btnAddDetail.Name = "btnAddDetail";
			this.btnAddDetail.RightEnabled = true;
			this.btnAddDetail.Size = new System.Drawing.Size(100, 23);
			this.btnAddDetail.TabIndex = 4;
			this.btnAddDetail.Text = "添加明细(&A)";
			this.btnAddDetail.Visible = false;
			this.btnAddDetail.Click += new System.EventHandler(this.btnAddDetail_Click);
			// 
			// chkCurrency
			// 
			this.chkCurrency.Checked = true;
			this.chkCurrency.CheckedValue = "Y";
			this.chkCurrency.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkCurrency.Enabled = false;
			this.chkCurrency.Location = new System.Drawing.Point(769, 4);
			this.chkCurrency.Name = "chkCurrency";
			this.chkCurrency.Size = new System.Drawing.Size(53, 24);
			this.chkCurrency.TabIndex = 2;
			this.chkCurrency.Text = "币制";
			this.chkCurrency.UnCheckedValue = "N";
			this.chkCurrency.Value = "Y";
			this.chkCurrency.Visible = false;
			// 
			// chkCollecter
			// 
			this.chkCollecter.Checked = true;
			this.chkCollecter.CheckedValue = "Y";
			this.chkCollecter.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkCollecter.Enabled = false;
			this.chkCollecter.Location = new System.Drawing.Point(702, 4);
			this.chkCollecter.Name = "chkCollecter";
			this.chkCollecter.Size = new System.Drawing.Size(60, 24);
			this.chkCollecter.TabIndex = 1;
			this.chkCollecter.Text = "付费人";
			this.chkCollecter.UnCheckedValue = "N";
			this.chkCollecter.Value = "Y";
			this.chkCollecter.Visible = false;
			// 
			// btnPrintBill
			// 
			this.btnPrintBill.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintBill.Image")));
			this.btnPrintBill.Location = new System.Drawing.Point(479, 4);
			this.btnPrintBill.Name = "btnPrintBill";
			this.btnPrintBill.RightEnabled = true;
			this.btnPrintBill.Size = new System.Drawing.Size(125, 23);
			this.btnPrintBill.TabIndex = 3;
			this.btnPrintBill.Text = "输出发票清单(&1)";
			this.btnPrintBill.Visible = false;
			this.btnPrintBill.Click += new System.EventHandler(this.btnPrintBill_Click);
			// 
			// chkVoyage
			// 
			this.chkVoyage.Checked = true;
			this.chkVoyage.CheckedValue = "Y";
			this.chkVoyage.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkVoyage.Enabled = false;
			this.chkVoyage.Location = new System.Drawing.Point(614, 4);
			this.chkVoyage.Name = "chkVoyage";
			this.chkVoyage.Size = new System.Drawing.Size(81, 24);
			this.chkVoyage.TabIndex = 0;
			this.chkVoyage.Text = "船名/航次";
			this.chkVoyage.UnCheckedValue = "N";
			this.chkVoyage.Value = "Y";
			this.chkVoyage.Visible = false;
			// 
			// btnSave
			// 
			this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
			this.btnSave.Location = new System.Drawing.Point(4, 4);
			this.btnSave.Name = "btnSave";
			this.btnSave.RightEnabled = true;
			this.btnSave.Size = new System.Drawing.Size(75, 23);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
			this.btnPrint.Location = new System.Drawing.Point(404, 4);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.RightEnabled = true;
			this.btnPrint.Size = new System.Drawing.Size(75, 23);
			this.btnPrint.TabIndex = 2;
			this.btnPrint.Text = "输出(&P)";
			this.btnPrint.Visible = false;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// PanelControl2
			// 
			this.PanelControl2.Controls.Add(this.pnlInvoice);
			this.PanelControl2.Controls.Add(this.panelControl3);
			this.PanelControl2.Controls.Add(this.dgrInvoice);
			this.PanelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PanelControl2.Location = new System.Drawing.Point(0, 34);
			this.PanelControl2.Name = "PanelControl2";
			this.PanelControl2.Size = new System.Drawing.Size(781, 438);
			this.PanelControl2.TabIndex = 3;
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.label20);
			this.panelControl3.Controls.Add(this.lblInvoiceNum);
			this.panelControl3.Controls.Add(this.btnLast);
			this.panelControl3.Controls.Add(this.btnNext);
			this.panelControl3.Controls.Add(this.btnPrevious);
			this.panelControl3.Controls.Add(this.btnFirst);
			this.panelControl3.Controls.Add(this.txtBank1);
			this.panelControl3.Controls.Add(this.txtBankAccount1);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Location = new System.Drawing.Point(3, 3);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(775, 34);
			this.panelControl3.TabIndex = 21;
			this.panelControl3.Text = "l";
			this.panelControl3.Visible = false;
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(395, 5);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(47, 23);
			this.label20.TabIndex = 65;
			this.label20.Text = "条发票";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblInvoiceNum
			// 
			this.lblInvoiceNum.Location = new System.Drawing.Point(362, 5);
			this.lblInvoiceNum.Name = "lblInvoiceNum";
			this.lblInvoiceNum.Size = new System.Drawing.Size(27, 24);
			this.lblInvoiceNum.TabIndex = 64;
			this.lblInvoiceNum.Text = "lblInvoiceNum";
			this.lblInvoiceNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnLast
			// 
			this.btnLast.Location = new System.Drawing.Point(234, 5);
			this.btnLast.Name = "btnLast";
			this.btnLast.RightEnabled = true;
			this.btnLast.Size = new System.Drawing.Size(75, 23);
			this.btnLast.TabIndex = 3;
			this.btnLast.Text = "末一个";
			this.btnLast.Click += new System.EventHandler(this.btnLast_Click);
			// 
			// btnNext
			// 
			this.btnNext.Location = new System.Drawing.Point(159, 5);
			this.btnNext.Name = "btnNext";
			this.btnNext.RightEnabled = true;
			this.btnNext.Size = new System.Drawing.Size(75, 23);
			this.btnNext.TabIndex = 2;
			this.btnNext.Text = "后一个";
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// btnPrevious
			// 
			this.btnPrevious.Location = new System.Drawing.Point(84, 5);
			this.btnPrevious.Name = "btnPrevious";
			this.btnPrevious.RightEnabled = true;
			this.btnPrevious.Size = new System.Drawing.Size(75, 23);
			this.btnPrevious.TabIndex = 1;
			this.btnPrevious.Text = "前一个";
			this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
			// 
			// btnFirst
			// 
			this.btnFirst.Location = new System.Drawing.Point(9, 5);
			this.btnFirst.Name = "btnFirst";
			this.btnFirst.RightEnabled = true;
			this.btnFirst.Size = new System.Drawing.Size(75, 23);
			this.btnFirst.TabIndex = 0;
			this.btnFirst.Text = "第一个";
			this.btnFirst.Click += new System.EventHandler(this.btnFirst_Click);
			// 
			// dgrInvoice
			// 
			this.dgrInvoice.AllowContextMenu = false;
			this.dgrInvoice.AllowExportExcel = false;
			this.dgrInvoice.AllowHiddenColumn = false;
			this.dgrInvoice.AllowNavigation = false;
			this.dgrInvoice.AllowPaste = false;
			this.dgrInvoice.AllowSaveLayout = false;
			this.dgrInvoice.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrInvoice.CaptionVisible = false;
			this.dgrInvoice.DataMember = "T_CM_INVOICE";
			this.dgrInvoice.DataSource = this.dsInvoiceCreate1;
			this.dgrInvoice.DisplayRowNumber = true;
			this.dgrInvoice.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrInvoice.Location = new System.Drawing.Point(8, 20);
			this.dgrInvoice.Name = "dgrInvoice";
			this.dgrInvoice.PageNo = 0;
			this.dgrInvoice.PageSize = 0;
			this.dgrInvoice.ReadOnly = true;
			this.dgrInvoice.RequestURL = null;
			this.dgrInvoice.ShowConditionRowColor = false;
			this.dgrInvoice.ShowToolTip = false;
			this.dgrInvoice.Size = new System.Drawing.Size(12, 300);
			this.dgrInvoice.TabIndex = 1;
			this.dgrInvoice.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								   this.dataGridTableStyle1});
			this.dgrInvoice.Visible = false;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrInvoice;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dsFreightList2
			// 
			this.dsFreightList2.DataSetName = "dsOrderFeeList";
			this.dsFreightList2.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsFreightList2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dsFreightList1
			// 
			this.dsFreightList1.DataSetName = "dsOrderFeeList";
			this.dsFreightList1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsFreightList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// frmInvoiceView
			// 
			this.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(781, 472);
			this.Controls.Add(this.PanelControl2);
			this.Controls.Add(this.panelControl1);
			this.MaximizeBox = false;
			this.Name = "frmInvoiceView";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "发票预览";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmInvoiceView_FormClosed);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.PanelControl2, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInvoice)).EndInit();
			this.pnlInvoice.ResumeLayout(false);
			this.pnlInvoice.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoiceCreate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.PanelControl2)).EndInit();
			this.PanelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.panelControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrInvoice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightList2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#region 页面事件
		private void btnSave_Click(object sender,System.EventArgs e)
		{
			// Copies the combo texts into the first invoice row directly before committing the
			// edit.
			dsInvoiceCreate1.T_CM_INVOICE[0]["BANK"]=txtBank.Text.ToString();
			dsInvoiceCreate1.T_CM_INVOICE[0]["BANK_ACCOUNT"]=txtBankAccount.Text.ToString();
			// Commits the pending edit so HasChanges sees values still held by the bound controls.
			this.BindingContext[dsInvoiceCreate1, "T_CM_INVOICE"].EndCurrentEdit();
			if (dsInvoiceCreate1.HasChanges())
			{
				// Saves only while unsaved; after a successful save, further edits are refused
				// with message CM00404.
				if (strSaveStatus=="N")
				{ 
					Save();
				}
				else
				{
					DramenixApplication.ShowMessage("CM00404");
				}
			}
		}
		/// <summary>
		/// 描述：送税务以后无法打印  需先保存以后才能打印
		/// </summary>
		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			// An unchanged dataset counts as saved, so invoices loaded and accepted in Execute can
			// print without a save.
			if (!dsInvoiceCreate1.HasChanges())
			{
				strSaveStatus="Y";
			}
			if (strSaveStatus=="N")
			{
				// On "Yes", Save sets strSaveStatus to "Y" only if the server accepts it; a failed
				// or declined save leaves "N" and skips printing.
				if (DramenixApplication.ShowMessage("CM00409",System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
				     Save();
				}
			}
			if (strSaveStatus=="Y")
			{
				// Set to 1 if any invoice row has a null or empty tax invoice number. Example:
				// three invoices with one lacking a number sends the tax request for all three,
				// since GetTaxSend copies every row.
				int intTax=0;
				foreach(dsInvoiceCreate.T_CM_INVOICERow tempRow in this.dsInvoiceCreate1.T_CM_INVOICE.Rows)
				{
					if ((tempRow["TAX_INVOICE_NO"] == System.DBNull.Value)||(tempRow.TAX_INVOICE_NO == string.Empty))
					{
						intTax=1;
					}
				}
				// Marks the request as coming from printing, so Update_Tax_Inovice_No prints once
				// the tax numbers arrive.
				strOperation="1";
				if (intTax==1)
				{
					object[] args = new object[4];
					args[0] = GetTaxSend();
					args[1] = strRule4;
					args[2] = Check_Tax_Invoice_No;
					args[3] = this;
					this.SendCommand(ACTION_TAXINVOICENO, args);
				}
				else
				{
					Print();
				}
			}
		}
		private void btnPrintBill_Click(object sender, System.EventArgs e)
		{
			//发票输出
			if (!dsInvoiceCreate1.HasChanges())
			{
				// Same save gate as the print button; the invoice list is printed only once the
				// data counts as saved.
				strSaveStatus="Y";
			}
			if (strSaveStatus=="N")
			{
				if (DramenixApplication.ShowMessage("CM00409",System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					Save();
				}
			}
			if (strSaveStatus=="Y")
			{
				PrintInvoiceBill();
			}
		}

		#region 继续打印
		private void btnFirst_Click(object sender,System.EventArgs e)
		{
			// Moving the hidden invoice grid's row moves every bound header field to that invoice;
			// SetButton then updates which navigation buttons are enabled.
			dgrInvoice.CurrentRowIndex = 0;
			SetButton();
		}

		private void btnPrevious_Click(object sender, System.EventArgs e)
		{
			// Stays on row 0 when already at the first invoice.
			if (dgrInvoice.CurrentRowIndex > 0)
			{
				dgrInvoice.CurrentRowIndex = dgrInvoice.CurrentRowIndex - 1;
			}
			SetButton();
		}

		private void btnNext_Click(object sender, System.EventArgs e)
		{
			if (dgrInvoice.CurrentRowIndex < dsInvoiceCreate1.T_CM_INVOICE.Rows.Count)
			{
				dgrInvoice.CurrentRowIndex = dgrInvoice.CurrentRowIndex + 1;
			}
			SetButton();
		}

		private void btnLast_Click(object sender, System.EventArgs e)
		{
			// Asks the grid to move to the end of the invoice table; SetButton disables Next and
			// Last when the position is the final row.
			dgrInvoice.CurrentRowIndex = dsInvoiceCreate1.T_CM_INVOICE.Rows.Count;
			SetButton();
		}
		#endregion

		private void btnAddDetail_Click(object sender, System.EventArgs e)
		{
			AddDetail();
			// Adding a row rebinds the view, so the append row is turned off again.
			this.DatagridNotAllowNew();
		}

		private void btnDeleteDetail_Click(object sender, System.EventArgs e)
		{
			DeleteDetail();
		}
		/// <summary>
		/// 发票制单送税务获取后台提供的发票编号
		/// </summary>
		private void btnTaxInvoiceNo_Click(object sender, System.EventArgs e)
		{
			// Forces a save (or the user's refusal) before asking the server for tax invoice
			// numbers.
			if (strSaveStatus=="N")
			{
				if (DramenixApplication.ShowMessage("CM00409",System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					Save();
				}
			}
			if (strSaveStatus=="Y")
			{
				// Only the first invoice row decides the flag.
				if (dsInvoiceCreate1.T_CM_INVOICE[0]["TAX_INVOICE_NO"] == System.DBNull.Value)
				{
					Check_Tax_Invoice_No = "3";
				}
				else
				{
					Check_Tax_Invoice_No = "0";
				}
				// "0" keeps Update_Tax_Inovice_No from printing after the numbers come back.
				strOperation="0";
				object[] args = new object[4];//数组存储 
				args[0] = GetTaxSend();
				args[1] = strRule4;
				args[2] = Check_Tax_Invoice_No;
				args[3] = this;
				this.SendCommand(ACTION_TAXINVOICENO, args);
			}
		}
		#endregion

		#region 事件
		private void INVOICEDTL_ColumnChanged(object sender,System.Data.DataColumnChangeEventArgs e)
		{
			switch(e.Column.ColumnName)
			{
				// Amount edits recompute the header total and its capital-letter text.
				case "AMOUNT"://当数量发生变化,所有费用种类的金额都重新计算(增加行级计算字段)
					this.CalcAmountSum();
					break;
				case "FEE_NM":
					// Looks up the fee code by local fee name; a blank or unknown name sets FEE_CD
					// to an empty string.
					e.Row["FEE_CD"] = GetFeeCode(e.ProposedValue.ToString());
					break;
			}
		}

		private void INVOICEDTL_RowChanged(object sender,System.Data.DataRowChangeEventArgs e)
		{
			// Hooked to RowDeleted, so removing a fee line lowers the total at once.
			this.CalcAmountSum();
			this.DatagridNotAllowNew();
		}
		#endregion
		#region 打印
		/// <summary>
		/// 描述："发票打印操作"
		/// </summary>
		private void Print()
		{
			// Builds a fresh print dataset from the form's data and hands it to the shared print
			// dialog with function codes for preview, print, export and mail.
			CategoryItem ci = new CategoryItem();
			ci.Code = "INVOICE";
			ci.Name = "货运发票";
			//调用新的打印模式
			int PrintCount = dramenix.client.common.Utils.Printer.
				DoCommonPrint((COSCOCFW.Windows.Controls.Form)this,
				              ci,
				              (System.Data.DataSet)GetInvoicePrintDataSet(),
				              "打印模板",
				              (Mail)null,
				              "cm.rm.im.pv",
				              "cm.rm.im.print",
				              "cm.rm.im.pvexport",
				              "cm.rm.im.pvmail");
			// Only a return of 2, which the code comment describes as printed once, refreshes the
			// list and posts the printed status.
			if(PrintCount == 2)
			{//打过一次，需要记录打印 次数
				if (siga!=0)
				{
					frmMain.ModifyList(this.dsInvoiceCreate1,1,strOperation);
				}
				// Builds the print dataset again so the rows sent for the status update are new
				// copies.
				PrintInovice_STS(GetInvoicePrintDataSet());//修改状态为打印
			}
		}
		/// <summary>
		/// 描述：发票打印的同时打印出发票明细页数清单
		/// </summary>
		private void PrintInvoiceBill()
		{
			//发票编号清单
			dramenix.client.cm.dataschema.dsInvoice ds = new dramenix.client.cm.dataschema.dsInvoice();
			//写入制单动态dataset里
			dramenix.client.cm.dataschema.dsInvoice.T_CM_INVOICERow dsRow;
			// Only INVOICE_ID and INVOICE_NO go to the server for the detail list request.
			foreach(DataRow row in this.dsInvoiceCreate1.T_CM_INVOICE.Rows)
			{
				dsRow = ds.T_CM_INVOICE.NewT_CM_INVOICERow();
				dsRow["INVOICE_ID"] = row["INVOICE_ID"];
				dsRow["INVOICE_NO"] = row["INVOICE_NO"];
				ds.T_CM_INVOICE.AddT_CM_INVOICERow(dsRow);
			}
			//发票打印详细清单输出
			dsInvoicePrint ds1 = new dsInvoicePrint();
			HTTPRequestParameter objSend = new HTTPRequestParameter();
			objSend.Add("TAG", "INVOICE");
			HttpRequestHeader objHeader = new HttpRequestHeader();
			objHeader.ActionId = this.ACTION_PRINT;
			objHeader.FuncCode = "cm.rm.im.ivlst";
			objHeader.Operation = "querydetail";
			try
			{
				HTTPRequestResult objResult = ServiceHandler.Request(ds1,objHeader,ds,objSend);
				switch(objResult.Code)
				{
					case "00":
						foreach(DataRow row in ds1.T_CM_INVOICE.Rows)
						{
							// Sets each invoice's Number to the count of QUERYRESULT rows with its
							// INVOICE_ID. Example: invoice 101 with four matching result rows gets
							// Number 4.
							row["Number"] = ds1.QUERYRESULT.Select("INVOICE_ID='" + row["INVOICE_ID"].ToString() + "'").Length;
						}
						break;
					// Code "40" shows the error message, any other non-"00" code shows the general
					// message; both return without printing.
					case "40":
						DramenixApplication.ShowCustError(objResult.Error_Message);
						return;
					default:
						DramenixApplication.ShowCustError(objResult.Message);
						return;
				}

				CategoryItem ci = new CategoryItem();
				ci.Code = "INVOICELIST";
				ci.Name = "发票清单";
				//调用新的打印模式
				dramenix.client.common.Utils.Printer.DoCommonPrint(
					(COSCOCFW.Windows.Controls.Form)this,
					ci,
					(System.Data.DataSet)ds1,
					"打印模板",
					(Mail)null,
					"cm.rm.im.ivlstpv",
					"cm.rm.im.ivlst",
					"cm.rm.im.ivlstexport",
					"cm.rm.im.ivlstmail");
			}
			catch(Exception e)
			{
				// Network or print errors are logged and shown; nothing is printed.
				LogUtil.Log("定制发票打印发票明细清单出错:" + e.Message);
				DramenixApplication.ShowCustError(e.Message);
			}
		}
		/// <summary>
		/// 描述：得到打印的DataSet
		/// </summary>
		/// <returns></returns>
		private dsInvoiceInfoPrint GetInvoicePrintDataSet()
		{
			// Produces one print header row per invoice and one print detail row per fee line,
			// copying the columns the print template uses.
			dsInvoiceInfoPrint dsPrint = new dsInvoiceInfoPrint();
			dsInvoiceInfoPrint.T_CM_INVOICERow dsRow = null;
			dsInvoiceInfoPrint.T_CM_INVOICEDTLRow dsFeeRow = null;
			string convertCode = "";
			DataSet  convert = null;
			//主记录
			foreach(dramenix.client.cm.dataschema.dsInvoiceCreate.T_CM_INVOICERow r0 in this.dsInvoiceCreate1.T_CM_INVOICE.Rows)
			{
				dsRow = dsPrint.T_CM_INVOICE.NewT_CM_INVOICERow();
				dsRow["INVOICE_ID"] = r0["INVOICE_ID"];
				dsRow["BANK"] = r0["BANK"];
				dsRow["BANK_ACCOUNT"] = r0["BANK_ACCOUNT"];
				dsRow["PAYER"] = r0["PAYER"];
				dsRow["INVOICE_DT"] = r0["INVOICE_DT"];
				dsRow["VESSEL_NM"] = r0["VESSEL_NM"];
				dsRow["VOYAGE"] = r0["VOYAGE"];
				dsRow["BL_NO"] = r0["BL_NO"];
				dsRow["SAILING_DT"] = r0["SAILING_DT"];
				dsRow["LOADPORT"] = r0["LOADPORT"];
				dsRow["DISCHARGEPORT"] = r0["DISCHARGEPORT"];
				dsRow["DESTPORT"] = r0["DESTPORT"];
				dsRow["REMARK"] = r0["REMARK"];
				dsRow["CURRENCY_CD"] = r0["CURRENCY_CD"];
				dsRow["AMOUNT"] = r0["AMOUNT"];
				dsRow["INVOICE_NO"] = r0["INVOICE_NO"];
				dsRow["SETTLE_TYPE"] = r0["SETTLE_TYPE"];
				// Looks up the local currency name for the invoice currency; quotes in the code
				// are doubled for the SQL literal.
				convert = ClientDB.GetItemBySql("Select CURRENCY_LC_NM from t_cd_currency where currency_cd='" + dsRow["CURRENCY_CD"].ToString().Replace("'", "''") + "'");
				if (convert.Tables.Count > 0 && convert.Tables[0].Rows.Count > 0)
				{
					convertCode = convert.Tables[0].Rows[0]["CURRENCY_LC_NM"].ToString();
				}
				// The capital-letter amount is prefixed with the currency's local name.
				dsRow["AMOUNT_CPTL"] = convertCode + r0["AMOUNT_CPTL"];
				dsRow["BIZ_REG_CD"] = r0["BIZ_REG_CD"];
				dsRow["TAX_REG_CD"] = r0["TAX_REG_CD"];
				dsRow["INVOICE_OPER"] = r0["INVOICE_OPER"];
				dsRow["CHECKEDBY_OPER"] = r0["CHECKEDBY_OPER"];
				// Counts this invoice's fee lines. Example: invoice 101 with three detail rows
				// gets DETAIL_NUMBER 3.
				dsRow["DETAIL_NUMBER"] = this.dsInvoiceCreate1.T_CM_INVOICEDTL.Select("INVOICE_ID=" + r0["INVOICE_ID"].ToString()).Length;
				dsPrint.T_CM_INVOICE.AddT_CM_INVOICERow(dsRow);
			}
			//明细记录
			foreach(dramenix.client.cm.dataschema.dsInvoiceCreate.T_CM_INVOICEDTLRow r1 in this.dsInvoiceCreate1.T_CM_INVOICEDTL.Rows)
			{
				dsFeeRow = dsPrint.T_CM_INVOICEDTL.NewT_CM_INVOICEDTLRow();
				dsFeeRow["INVOICE_ID"] = r1["INVOICE_ID"];
				dsFeeRow["BL_NO"] = r1["BL_NO"];
				dsFeeRow["UNIT_PRICE"] = r1["UNIT_PRICE"];
				dsFeeRow["QUANTITY"] = r1["QUANTITY"];
				dsFeeRow["AMOUNT"] = r1["AMOUNT"];
				dsFeeRow["FEE_NM"] = r1["FEE_NM"];
				dsPrint.T_CM_INVOICEDTL.AddT_CM_INVOICEDTLRow(dsFeeRow);
			}
			return dsPrint;
		}
		#endregion
		#region 保存
		/// <summary>
		/// 保存发票制单数据
		/// </summary>
		/// <returns></returns>
		private bool Save()
		{
			// VerifyData returns true, so Save's result is SaveData's result.
			bool isSuccess = VerifyData();
			if (isSuccess)
			{
				isSuccess = SaveData();
			}
			return isSuccess;
		}
		/// <summary>
		///《函数名称》SaveData
		///《功能描述》保存
		///</summary>
		/// <returns>保存成功返回True</returns>
		private bool SaveData()
		{
			bool isSuccess = false;
			// Commits pending edits on every table so values still in bound controls reach the
			// rows being sent.
			for (int i = 0; i < dsInvoiceCreate1.Tables.Count; i++)
			{
				this.BindingContext[dsInvoiceCreate1, dsInvoiceCreate1.Tables[i].TableName].EndCurrentEdit();
			}
			// In query mode a first invoice with total 0 is refused with CM00411 before any
			// request is sent.
			if ((this.siga!=1) && ((decimal)this.dsInvoiceCreate1.T_CM_INVOICE[0]["AMOUNT"]==0))
			{
				DramenixApplication.ShowMessage("CM00411");
				return false;
			}
			HttpRequestHeader objHeader = new HttpRequestHeader();
			// New invoices (siga 1) use the "save" operation, queried ones "update", on the same
			// action.
			if (this.siga==1)
			{
				objHeader.ActionId=ACTION;
				objHeader.Operation="save";
			}
			else//更改数据
			{
				objHeader.ActionId=ACTION;
				objHeader.Operation="update";
			}
			objHeader.FuncCode = "cm.rm.im.upt";
			HTTPRequestParameter hsSendData = new HTTPRequestParameter();
			// Both request parameters are fixed at "0".
			hsSendData.Add("INVOICE_TYPE", "0");
			hsSendData.Add("INVOICE_STS", "0");
			try
			{
				
				dramenix.client.cm.dataschema.dsInvoiceCreate objResult = new dramenix.client.cm.dataschema.dsInvoiceCreate();
				HTTPRequestResult result = ServiceHandler.Request(objResult, objHeader,this.dsInvoiceCreate1,hsSendData);
				switch(result.Code)
				{
					// On success the form locks, and its data is replaced by the server's copy
					// through Clear and Merge, so ids and other values set by the server show up.
					case "00":
						this.strSaveStatus="Y";
						isSuccess = true;
						dgrDetail.ReadOnly=true;
						pnlInvoice.Enabled=false;
						dsInvoiceCreate1.Clear();
						dsInvoiceCreate1.Merge(objResult,false, System.Data.MissingSchemaAction.Ignore);
						//调用form执行刷新
						if (siga==1)
						{
							frmMain.ModifyList(this.dsInvoiceCreate1,0,"0");
						}
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					// Code "30" shows a message by its code; every other failure shows the error
					// text; isSuccess stays false.
					case "30":
						DramenixApplication.ShowMessage(result.Error_Code);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception e1)
			{
				// Exceptions are shown and logged; the method then returns false.
				DramenixApplication.ShowCustError(e1.Message);
				LogUtil.Log("定制发票保存出错:" + e1.Message);
			}
			return isSuccess;
		}

		/// <summary>
		///《函数名称》VerifyData
		///《功能描述》校验数据的合法性
		///</summary>
		/// <returns></returns>
		private bool VerifyData()
		{
			// Accepts every dataset; Save calls this before SaveData.
			bool isSuccess = true;
			return isSuccess;			
		}

		#endregion
		#region 操作函数
		/// <summary>
		/// 获取系统参数
		/// 0： 考虑船名/航次： Y为考虑，N为不考虑
		/// 1： 考虑开航日期： Y为考虑，N为不考虑
		/// 2： 币制  Y为考虑，N为不考虑
		/// 3： 付费单位： Y为考虑，N为不考虑
		/// </summary>
		private void GetParameters()
		{
			//1：参数1：船名/航次：Y为考虑，N为不考虑（暂时不起作用）
			strRule1 = "N";

			// Parameters are read for the logged-in user's business unit.
			string strBuCode=COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;

			//4：币制:  Y为考虑，N为不考虑
			strRule2 = Utility.GetParmValue(strBuCode,"INVOICECURRENCY");
			if(strRule2==null || strRule2=="")
				strRule2 = "N";

			//参数4：配置文件参数,币制
			string strc=COSCOCFW.Utils.DBAccess.getPersonalConfig("Invoice_Combine_ExchangeRate");
			// A config value that is not a valid decimal throws from decimal.Parse, which is not
			// caught here.
			if (strc!=null && strc!=string.Empty)
			{
				decExchangeRate=decimal.Parse(strc);
			}
			
			//10：是否可以录入，修改税务发票编号
			strRule4 = Utility.GetParmValue(strBuCode,"INVOICETAXNO");
			// Empty or missing parameter defaults to "N".
			if(strRule4==null || strRule4=="")
				strRule4 = "N";

			//费用明细数量
			string strDetailCount = Utility.GetParmValue(strBuCode,"INVOICEDTLMAX");
			if (strDetailCount!=null && strDetailCount!="")
			{
				intFeeDetailCount_Max=int.Parse(strDetailCount);
			}
		}

		/// <summary>
		///《函数名称》GetBoolValue
		///《功能描述》转换字符为Bool类型
		///</summary>
		private bool GetBoolValue(string strValue)
		{
			// "Y" gives true, "N" false, and any other value, including null, gives true.
			if(strValue == "Y")
			{
				return true;
			}
			else if(strValue == "N")
			{
				return false;
			}
			else
			{
				return true;
			}
		}

		/// <summary>
		/// 初始化FuncCode
		/// </summary>
		private void InitFuncCode()
		{
		}

		/// <summary>
		///《函数名称》CombineFeeDetail
		///《功能描述》根据费用种类合并费用明细
		///</summary>
		private dramenix.client.cm.dataschema.dsInvoiceFeeDetail CombineFeeDetail(dramenix.client.cm.dataschema.dsInvoiceFeeDetail dsTemp)
		{
			// Sends the fee lines to the server to merge by fee type and returns the filled
			// dataset; after an error message or exception the returned dataset holds whatever the
			// request left in it.
			dramenix.client.cm.dataschema.dsInvoiceFeeDetail ds = new dramenix.client.cm.dataschema.dsInvoiceFeeDetail();
			HttpRequestHeader objHeader = new HttpRequestHeader();
			objHeader.ActionId = "cm.rm.InvoiceFeeCmd";
			objHeader.Operation = "combine";
			objHeader.FuncCode = "cm.rm.cz.combine";
			try
			{
				//调用后台服务
				HTTPRequestResult result = ServiceHandler.Request(ds, objHeader,dsTemp);

				switch(result.Code)
				{
					case "00":
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception e)
			{
				DramenixApplication.ShowCustError(e.Message);
				LogUtil.Log("定制发票保存出错:" + e.Message);
			}
			return ds;
		}
		
		/// <summary>
		///《函数名称》LoadBankAccount
		///《功能描述》加载现存银行账户
		///</summary>
		private System.Data.DataTable LoadBankAccount()
		{
			//原来写在制单程序中的查询银行帐号代码，放到此处
			System.Data.DataTable dt = new DataTable();
			// Builds a one-row QUERYCON table carrying the user's ORG_ID as ORG_CD, the filter for
			// the bank account query.
			System.Data.DataSet ds = new System.Data.DataSet();
			System.Data.DataTable dtc = new DataTable("QUERYCON");
			ds.Tables.Add(dtc);
			dtc.Columns.Add("ORG_CD");
			dtc.Rows.Add(new object[]{DramenixApplication.AppInstance.SessionContext.UserInfo.ORG_ID});
			HttpRequestHeader objHeader = new HttpRequestHeader();
			objHeader.ActionId = ACTION;
			objHeader.Operation = "querybankaccount";
			objHeader.FuncCode = "cm.rm.cz.ctiv";
			try
			{
				//调用后台服务
				System.Data.DataSet ds1 = new System.Data.DataSet();
				HTTPRequestResult result = ServiceHandler.Request(ds1, objHeader,ds);

				switch(result.Code)
				{
					case "00":
						// Only the T_SM_ORGANIZEACINFO table of the reply is kept; any failure
						// returns an empty table.
						if(ds1.Tables["T_SM_ORGANIZEACINFO"] != null)
						{
							dt.Merge(ds1.Tables["T_SM_ORGANIZEACINFO"]);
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
			catch(Exception e)
			{
				DramenixApplication.ShowCustError(e.Message);
				LogUtil.Log("定制发票查询银行帐号错误：" + e.Message);
			}
			return dt;
		}
		#endregion

		/// <summary>
		/// 设置导航按钮状态
		/// </summary>
		private void SetButton()
		{
				// Disables Next and Last on the final invoice and First and Previous on row 0;
				// with one invoice all four are disabled.
				if (this.dgrInvoice.CurrentRowIndex == this.dsInvoiceCreate1.T_CM_INVOICE.Rows.Count - 1)
				{
					btnNext.Enabled =  false;
					btnLast.Enabled = false;
				}
				else
				{
					btnNext.Enabled =  true;
					btnLast.Enabled = true;				
				}
				if (dgrInvoice.CurrentRowIndex == 0)
				{
					btnFirst.Enabled = false;
					btnPrevious.Enabled= false;
				}
				else
				{
					btnFirst.Enabled = true;
					btnPrevious.Enabled= true;
				}
				this.DatagridNotAllowNew();
		}

		#region 功能实现

		/// <summary>
		///《函数名称》计算总费用
		///《功能描述》计算还款总计
		///</summary>

		private void CalcAmountSum()
		{
			// Sums column index 4 of the detail grid, which InitDataGridColumns makes the AMOUNT
			// column; cells that fail decimal.Parse, such as empty ones, are skipped. Example:
			// 100.00, empty and 250.50 give 350.50.
			decimal decAmountSum=0.00M;
			decimal decAmountCNY=0.00M;

			//计算总计
			for(int j=0;j<((CurrencyManager)BindingContext[dgrDetail.DataSource, dgrDetail.DataMember]).Count;j++)
			{		   
				try
				{
					//Format Errordecimal.Parse是会报错的
					decAmountSum = decAmountSum + decimal.Parse(dgrDetail[j,4].ToString()) ;
				}
				catch
				{
					//返回上次记录的数值
				}
			}
			this.numAmount.Value=decAmountSum;
			// The total and its capital-letter form always go to the first invoice row.
			this.dsInvoiceCreate1.T_CM_INVOICE[0]["AMOUNT_CPTL"]=dramenix.client.cm.common.CommonCode.NumToCapital(decAmountSum);
			dsInvoiceCreate1.T_CM_INVOICE[0].AMOUNT=decAmountSum;
			this.BindingContext[dsInvoiceCreate1, "T_CM_INVOICE"].EndCurrentEdit();
			// For a non-CNY invoice with conversion on, the remark box is replaced by the
			// conversion. Example: 350.50 at rate 7.1 gives "CNY:", "350.50*7.1" and "=" followed
			// by 2488.55 in the current culture's currency format; a missing rate gives 0.
			if ((strRule2=="Y") && (this.lblCurrency.Text.Trim()!="CNY"))
			{
				decExchangeRate = CheckCURRENCY_CD(dsInvoiceCreate1.T_CM_INVOICE[0].CURRENCY_CD);
				decAmountCNY=decAmountSum * decExchangeRate;
				this.txtRemark.Text="CNY:\n"+decAmountSum.ToString("n")+"*"+decExchangeRate.ToString()+"\n="+decAmountCNY.ToString("c");
			}
		}

		/// <summary>
		/// 添加费用明细
		/// </summary>
		private void AddDetail()
		{
			//新增或修改费用明细
			if (strSaveStatus=="Y")
			{
				DramenixApplication.ShowMessage("CM00718");
				return;
			}
			// Allows a new row only below the maximum. Example: with the default 6 and six visible
			// rows, CM00408 is shown instead.
			if(this.dgrDetail.VisibleRowCount< intFeeDetailCount_Max)
			{
				dsInvoiceCreate.T_CM_INVOICEDTLRow dsRow = this.dsInvoiceCreate1.T_CM_INVOICEDTL.NewT_CM_INVOICEDTLRow();
				// Ties the new line to the current invoice through the hidden id box; an empty box
				// makes long.Parse throw.
				dsRow.INVOICE_ID = long.Parse(this.txtInvoiceId.Text);
				this.dsInvoiceCreate1.T_CM_INVOICEDTL.AddT_CM_INVOICEDTLRow(dsRow);
				// Moves the cursor to the first cell of the new last row.
				this.dgrDetail.CurrentCell = new DataGridCell(this.dgrDetail.VisibleRowCount-1,0);
				strSaveStatus="N";//修改添加的记录就可以保存了 
			}
			else
			{
				DramenixApplication.ShowMessage("CM00408");
			}
		}

		/// <summary>
		/// 删除费用明细
		/// </summary>
		private void DeleteDetail()
		{
			if (strSaveStatus=="Y")
			{
				DramenixApplication.ShowMessage("CM00718");
				return;
			}
			// With one or no visible rows, CM00407 is shown and nothing is deleted.
			if(dgrDetail.VisibleRowCount > 1)
			{
				CurrencyManager cm=(CurrencyManager)BindingContext[dgrDetail.DataSource, dgrDetail.DataMember];
				DataView dv=(DataView)cm.List;
				System.Collections.ArrayList marrRow=new System.Collections.ArrayList();
				// Collects every selected row plus the current row.
				for(int i=0;i<=dv.Count-1;i++)
				{
					if(dgrDetail.IsSelected(i) || dgrDetail.CurrentRowIndex == i)
					{
						marrRow.Add(i);
					}
				}
				// Deletes from the highest index down so each deletion leaves the lower indices
				// unchanged. Example: rows 1 and 3 are removed as 3, then 1.
				for(int i=marrRow.Count-1;i>=0;i--)
				{
					dv.Delete((int) marrRow[i]);
				}
				strSaveStatus="N";

			}
			else
			{
				DramenixApplication.ShowMessage("CM00407");
			}
		}
		/// <summary>
		/// 取得发票送税务数据
		/// </summary>
		/// <returns></returns>
		private dsInvoice GetTaxSend()
		{
			dsInvoice ds = new dsInvoice();
			// Sets COLLECTION_TAG to "N" on the form's own rows, so the change stays in
			// dsInvoiceCreate1 as well as in the copy sent.
			foreach (dramenix.client.cm.dataschema.dsInvoiceCreate.T_CM_INVOICERow r0 in this.dsInvoiceCreate1.T_CM_INVOICE.Rows)
			{
				r0.COLLECTION_TAG = "N";//1020需求变更：发票制单送税务明细为付费人支付的费用
			}
			ds.T_CM_INVOICE.Merge(this.dsInvoiceCreate1.T_CM_INVOICE,false, System.Data.MissingSchemaAction.Ignore);
			return ds;
		}
		/// <summary>
		/// 通过发票审核费用名称查询费用编号
		/// </summary>
		/// <param name="strFeeName"></param>
		/// <returns></returns>
		private string GetFeeCode(string strFeeName)
		{
			string str = "";
			// A blank name or a name with no match in T_CD_FEE returns an empty string.
			if (strFeeName!="")
			{
				DataSet ds = ClientDB.GetItemBySql("select FEE_CD from T_CD_FEE where FEE_LC_NM='" + strFeeName.Replace("'", "''") + "'");
				if(ds.Tables.Count>0 && ds.Tables[0].Rows.Count>0)
				{
					str = ds.Tables[0].Rows[0]["FEE_CD"].ToString();
				}
			}
			return str;
		}

		#endregion
		/// <summary>
		/// 结算方式绑定
		/// </summary>
		private void COMBOX()
		{
			// Loads the settlement modes for the settlement combo, which binds its SelectedValue
			// to SETTLE_TYPE.
			DataTable dt=ClientDB.GetItemBySql("select * from t_cd_colligate t where t.qualifier = 'SETTLEMODE' ").Tables[0];
			comboBox1.DisplayMember = "COLLIAGTE_EN_NM";
			comboBox1.ValueMember = "COLLIAGTE_CD";
			comboBox1.DataSource = dt;
		}
		/// <summary>
		/// 初始化表格样式
		/// </summary>
		private void InitDataGridColumns()
		{
			//穿件decatagril
			this.dgcInvoiceId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			// Columns are created in the form's container so they are disposed with it.
			this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcFeeName = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcUnitPrice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcQuantity = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			//建立列
			this.dataGridTableStyle1.DataGrid = this.dgrInvoice;
			// The hidden invoice grid shows only the id column; it exists to carry the current
			// invoice position.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgcInvoiceId});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CM_INVOICE";
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			this.dgcInvoiceId.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcInvoiceId.AllowNull = true;
			this.dgcInvoiceId.Format = "";
			this.dgcInvoiceId.FormatInfo = null;
			this.dgcInvoiceId.HeaderText = "发票序号";
			this.dgcInvoiceId.MappingName = "INVOICE_ID";
			this.dgcInvoiceId.MaxByte = 65534;
			this.dgcInvoiceId.MaxLength = 32767;
			this.dgcInvoiceId.NullText = "";
			this.dgcInvoiceId.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcInvoiceId.Value = null;
			this.dgcInvoiceId.ValueColumnName = null;
			this.dgcInvoiceId.Width = 120;
			//
			//dataGridTableStyle2
			this.dataGridTableStyle2.DataGrid = this.dgrDetail;
			// Column order matters: AMOUNT is fifth, index 4, the column CalcAmountSum reads.
			this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgcBlNo,
																												  this.dgcFeeName,
																												  this.dgcUnitPrice,
																												  this.dgcQuantity,
																												  this.dgcAmount});
			this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle2.MappingName = "T_CM_INVOICEDTL";
			this.dataGridTableStyle2.RowHeaderWidth = 30;
			// 
			// dgcBlNo
			// 
			this.dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBlNo.AllowNull = true;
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
			// dgcFeeName
			// 
			this.dgcFeeName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFeeName.AllowNull = true;
			this.dgcFeeName.Format = "";
			this.dgcFeeName.FormatInfo = null;
			this.dgcFeeName.HeaderText = "费用名称";
			this.dgcFeeName.MappingName = "FEE_NM";
			this.dgcFeeName.MaxByte = 65534;
			this.dgcFeeName.MaxLength = 32767;
			this.dgcFeeName.NullText = "";
			this.dgcFeeName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcFeeName.Value = null;
			this.dgcFeeName.ValueColumnName = null;
			this.dgcFeeName.Width = 120;
			// 
			// dgcUnitPrice
			// 
			this.dgcUnitPrice.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcUnitPrice.AllowNull = true;
			this.dgcUnitPrice.Format = "0.00";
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
			// dgcQuantity
			// 
			this.dgcQuantity.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcQuantity.AllowNull = true;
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
			// dgcAmount
			// 
			this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcAmount.AllowNull = true;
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
		}

		/// <summary>
		/// 执行函数
		/// </summary>
		/// <param name="strAction"></param>
		/// <param name="objParam"></param>
		public override object Execute(string strAction, object[] objParam)
		{
			// Does nothing here unless at least one argument is given; every path ends in the base
			// Execute.
			if (objParam!=null)
			{
				if (objParam.Length >= 1)//接受一参数
				{
					this.DataSource = strAction;
					switch(strAction)
					{
						// Expects objParam[0] as the invoice DataSet, objParam[1] as the calling
						// list form and objParam[2] as remark text.
						case ACTION_VIEW:
							
							this.dsInvoiceCreate1.Clear();
							this.dsInvoiceCreate1.Merge((System.Data.DataSet)objParam[0]);
                            /*调用createInvoice窗口界面的grd进行批量查询发票*/
                            frmMain = (frmInvoiceCreate)objParam[1];
							//将备注单独放入一个字段，在不同进程间传送数据
							this.text=objParam[2] as string;
							// Appends the text only to rows that already have a remark. Example:
							// "A" with text "B" becomes "A", a line break, then "B".
							if (this.text!=string.Empty)
							{
								foreach (dsInvoiceCreate.T_CM_INVOICERow r in this.dsInvoiceCreate1.T_CM_INVOICE.Rows)
								{
									if (r["REMARK"]!=System.DBNull.Value)
									{
										r.REMARK=r.REMARK+"\n"+this.text;
									}
								}
							}
							SetButton();
							this.lblInvoiceNum.Text = this.dsInvoiceCreate1.T_CM_INVOICE.Rows.Count.ToString();
							READ();
							this.DatagridNotAllowNew();
							// Builds the bank combos from the first invoice's currency, so at
							// least one invoice row must be present.
							Bank_BankAccount(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD,dsInvoiceCreate1);
							break;
						// Expects objParam[0] as dsInvoiceCreate and objParam[1] as an int: 0
						// copies the data for editing, 1 shows it read-only.
						case ACTION_QUERY://"cm.rm.frmInvoiceQueryMake":来自其他的开票，在屏上显示此发票内容
							STRDATASOURCE="cm.rm.frmInvoiceQueryMake";
                            dramenix.client.cm.dataschema.dsInvoiceCreate ds1 = new dramenix.client.cm.dataschema.dsInvoiceCreate();
							this.dsInvoiceCreate1.Clear();
							ds1.Merge((dramenix.client.cm.dataschema.dsInvoiceCreate)objParam[0]);
							int g =(int)objParam[1];
							siga=0;
							// Bank combos are filled from the incoming copy before it is merged
							// into the form.
							Bank_BankAccount(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD,ds1);
							//首尾按扭禁用
							btnNext.Enabled = false;
							btnLast.Enabled = false;
							btnFirst.Enabled =false;
							btnPrevious.Enabled = false;
							this.dsInvoiceCreate1.Merge(ds1,false, System.Data.MissingSchemaAction.Ignore);
							if (g==0)//0：copy输入数据；1：查询
							{
								controlreadonly();
							}
							else
							{
								READ();
							}
							// With no invoice rows, returns before AcceptChanges and the row
							// count.
							if (this.dsInvoiceCreate1.T_CM_INVOICE.Rows.Count == 0)
							{
								return base.Execute (strAction, objParam);
							}
							//记录数
							this.lblInvoiceNum.Text = this.dsInvoiceCreate1.T_CM_INVOICE.Rows.Count.ToString();
							// Marks merged rows unchanged so HasChanges reports only the user's
							// later edits.
							this.dsInvoiceCreate1.AcceptChanges();
							this.DatagridNotAllowNew();
							break;
						default:
							break;
					}
				}
			}
			return base.Execute (strAction, objParam);
		}


		//控制到保存后的控件
		private void READ()
		{
			// Locks the fee grid and hides the add and delete buttons.
			this.dgrDetail.ReadOnly = true;
			btnAddDetail.Visible= false;
			btnDeleteDetail.Visible=false;
		}
		/// <summary>
		/// 控制画面增加明细按钮和删除明细按钮可操作
		/// </summary>
		private void controlreadonly()
		{
			// Unlocks the header fields, settlement combo and fee grid for editing a copied
			// invoice.
			this.txtTransNo.ReadOnly = false;
			this.txtBank.ReadOnly = false;
			this.lkpPayer.ReadOnly = false;
			this.txtBankAccount.ReadOnly = false;
			this.lkpVoyage.ReadOnly = false;
			this.txtBlNo.ReadOnly = false;
			this.dtSailingDate.ReadOnly = false;
			this.lkpLoadPort.ReadOnly = false;
			this.lkpDischargePort.ReadOnly = false;
			this.lkpDestPort.ReadOnly = false;
			this.comboBox1.ReadOnly = false;
			this.dgrDetail.ReadOnly = false;

		}		
		/// <summary>
		/// 当关闭窗口时刷新查询界面
		/// </summary>
		private void frmInvoiceView_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// Only a query-mode form that was saved reports back; it sends the return action built
			// from STRDATASOURCE, "cm.rm.frmInvoiceQueryMakeReturn", with the form's dataset.
			if (strSaveStatus=="Y" && siga==0)
			{
				siga=1;
				string act = STRDATASOURCE + "Return";
				this.SendCommand(act,new object[1]{dsInvoiceCreate1});
			}
		}
		//修改更新删除单更改数据源
		internal void Update_Tax_Inovice_No(dramenix.client.cm.dataschema.dsInvoice dsInvoiceTax)
		{
			// Matches invoices by trimmed INVOICE_ID text and copies each returned tax number into
			// the invoice row and into its T_CO_FEEDTL rows.
			foreach (DataRow mrInv in this.dsInvoiceCreate1.T_CM_INVOICE.Rows)
			{
				foreach (DataRow mr  in dsInvoiceTax.T_CM_INVOICE.Rows)
				{
					if (mr["INVOICE_ID"].ToString().Trim() == mrInv["INVOICE_ID"].ToString().Trim())
					{
						mrInv["TAX_INVOICE_NO"] = mr["TAX_INVOICE_NO"];
					}
					foreach (DataRow mrFeeDTL in this.dsInvoiceCreate1.T_CO_FEEDTL.Select("INVOICE_ID = '" + mrInv["INVOICE_ID"].ToString().Trim() + "'"))
					{
						mrFeeDTL["TAX_INVOICE_NO"] = mrInv["TAX_INVOICE_NO"];
					}
				}
			}
			// Refreshes the calling list in list mode only, since frmMain is set only there.
			if (siga!=0)
			{
				this.frmMain.ModifyList(this.dsInvoiceCreate1,1,"0");
			}
			// Finishes the print that was waiting for tax numbers.
			if (strOperation == "1")
			{
				Print();
			}
		}
		//获取汇率
		private decimal CheckCURRENCY_CD(string CURRENCY_CD)
		{
			// Local value shadows the field; CalcAmountSum assigns the result to the field.
			decimal decExchangeRate=0.00M;
			//得到汇率
			DataRow[] drs = dsInvoiceExchangeRate1.T_CM_INVOICERATE.Select("CURRENCY_CD = '"+CURRENCY_CD+"'");
			// This takes the first matching rate row. When the rate table has no row for the
			// invoice currency, the rate stays 0.
			if (drs.Length > 0)
			{
				decExchangeRate=System.Convert.ToDecimal(drs[0]["INVOICE_RATE"]);
			}
			return decExchangeRate;
		}
		private void Bank_BankAccount(string OU_BU,dramenix.client.cm.dataschema.dsInvoiceCreate ds)
		{
			// The currency comes from the first invoice row. Both combos share one table, so they
			// share one list position and choosing a bank selects the account on the same row.
			DataTable dt=dramenix.client.cm.common.CommonCode.GetBankAccount(ds.T_CM_INVOICE[0].CURRENCY_CD,OU_BU);
			txtBank.DataSource=dt;
			txtBank.ValueMember="ACCT_BANK_NM" ;
			txtBank.DisplayMember="ACCT_BANK_NM" ;

			txtBankAccount.DataSource=dt;
			txtBankAccount.DisplayMember="ACCT_NO" ;
			txtBankAccount.ValueMember="ACCT_NO" ;

		}

		//发票汇率
		private void QueryExchangeRate()
		{
			// Fills dsInvoiceExchangeRate1 straight from the server with an empty request dataset;
			// on failure the table keeps whatever it held.
			HttpRequestHeader objHeader = new HttpRequestHeader();
			objHeader.ActionId = "cm.rm.InvoicerateManagementCmd";
			objHeader.Operation = "query";
			objHeader.FuncCode = "cm.rm.cz.slt";
			
			DataSet dsQ;
			try
			{
				dsQ = new System.Data.DataSet();

				HTTPRequestResult result = ServiceHandler.Request(this.dsInvoiceExchangeRate1, objHeader,dsQ);

				switch(result.Code)
				{					
					case "00":
						// Marks the loaded rates unchanged.
						this.dsInvoiceExchangeRate1.AcceptChanges();
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception e)
			{
				DramenixApplication.ShowCustError(e.Message);
				LogUtil.Log("发票汇率维护查询错误：" + e.Message);
			}
		}
		private void PrintInovice_STS(dramenix.client.cm.dataschema.dsInvoiceInfoPrint ds)
		{
			// Marks each printed invoice with status "1" and the current time before posting only
			// the header table.
			foreach(dsInvoiceInfoPrint.T_CM_INVOICERow dsRow in ds.T_CM_INVOICE.Rows)
			{
				dsRow.INVOICE_STS = "1";
				dsRow.PRINT_DT=System.DateTime.Now;
			}
			dramenix.client.cm.dataschema.dsInvoiceInfoPrint dsTemp = new dramenix.client.cm.dataschema.dsInvoiceInfoPrint();
			dsTemp.T_CM_INVOICE.Merge(ds.T_CM_INVOICE);
			//调用后台服务
			dramenix.client.cm.dataschema.dsInvoiceInfoPrint objResult = new dramenix.client.cm.dataschema.dsInvoiceInfoPrint();
			HTTPRequestParameter objSend = new HTTPRequestParameter();
			objSend.Add("FLAG", "INVOICE");
			HttpRequestHeader objHeader1 = new HttpRequestHeader();
			objHeader1.ActionId = "cm.rm.ManageInvoiceCmd";
			objHeader1.FuncCode = "cm.rm.im.print";
			objHeader1.Operation = "savePrintDate";
			try
			{
				HTTPRequestResult result = ServiceHandler.Request(objResult,objHeader1,dsTemp,objSend);
				switch(result.Code)
				{					
					case "00":
						// For each row the server returns, overwrites the matching print row and
						// copies status, print date and update date into the form's matching
						// invoice row; a match in both tables is assumed.
						foreach(dsInvoiceInfoPrint.T_CM_INVOICERow dsRow in objResult.T_CM_INVOICE.Rows)
						{
							System.Data.DataRow[] drs = ds.T_CM_INVOICE.Select("INVOICE_ID = '" + dsRow.INVOICE_ID + "'");
                            drs[0].ItemArray = dsRow.ItemArray;
							System.Data.DataRow[] drsInvoiceId = this.dsInvoiceCreate1.T_CM_INVOICE.Select("INVOICE_ID = '" + dsRow.INVOICE_ID + "'");
							drsInvoiceId[0]["INVOICE_STS"] = dsRow["INVOICE_STS"];
							drsInvoiceId[0]["PRINT_DT"] = dsRow["PRINT_DT"];
							drsInvoiceId[0]["UPD_DATE"] = dsRow["UPD_DATE"];
						}
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					// Code "30" shows a message by its code; other failures show the general
					// message.
					case "30":
						DramenixApplication.ShowMessage(result.Error_Code);
						break;
					default:
						DramenixApplication.ShowCustError(result.Message);
						break;
				}
			}
			catch(Exception e1)
			{
				DramenixApplication.ShowCustError(e1.Message);
			}
		}
		private void T_CM_INVOICE_ColumnChanged(object sender,System.Data.DataColumnChangeEventArgs e)
		{
			// Ends the row edit as soon as the bank or account column changes, so the value is
			// committed at once.
			switch(e.Column.ColumnName)
			{
				case "BANK_ACCOUNT":
					e.Row.EndEdit();
					break;
				case "BANK":
					e.Row.EndEdit();
					break;
			}
		}
	}
}
