/*
 * Runs a maximised Windows Forms screen that queries invoices from a remote service, lists them in
 * a grid and lets the user revoke, create, modify, fill in tax numbers for and print the rows
 * ticked in the grid. The filter controls are bound to the single QUERYCON row of
 * dsInvoiceListQuery1, which QueryXML sends as the query. The results are merged into
 * dsInvoice1.T_CM_INVOICE, which feeds the grid, and DisplayOperation sums them per currency into
 * label_Operation. Each action button copies the rows whose ISSELECT is true into a fresh
 * dsU8Invoice and either posts them to the service or hands them to another form through
 * SendCommand. Rows that come back overwrite the local rows, matched by INVOICE_ID or by
 * INVOICE_NO. Printing goes through Print_Invoice, either directly or after Execute receives rows
 * back while str_Print_Tag is "Y".
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using COSCOCFW ;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils;
using COSCOCFW.Windows ;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.Print;
using System.Data.OleDb;
using dramenix.client.common;
using dramenix.client.common.Utils;
using dramenix.client.cm.common ;
using dramenix.client.cm.dataschema;
using dramenix.client.clientdb;
using Form = COSCOCFW.Windows.Controls.Form;
using Button = COSCOCFW.Windows.Controls.Button;
using Label = COSCOCFW.Windows.Controls.Label;
using TextBox = COSCOCFW.Windows.Controls.TextBox;
using ComboBox = COSCOCFW.Windows.Controls.ComboBox;
using DataGrid = COSCOCFW.Windows.Controls.DataGrid;
using DataGridBoolColumn = COSCOCFW.Windows.Controls.DataGridBoolColumn;
using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;

namespace dramenix.client.cm.u8
{
	/// <summary>
	/// Everything is read and written through dsInvoice1.T_CM_INVOICE, so every handler and
	/// callback changes the rows the grid shows in place instead of rebinding.
	/// </summary>
	public class frmU8InvoiceQuery : Form
	{
        public const string ActionList ="cm.rm.frmInvoiceQueryList";
        private PanelControl panelControl2;
        private Button btnQuery;
        private Button btnClear;
        private PanelControl panelControl3;
        private PagedDataTable pdtParent;
        private Button btnRevoke;
        private System.ComponentModel.IContainer components;
        private dramenix.client.cm.dataschema.dsInvoiceListQuery dsInvoiceListQuery1;
        private dsU8Invoice dsInvoice1;
        private PanelControl panelControl4;
        private dramenix.client.common.controls.VesselVoyageLookUpBox vesselVoyageLookUpBox1;
        private TextBox textBox3;
        private Label label10;
        private TextBox txtORDER_NO;
        private Label label3;
        private TextBox txtBL_NO;
        private Label lbl13;
        private TextBox tbxINVOICE_NO;
        private Label lbl16;
        private DateTimeBox dtbSAILING_DT_END;
        private Label label2;
        private Label label1;
        private DateTimeBox dtbSAILING_DT_BEGIN;
        private Label lbl7;
        private Label label8;
        private ComboBox cclkbCURRENCY_CD;
        public string NOstrOperation;
        /// <summary>
        /// Is "Y" only while bntPrint_Click runs. Execute prints the rows it receives only when
        /// this is not "N", so the same callback path either just merges rows or merges them and
        /// then prints.
        /// </summary>
        private string str_Print_Tag = "N";//打印输出标记
        private PanelControl panelControl5;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private DataGridCheckAllBoolColumn dgcISSELECT;
        private DataGridComboBoxColumn dgcINVOICE_STS;
        private DataGridComboBoxColumn dgcINVOICE_TYPE;
        private DataGridTextBoxColumn dgcINVOICE_NO;
        private DataGridTextBoxColumn dgcTAX_INVOICE_NO;
        private DataGridTextBoxColumn dgcCURRENCY_CD;
        private DataGridTextBoxColumn dgcAMOUNT;
        private DataGridTextBoxColumn dgcINVOICE_DT;
        private DataGridTextBoxColumn dgcVESSEL_NM;
        private DataGridTextBoxColumn dgcVOYAGE;
        private DataGridTextBoxColumn dgcSAILING_DT;
        private DataGridTextBoxColumn dgcBL_NO;
        private DataGridTextBoxColumn dgcCONSIGNER;
        private DataGridTextBoxColumn dgcINVOICE_OPER;
        private DataGridComboBoxColumn dgcSETTLE_TYPE;
        private DataGrid dgrT_CM_INVOICE;
        private LookupBox lbxCOLLECTER;
        private DataGridTextBoxColumn dgcPRINT_NM;
        private DataGridTextBoxColumn dataGridTextBoxColumn1;
        private PanelControl panelControl6;
        private Label label_Operation;
        private Label label5;
        private ComboBox cmbCHECKED_TAG;
        private DataGridTextBoxColumn dataGridTextBoxColumn2;
        private Label label6;
        private ComboBox comboBox1;
        private DataGridTextBoxColumn dataGridTextBoxColumn3;
        private DataGridBoolColumn dataGridBoolColumn1;
        /// <summary>
        /// Rebuilt by DisplayOperation on each call and holds the summary of non-"2" invoices.
        /// NOstrOperation holds the summary of status "2" invoices in the same format.
        /// </summary>
        public string strOperation;
        private Button btnRevokTax;
        private DataGridComboBoxColumn dgcCHECKED_TAG;
        private LookupBox lubOPER_OU_CD;
        private Label label15;
        private ComboBox cmbFEE_ACCOUNT_TAG;
        private Label label16;
        private LookupBox tbxINVOICE_OPER;
        private Label lbl18;
        private Label label4;
        private ComboBox cbxINVOICE_STS;
        private Label label7;
        private DateTimeBox dtbINVOICE_DT_END;
        private Label lbl9;
        private DateTimeBox dtbINVOICE_DT_BEGIN;
        private Button btnNew;
        private Button bntUpdate;
        private Button btnUpdate_Tax;
        private Button bntPrint;
        private DataGridTextBoxColumn dataGridTextBoxColumn4;
        /// <summary>
        /// Guards btnQuery_Click against re-entry. It is false only while QueryXML runs, and
        /// QueryXML catches its own request errors, so the flag is set back to true afterwards.
        /// </summary>
        private bool blnExcuteFlag = true;

		#region 构造函数
		public frmU8InvoiceQuery()
		{
			// The designer must build the controls and datasets first, because every later step
			// sets properties on them or binds to them.
			InitializeComponent();
			InitFuncCode();
			// Exactly one empty QUERYCON row is needed, because DataBindingsView binds each filter
			// control to a column of this table and a binding needs a current row to read and
			// write.
			dsInvoiceListQuery1.Clear() ;
			dsInvoiceListQuery.QUERYCONRow row = dsInvoiceListQuery1.QUERYCON.NewQUERYCONRow() ;
			dsInvoiceListQuery1.QUERYCON.AddQUERYCONRow(row) ;
			BindCurrencyList() ;
            this.dgrT_CM_INVOICE.ShowConditionRowColor = true;
            lbxCOLLECTER.Argument = DataHelper.SetPartnerParam(null, "13", "1");
            // The combo sources are loaded before the filter bindings are added, so a
            // SelectedValue binding has a list to look its value up in.
            Data();
            CorpsQuery();
            DataBindingsView();
            // The grid's rows come from the DataView that the form's CurrencyManager exposes for
            // dsInvoice1/T_CM_INVOICE. The AllowNew setting must be applied to that view, not to
            // the table, to stop the grid offering an empty row for entry.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrT_CM_INVOICE.DataSource, dgrT_CM_INVOICE.DataMember];
            DataView dv = (DataView)cm.List;
            dv.AllowNew = false;//绑定的dataTable不允许新增
            // Argument list for the organisation lookup box: the literal "2", the session user's
            // BU_CD and "0", in that order.
            System.Collections.ArrayList param = new System.Collections.ArrayList();
            param.Add("2");
            param.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);//默认当前OU的代码
            param.Add("0");
            lubOPER_OU_CD.Argument = param;

            // The user lookup box is filtered by the session BU_CD. The second slot is left null.
            System.Collections.ArrayList param1 = new System.Collections.ArrayList();
            param1.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);//默认当前OU的代码
            param1.Add(null);
            tbxINVOICE_OPER.Argument = param1;
            CHECKED_TAG_COMBOX();
           
		}
		#endregion 

		#region Dispose
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing ) 
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

        #region Main()
		/// <summary>
		/// Windows Forms requires a single-threaded apartment on the UI thread. This entry point
		/// runs the screen on its own.
		/// </summary>
		[STAThread]
        static void Main() 
		{
			Application.Run(new frmU8InvoiceQuery());
		}
		#endregion

		#region InitializeComponent
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.dtbINVOICE_DT_END = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.lbl9 = new COSCOCFW.Windows.Controls.Label();
            this.dtbINVOICE_DT_BEGIN = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.cbxINVOICE_STS = new COSCOCFW.Windows.Controls.ComboBox();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.tbxINVOICE_OPER = new COSCOCFW.Windows.Controls.LookupBox();
            this.lbl18 = new COSCOCFW.Windows.Controls.Label();
            this.cmbFEE_ACCOUNT_TAG = new COSCOCFW.Windows.Controls.ComboBox();
            this.label16 = new COSCOCFW.Windows.Controls.Label();
            this.lubOPER_OU_CD = new COSCOCFW.Windows.Controls.LookupBox();
            this.label15 = new COSCOCFW.Windows.Controls.Label();
            this.comboBox1 = new COSCOCFW.Windows.Controls.ComboBox();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCHECKED_TAG = new COSCOCFW.Windows.Controls.ComboBox();
            this.lbxCOLLECTER = new COSCOCFW.Windows.Controls.LookupBox();
            this.vesselVoyageLookUpBox1 = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.txtORDER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.txtBL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.lbl13 = new COSCOCFW.Windows.Controls.Label();
            this.tbxINVOICE_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.lbl16 = new COSCOCFW.Windows.Controls.Label();
            this.dtbSAILING_DT_END = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.dtbSAILING_DT_BEGIN = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.lbl7 = new COSCOCFW.Windows.Controls.Label();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.cclkbCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
            this.dsInvoiceListQuery1 = new dramenix.client.cm.dataschema.dsInvoiceListQuery();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.bntPrint = new COSCOCFW.Windows.Controls.Button();
            this.btnUpdate_Tax = new COSCOCFW.Windows.Controls.Button();
            this.bntUpdate = new COSCOCFW.Windows.Controls.Button();
            this.btnNew = new COSCOCFW.Windows.Controls.Button();
            this.btnRevokTax = new COSCOCFW.Windows.Controls.Button();
            this.btnRevoke = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrT_CM_INVOICE = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsInvoice1 = new dramenix.client.cm.dataschema.dsU8Invoice();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dgcISSELECT = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            this.dgcINVOICE_STS = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcCHECKED_TAG = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcINVOICE_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcTAX_INVOICE_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcAMOUNT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcINVOICE_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVESSEL_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVOYAGE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSAILING_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBL_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCONSIGNER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcINVOICE_OPER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPRINT_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
            this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSETTLE_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcINVOICE_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
            this.label_Operation = new COSCOCFW.Windows.Controls.Label();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.textBox3 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.pdtParent = new COSCOCFW.Windows.Controls.PagedDataTable();
            this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceListQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrT_CM_INVOICE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoice1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.label7);
            this.panelControl4.Controls.Add(this.dtbINVOICE_DT_END);
            this.panelControl4.Controls.Add(this.lbl9);
            this.panelControl4.Controls.Add(this.dtbINVOICE_DT_BEGIN);
            this.panelControl4.Controls.Add(this.cbxINVOICE_STS);
            this.panelControl4.Controls.Add(this.label4);
            this.panelControl4.Controls.Add(this.tbxINVOICE_OPER);
            this.panelControl4.Controls.Add(this.lbl18);
            this.panelControl4.Controls.Add(this.cmbFEE_ACCOUNT_TAG);
            this.panelControl4.Controls.Add(this.label16);
            this.panelControl4.Controls.Add(this.lubOPER_OU_CD);
            this.panelControl4.Controls.Add(this.label15);
            this.panelControl4.Controls.Add(this.comboBox1);
            this.panelControl4.Controls.Add(this.label6);
            this.panelControl4.Controls.Add(this.label5);
            this.panelControl4.Controls.Add(this.cmbCHECKED_TAG);
            this.panelControl4.Controls.Add(this.lbxCOLLECTER);
            this.panelControl4.Controls.Add(this.vesselVoyageLookUpBox1);
            this.panelControl4.Controls.Add(this.label10);
            this.panelControl4.Controls.Add(this.txtORDER_NO);
            this.panelControl4.Controls.Add(this.label3);
            this.panelControl4.Controls.Add(this.txtBL_NO);
            this.panelControl4.Controls.Add(this.lbl13);
            this.panelControl4.Controls.Add(this.tbxINVOICE_NO);
            this.panelControl4.Controls.Add(this.lbl16);
            this.panelControl4.Controls.Add(this.dtbSAILING_DT_END);
            this.panelControl4.Controls.Add(this.label2);
            this.panelControl4.Controls.Add(this.label1);
            this.panelControl4.Controls.Add(this.dtbSAILING_DT_BEGIN);
            this.panelControl4.Controls.Add(this.lbl7);
            this.panelControl4.Controls.Add(this.label8);
            this.panelControl4.Controls.Add(this.cclkbCURRENCY_CD);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(0, 34);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(992, 78);
            this.panelControl4.TabIndex = 0;
            this.panelControl4.Text = "panelControl4";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(170, 51);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 23);
            this.label7.TabIndex = 349;
            this.label7.Text = "到";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbINVOICE_DT_END
            // 
            this.dtbINVOICE_DT_END.AllowNull = true;
            this.dtbINVOICE_DT_END.CheckRegular = "";
            this.dtbINVOICE_DT_END.CtrlWidth = 92;
            this.dtbINVOICE_DT_END.CustomerDTFormat = null;
            this.dtbINVOICE_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtbINVOICE_DT_END.Location = new System.Drawing.Point(189, 52);
            this.dtbINVOICE_DT_END.MaxByte = ((long)(65534));
            this.dtbINVOICE_DT_END.Name = "dtbINVOICE_DT_END";
            this.dtbINVOICE_DT_END.RegErrMsg = "不符合正则表达式校验！";
            this.dtbINVOICE_DT_END.Size = new System.Drawing.Size(72, 21);
            this.dtbINVOICE_DT_END.TabIndex = 12;
            this.dtbINVOICE_DT_END.Value = null;
            // 
            // lbl9
            // 
            this.lbl9.Location = new System.Drawing.Point(9, 50);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(60, 23);
            this.lbl9.TabIndex = 348;
            this.lbl9.Text = "生成日期";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbINVOICE_DT_BEGIN
            // 
            this.dtbINVOICE_DT_BEGIN.AllowNull = true;
            this.dtbINVOICE_DT_BEGIN.CheckRegular = "";
            this.dtbINVOICE_DT_BEGIN.CtrlWidth = 93;
            this.dtbINVOICE_DT_BEGIN.CustomerDTFormat = null;
            this.dtbINVOICE_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtbINVOICE_DT_BEGIN.Location = new System.Drawing.Point(75, 51);
            this.dtbINVOICE_DT_BEGIN.MaxByte = ((long)(65534));
            this.dtbINVOICE_DT_BEGIN.Name = "dtbINVOICE_DT_BEGIN";
            this.dtbINVOICE_DT_BEGIN.RegErrMsg = "不符合正则表达式校验！";
            this.dtbINVOICE_DT_BEGIN.Size = new System.Drawing.Size(73, 21);
            this.dtbINVOICE_DT_BEGIN.TabIndex = 11;
            this.dtbINVOICE_DT_BEGIN.Value = null;
            // 
            // cbxINVOICE_STS
            // 
            this.cbxINVOICE_STS.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.cbxINVOICE_STS.AddBlankItem = false;
            this.cbxINVOICE_STS.AllowNull = true;
            this.cbxINVOICE_STS.BackColor = System.Drawing.Color.White;
            this.cbxINVOICE_STS.Display2ndColumn = null;
            this.cbxINVOICE_STS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxINVOICE_STS.Location = new System.Drawing.Point(713, 4);
            this.cbxINVOICE_STS.Mnemonic = null;
            this.cbxINVOICE_STS.Name = "cbxINVOICE_STS";
            this.cbxINVOICE_STS.ReadOnly = false;
            this.cbxINVOICE_STS.Size = new System.Drawing.Size(73, 22);
            this.cbxINVOICE_STS.TabIndex = 4;
            this.cbxINVOICE_STS.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(656, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 343;
            this.label4.Text = "发票状态";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbxINVOICE_OPER
            // 
            this.tbxINVOICE_OPER.Action = "COMMON_CODEHELP_USERS";
            this.tbxINVOICE_OPER.AllowNull = true;
            this.tbxINVOICE_OPER.Argument = null;
            this.tbxINVOICE_OPER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxINVOICE_OPER.Location = new System.Drawing.Point(356, 27);
            this.tbxINVOICE_OPER.LookupReturnDataSet = null;
            this.tbxINVOICE_OPER.LookupTextColumnName = "USER_NAME_CN";
            this.tbxINVOICE_OPER.LookupValueColumnName = "USER_CD";
            this.tbxINVOICE_OPER.Name = "tbxINVOICE_OPER";
            this.tbxINVOICE_OPER.ReadOnly = false;
            this.tbxINVOICE_OPER.Size = new System.Drawing.Size(130, 21);
            this.tbxINVOICE_OPER.TabIndex = 8;
            this.tbxINVOICE_OPER.Value = null;
            // 
            // lbl18
            // 
            this.lbl18.Location = new System.Drawing.Point(302, 27);
            this.lbl18.Name = "lbl18";
            this.lbl18.Size = new System.Drawing.Size(48, 23);
            this.lbl18.TabIndex = 299;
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
            this.cmbFEE_ACCOUNT_TAG.Location = new System.Drawing.Point(75, 27);
            this.cmbFEE_ACCOUNT_TAG.Mnemonic = null;
            this.cmbFEE_ACCOUNT_TAG.Name = "cmbFEE_ACCOUNT_TAG";
            this.cmbFEE_ACCOUNT_TAG.ReadOnly = false;
            this.cmbFEE_ACCOUNT_TAG.Size = new System.Drawing.Size(73, 22);
            this.cmbFEE_ACCOUNT_TAG.TabIndex = 6;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(16, 32);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 342;
            this.label16.Text = "登帐标志";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lubOPER_OU_CD
            // 
            this.lubOPER_OU_CD.Action = "COMMON_CODEHELP_ORGANIZE";
            this.lubOPER_OU_CD.AllowNull = true;
            this.lubOPER_OU_CD.Argument = null;
            this.lubOPER_OU_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lubOPER_OU_CD.Location = new System.Drawing.Point(565, 4);
            this.lubOPER_OU_CD.LookupReturnDataSet = null;
            this.lubOPER_OU_CD.LookupTextColumnName = "ORG_NM";
            this.lubOPER_OU_CD.LookupValueColumnName = "ORG_CD";
            this.lubOPER_OU_CD.Name = "lubOPER_OU_CD";
            this.lubOPER_OU_CD.ReadOnly = false;
            this.lubOPER_OU_CD.Size = new System.Drawing.Size(84, 21);
            this.lubOPER_OU_CD.TabIndex = 3;
            this.lubOPER_OU_CD.Value = null;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(517, 9);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 337;
            this.label15.Text = "OU代码";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox1
            // 
            this.comboBox1.AddBlankItem = false;
            this.comboBox1.AllowNull = true;
            this.comboBox1.BackColor = System.Drawing.Color.White;
            this.comboBox1.Display2ndColumn = null;
            this.comboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(355, 50);
            this.comboBox1.Mnemonic = null;
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.ReadOnly = false;
            this.comboBox1.Size = new System.Drawing.Size(131, 22);
            this.comboBox1.TabIndex = 13;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(288, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(61, 23);
            this.label6.TabIndex = 331;
            this.label6.Text = "结算方式";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(150, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 23);
            this.label5.TabIndex = 327;
            this.label5.Text = "核收标识";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCHECKED_TAG
            // 
            this.cmbCHECKED_TAG.AddBlankItem = false;
            this.cmbCHECKED_TAG.AllowNull = true;
            this.cmbCHECKED_TAG.BackColor = System.Drawing.Color.White;
            this.cmbCHECKED_TAG.Display2ndColumn = null;
            this.cmbCHECKED_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCHECKED_TAG.FormattingEnabled = true;
            this.cmbCHECKED_TAG.Location = new System.Drawing.Point(209, 27);
            this.cmbCHECKED_TAG.Mnemonic = null;
            this.cmbCHECKED_TAG.Name = "cmbCHECKED_TAG";
            this.cmbCHECKED_TAG.ReadOnly = false;
            this.cmbCHECKED_TAG.Size = new System.Drawing.Size(73, 22);
            this.cmbCHECKED_TAG.TabIndex = 7;
            // 
            // lbxCOLLECTER
            // 
            this.lbxCOLLECTER.Action = "COMMON_CODEHELP_PARTNER";
            this.lbxCOLLECTER.AllowNull = true;
            this.lbxCOLLECTER.Argument = null;
            this.lbxCOLLECTER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lbxCOLLECTER.Location = new System.Drawing.Point(356, 4);
            this.lbxCOLLECTER.LookupReturnDataSet = null;
            this.lbxCOLLECTER.LookupTextColumnName = "PATNLC_NMF";
            this.lbxCOLLECTER.LookupValueColumnName = "PATN_CD";
            this.lbxCOLLECTER.Name = "lbxCOLLECTER";
            this.lbxCOLLECTER.ReadOnly = false;
            this.lbxCOLLECTER.Size = new System.Drawing.Size(130, 21);
            this.lbxCOLLECTER.TabIndex = 2;
            this.lbxCOLLECTER.Value = null;
            // 
            // vesselVoyageLookUpBox1
            // 
            this.vesselVoyageLookUpBox1.Action = "COMMON_CODEHELP_VOYAGE";
            this.vesselVoyageLookUpBox1.AllowNull = true;
            this.vesselVoyageLookUpBox1.Argument = null;
            this.vesselVoyageLookUpBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.vesselVoyageLookUpBox1.HandleLeaveEnable = true;
            this.vesselVoyageLookUpBox1.Location = new System.Drawing.Point(565, 49);
            this.vesselVoyageLookUpBox1.LookupReturnDataSet = null;
            this.vesselVoyageLookUpBox1.LookupTextColumnName = "VOYAGE";
            this.vesselVoyageLookUpBox1.LookupValueColumnName = "VOYAGE";
            this.vesselVoyageLookUpBox1.Margin = new System.Windows.Forms.Padding(0);
            this.vesselVoyageLookUpBox1.Name = "vesselVoyageLookUpBox1";
            this.vesselVoyageLookUpBox1.OpType = null;
            this.vesselVoyageLookUpBox1.ReadOnly = false;
            this.vesselVoyageLookUpBox1.ReturnDataSet = null;
            this.vesselVoyageLookUpBox1.Size = new System.Drawing.Size(221, 20);
            this.vesselVoyageLookUpBox1.TabIndex = 14;
            this.vesselVoyageLookUpBox1.UserID = null;
            this.vesselVoyageLookUpBox1.Value = null;
            this.vesselVoyageLookUpBox1.VesselCd = "";
            this.vesselVoyageLookUpBox1.VESSELtext = "";
            this.vesselVoyageLookUpBox1.VESSELvalue = "";
            this.vesselVoyageLookUpBox1.Voyage = "";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(786, 29);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 23);
            this.label10.TabIndex = 323;
            this.label10.Text = "税务发票号";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtORDER_NO
            // 
            this.txtORDER_NO.AllowNull = true;
            this.txtORDER_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtORDER_NO.CheckRegular = "";
            this.txtORDER_NO.Format = null;
            this.txtORDER_NO.FormatInfo = null;
            this.txtORDER_NO.IsAllowChineseChar = true;
            this.txtORDER_NO.IsTextTrim = true;
            this.txtORDER_NO.Location = new System.Drawing.Point(860, 27);
            this.txtORDER_NO.MaxByte = ((long)(65534));
            this.txtORDER_NO.Name = "txtORDER_NO";
            this.txtORDER_NO.RegErrMsg = "不符合正则表达式校验！";
            this.txtORDER_NO.Size = new System.Drawing.Size(125, 21);
            this.txtORDER_NO.TabIndex = 10;
            this.txtORDER_NO.Value = null;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(810, 49);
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
            this.txtBL_NO.Location = new System.Drawing.Point(860, 49);
            this.txtBL_NO.MaxByte = ((long)(65534));
            this.txtBL_NO.Name = "txtBL_NO";
            this.txtBL_NO.RegErrMsg = "不符合正则表达式校验！";
            this.txtBL_NO.Size = new System.Drawing.Size(125, 21);
            this.txtBL_NO.TabIndex = 15;
            this.txtBL_NO.Value = null;
            // 
            // lbl13
            // 
            this.lbl13.Location = new System.Drawing.Point(822, 4);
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
            this.tbxINVOICE_NO.Location = new System.Drawing.Point(565, 27);
            this.tbxINVOICE_NO.MaxByte = ((long)(65534));
            this.tbxINVOICE_NO.Name = "tbxINVOICE_NO";
            this.tbxINVOICE_NO.RegErrMsg = "不符合正则表达式校验！";
            this.tbxINVOICE_NO.Size = new System.Drawing.Size(221, 21);
            this.tbxINVOICE_NO.TabIndex = 9;
            this.tbxINVOICE_NO.Value = null;
            // 
            // lbl16
            // 
            this.lbl16.Location = new System.Drawing.Point(490, 29);
            this.lbl16.Name = "lbl16";
            this.lbl16.Size = new System.Drawing.Size(68, 23);
            this.lbl16.TabIndex = 320;
            this.lbl16.Text = "系统发票号";
            this.lbl16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbSAILING_DT_END
            // 
            this.dtbSAILING_DT_END.AllowNull = true;
            this.dtbSAILING_DT_END.CheckRegular = "";
            this.dtbSAILING_DT_END.CtrlWidth = 92;
            this.dtbSAILING_DT_END.CustomerDTFormat = null;
            this.dtbSAILING_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtbSAILING_DT_END.Location = new System.Drawing.Point(189, 4);
            this.dtbSAILING_DT_END.MaxByte = ((long)(65534));
            this.dtbSAILING_DT_END.Name = "dtbSAILING_DT_END";
            this.dtbSAILING_DT_END.RegErrMsg = "不符合正则表达式校验！";
            this.dtbSAILING_DT_END.Size = new System.Drawing.Size(72, 21);
            this.dtbSAILING_DT_END.TabIndex = 1;
            this.dtbSAILING_DT_END.Value = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(170, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 23);
            this.label2.TabIndex = 319;
            this.label2.Text = "到";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(11, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 23);
            this.label1.TabIndex = 318;
            this.label1.Text = "开航日期";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbSAILING_DT_BEGIN
            // 
            this.dtbSAILING_DT_BEGIN.AllowNull = true;
            this.dtbSAILING_DT_BEGIN.CheckRegular = "";
            this.dtbSAILING_DT_BEGIN.CtrlWidth = 93;
            this.dtbSAILING_DT_BEGIN.CustomerDTFormat = "yyyy-mm--dd";
            this.dtbSAILING_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtbSAILING_DT_BEGIN.Location = new System.Drawing.Point(75, 4);
            this.dtbSAILING_DT_BEGIN.MaxByte = ((long)(65534));
            this.dtbSAILING_DT_BEGIN.Name = "dtbSAILING_DT_BEGIN";
            this.dtbSAILING_DT_BEGIN.RegErrMsg = "不符合正则表达式校验！";
            this.dtbSAILING_DT_BEGIN.Size = new System.Drawing.Size(73, 21);
            this.dtbSAILING_DT_BEGIN.TabIndex = 0;
            this.dtbSAILING_DT_BEGIN.Value = null;
            // 
            // lbl7
            // 
            this.lbl7.Location = new System.Drawing.Point(498, 49);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(60, 23);
            this.lbl7.TabIndex = 317;
            this.lbl7.Text = "船名/航次";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(307, 4);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(44, 23);
            this.label8.TabIndex = 316;
            this.label8.Text = "付费人";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cclkbCURRENCY_CD
            // 
            this.cclkbCURRENCY_CD.AddBlankItem = false;
            this.cclkbCURRENCY_CD.AllowNull = true;
            this.cclkbCURRENCY_CD.BackColor = System.Drawing.Color.White;
            this.cclkbCURRENCY_CD.Display2ndColumn = null;
            this.cclkbCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cclkbCURRENCY_CD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cclkbCURRENCY_CD.Location = new System.Drawing.Point(860, 4);
            this.cclkbCURRENCY_CD.Mnemonic = null;
            this.cclkbCURRENCY_CD.Name = "cclkbCURRENCY_CD";
            this.cclkbCURRENCY_CD.ReadOnly = false;
            this.cclkbCURRENCY_CD.Size = new System.Drawing.Size(125, 22);
            this.cclkbCURRENCY_CD.TabIndex = 5;
            // 
            // dsInvoiceListQuery1
            // 
            this.dsInvoiceListQuery1.DataSetName = "dsInvoiceListQuery";
            this.dsInvoiceListQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoiceListQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.bntPrint);
            this.panelControl3.Controls.Add(this.btnUpdate_Tax);
            this.panelControl3.Controls.Add(this.bntUpdate);
            this.panelControl3.Controls.Add(this.btnNew);
            this.panelControl3.Controls.Add(this.btnRevokTax);
            this.panelControl3.Controls.Add(this.btnRevoke);
            this.panelControl3.Controls.Add(this.btnQuery);
            this.panelControl3.Controls.Add(this.btnClear);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(992, 34);
            this.panelControl3.TabIndex = 1;
            this.panelControl3.Text = "panelControl3";
            // 
            // bntPrint
            // 
            this.bntPrint.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bntPrint.Appearance.Options.UseFont = true;
            this.bntPrint.Location = new System.Drawing.Point(403, 6);
            this.bntPrint.Name = "bntPrint";
            this.bntPrint.RightEnabled = true;
            this.bntPrint.Size = new System.Drawing.Size(75, 23);
            this.bntPrint.TabIndex = 24;
            this.bntPrint.Text = "输出(&P)";
            this.bntPrint.Click += new System.EventHandler(this.bntPrint_Click);
            // 
            // btnUpdate_Tax
            // 
            this.btnUpdate_Tax.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate_Tax.Appearance.Options.UseFont = true;
            this.btnUpdate_Tax.Location = new System.Drawing.Point(278, 6);
            this.btnUpdate_Tax.Name = "btnUpdate_Tax";
            this.btnUpdate_Tax.RightEnabled = true;
            this.btnUpdate_Tax.Size = new System.Drawing.Size(125, 23);
            this.btnUpdate_Tax.TabIndex = 23;
            this.btnUpdate_Tax.Text = "填写税务发票号(&T)";
            this.btnUpdate_Tax.Click += new System.EventHandler(this.btnUpdate_Tax_Click);
            // 
            // bntUpdate
            // 
            this.bntUpdate.Location = new System.Drawing.Point(103, 6);
            this.bntUpdate.Name = "bntUpdate";
            this.bntUpdate.RightEnabled = true;
            this.bntUpdate.Size = new System.Drawing.Size(100, 23);
            this.bntUpdate.TabIndex = 22;
            this.bntUpdate.Text = "修改发票(&U)";
            this.bntUpdate.Click += new System.EventHandler(this.bntUpdate_Click);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(3, 6);
            this.btnNew.Name = "btnNew";
            this.btnNew.RightEnabled = true;
            this.btnNew.Size = new System.Drawing.Size(100, 23);
            this.btnNew.TabIndex = 21;
            this.btnNew.Text = "生成发票(&N)";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnRevokTax
            // 
            this.btnRevokTax.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRevokTax.Appearance.Options.UseFont = true;
            this.btnRevokTax.Location = new System.Drawing.Point(554, 6);
            this.btnRevokTax.Name = "btnRevokTax";
            this.btnRevokTax.RightEnabled = true;
            this.btnRevokTax.Size = new System.Drawing.Size(125, 23);
            this.btnRevokTax.TabIndex = 20;
            this.btnRevokTax.Text = "作废税务发票号(&1)";
            this.btnRevokTax.Visible = false;
            this.btnRevokTax.Click += new System.EventHandler(this.btnRevokTax_Click);
            // 
            // btnRevoke
            // 
            this.btnRevoke.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRevoke.Appearance.Options.UseFont = true;
            this.btnRevoke.Location = new System.Drawing.Point(203, 6);
            this.btnRevoke.Name = "btnRevoke";
            this.btnRevoke.RightEnabled = true;
            this.btnRevoke.Size = new System.Drawing.Size(75, 23);
            this.btnRevoke.TabIndex = 5;
            this.btnRevoke.Text = "作废(&D)";
            this.btnRevoke.Click += new System.EventHandler(this.btnRevoke_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(838, 6);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 0;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(914, 6);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 2;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.dgrT_CM_INVOICE);
            this.panelControl5.Controls.Add(this.panelControl6);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(0, 112);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(992, 511);
            this.panelControl5.TabIndex = 5;
            this.panelControl5.Text = "panelControl5";
            // 
            // dgrT_CM_INVOICE
            // 
            this.dgrT_CM_INVOICE.AllowContextMenu = false;
            this.dgrT_CM_INVOICE.AllowExportExcel = true;
            this.dgrT_CM_INVOICE.AllowHiddenColumn = false;
            this.dgrT_CM_INVOICE.AllowPaste = false;
            this.dgrT_CM_INVOICE.AllowSaveLayout = false;
            this.dgrT_CM_INVOICE.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrT_CM_INVOICE.CaptionVisible = false;
            this.dgrT_CM_INVOICE.DataMember = "T_CM_INVOICE";
            this.dgrT_CM_INVOICE.DataSource = this.dsInvoice1;
            this.dgrT_CM_INVOICE.DisplayRowNumber = true;
            this.dgrT_CM_INVOICE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrT_CM_INVOICE.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrT_CM_INVOICE.Location = new System.Drawing.Point(3, 3);
            this.dgrT_CM_INVOICE.Name = "dgrT_CM_INVOICE";
            this.dgrT_CM_INVOICE.PageNo = 0;
            this.dgrT_CM_INVOICE.PageSize = 0;
            this.dgrT_CM_INVOICE.RequestURL = null;
            this.dgrT_CM_INVOICE.ShowConditionRowColor = false;
            this.dgrT_CM_INVOICE.ShowToolTip = true;
            this.dgrT_CM_INVOICE.Size = new System.Drawing.Size(986, 471);
            this.dgrT_CM_INVOICE.TabIndex = 0;
            this.dgrT_CM_INVOICE.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dgrT_CM_INVOICE.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrT_CM_INVOICE_GetBrush);
            // 
            // dsInvoice1
            // 
            this.dsInvoice1.DataSetName = "dsU8Invoice";
            this.dsInvoice1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoice1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrT_CM_INVOICE;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcISSELECT,
            this.dgcINVOICE_STS,
            this.dgcCHECKED_TAG,
            this.dgcINVOICE_NO,
            this.dgcTAX_INVOICE_NO,
            this.dataGridTextBoxColumn3,
            this.dgcCURRENCY_CD,
            this.dgcAMOUNT,
            this.dgcINVOICE_DT,
            this.dgcVESSEL_NM,
            this.dgcVOYAGE,
            this.dgcSAILING_DT,
            this.dgcBL_NO,
            this.dgcCONSIGNER,
            this.dgcINVOICE_OPER,
            this.dgcPRINT_NM,
            this.dataGridBoolColumn1,
            this.dataGridTextBoxColumn2,
            this.dataGridTextBoxColumn1,
            this.dgcSETTLE_TYPE,
            this.dgcINVOICE_TYPE,
            this.dataGridTextBoxColumn4});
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
            this.dgcISSELECT.Width = 45;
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
            this.dgcINVOICE_STS.Width = 45;
            // 
            // dgcCHECKED_TAG
            // 
            this.dgcCHECKED_TAG.AddBlankItem = false;
            this.dgcCHECKED_TAG.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCHECKED_TAG.Display2ndColumnName = null;
            this.dgcCHECKED_TAG.DisplayMember = null;
            this.dgcCHECKED_TAG.HeaderText = "核收标识";
            this.dgcCHECKED_TAG.MappingName = "CHECKED_TAG";
            this.dgcCHECKED_TAG.MnemonicColumnName = null;
            this.dgcCHECKED_TAG.NullText = "";
            this.dgcCHECKED_TAG.ReadOnly = true;
            this.dgcCHECKED_TAG.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCHECKED_TAG.ValueMember = null;
            this.dgcCHECKED_TAG.Width = 75;
            // 
            // dgcINVOICE_NO
            // 
            this.dgcINVOICE_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcINVOICE_NO.AllowNull = true;
            this.dgcINVOICE_NO.Format = "";
            this.dgcINVOICE_NO.FormatInfo = null;
            this.dgcINVOICE_NO.HeaderText = "系统发票号";
            this.dgcINVOICE_NO.MappingName = "INVOICE_NO";
            this.dgcINVOICE_NO.MaxByte = ((long)(65534));
            this.dgcINVOICE_NO.MaxLength = 32767;
            this.dgcINVOICE_NO.NullText = "";
            this.dgcINVOICE_NO.ReadOnly = true;
            this.dgcINVOICE_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcINVOICE_NO.Value = null;
            this.dgcINVOICE_NO.ValueColumnName = null;
            this.dgcINVOICE_NO.Width = 120;
            // 
            // dgcTAX_INVOICE_NO
            // 
            this.dgcTAX_INVOICE_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcTAX_INVOICE_NO.AllowNull = true;
            this.dgcTAX_INVOICE_NO.Format = "";
            this.dgcTAX_INVOICE_NO.FormatInfo = null;
            this.dgcTAX_INVOICE_NO.HeaderText = "税务发票号";
            this.dgcTAX_INVOICE_NO.MappingName = "TAX_INVOICE_NO";
            this.dgcTAX_INVOICE_NO.MaxByte = ((long)(65534));
            this.dgcTAX_INVOICE_NO.MaxLength = 32767;
            this.dgcTAX_INVOICE_NO.NullText = "";
            this.dgcTAX_INVOICE_NO.ReadOnly = true;
            this.dgcTAX_INVOICE_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcTAX_INVOICE_NO.Value = null;
            this.dgcTAX_INVOICE_NO.ValueColumnName = null;
            this.dgcTAX_INVOICE_NO.Width = 90;
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn3.AllowNull = true;
            this.dataGridTextBoxColumn3.Format = "";
            this.dataGridTextBoxColumn3.FormatInfo = null;
            this.dataGridTextBoxColumn3.HeaderText = "付费单位";
            this.dataGridTextBoxColumn3.MappingName = "PAYER";
            this.dataGridTextBoxColumn3.MaxByte = ((long)(65534));
            this.dataGridTextBoxColumn3.MaxLength = 32767;
            this.dataGridTextBoxColumn3.NullText = "";
            this.dataGridTextBoxColumn3.ReadOnly = true;
            this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn3.Value = null;
            this.dataGridTextBoxColumn3.ValueColumnName = null;
            this.dataGridTextBoxColumn3.Width = 120;
            // 
            // dgcCURRENCY_CD
            // 
            this.dgcCURRENCY_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCURRENCY_CD.AllowNull = true;
            this.dgcCURRENCY_CD.Format = "";
            this.dgcCURRENCY_CD.FormatInfo = null;
            this.dgcCURRENCY_CD.HeaderText = "币制";
            this.dgcCURRENCY_CD.MappingName = "CURRENCY_CD";
            this.dgcCURRENCY_CD.MaxByte = ((long)(65534));
            this.dgcCURRENCY_CD.MaxLength = 32767;
            this.dgcCURRENCY_CD.NullText = "";
            this.dgcCURRENCY_CD.ReadOnly = true;
            this.dgcCURRENCY_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCURRENCY_CD.Value = null;
            this.dgcCURRENCY_CD.ValueColumnName = null;
            this.dgcCURRENCY_CD.Width = 75;
            // 
            // dgcAMOUNT
            // 
            this.dgcAMOUNT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAMOUNT.AllowNull = true;
            this.dgcAMOUNT.Format = "0.00";
            this.dgcAMOUNT.FormatInfo = null;
            this.dgcAMOUNT.HeaderText = "金额";
            this.dgcAMOUNT.MappingName = "AMOUNT";
            this.dgcAMOUNT.MaxByte = ((long)(65534));
            this.dgcAMOUNT.MaxLength = 32767;
            this.dgcAMOUNT.NullText = "";
            this.dgcAMOUNT.ReadOnly = true;
            this.dgcAMOUNT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAMOUNT.Value = null;
            this.dgcAMOUNT.ValueColumnName = null;
            this.dgcAMOUNT.Width = 75;
            // 
            // dgcINVOICE_DT
            // 
            this.dgcINVOICE_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcINVOICE_DT.AllowNull = true;
            this.dgcINVOICE_DT.Format = "yyyy-MM-dd";
            this.dgcINVOICE_DT.FormatInfo = null;
            this.dgcINVOICE_DT.HeaderText = "生成日期";
            this.dgcINVOICE_DT.MappingName = "INVOICE_DT";
            this.dgcINVOICE_DT.MaxByte = ((long)(65534));
            this.dgcINVOICE_DT.MaxLength = 32767;
            this.dgcINVOICE_DT.NullText = "";
            this.dgcINVOICE_DT.ReadOnly = true;
            this.dgcINVOICE_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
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
            this.dgcVESSEL_NM.MaxByte = ((long)(65534));
            this.dgcVESSEL_NM.MaxLength = 32767;
            this.dgcVESSEL_NM.NullText = "";
            this.dgcVESSEL_NM.ReadOnly = true;
            this.dgcVESSEL_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVESSEL_NM.Value = null;
            this.dgcVESSEL_NM.ValueColumnName = null;
            this.dgcVESSEL_NM.Width = 75;
            // 
            // dgcVOYAGE
            // 
            this.dgcVOYAGE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVOYAGE.AllowNull = true;
            this.dgcVOYAGE.Format = "";
            this.dgcVOYAGE.FormatInfo = null;
            this.dgcVOYAGE.HeaderText = "航次";
            this.dgcVOYAGE.MappingName = "VOYAGE";
            this.dgcVOYAGE.MaxByte = ((long)(65534));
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
            this.dgcSAILING_DT.MaxByte = ((long)(65534));
            this.dgcSAILING_DT.MaxLength = 32767;
            this.dgcSAILING_DT.NullText = "";
            this.dgcSAILING_DT.ReadOnly = true;
            this.dgcSAILING_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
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
            this.dgcBL_NO.MaxByte = ((long)(65534));
            this.dgcBL_NO.MaxLength = 32767;
            this.dgcBL_NO.NullText = "";
            this.dgcBL_NO.ReadOnly = true;
            this.dgcBL_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBL_NO.Value = null;
            this.dgcBL_NO.ValueColumnName = null;
            this.dgcBL_NO.Width = 75;
            // 
            // dgcCONSIGNER
            // 
            this.dgcCONSIGNER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCONSIGNER.AllowNull = true;
            this.dgcCONSIGNER.Format = "";
            this.dgcCONSIGNER.FormatInfo = null;
            this.dgcCONSIGNER.HeaderText = "委托单位";
            this.dgcCONSIGNER.MappingName = "CONSIGNER";
            this.dgcCONSIGNER.MaxByte = ((long)(65534));
            this.dgcCONSIGNER.MaxLength = 32767;
            this.dgcCONSIGNER.NullText = "";
            this.dgcCONSIGNER.ReadOnly = true;
            this.dgcCONSIGNER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCONSIGNER.Value = null;
            this.dgcCONSIGNER.ValueColumnName = null;
            this.dgcCONSIGNER.Width = 120;
            // 
            // dgcINVOICE_OPER
            // 
            this.dgcINVOICE_OPER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcINVOICE_OPER.AllowNull = true;
            this.dgcINVOICE_OPER.Format = "";
            this.dgcINVOICE_OPER.FormatInfo = null;
            this.dgcINVOICE_OPER.HeaderText = "制单人";
            this.dgcINVOICE_OPER.MappingName = "INVOICE_OPER";
            this.dgcINVOICE_OPER.MaxByte = ((long)(65534));
            this.dgcINVOICE_OPER.MaxLength = 32767;
            this.dgcINVOICE_OPER.NullText = "";
            this.dgcINVOICE_OPER.ReadOnly = true;
            this.dgcINVOICE_OPER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcINVOICE_OPER.Value = null;
            this.dgcINVOICE_OPER.ValueColumnName = null;
            this.dgcINVOICE_OPER.Width = 75;
            // 
            // dgcPRINT_NM
            // 
            this.dgcPRINT_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPRINT_NM.AllowNull = true;
            this.dgcPRINT_NM.Format = "";
            this.dgcPRINT_NM.FormatInfo = null;
            this.dgcPRINT_NM.HeaderText = "打印员";
            this.dgcPRINT_NM.MappingName = "PRINT_NM";
            this.dgcPRINT_NM.MaxByte = ((long)(65534));
            this.dgcPRINT_NM.MaxLength = 32767;
            this.dgcPRINT_NM.NullText = "";
            this.dgcPRINT_NM.ReadOnly = true;
            this.dgcPRINT_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPRINT_NM.Value = null;
            this.dgcPRINT_NM.ValueColumnName = null;
            this.dgcPRINT_NM.Width = 75;
            // 
            // dataGridBoolColumn1
            // 
            this.dataGridBoolColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridBoolColumn1.FalseValue = "N";
            this.dataGridBoolColumn1.HeaderText = "收款标志";
            this.dataGridBoolColumn1.MappingName = "COLLECTION_TAG";
            this.dataGridBoolColumn1.NullText = "";
            this.dataGridBoolColumn1.ReadOnly = true;
            this.dataGridBoolColumn1.TrueValue = "Y";
            this.dataGridBoolColumn1.Width = 75;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn2.AllowNull = true;
            this.dataGridTextBoxColumn2.Format = "yyyy-MM-dd";
            this.dataGridTextBoxColumn2.FormatInfo = null;
            this.dataGridTextBoxColumn2.HeaderText = "收款日期";
            this.dataGridTextBoxColumn2.MappingName = "COLLECTION_DT";
            this.dataGridTextBoxColumn2.MaxByte = ((long)(65534));
            this.dataGridTextBoxColumn2.MaxLength = 32767;
            this.dataGridTextBoxColumn2.NullText = "";
            this.dataGridTextBoxColumn2.ReadOnly = true;
            this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn2.Value = null;
            this.dataGridTextBoxColumn2.ValueColumnName = null;
            this.dataGridTextBoxColumn2.Width = 75;
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn1.AllowNull = true;
            this.dataGridTextBoxColumn1.Format = "yyyy-MM-dd";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.HeaderText = "打印日期";
            this.dataGridTextBoxColumn1.MappingName = "PRINT_DT";
            this.dataGridTextBoxColumn1.MaxByte = ((long)(65534));
            this.dataGridTextBoxColumn1.MaxLength = 32767;
            this.dataGridTextBoxColumn1.NullText = "";
            this.dataGridTextBoxColumn1.ReadOnly = true;
            this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn1.Value = null;
            this.dataGridTextBoxColumn1.ValueColumnName = null;
            this.dataGridTextBoxColumn1.Width = 75;
            // 
            // dgcSETTLE_TYPE
            // 
            this.dgcSETTLE_TYPE.AddBlankItem = false;
            this.dgcSETTLE_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSETTLE_TYPE.Display2ndColumnName = null;
            this.dgcSETTLE_TYPE.DisplayMember = null;
            this.dgcSETTLE_TYPE.HeaderText = "结算方式";
            this.dgcSETTLE_TYPE.MappingName = "SETTLE_TYPE";
            this.dgcSETTLE_TYPE.MnemonicColumnName = null;
            this.dgcSETTLE_TYPE.NullText = "";
            this.dgcSETTLE_TYPE.ReadOnly = true;
            this.dgcSETTLE_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSETTLE_TYPE.ValueMember = null;
            this.dgcSETTLE_TYPE.Width = 75;
            // 
            // dgcINVOICE_TYPE
            // 
            this.dgcINVOICE_TYPE.AddBlankItem = false;
            this.dgcINVOICE_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcINVOICE_TYPE.Display2ndColumnName = null;
            this.dgcINVOICE_TYPE.DisplayMember = null;
            this.dgcINVOICE_TYPE.HeaderText = "性质";
            this.dgcINVOICE_TYPE.MappingName = "INVOICE_PROP";
            this.dgcINVOICE_TYPE.MnemonicColumnName = null;
            this.dgcINVOICE_TYPE.NullText = "";
            this.dgcINVOICE_TYPE.ReadOnly = true;
            this.dgcINVOICE_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcINVOICE_TYPE.ValueMember = null;
            this.dgcINVOICE_TYPE.Width = 75;
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.label_Operation);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl6.Location = new System.Drawing.Point(3, 474);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(986, 34);
            this.panelControl6.TabIndex = 1;
            this.panelControl6.Text = "panelControl6";
            // 
            // label_Operation
            // 
            this.label_Operation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Operation.Location = new System.Drawing.Point(3, 3);
            this.label_Operation.Name = "label_Operation";
            this.label_Operation.Size = new System.Drawing.Size(980, 28);
            this.label_Operation.TabIndex = 0;
            this.label_Operation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.textBox3.MaxByte = ((long)(65534));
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
            // dataGridTextBoxColumn4
            // 
            this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn4.Format = "";
            this.dataGridTextBoxColumn4.FormatInfo = null;
            this.dataGridTextBoxColumn4.HeaderText = "委托流水号";
            this.dataGridTextBoxColumn4.MappingName = "ORDER_NO";
            this.dataGridTextBoxColumn4.NullText = "";
            this.dataGridTextBoxColumn4.ReadOnly = true;
            this.dataGridTextBoxColumn4.Width = 120;
            // 
            // frmU8InvoiceQuery
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.AutoScroll = false;
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl3);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmU8InvoiceQuery";
            this.Text = "自定义发票";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceListQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrT_CM_INVOICE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoice1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        #region 清除事件
        /// <summary>
        /// Resets every filter at once: clearing the dataset removes the old QUERYCON row, and
        /// adding a fresh empty row gives the bound controls a blank row to show and edit again.
        /// </summary>
        private void btnClear_Click(object sender, System.EventArgs e)
		{
			dsInvoiceListQuery1.Clear() ;
			dramenix.client.cm.dataschema.dsInvoiceListQuery.QUERYCONRow row = dsInvoiceListQuery1.QUERYCON.NewQUERYCONRow() ;
			dsInvoiceListQuery1.QUERYCON.AddQUERYCONRow(row) ;
			dtbSAILING_DT_BEGIN.Focus() ;
		}
		#endregion 

		#region 查询按钮
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
            dramenix.client.cm.dataschema.dsInvoiceInfoPrint ds = new dramenix.client.cm.dataschema.dsInvoiceInfoPrint();

			// The date ranges must be valid and no other query may be in progress. A click during
			// a running query does nothing.
			if (this.ValidateQuery()&&blnExcuteFlag)
            {
			    blnExcuteFlag = false;
                // QueryXML clears dsInvoice1 again itself, so the grid is empty before the request
                // regardless of which path calls it.
                dsInvoice1.Clear() ;
                
                QueryXML();


                blnExcuteFlag = true;
			}
		}
		#endregion

		#region 发票作废
		/// <summary>
		/// Revokes the ticked invoices. Check_INVOICE rejects the request if no row is ticked or a
		/// ticked row has a non-"0" CHECKED_TAG or status "2". The user then confirms. Any ticked
		/// status "0" row that already carries a tax number needs a second confirmation.
		/// </summary>
		private void btnRevoke_Click(object sender, System.EventArgs e)
		{
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
                return;
         
            dsU8Invoice dsRevoke = new dsU8Invoice();
             if (!Check_INVOICE("Invoice_No"))
                return;
            DialogResult result = DramenixApplication.ShowMessage("CM00706", MessageBoxButtons.YesNo);
            if (result != DialogResult.Yes)
                return;

            // DBNull is treated as NULL in this filter, so only rows whose TAX_INVOICE_NO has a
            // value count here.
            DataRow[] dr = this.dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true and INVOICE_STS = '0' and TAX_INVOICE_NO is not null");

            if (dr.Length != 0)
            {
                if (DramenixApplication.ShowMessage("CM00416", MessageBoxButtons.YesNo) == DialogResult.No)
                    return;
            }


            // ImportRow copies each selected row into the separate dataset, so the request carries
            // copies and the grid rows stay untouched until the service answers.
            DataRow[] drs = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
            for (int dc = 0; dc < drs.Length; dc++)
            {
                dsRevoke.T_CM_INVOICE.ImportRow(drs[dc]);
            }
            dsU8Invoice ds = new dsU8Invoice();
            HTTPRequestParameter paras = new HTTPRequestParameter();
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = "cm.rm.CustomizeManagementCmd";
            header.FuncCode = "cm.u8.im.df";
            header.Operation = "revokeInv";
            // The "revokeInv" call fills ds with the rows as the service returns them. The result
            // code below decides what happens to the local table.
            HTTPRequestResult revokeinvoice = ServiceHandler.Request(ds, header, dsRevoke, paras);
        


                    try
                    {
                    // "00" means success: each returned row replaces the local row with the same
                    // INVOICE_ID, value by value. "40" shows Error_Message. Any other code shows
                    // Message.
                    switch (revokeinvoice.Code)
                    {
                        case "00":
                        foreach (dsU8Invoice.T_CM_INVOICERow row in ds.T_CM_INVOICE.Rows)
                        {
                            // Takes the first local row with the same INVOICE_ID, and every
                            // returned row is expected to have one.
                            DataRow[] drr = dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID = '" + row.INVOICE_ID + "'");
                            drr[0].ItemArray = row.ItemArray;
                        }
                        // 删除已经作废的发票
                        foreach (DataRow drend in dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true and INVOICE_STS = '0'"))
                            drend.Delete();
                        // Commits the deletions so the removed rows leave the Rows collection.
                        // Otherwise DisplayOperation would walk deleted rows and fail when it
                        // reads their columns.
                        dsInvoice1.AcceptChanges();
                        // 显示操作文字  表头作废发票金额
                        DisplayOperation();
                        break;
                        case "40":
                        DramenixApplication.ShowCustError(revokeinvoice.Error_Message);
                        break;
               
                    default:
                        DramenixApplication.ShowCustError(revokeinvoice.Message);
                        break;
                    }
                        

                   
                   
                    }
                    catch (Exception ex)
                    {
                        DramenixApplication.ShowCustError(ex.Message);
                    }
              
         
		}
		#endregion       
		
		#region 新建发票
        /// <summary>
        /// Opens the invoice entry form modally in "insertInv" mode. It receives the live
        /// dsInvoice1 and this form, so that form can work on the grid's data directly.
        /// </summary>
        private void btnNew_Click(object sender, System.EventArgs e)
		{
            this.SendCommand("dramenix.client.cm.u8.frmU8InvoiceQueryNew", new object[] { dsInvoice1, "insertInv", this }, ActionMode.Modal);
		}
        #endregion

		#region 修改发票
        /// <summary>
        /// Modifies exactly one invoice. Zero ticked rows, more than one ticked row, or a ticked
        /// row with status "2" each stop with a message before anything is sent.
        /// </summary>
        private void bntUpdate_Click(object sender, EventArgs e)
        {

            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
                return;
            DataRow[] dr = this.dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
            if (dr.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            if (dr.Length != 1)
            {
                DramenixApplication.ShowMessage("PB00009");
                return;
            }
            DataRow[] drs = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true and INVOICE_STS = '2'");
            if (drs.Length != 0)
            {
                DramenixApplication.ShowMessage("CM00701");
                return;
            }

            dsU8Invoice dsUpdate = new dsU8Invoice();

            // Only a copy of the chosen row goes to the modify form. The live dsInvoice1 and this
            // form are passed alongside it.
            dsUpdate.T_CM_INVOICE.ImportRow(dr[0]);
            this.SendCommand("dramenix.client.cm.u8.frmU8InvoiceQueryNew", new object[] { dsInvoice1, "modifyInv", dsUpdate, this }, ActionMode.Modal);

        }
        #endregion

		#region 作废税务发票号
        /// <summary>
        /// Clears the tax invoice number on the ticked rows. The button is hidden in the designer,
        /// but the handler and its permission tag stay wired. The same Check_INVOICE rules as for
        /// revoking apply.
        /// </summary>
        private void btnRevokTax_Click(object sender, EventArgs e)
        {
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
                return;
            dsU8Invoice ds = new dsU8Invoice();

            if (!Check_INVOICE("Tax_Invoice_No"))
                return;

            DialogResult result = DramenixApplication.ShowMessage("CM00723", MessageBoxButtons.YesNo);
            // Only an explicit No cancels. Any other answer proceeds.
            if (result == DialogResult.No)
                return;

            DataRow[] draw = this.dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
            for (int dc = 0; dc < draw.Length; dc++)
            {
                ds.T_CM_INVOICE.ImportRow(draw[dc]);
            }

            // The edits are made on the copies sent to the service, not on the grid rows. The grid
            // changes only when the service returns rows on success.
            foreach (dsU8Invoice.T_CM_INVOICERow row in ds.T_CM_INVOICE.Rows)
            {
                row["TAX_INVOICE_NO"] = System.DBNull.Value;
                row["INVOICE_STS"] = "0";
                row["PRINT_DT"] = System.DateTime.Today;
                row["PRINT_NM"] = System.DBNull.Value;
            }

            dsU8Invoice dsUpdate = new dsU8Invoice();
            HTTPRequestParameter paras = new HTTPRequestParameter();
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = "cm.rm.CustomizeManagementCmd";
            header.FuncCode = "cm.u8.im.df";
            header.Operation = "revokeTax";
            // Operation "revokeTax" fills dsUpdate with the service's version of the rows, which
            // is then written back by INVOICE_ID.
            HTTPRequestResult update = ServiceHandler.Request(dsUpdate, header, ds, paras);

            try
            {

                switch (update.Code)
                {
                    case "00":
                        foreach (dsU8Invoice.T_CM_INVOICERow row in dsUpdate.T_CM_INVOICE.Rows)
                        {
                            DataRow[] dr = dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID = '" + row.INVOICE_ID + "'");
                            // Returned rows with no local match are skipped, unlike in
                            // btnRevoke_Click.
                            if (dr.Length > 0)
                            {
                                dr[0].ItemArray = row.ItemArray;

                            }
                        }
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(update.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(update.Message);
                        break;
                }


            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }
        #endregion

		#region 填写税务发票号
        /// <summary>
        /// Collects copies of the ticked rows and opens the tax-number form modally with them. Any
        /// ticked row with status "2" aborts the whole action before the form opens.
        /// </summary>
        private void btnUpdate_Tax_Click(object sender, EventArgs e)
        {
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
                return;

            dsU8Invoice ds = new dsU8Invoice();

            DataRow[] dr = this.dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");

            if (dr.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            for (int i = 0; i < dr.Length; i++)
            {
                if (dr[i]["INVOICE_STS"].ToString().Trim() == "2")
                {
                    DramenixApplication.ShowMessage("CM00701");
                    return;
                }
                ds.T_CM_INVOICE.ImportRow(dr[i]);
            }

            // str_Print_Tag is "N" here, so rows coming back through Execute are merged into the
            // grid but not printed.
            this.SendCommand("cm.u8.frmU8InvoiceRevenue", new object[] { ds }, ActionMode.Modal);
        }
        #endregion

        #region 输出
        /// <summary>
        /// Prints the ticked invoices. Any status "2" row aborts the print. Any status "1" row asks
        /// for confirmation first. If at least one row lacks TAX_INVOICE_NO, the tax-number form
        /// opens first and printing continues from Execute.
        /// </summary>
        private void bntPrint_Click(object sender, EventArgs e)
        {
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
                return;

            #region 未打印过需要提示
            string strReport = string.Empty;
            string strInvoice = string.Empty;
            dsU8Invoice addPrint = new dsU8Invoice();

            DataRow[] dr = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
            if (dr.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            for (int i = 0; i < dr.Length; i++)
            {
                if (dr[i]["INVOICE_STS"].ToString().Trim() == "2")
                {
                    DramenixApplication.ShowMessage("CM00701");
                    return;
                }
                if (dr[i]["INVOICE_STS"].ToString().Trim() == "1")
                {
                    strReport = "Y";
                }

                // One row without a tax number is enough to send the whole batch through the
                // tax-number form rather than straight to Print_Invoice.
                if (dr[i]["TAX_INVOICE_NO"] == System.DBNull.Value)
                {
                    strInvoice = "Y";
                }
                addPrint.T_CM_INVOICE.ImportRow(dr[i]);
            }

            if (strReport == "Y")
            {
                if (DramenixApplication.ShowMessage("CM00703", MessageBoxButtons.YesNo) == DialogResult.No)
                    return;
            }
            #endregion

            // Set before either branch, so Execute sees "Y" while the modal form is open and
            // prints the rows it gets back.
            str_Print_Tag = "Y";
            if (strInvoice == "Y")
            {
                //先更新打印标记
                this.SendCommand("cm.u8.frmU8InvoiceRevenue", new object[] { addPrint }, ActionMode.Modal);
            }
            else
            {
                // 打印
                Print_Invoice(addPrint);
            }

            // Reset afterwards, so later callbacks from the tax-number form, such as those from
            // btnUpdate_Tax_Click, only merge rows.
            str_Print_Tag = "N";
        }
        #endregion
 
        #region 查询XML
        /// <summary>
        /// Runs the invoice query: the QUERYCON row is posted with a FLAG parameter, the result
        /// table is merged into dsInvoice1, two display columns are derived, and the summary label
        /// is refreshed. Any exception is shown as a message and leaves the grid empty.
        /// </summary>
        private void QueryXML()
        {
            dsInvoice1.Clear();
            HTTPRequestParameter paras = new HTTPRequestParameter();

            for (int i = 0; i < this.dsInvoiceListQuery1.QUERYCON.Rows.Count; i++)
            {
                // INVOICE_TYPE is forced to "3" just before the test below, so the test is false
                // and FLAG is sent as "NONE". The constructor and btnClear_Click each leave one
                // QUERYCON row, so one FLAG entry is added.
                dsInvoiceListQuery1.QUERYCON[i].INVOICE_TYPE = "3";

                if (dsInvoiceListQuery1.QUERYCON[i]["INVOICE_TYPE"].ToString().Trim() == "" || dsInvoiceListQuery1.QUERYCON[i]["INVOICE_TYPE"] == System.DBNull.Value)
                {
                    paras.Add("FLAG", "INVOICE");
                }
                else
                {
                    paras.Add("FLAG", "NONE");
                }
             }
            try
            {
                DataSet dsQuery = new DataSet();
                // Posts the query dataset as operation "queryInv" under function code
                // "cm.u8.im.slt" and receives table T_CM_INVOICE into dsQuery. The page argument
                // comes from CommonCode.PageNum().
                CommonCode.HttpRequest("cm.rm.CustomizeManagementCmd", "cm.u8.im.slt", dsInvoiceListQuery1, dsQuery, "T_CM_INVOICE", CommonCode.PageNum(), null, "queryInv", paras, null);
                // Passing false for preserveChanges lets incoming values win. Columns in the
                // response that dsU8Invoice lacks are dropped instead of being added to the
                // schema.
                dsInvoice1.Merge(dsQuery, false, System.Data.MissingSchemaAction.Ignore);
                // DisplayOperation returns early on an empty table and leaves the label as it is,
                // so the old summary must be cleared here.
                if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
                {
                    DramenixApplication.ShowMessage("PB00008");
                    label_Operation.Text = "";
                }

              
                // 收款标志
                foreach (dsU8Invoice.T_CM_INVOICERow row in dsInvoice1.T_CM_INVOICE.Rows)
                {
                    // COLLECTION_TAG is derived locally rather than read from the response: a row
                    // with any COLLECTION_DT becomes "Y", otherwise "N". These are the
                    // TrueValue/FalseValue of the grid's check column.
                    if (row["COLLECTION_DT"] == System.DBNull.Value)
                    {
                        row.COLLECTION_TAG = "N";
                    }
                    else
                    {
                        row.COLLECTION_TAG = "Y";
                    }

                    if (row["CHECKED_TAG"] == System.DBNull.Value)
                    {
                        // A missing CHECKED_TAG becomes "0". Otherwise its ToString would give ""
                        // and Check_INVOICE, which requires "0", would block revoking rows that
                        // were never checked.
                        row.CHECKED_TAG = "0";
                    }
                }

                DisplayOperation();

            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }
        #endregion 

		#region 权限功能码
		/// <summary>
		/// Ties each action button to a permission code through RightTagProperty. btnUpdate_Tax and
		/// btnClear receive no tag here.
		/// </summary>
		private void InitFuncCode()
		{
            RightTagProperty.SetRightTag(btnRevoke, "cm.u8.im.df");
            RightTagProperty.SetRightTag(btnQuery, "cm.u8.im.slt");
            RightTagProperty.SetRightTag(btnNew, "cm.u8.im.add");
            RightTagProperty.SetRightTag(bntUpdate, "cm.u8.im.upt");
            RightTagProperty.SetRightTag(btnRevokTax, "cm.u8.im.foivno");
            RightTagProperty.SetRightTag(bntPrint, "cm.u8.im.print");
		}
		#endregion 

        #region 初始化下拉条
        /// <summary>
		/// 查询列表下拉条
		/// </summary>
		private void Data()
		{
            //发票状态
            dgcINVOICE_STS.DisplayMember = "Name";
            // Each grid combo column stores "Code" in the row and shows the matching "Name" from
            // its list.
            dgcINVOICE_STS.ValueMember = "Code";
            dgcINVOICE_STS.Combox.DataSource = CommonCode.INVOICE_STS_TYPE();
            //发票性质
            this.dgcINVOICE_TYPE.DisplayMember = "Name";
            this.dgcINVOICE_TYPE.ValueMember = "Code";
            this.dgcINVOICE_TYPE.Combox.DataSource = CommonCode.InvoiceType();
            //核收标识
            dgcCHECKED_TAG.DisplayMember = "Name";
            dgcCHECKED_TAG.ValueMember = "Code";
            dgcCHECKED_TAG.Combox.DataSource = CommonCode.INVOICE_CHECKED_TAG();

		}
        #endregion

		#region 币制
        /// <summary>
        /// Fills the currency filter and also binds three more lists: the grid's settlement column,
        /// the settlement filter and the status filter.
        /// </summary>
        private void BindCurrencyList()
        {
            DataTable dt = CommonCode.CurrencyList_Query();
            this.cclkbCURRENCY_CD.DisplayMember = "Name";
            this.cclkbCURRENCY_CD.ValueMember = "Code";
            this.cclkbCURRENCY_CD.DataSource = dt;

            #region 结算方式

            // The settlement list is read from the local ClientDB rather than from CommonCode.
            // Rows are selected by qualifier 'SETTLEMODE' and show COLLIAGTE_EN_NM for each
            // COLLIAGTE_CD.
            DataTable dt_settle_type = ClientDB.GetItemBySql("select * from t_cd_colligate t where t.qualifier = 'SETTLEMODE' ").Tables[0];
            this.dgcSETTLE_TYPE.DisplayMember = "COLLIAGTE_EN_NM";
            this.dgcSETTLE_TYPE.ValueMember = "COLLIAGTE_CD";
            ((System.Windows.Forms.ComboBox)(this.dgcSETTLE_TYPE.Combox)).DataSource = dt_settle_type;
            #endregion
            #region 结算方式查询条件
            this.comboBox1.DisplayMember = "Name";
            this.comboBox1.ValueMember = "Code";
            this.comboBox1.DataSource = CommonCode.SETTLE_TYP_Query();
            #endregion
            #region 发票状态
            this.cbxINVOICE_STS.DisplayMember = "Name";
            this.cbxINVOICE_STS.ValueMember = "Code";
            this.cbxINVOICE_STS.DataSource = CommonCode.INVOICE_STS_TYPE_Query();
            #endregion
        }
        #endregion 

		#region 查询验证
		/// <summary>
		/// Rejects a begin date later than its end date, for the sailing range and then the invoice
		/// range. Each check runs only when both boxes have text, because an empty box has a null
		/// Value and the DateTime cast would fail.
		/// </summary>
		private bool ValidateQuery()
		{
            bool blnCheck = true ;
			if (dtbSAILING_DT_BEGIN.Text!="" && dtbSAILING_DT_END.Text!="" && (DateTime)dtbSAILING_DT_BEGIN.Value > (DateTime)dtbSAILING_DT_END.Value)
			{
				DramenixApplication.ShowMessage("CM00001");
				return false ;
			}
            if (dtbINVOICE_DT_BEGIN.Text != "" && dtbINVOICE_DT_END.Text != "" && (DateTime)dtbINVOICE_DT_BEGIN.Value > (DateTime)dtbINVOICE_DT_END.Value)
            {
                DramenixApplication.ShowMessage("CM00707");
                return false;
            }
            return blnCheck;
		}
		#endregion 

		#region 设置表格颜色
		private void dgrT_CM_INVOICE_GetBrush(object sender, DataGridGetBrushEventArgs e)
		{
            // Column 1 of dataGridTableStyle1 is dgcINVOICE_STS (column 0 is ISSELECT). So this
            // reads the row's status code, and status "2" rows are drawn in Sienna. Reordering the
            // column styles changes what this reads.
            string bl_mode = dgrT_CM_INVOICE[e.Row, 1].ToString();
            switch (bl_mode)
            {
                case "2":
                    e.ForeColor = Color.Sienna;  //棕色
                    break;
            }
		}
		#endregion

        #region 操作
        /// <summary>
        /// Builds the summary line from all rows of dsInvoice1, grouped per currency in first-seen
        /// order. Rows not in status "2" go under the valid heading and status "2" rows go under
        /// the revoked heading. Each group shows count(currency)total to two decimals. An empty
        /// table returns before the label or either string is touched.
        /// </summary>
        public void DisplayOperation()
        {
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
                return;

            strOperation = ""; 

            //欠费统计(有效发票)
            string currency_cd;
            decimal dOut_Charge = 0.0M;
            // Three parallel lists for valid invoices: a1 holds the currency codes, a2 the running
            // amounts and a3 the counts. The same index in each list refers to the same currency.
            // na1–na3 do the same for status "2" rows.
            ArrayList a1 = new ArrayList();
            ArrayList a2 = new ArrayList();
            ArrayList a3 = new ArrayList();
            NOstrOperation = "";
            //欠费统计(作废发票)
            string no_currency_cd;
            decimal no_dOut_Charge = 0.0M;
            ArrayList na1 = new ArrayList();
            ArrayList na2 = new ArrayList();
            ArrayList na3 = new ArrayList();

            foreach (dsU8Invoice.T_CM_INVOICERow row in dsInvoice1.T_CM_INVOICE.Rows)
            {
                if (row["INVOICE_STS"].ToString() != "2")
                {
                    currency_cd = System.Convert.ToString(row["CURRENCY_CD"]);
                    // An AMOUNT of DBNull makes Convert.ToDecimal throw InvalidCastException.
                    // Nothing here catches it, so the caller's handler reports it.
                    dOut_Charge = System.Convert.ToDecimal(row["AMOUNT"]);
                    int v_index = -1;

                    // Linear search for the row's currency in a1, giving its index or -1 when the
                    // currency is new.
                    for (int i = 0; i < a1.Count; i++)
                    {
                        if (a1[i].Equals(currency_cd))
                        {
                            v_index = i;
                            break;
                        }
                    }

                    if (v_index >= 0)
                    {
                        a2[v_index] = System.Convert.ToDecimal(a2[v_index]) + dOut_Charge;
                        a3[v_index] = System.Convert.ToInt32(a3[v_index]) + 1;
                    }
                    else
                    {
                        a1.Add(currency_cd);
                        a2.Add(dOut_Charge);
                        a3.Add(1);
                    }
                }
                if (row["INVOICE_STS"].ToString() == "2")
                {
                    no_currency_cd = System.Convert.ToString(row["CURRENCY_CD"]);
                    no_dOut_Charge = System.Convert.ToDecimal(row["AMOUNT"]);
                    int none_v_index = -1;

                    for (int i = 0; i < na1.Count; i++)
                    {
                        if (na1[i].Equals(no_currency_cd))
                        {
                            none_v_index = i;
                            break;
                        }
                    }

                    if (none_v_index >= 0)
                    {
                        na2[none_v_index] = System.Convert.ToDecimal(na2[none_v_index]) + no_dOut_Charge;
                        na3[none_v_index] = System.Convert.ToInt32(na3[none_v_index]) + 1;
                    }
                    else
                    {
                        na1.Add(no_currency_cd);
                        na2.Add(no_dOut_Charge);
                        na3.Add(1);
                    }
                }

            }
            if (a1.Count > 0)
            {
                for (int i = 0; i < a1.Count; i++)
                {

                    if (i != 0)
                    {
                        strOperation += "，";
                    }

                    // Example: valid rows USD 100, USD 50 and CNY 30 give
                    // "2(USD)150.00，1(CNY)30.00". The heading is prefixed after the loop.
                    strOperation = strOperation + System.Convert.ToInt32(a3[i]) + "(" + System.Convert.ToString(a1[i]) + ")" + System.Convert.ToDecimal(a2[i]).ToString("0.00");

                }
                strOperation = "有效发票:" + strOperation;
            }

            if (na1.Count > 0)
            {
                for (int i = 0; i < na1.Count; i++)
                {

                    if (i != 0)
                    {
                        NOstrOperation += "，";
                    }

                    NOstrOperation = NOstrOperation + System.Convert.ToInt32(na3[i]) + "(" + System.Convert.ToString(na1[i]) + ")" + System.Convert.ToDecimal(na2[i]).ToString("0.00");

                }
                NOstrOperation = "作废发票: " + NOstrOperation;
            }

            // Example: adding one status "2" row of USD 20 to the rows above shows
            // "有效发票:2(USD)150.00，1(CNY)30.00   作废发票: 1(USD)20.00".
            label_Operation.Text = strOperation + "   " + NOstrOperation;
        }
        #endregion

        #region 消息提示
        /// <summary>
        /// Callback through which the screen receives commands. Only
        /// "cm.u8.frmU8InvoiceRevenueReturn" is handled, and null is returned for every action.
        /// </summary>
        public override object Execute(string action, object[] objParam)
        {
            switch (action)
            {
                case "cm.u8.frmU8InvoiceRevenueReturn":
                    dsU8Invoice dsInvoiceRevenue = new dsU8Invoice();
                    // Merging into a fresh dataset gives this form its own rows, so later changes
                    // made by the sender do not reach them.
                    dsInvoiceRevenue.Merge((objParam[0] as dsU8Invoice));
                    if (dsInvoiceRevenue.T_CM_INVOICE.Rows.Count != 0)
                    {
                        foreach (dsU8Invoice.T_CM_INVOICERow row in dsInvoiceRevenue.T_CM_INVOICE.Rows)
                        {
                            // Here the match is by INVOICE_NO, not INVOICE_ID. The first local row
                            // with that number takes over all returned values, and returned rows
                            // with no match are ignored.
                            DataRow[] dr = dsInvoice1.T_CM_INVOICE.Select("INVOICE_NO = '" + row["INVOICE_NO"].ToString() + "'");
                            if (dr.Length != 0)
                            {
                                dr[0].ItemArray = row.ItemArray;
                            }
                        }
                        // True only while bntPrint_Click is waiting on the modal tax-number form,
                        // so the rows just merged, now carrying their tax numbers, are printed.
                        if (str_Print_Tag != "N")
                        {
                            Print_Invoice(dsInvoiceRevenue);
                        }
                    }
                    break;
            }
            return null;
        }
        #endregion

        #region 付费标识下拉菜单
        public void CorpsQuery()
        {
            cmbFEE_ACCOUNT_TAG.DataSource = CommonCode.FeeAccountTag();
            cmbFEE_ACCOUNT_TAG.DisplayMember = "Name";
            cmbFEE_ACCOUNT_TAG.ValueMember = "Code";
        }
        #endregion

        #region 发票
        /// <summary>
        /// Report category handed to Printer.DoCommonPrint, code "INVOICE".
        /// </summary>
        public static CategoryItem DataPrintTyoe()
        {
            CategoryItem ReportType = new CategoryItem();
            ReportType.Code = "INVOICE";
            ReportType.Name = "发票打印";
            return ReportType;
        }
        #endregion

       
        #region 初始化核收标识下拉条
        /// <summary>
		/// 查询列表下拉条
		/// </summary>
		private void CHECKED_TAG_COMBOX()
		{
            cmbCHECKED_TAG.DataSource = CommonCode.CHECKED_TAG_Query();

            cmbCHECKED_TAG.DisplayMember = "Name";
            cmbCHECKED_TAG.ValueMember = "Code";

		}
        #endregion 

        #region 数据绑定
        /// <summary>
        /// Binds each filter control to a QUERYCON column with formatting enabled, so whatever the
        /// user enters lands in the row that QueryXML posts. txtORDER_NO is bound to
        /// TAX_INVOICE_NO.
        /// </summary>
        private void DataBindingsView()
        {
            comboBox1.DataBindings.Add(new Binding("SelectedValue", dsInvoiceListQuery1, "QUERYCON.SETTLE_TYPE", true)); // 结算方式
            lbxCOLLECTER.DataBindings.Add(new Binding("Value", dsInvoiceListQuery1, "QUERYCON.PAYER_CD", true)); // 付费人
            vesselVoyageLookUpBox1.DataBindings.Add(new Binding("Voyage", dsInvoiceListQuery1, "QUERYCON.VOYAGE", true)); // 航次
            vesselVoyageLookUpBox1.DataBindings.Add(new Binding("VESSELtext", dsInvoiceListQuery1, "QUERYCON.VESSEL_NM", true)); // 船名    
            txtORDER_NO.DataBindings.Add(new Binding("Text", dsInvoiceListQuery1, "QUERYCON.TAX_INVOICE_NO", true)); // 税务发票号
            txtBL_NO.DataBindings.Add(new Binding("Text", dsInvoiceListQuery1, "QUERYCON.BL_NO", true)); // 提单号
            tbxINVOICE_NO.DataBindings.Add(new Binding("Text", dsInvoiceListQuery1, "QUERYCON.INVOICE_NO", true)); // 系统发票号
            dtbSAILING_DT_END.DataBindings.Add(new Binding("Value", dsInvoiceListQuery1, "QUERYCON.SAILING_DT_END", true)); // 开船日期-结束时间
            dtbSAILING_DT_BEGIN.DataBindings.Add(new Binding("Value", dsInvoiceListQuery1, "QUERYCON.SAILING_DT_BEGIN", true)); // 开船日期-开始时间
            cclkbCURRENCY_CD.DataBindings.Add(new Binding("SelectedValue", dsInvoiceListQuery1, "QUERYCON.CURRENCY_CD", true)); // 币制
            lubOPER_OU_CD.DataBindings.Add(new Binding("Value", dsInvoiceListQuery1, "QUERYCON.OPER_OU_CD", true)); // o.u.
            //付费标识
            cmbFEE_ACCOUNT_TAG.DataBindings.Add(new Binding("SelectedValue", dsInvoiceListQuery1, "QUERYCON.FEE_ACCOUNT_TAG", true));
            dtbINVOICE_DT_END.DataBindings.Add(new Binding("Value", dsInvoiceListQuery1, "QUERYCON.INVOICE_DT_END", true)); // 生成日期-结束时间
            dtbINVOICE_DT_BEGIN.DataBindings.Add(new Binding("Value", dsInvoiceListQuery1, "QUERYCON.INVOICE_DT_BEGIN", true)); // 生成日期-开始时间
            cbxINVOICE_STS.DataBindings.Add(new Binding("SelectedValue", dsInvoiceListQuery1, "QUERYCON.INVOICE_STS", true)); // 发票状态
            // The user lookup is bound twice: its Text carries INVOICE_OPER and its Value carries
            // INVOICE_OPER_CD, so both the name and the code reach the query.
            tbxINVOICE_OPER.DataBindings.Add(new Binding("Text", dsInvoiceListQuery1, "QUERYCON.INVOICE_OPER", true));//制单人 
            tbxINVOICE_OPER.DataBindings.Add(new Binding("Value", dsInvoiceListQuery1, "QUERYCON.INVOICE_OPER_CD", true));//制单人
            cmbCHECKED_TAG.DataBindings.Add(new Binding("SelectedValue", dsInvoiceListQuery1, "QUERYCON.CHECKED_TAG", true));//核收标识
            
        }
        #endregion 

        #region 发票输出状态
        /// <summary>
        /// Reports printed invoices to the service with operation "printInv". Returned rows
        /// overwrite local rows with the same INVOICE_ID, and returned rows with no local match are
        /// skipped. Code "30" shows the message whose code is in Error_Code.
        /// </summary>
        private void PrintInovice_STS(dsU8Invoice ds)
        {
            dsU8Invoice dsPrint = new dsU8Invoice();
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = "cm.rm.CustomizeManagementCmd";
            header.FuncCode = "cm.u8.im.print";
            header.Operation = "printInv";
            try
            {
                HTTPRequestResult paras = ServiceHandler.Request(dsPrint, header, ds);
                dsU8Invoice dsInvoicePrint = new dsU8Invoice();
                switch (paras.Code)
                {
                    case "00":
                        foreach (dsU8Invoice.T_CM_INVOICERow row in dsPrint.T_CM_INVOICE.Rows)
                        {

                            DataRow[] dr = dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID = '" + row.INVOICE_ID + "'");
                            if (dr.Length != 0)
                            {
                                dr[0].ItemArray = row.ItemArray;
                            }
                        }
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(paras.Error_Message);
                        break;
                    case "30":
                        DramenixApplication.ShowMessage(paras.Error_Code);
                        break;
                    default:
                        DramenixApplication.ShowCustError(paras.Message);
                        break;
                }

            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }
        #endregion

        #region 打印
        /// <summary>
        /// Prints a set of invoices and reports the print to the service only when DoCommonPrint
        /// returns 2.
        /// </summary>
        private void Print_Invoice(dsU8Invoice ds_Print)
        {
            dramenix.client.cm.dataschema.dsInvoiceInfoPrint dsInvoiceInfoPrint = new dramenix.client.cm.dataschema.dsInvoiceInfoPrint();

            int result = 0;
            foreach (dsU8Invoice.T_CM_INVOICERow row in ds_Print.T_CM_INVOICE.Rows)
            {
                // Writes the session company name into ORG_NM on the caller's own rows, so the
                // dataset passed in is changed as well as the printed copy.
                row["ORG_NM"] = DramenixApplication.AppInstance.SessionContext.UserInfo.COMPANYNAME.ToString();
            }
            // Columns of the source table that the print schema lacks are ignored during the
            // merge.
            dsInvoiceInfoPrint.T_CM_INVOICE.Merge(ds_Print.T_CM_INVOICE, false, System.Data.MissingSchemaAction.Ignore);
            DataView dv = dsInvoiceInfoPrint.T_CM_INVOICE.DefaultView;
            dv.Sort = "TAX_INVOICE_NO";
            // Sorting a DataView does not reorder its table. ToTable materialises the sorted
            // order, and clear-then-merge refills the print table in TAX_INVOICE_NO order, with
            // null numbers sorting first.
            DataTable dt = dv.ToTable();
            dsInvoiceInfoPrint.T_CM_INVOICE.Clear();
            dsInvoiceInfoPrint.T_CM_INVOICE.Merge(dt);
            // Passes the print template name plus separate function codes for preview, print,
            // export and mail, which the print helper receives together.
            result = Printer.DoCommonPrint(this, DataPrintTyoe(), dsInvoiceInfoPrint, "打印模板", null, "cm.u8.im.pv", "cm.u8.im.print", "cm.u8.im.pvexport", "cm.u8.im.pvmail");
            if (result == 2)
            {
                PrintInovice_STS(ds_Print);
            }
        }
        #endregion

        #region 验证
        /// <summary>
        /// Shared precondition for the revoke actions. At least one row must be ticked, and every
        /// ticked row needs CHECKED_TAG "0" and a status other than "2". The first failing row
        /// shows its message and returns false.
        /// </summary>
        private bool Check_INVOICE(string str)
        {
            DataRow[] dr = this.dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
            if (dr.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return false;
            }
            for (int i = 0; i < dr.Length; i++)
            {
                //已认领的发票（核收标识不是0）不能作废
                if (dr[i]["CHECKED_TAG"].ToString() != "0")
                {
                    DramenixApplication.ShowMessage("CM00720");
                    return false;
                }
                if (dr[i]["INVOICE_STS"].ToString().Trim() == "2")
                {
                    DramenixApplication.ShowMessage("CM00701");
                    return false;
                }
            }
            return true;
        }
        #endregion
    }
}
