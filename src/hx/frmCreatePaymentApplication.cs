/*
 * Finds payment notices page by page and lets the user create, edit, delete, voucher and print the
 * ticked ones. The filter controls are bound to the single QUERYCON row of dsPayNotifyListQuery1.
 * A query resets the data and moves pagedDataTable1 to page one, and its GetData event runs
 * DoGetData, which fetches a page and merges it into dsPayNotifyList1, the grid's source. Ticks
 * live in the SELECT column and are read either from pagedDataTable1.CacheTable or from the shown
 * table. Every server request sends a dataset under ActionId cm.hx.PaymentApplyCmd with an
 * Operation name and treats code "00" as success.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Data;

using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;

namespace dramenix.client.cm.hx
{
	/// <summary>
	/// The screen's form. Execute is the entry through which other screens send actions back to it,
	/// and the constructor wires the grid, lookups and output menu before first use.
	/// </summary>
	public class frmCreatePaymentApplication : COSCOCFW.Windows.Controls.Form 
	{
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private COSCOCFW.Windows.Controls.PanelControl panelControl5;
		private System.ComponentModel.IContainer components;
		dramenix.client.cm.dataschema.dsBankAcct dsBankAcct1 = new dramenix.client.cm.dataschema.dsBankAcct();
		private COSCOCFW.Windows.Controls.Button bntPrint;
		private COSCOCFW.Windows.Controls.Button bntDelect;
		private COSCOCFW.Windows.Controls.Button bntEdit;
		private COSCOCFW.Windows.Controls.Button bntNew;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Label label1;
		/// <summary>
		/// Filter inputs. Each of these, like the amount, voucher, operator and print-tag inputs
		/// below, is bound to a column of the QUERYCON row, and DoGetData sends that row as the
		/// query.
		/// </summary>
		private COSCOCFW.Windows.Controls.TextBox txtPAY_NOTIFY_NO;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbAPPL_PAY_DT_FROM;
		private COSCOCFW.Windows.Controls.ComboBox cmbCURRENCY_CD;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbAPPL_PAY_DT_TO;
		private COSCOCFW.Windows.Controls.LookupBox lubTOLLYKEEPER;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
		/// <summary>
		/// Holds the query conditions. The constructor and bntClear_Click each add exactly one
		/// QUERYCON row, so the bound filter controls have a current row to write into.
		/// </summary>
		private dramenix.client.cm.dataschema.dsPayNotifyListQuery dsPayNotifyListQuery1;
		/// <summary>
		/// Result set behind the grid (table T_CM_PAYNOTIFY) and behind pagedDataTable1. DoGetData
		/// merges each fetched page into it.
		/// </summary>
		private dramenix.client.cm.dataschema.dsPayNotifyList dsPayNotifyList1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		/// <summary>
		/// Tick column mapped to SELECT. Its select-all box is hooked in the constructor so that
		/// rows marked deleted get unticked again.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dataGridBoolColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn4;
		/// <summary>
		/// Despite the TextBox name, this is a combo column for PAYMENT. DataGridComBox fills its
		/// list with Code/Name pairs.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn5;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn6;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn7;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn8;
		/// <summary>
		/// Combo column for CURRENCY_CD. DataGridComBox binds it to the local currency table.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn9;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn10;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn11;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn12;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn13;
		/// <summary>
		/// Ticked rows captured by an output handler just before Print, PrintFee or PrintVessl run.
		/// Those methods merge it into their request dataset, so it must be set first.
		/// </summary>
		private System.Data.DataRow[] PrintRow;
		private System.Data.DataRow[] RowDelete;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		/// <summary>
		/// Pager bar over pagedDataTable1.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
		private int SelectNumber = 1;
		/// <summary>
		/// Pages T_CM_PAYNOTIFY 20 rows at a time. Delete, edit, voucher, list printing and notice
		/// printing read their ticks from its CacheTable rather than from the shown table.
		/// </summary>
		private COSCOCFW.Windows.Controls.PagedDataTable pagedDataTable1;
		//付款通知书管理页面（财务中心 付款通知书管理）
		private COSCOCFW.Windows.Controls.Button bntVessl;
		private COSCOCFW.Windows.Controls.Button bntBlNo;
		private COSCOCFW.Windows.Controls.Button bntFee;
		private COSCOCFW.Windows.Controls.Button bntNewV;
		/// <summary>
		/// Output menu opened under bntPrint. The constructor creates it and NUEM fills it.
		/// </summary>
		private System.Windows.Forms.ContextMenu cMenu;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn14;
		/// <summary>
		/// Voucher yes/no filter, bound to QUERYCON.IF_VOUCHER and filled by IFVOUCHER.
		/// </summary>
		private COSCOCFW.Windows.Controls.ComboBox CMBIF_VOUCHER;
		private COSCOCFW.Windows.Controls.Label label8;
		/// <summary>
		/// Upper bound of the amount filter, QUERYCON.AMOUNT_TO. NMAmountForm below is the lower
		/// bound, QUERYCON.AMOUNT_FORM.
		/// </summary>
		private COSCOCFW.Windows.Controls.NumericBox NBAmountTo;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.NumericBox NMAmountForm;
		private COSCOCFW.Windows.Controls.Label label6;
		/// <summary>
		/// Operator lookup bound to QUERYCON.RECORDER_CD. It returns USER_CD and shows
		/// USER_NAME_CN.
		/// </summary>
		private COSCOCFW.Windows.Controls.LookupBox lubOU_CD;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn15;
        /// <summary>
        /// Text put into INVOICE_NO on the printed notice when the real value is longer than
        /// Int_Invoice_No_Number characters. PrintXML then prints the full value in a separate
        /// list.
        /// </summary>
        private const string Str_Invoice_No_Text = "发票编号详见附件";
        /// <summary>
        /// Length threshold for INVOICE_NO. Values of 790 characters or fewer print inline; values
        /// of 791 and up are moved to the separate list.
        /// </summary>
        private const int Int_Invoice_No_Number = 790;
        /// <summary>
        /// Grid column for PRINT_TIMES. DoGetData turns a null count into "0", and Pay_Print_Tay
        /// refreshes the value after printing.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPRINT_TIMES;
        /// <summary>
        /// Print-tag filter bound to QUERYCON.PRINT_TAG and filled by Print_Tag_Combox.
        /// </summary>
        private COSCOCFW.Windows.Controls.ComboBox cmbPRINT_TAG;
        private COSCOCFW.Windows.Controls.Label label17;
		public frmCreatePaymentApplication()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			// InitializeComponent must run first, because it creates every control and dataset the
			// following calls touch.
			InitFuncCode();
			// Lookup lists for the currency and payment grid combos are bound before any data
			// arrives.
			DataGridComBox();
            // Gives the print-tag filter its Code/Name list.
            Print_Tag_Combox();
			// Seeds the one QUERYCON row. Without it the filter bindings have no row, and nothing
			// typed would reach the query.
			dramenix.client.cm.dataschema.dsPayNotifyListQuery.QUERYCONRow query = dsPayNotifyListQuery1.QUERYCON.NewQUERYCONRow();
			dsPayNotifyListQuery1.QUERYCON.AddQUERYCONRow(query);
			// The currency filter list comes from CurrencyList_Query, with Code as the bound
			// value.
			BindCurrencyList();
			//表格标识绿色
			dataGrid1.ShowConditionRowColor = true;
			//业务来源
			lubTOLLYKEEPER.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam(null, "13", "1");
			// The menu must exist before NUEM adds its five items to it.
			cMenu = new System.Windows.Forms.ContextMenu();
			NUEM();

			// Hooks select-all so that ticking everything can be undone again for deleted rows.
			dataGridBoolColumn1.ChkSelectAllCheckedChanged += new EventHandler(dataGridBoolColumn1_ChkSelectAllCheckedChanged);

			// Gets the DataView behind the grid through the same BindingContext key the grid uses.
			System.Windows.Forms.CurrencyManager cm = (System.Windows.Forms.CurrencyManager)this.BindingContext[dataGrid1.DataSource, dataGrid1.DataMember];
			DataView view = cm.List as DataView;
			// Stops the grid from offering a blank new row, so notices cannot be added directly in
			// the grid.
			view.AllowNew = false;
			//是否生成凭证combox
			IFVOUCHER();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when disposing; the base call runs in both
			// cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCreatePaymentApplication));
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.bntNewV = new COSCOCFW.Windows.Controls.Button();
            this.bntVessl = new COSCOCFW.Windows.Controls.Button();
            this.bntBlNo = new COSCOCFW.Windows.Controls.Button();
            this.bntFee = new COSCOCFW.Windows.Controls.Button();
            this.bntDelect = new COSCOCFW.Windows.Controls.Button();
            this.bntEdit = new COSCOCFW.Windows.Controls.Button();
            this.bntNew = new COSCOCFW.Windows.Controls.Button();
            this.bntClear = new COSCOCFW.Windows.Controls.Button();
            this.bntPrint = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsPayNotifyList1 = new dramenix.client.cm.dataschema.dsPayNotifyList();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridTextBoxColumn10 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn14 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn9 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn6 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn7 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn8 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn11 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn12 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn13 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn15 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPRINT_TIMES = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.cmbPRINT_TAG = new COSCOCFW.Windows.Controls.ComboBox();
            this.dsPayNotifyListQuery1 = new dramenix.client.cm.dataschema.dsPayNotifyListQuery();
            this.label17 = new COSCOCFW.Windows.Controls.Label();
            this.lubOU_CD = new COSCOCFW.Windows.Controls.LookupBox();
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.CMBIF_VOUCHER = new COSCOCFW.Windows.Controls.ComboBox();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.NBAmountTo = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.NMAmountForm = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.lubTOLLYKEEPER = new COSCOCFW.Windows.Controls.LookupBox();
            this.dtbAPPL_PAY_DT_TO = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.dtbAPPL_PAY_DT_FROM = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.cmbCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
            this.txtPAY_NOTIFY_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
            this.pagedDataTable1 = new COSCOCFW.Windows.Controls.PagedDataTable();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPayNotifyList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsPayNotifyListQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.bntNewV);
            this.panelControl1.Controls.Add(this.bntVessl);
            this.panelControl1.Controls.Add(this.bntBlNo);
            this.panelControl1.Controls.Add(this.bntFee);
            this.panelControl1.Controls.Add(this.bntDelect);
            this.panelControl1.Controls.Add(this.bntEdit);
            this.panelControl1.Controls.Add(this.bntNew);
            this.panelControl1.Controls.Add(this.bntClear);
            this.panelControl1.Controls.Add(this.bntPrint);
            this.panelControl1.Controls.Add(this.btnQuery);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(992, 34);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "panelControl1";
            // 
            // bntNewV
            // 
            this.bntNewV.Image = ((System.Drawing.Image)(resources.GetObject("bntNewV.Image")));
            this.bntNewV.Location = new System.Drawing.Point(229, 6);
            this.bntNewV.Name = "bntNewV";
            this.bntNewV.RightEnabled = true;
            this.bntNewV.Size = new System.Drawing.Size(100, 23);
            this.bntNewV.TabIndex = 13;
            this.bntNewV.Text = "生成凭证(&A)";
            this.bntNewV.Click += new System.EventHandler(this.bntNewV_Click);
            // 
            // bntVessl
            // 
            this.bntVessl.Image = ((System.Drawing.Image)(resources.GetObject("bntVessl.Image")));
            this.bntVessl.Location = new System.Drawing.Point(706, 5);
            this.bntVessl.Name = "bntVessl";
            this.bntVessl.RightEnabled = true;
            this.bntVessl.Size = new System.Drawing.Size(125, 23);
            this.bntVessl.TabIndex = 12;
            this.bntVessl.Text = "输出船名航次(&V)";
            this.bntVessl.Visible = false;
            this.bntVessl.Click += new System.EventHandler(this.bntVessl_Click);
            // 
            // bntBlNo
            // 
            this.bntBlNo.Image = ((System.Drawing.Image)(resources.GetObject("bntBlNo.Image")));
            this.bntBlNo.Location = new System.Drawing.Point(581, 5);
            this.bntBlNo.Name = "bntBlNo";
            this.bntBlNo.RightEnabled = true;
            this.bntBlNo.Size = new System.Drawing.Size(125, 23);
            this.bntBlNo.TabIndex = 11;
            this.bntBlNo.Text = "输出提单号(&B)";
            this.bntBlNo.Visible = false;
            this.bntBlNo.Click += new System.EventHandler(this.bntBlNo_Click);
            // 
            // bntFee
            // 
            this.bntFee.Image = ((System.Drawing.Image)(resources.GetObject("bntFee.Image")));
            this.bntFee.Location = new System.Drawing.Point(456, 5);
            this.bntFee.Name = "bntFee";
            this.bntFee.RightEnabled = true;
            this.bntFee.Size = new System.Drawing.Size(125, 23);
            this.bntFee.TabIndex = 10;
            this.bntFee.Text = "输出费用明细(&F)";
            this.bntFee.Visible = false;
            this.bntFee.Click += new System.EventHandler(this.bntFee_Click);
            // 
            // bntDelect
            // 
            this.bntDelect.Image = ((System.Drawing.Image)(resources.GetObject("bntDelect.Image")));
            this.bntDelect.Location = new System.Drawing.Point(154, 6);
            this.bntDelect.Name = "bntDelect";
            this.bntDelect.RightEnabled = true;
            this.bntDelect.Size = new System.Drawing.Size(75, 23);
            this.bntDelect.TabIndex = 9;
            this.bntDelect.Text = "删除(&D)";
            this.bntDelect.Click += new System.EventHandler(this.bntDelect_Click);
            // 
            // bntEdit
            // 
            this.bntEdit.Image = ((System.Drawing.Image)(resources.GetObject("bntEdit.Image")));
            this.bntEdit.Location = new System.Drawing.Point(79, 6);
            this.bntEdit.Name = "bntEdit";
            this.bntEdit.RightEnabled = true;
            this.bntEdit.Size = new System.Drawing.Size(75, 23);
            this.bntEdit.TabIndex = 8;
            this.bntEdit.Text = "修改(&U)";
            this.bntEdit.Click += new System.EventHandler(this.bntEdit_Click);
            // 
            // bntNew
            // 
            this.bntNew.Image = ((System.Drawing.Image)(resources.GetObject("bntNew.Image")));
            this.bntNew.Location = new System.Drawing.Point(4, 6);
            this.bntNew.Name = "bntNew";
            this.bntNew.RightEnabled = true;
            this.bntNew.Size = new System.Drawing.Size(75, 23);
            this.bntNew.TabIndex = 7;
            this.bntNew.Text = "新建(&N)";
            this.bntNew.Click += new System.EventHandler(this.bntNew_Click);
            // 
            // bntClear
            // 
            this.bntClear.Image = ((System.Drawing.Image)(resources.GetObject("bntClear.Image")));
            this.bntClear.Location = new System.Drawing.Point(913, 5);
            this.bntClear.Name = "bntClear";
            this.bntClear.RightEnabled = true;
            this.bntClear.Size = new System.Drawing.Size(75, 23);
            this.bntClear.TabIndex = 6;
            this.bntClear.Text = "清空(&R)";
            this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
            // 
            // bntPrint
            // 
            this.bntPrint.Image = ((System.Drawing.Image)(resources.GetObject("bntPrint.Image")));
            this.bntPrint.Location = new System.Drawing.Point(329, 6);
            this.bntPrint.Name = "bntPrint";
            this.bntPrint.RightEnabled = true;
            this.bntPrint.Size = new System.Drawing.Size(75, 23);
            this.bntPrint.TabIndex = 5;
            this.bntPrint.Text = "输出▼";
            this.bntPrint.Click += new System.EventHandler(this.bntPrint_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(833, 5);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(80, 23);
            this.btnQuery.TabIndex = 1;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.dataGrid1);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(0, 94);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(992, 495);
            this.panelControl5.TabIndex = 11;
            this.panelControl5.Text = "panelControl5";
            // 
            // dataGrid1
            // 
            this.dataGrid1.AllowContextMenu = false;
            this.dataGrid1.AllowExportExcel = false;
            this.dataGrid1.AllowHiddenColumn = false;
            this.dataGrid1.AllowPaste = false;
            this.dataGrid1.AllowSaveLayout = false;
            this.dataGrid1.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGrid1.CaptionVisible = false;
            this.dataGrid1.DataMember = "T_CM_PAYNOTIFY";
            this.dataGrid1.DataSource = this.dsPayNotifyList1;
            this.dataGrid1.DisplayRowNumber = true;
            this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid1.Location = new System.Drawing.Point(3, 3);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.PageNo = 0;
            this.dataGrid1.PageSize = 0;
            this.dataGrid1.RequestURL = null;
            this.dataGrid1.ShowConditionRowColor = false;
            this.dataGrid1.ShowToolTip = true;
            this.dataGrid1.Size = new System.Drawing.Size(986, 489);
            this.dataGrid1.TabIndex = 0;
            this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dataGrid1.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dataGrid1_GetBrush);
            this.dataGrid1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dataGrid1_MouseDown);
            // 
            // dsPayNotifyList1
            // 
            this.dsPayNotifyList1.DataSetName = "dsPayNotifyList";
            this.dsPayNotifyList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dataGrid1;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn10,
            this.dataGridTextBoxColumn14,
            this.dataGridBoolColumn1,
            this.dataGridTextBoxColumn1,
            this.dataGridTextBoxColumn2,
            this.dataGridTextBoxColumn3,
            this.dataGridTextBoxColumn9,
            this.dataGridTextBoxColumn4,
            this.dataGridTextBoxColumn5,
            this.dataGridTextBoxColumn6,
            this.dataGridTextBoxColumn7,
            this.dataGridTextBoxColumn8,
            this.dataGridTextBoxColumn11,
            this.dataGridTextBoxColumn12,
            this.dataGridTextBoxColumn13,
            this.dataGridTextBoxColumn15,
            this.dgcPRINT_TIMES});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_PAYNOTIFY";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dataGridTextBoxColumn10
            // 
            this.dataGridTextBoxColumn10.AllowNull = true;
            this.dataGridTextBoxColumn10.Format = "";
            this.dataGridTextBoxColumn10.FormatInfo = null;
            this.dataGridTextBoxColumn10.MappingName = "IF_VOUCHER";
            this.dataGridTextBoxColumn10.MaxByte = 65534;
            this.dataGridTextBoxColumn10.MaxLength = 32767;
            this.dataGridTextBoxColumn10.NullText = "";
            this.dataGridTextBoxColumn10.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn10.Value = null;
            this.dataGridTextBoxColumn10.ValueColumnName = null;
            this.dataGridTextBoxColumn10.Width = 0;
            // 
            // dataGridTextBoxColumn14
            // 
            this.dataGridTextBoxColumn14.AllowNull = true;
            this.dataGridTextBoxColumn14.Format = "";
            this.dataGridTextBoxColumn14.FormatInfo = null;
            this.dataGridTextBoxColumn14.MappingName = "DELETE_STS";
            this.dataGridTextBoxColumn14.MaxByte = 65534;
            this.dataGridTextBoxColumn14.MaxLength = 32767;
            this.dataGridTextBoxColumn14.NullText = "";
            this.dataGridTextBoxColumn14.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn14.Value = null;
            this.dataGridTextBoxColumn14.ValueColumnName = null;
            this.dataGridTextBoxColumn14.Width = 0;
            // 
            // dataGridBoolColumn1
            // 
            this.dataGridBoolColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridBoolColumn1.AllowCheckAll = true;
            this.dataGridBoolColumn1.AllowNull = false;
            this.dataGridBoolColumn1.MappingName = "SELECT";
            this.dataGridBoolColumn1.NullText = "";
            this.dataGridBoolColumn1.Width = 50;
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn1.AllowNull = true;
            this.dataGridTextBoxColumn1.Format = "";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.HeaderText = "付款通知书号";
            this.dataGridTextBoxColumn1.MappingName = "PAY_NOTIFY_NO";
            this.dataGridTextBoxColumn1.MaxByte = 65534;
            this.dataGridTextBoxColumn1.MaxLength = 32767;
            this.dataGridTextBoxColumn1.NullText = "";
            this.dataGridTextBoxColumn1.ReadOnly = true;
            this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn1.Value = null;
            this.dataGridTextBoxColumn1.ValueColumnName = null;
            this.dataGridTextBoxColumn1.Width = 120;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn2.AllowNull = true;
            this.dataGridTextBoxColumn2.Format = "yyyy-MM-dd";
            this.dataGridTextBoxColumn2.FormatInfo = null;
            this.dataGridTextBoxColumn2.HeaderText = "付款申请日期";
            this.dataGridTextBoxColumn2.MappingName = "APPL_PAY_DT";
            this.dataGridTextBoxColumn2.MaxByte = 65534;
            this.dataGridTextBoxColumn2.MaxLength = 32767;
            this.dataGridTextBoxColumn2.NullText = "";
            this.dataGridTextBoxColumn2.ReadOnly = true;
            this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn2.Value = null;
            this.dataGridTextBoxColumn2.ValueColumnName = null;
            this.dataGridTextBoxColumn2.Width = 90;
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn3.AllowNull = true;
            this.dataGridTextBoxColumn3.Format = "";
            this.dataGridTextBoxColumn3.FormatInfo = null;
            this.dataGridTextBoxColumn3.HeaderText = "收费人";
            this.dataGridTextBoxColumn3.MappingName = "TOLLYKEEPER";
            this.dataGridTextBoxColumn3.MaxByte = 65534;
            this.dataGridTextBoxColumn3.MaxLength = 32767;
            this.dataGridTextBoxColumn3.NullText = "";
            this.dataGridTextBoxColumn3.ReadOnly = true;
            this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn3.Value = null;
            this.dataGridTextBoxColumn3.ValueColumnName = null;
            this.dataGridTextBoxColumn3.Width = 120;
            // 
            // dataGridTextBoxColumn9
            // 
            this.dataGridTextBoxColumn9.AddBlankItem = false;
            this.dataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn9.Display2ndColumnName = null;
            this.dataGridTextBoxColumn9.DisplayMember = null;
            this.dataGridTextBoxColumn9.HeaderText = "币制";
            this.dataGridTextBoxColumn9.MappingName = "CURRENCY_CD";
            this.dataGridTextBoxColumn9.MnemonicColumnName = null;
            this.dataGridTextBoxColumn9.NullText = "";
            this.dataGridTextBoxColumn9.ReadOnly = true;
            this.dataGridTextBoxColumn9.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn9.ValueMember = null;
            this.dataGridTextBoxColumn9.Width = 75;
            // 
            // dataGridTextBoxColumn4
            // 
            this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn4.AllowNull = true;
            this.dataGridTextBoxColumn4.Format = "0.00";
            this.dataGridTextBoxColumn4.FormatInfo = null;
            this.dataGridTextBoxColumn4.HeaderText = "金额";
            this.dataGridTextBoxColumn4.MappingName = "AMOUNT";
            this.dataGridTextBoxColumn4.MaxByte = 65534;
            this.dataGridTextBoxColumn4.MaxLength = 32767;
            this.dataGridTextBoxColumn4.NullText = "";
            this.dataGridTextBoxColumn4.ReadOnly = true;
            this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn4.Value = null;
            this.dataGridTextBoxColumn4.ValueColumnName = null;
            this.dataGridTextBoxColumn4.Width = 80;
            // 
            // dataGridTextBoxColumn5
            // 
            this.dataGridTextBoxColumn5.AddBlankItem = false;
            this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn5.Display2ndColumnName = null;
            this.dataGridTextBoxColumn5.DisplayMember = null;
            this.dataGridTextBoxColumn5.HeaderText = "付款方式";
            this.dataGridTextBoxColumn5.MappingName = "PAYMENT";
            this.dataGridTextBoxColumn5.MnemonicColumnName = null;
            this.dataGridTextBoxColumn5.NullText = "";
            this.dataGridTextBoxColumn5.ReadOnly = true;
            this.dataGridTextBoxColumn5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn5.ValueMember = null;
            this.dataGridTextBoxColumn5.Width = 80;
            // 
            // dataGridTextBoxColumn6
            // 
            this.dataGridTextBoxColumn6.AllowNull = true;
            this.dataGridTextBoxColumn6.Format = "";
            this.dataGridTextBoxColumn6.FormatInfo = null;
            this.dataGridTextBoxColumn6.MappingName = "DEBIT_SUBJECT";
            this.dataGridTextBoxColumn6.MaxByte = 65534;
            this.dataGridTextBoxColumn6.MaxLength = 32767;
            this.dataGridTextBoxColumn6.NullText = "";
            this.dataGridTextBoxColumn6.ReadOnly = true;
            this.dataGridTextBoxColumn6.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn6.Value = null;
            this.dataGridTextBoxColumn6.ValueColumnName = null;
            this.dataGridTextBoxColumn6.Width = 0;
            // 
            // dataGridTextBoxColumn7
            // 
            this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn7.AllowNull = true;
            this.dataGridTextBoxColumn7.Format = "";
            this.dataGridTextBoxColumn7.FormatInfo = null;
            this.dataGridTextBoxColumn7.HeaderText = "付款用途";
            this.dataGridTextBoxColumn7.MappingName = "PAY_DESC";
            this.dataGridTextBoxColumn7.MaxByte = 65534;
            this.dataGridTextBoxColumn7.MaxLength = 32767;
            this.dataGridTextBoxColumn7.NullText = "";
            this.dataGridTextBoxColumn7.ReadOnly = true;
            this.dataGridTextBoxColumn7.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn7.Value = null;
            this.dataGridTextBoxColumn7.ValueColumnName = null;
            this.dataGridTextBoxColumn7.Width = 120;
            // 
            // dataGridTextBoxColumn8
            // 
            this.dataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn8.AllowNull = true;
            this.dataGridTextBoxColumn8.Format = "";
            this.dataGridTextBoxColumn8.FormatInfo = null;
            this.dataGridTextBoxColumn8.HeaderText = "发票编号";
            this.dataGridTextBoxColumn8.MappingName = "INVOICE_NO";
            this.dataGridTextBoxColumn8.MaxByte = 65534;
            this.dataGridTextBoxColumn8.MaxLength = 32767;
            this.dataGridTextBoxColumn8.NullText = "";
            this.dataGridTextBoxColumn8.ReadOnly = true;
            this.dataGridTextBoxColumn8.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn8.Value = null;
            this.dataGridTextBoxColumn8.ValueColumnName = null;
            this.dataGridTextBoxColumn8.Width = 90;
            // 
            // dataGridTextBoxColumn11
            // 
            this.dataGridTextBoxColumn11.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn11.AllowNull = true;
            this.dataGridTextBoxColumn11.Format = "";
            this.dataGridTextBoxColumn11.FormatInfo = null;
            this.dataGridTextBoxColumn11.HeaderText = "核付批号";
            this.dataGridTextBoxColumn11.MappingName = "BATCH_NO";
            this.dataGridTextBoxColumn11.MaxByte = 65534;
            this.dataGridTextBoxColumn11.MaxLength = 32767;
            this.dataGridTextBoxColumn11.NullText = "";
            this.dataGridTextBoxColumn11.ReadOnly = true;
            this.dataGridTextBoxColumn11.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn11.Value = null;
            this.dataGridTextBoxColumn11.ValueColumnName = null;
            this.dataGridTextBoxColumn11.Width = 120;
            // 
            // dataGridTextBoxColumn12
            // 
            this.dataGridTextBoxColumn12.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn12.AllowNull = true;
            this.dataGridTextBoxColumn12.Format = "";
            this.dataGridTextBoxColumn12.FormatInfo = null;
            this.dataGridTextBoxColumn12.HeaderText = "凭证号";
            this.dataGridTextBoxColumn12.MappingName = "VOUCHER_NO";
            this.dataGridTextBoxColumn12.MaxByte = 65534;
            this.dataGridTextBoxColumn12.MaxLength = 32767;
            this.dataGridTextBoxColumn12.NullText = "";
            this.dataGridTextBoxColumn12.ReadOnly = true;
            this.dataGridTextBoxColumn12.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn12.Value = null;
            this.dataGridTextBoxColumn12.ValueColumnName = null;
            this.dataGridTextBoxColumn12.Width = 120;
            // 
            // dataGridTextBoxColumn13
            // 
            this.dataGridTextBoxColumn13.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn13.AllowNull = true;
            this.dataGridTextBoxColumn13.Format = "yyyy-MM-dd";
            this.dataGridTextBoxColumn13.FormatInfo = null;
            this.dataGridTextBoxColumn13.HeaderText = "凭证日期";
            this.dataGridTextBoxColumn13.MappingName = "VOUCHER_DT";
            this.dataGridTextBoxColumn13.MaxByte = 65534;
            this.dataGridTextBoxColumn13.MaxLength = 32767;
            this.dataGridTextBoxColumn13.NullText = "";
            this.dataGridTextBoxColumn13.ReadOnly = true;
            this.dataGridTextBoxColumn13.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn13.Value = null;
            this.dataGridTextBoxColumn13.ValueColumnName = null;
            this.dataGridTextBoxColumn13.Width = 75;
            // 
            // dataGridTextBoxColumn15
            // 
            this.dataGridTextBoxColumn15.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn15.AllowNull = true;
            this.dataGridTextBoxColumn15.Format = "";
            this.dataGridTextBoxColumn15.FormatInfo = null;
            this.dataGridTextBoxColumn15.HeaderText = "制单人";
            this.dataGridTextBoxColumn15.MappingName = "RECORDER_NM";
            this.dataGridTextBoxColumn15.MaxByte = 65534;
            this.dataGridTextBoxColumn15.MaxLength = 32767;
            this.dataGridTextBoxColumn15.NullText = "";
            this.dataGridTextBoxColumn15.ReadOnly = true;
            this.dataGridTextBoxColumn15.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn15.Value = null;
            this.dataGridTextBoxColumn15.ValueColumnName = null;
            this.dataGridTextBoxColumn15.Width = 75;
            // 
            // dgcPRINT_TIMES
            // 
            this.dgcPRINT_TIMES.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPRINT_TIMES.AllowNull = true;
            this.dgcPRINT_TIMES.Format = "";
            this.dgcPRINT_TIMES.FormatInfo = null;
            this.dgcPRINT_TIMES.HeaderText = "打印";
            this.dgcPRINT_TIMES.MappingName = "PRINT_TIMES";
            this.dgcPRINT_TIMES.MaxByte = 65534;
            this.dgcPRINT_TIMES.MaxLength = 32767;
            this.dgcPRINT_TIMES.NullText = "";
            this.dgcPRINT_TIMES.ReadOnly = true;
            this.dgcPRINT_TIMES.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcPRINT_TIMES.Value = null;
            this.dgcPRINT_TIMES.ValueColumnName = null;
            this.dgcPRINT_TIMES.Width = 40;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.cmbPRINT_TAG);
            this.panelControl2.Controls.Add(this.label17);
            this.panelControl2.Controls.Add(this.lubOU_CD);
            this.panelControl2.Controls.Add(this.label9);
            this.panelControl2.Controls.Add(this.CMBIF_VOUCHER);
            this.panelControl2.Controls.Add(this.label8);
            this.panelControl2.Controls.Add(this.NBAmountTo);
            this.panelControl2.Controls.Add(this.label7);
            this.panelControl2.Controls.Add(this.NMAmountForm);
            this.panelControl2.Controls.Add(this.label6);
            this.panelControl2.Controls.Add(this.lubTOLLYKEEPER);
            this.panelControl2.Controls.Add(this.dtbAPPL_PAY_DT_TO);
            this.panelControl2.Controls.Add(this.dtbAPPL_PAY_DT_FROM);
            this.panelControl2.Controls.Add(this.cmbCURRENCY_CD);
            this.panelControl2.Controls.Add(this.txtPAY_NOTIFY_NO);
            this.panelControl2.Controls.Add(this.label5);
            this.panelControl2.Controls.Add(this.label4);
            this.panelControl2.Controls.Add(this.label3);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Controls.Add(this.label1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 34);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(992, 60);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Text = "panelControl2";
            // 
            // cmbPRINT_TAG
            // 
            this.cmbPRINT_TAG.AddBlankItem = false;
            this.cmbPRINT_TAG.AllowNull = true;
            this.cmbPRINT_TAG.BackColor = System.Drawing.Color.White;
            this.cmbPRINT_TAG.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsPayNotifyListQuery1, "QUERYCON.PRINT_TAG", true));
            this.cmbPRINT_TAG.Display2ndColumn = null;
            this.cmbPRINT_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbPRINT_TAG.FormattingEnabled = true;
            this.cmbPRINT_TAG.Location = new System.Drawing.Point(840, 31);
            this.cmbPRINT_TAG.Mnemonic = null;
            this.cmbPRINT_TAG.Name = "cmbPRINT_TAG";
            this.cmbPRINT_TAG.ReadOnly = false;
            this.cmbPRINT_TAG.Size = new System.Drawing.Size(110, 22);
            this.cmbPRINT_TAG.TabIndex = 45;
            // 
            // dsPayNotifyListQuery1
            // 
            this.dsPayNotifyListQuery1.DataSetName = "dsPayNotifyListQuery";
            this.dsPayNotifyListQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(782, 36);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 44;
            this.label17.Text = "打印标志";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lubOU_CD
            // 
            this.lubOU_CD.Action = "COMMON_CODEHELP_USERS";
            this.lubOU_CD.AllowNull = true;
            this.lubOU_CD.Argument = null;
            this.lubOU_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lubOU_CD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsPayNotifyListQuery1, "QUERYCON.RECORDER_CD", true));
            this.lubOU_CD.Location = new System.Drawing.Point(692, 32);
            this.lubOU_CD.LookupReturnDataSet = null;
            this.lubOU_CD.LookupTextColumnName = "USER_NAME_CN";
            this.lubOU_CD.LookupValueColumnName = "USER_CD";
            this.lubOU_CD.Name = "lubOU_CD";
            this.lubOU_CD.ReadOnly = false;
            this.lubOU_CD.Size = new System.Drawing.Size(88, 21);
            this.lubOU_CD.TabIndex = 16;
            this.lubOU_CD.Value = null;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(644, 35);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 15;
            this.label9.Text = "操作人";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CMBIF_VOUCHER
            // 
            this.CMBIF_VOUCHER.AddBlankItem = false;
            this.CMBIF_VOUCHER.AllowNull = true;
            this.CMBIF_VOUCHER.BackColor = System.Drawing.Color.White;
            this.CMBIF_VOUCHER.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsPayNotifyListQuery1, "QUERYCON.IF_VOUCHER", true));
            this.CMBIF_VOUCHER.Display2ndColumn = null;
            this.CMBIF_VOUCHER.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CMBIF_VOUCHER.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMBIF_VOUCHER.FormattingEnabled = true;
            this.CMBIF_VOUCHER.Location = new System.Drawing.Point(527, 31);
            this.CMBIF_VOUCHER.Mnemonic = null;
            this.CMBIF_VOUCHER.Name = "CMBIF_VOUCHER";
            this.CMBIF_VOUCHER.ReadOnly = false;
            this.CMBIF_VOUCHER.Size = new System.Drawing.Size(111, 22);
            this.CMBIF_VOUCHER.TabIndex = 8;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(444, 35);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 14;
            this.label8.Text = "是否生成凭证";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // NBAmountTo
            // 
            this.NBAmountTo.AllowNull = true;
            this.NBAmountTo.CheckRegular = "";
            this.NBAmountTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsPayNotifyListQuery1, "QUERYCON.AMOUNT_TO", true));
            this.NBAmountTo.ForeColor = System.Drawing.Color.Black;
            this.NBAmountTo.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Fmt2;
            this.NBAmountTo.Location = new System.Drawing.Point(296, 32);
            this.NBAmountTo.MaxByte = 65534;
            this.NBAmountTo.MaxValue = "79228162514264337593543950335";
            this.NBAmountTo.MinValue = "-79228162514264337593543950335";
            this.NBAmountTo.Name = "NBAmountTo";
            this.NBAmountTo.Precision = ".2";
            this.NBAmountTo.RegErrMsg = "RegularExpressionVerifyError";
            this.NBAmountTo.Size = new System.Drawing.Size(110, 21);
            this.NBAmountTo.TabIndex = 7;
            this.NBAmountTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NBAmountTo.Value = null;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(273, 35);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 12;
            this.label7.Text = "到";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // NMAmountForm
            // 
            this.NMAmountForm.AllowNull = true;
            this.NMAmountForm.CheckRegular = "";
            this.NMAmountForm.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsPayNotifyListQuery1, "QUERYCON.AMOUNT_FORM", true));
            this.NMAmountForm.ForeColor = System.Drawing.Color.Black;
            this.NMAmountForm.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Fmt2;
            this.NMAmountForm.Location = new System.Drawing.Point(131, 32);
            this.NMAmountForm.MaxByte = 65534;
            this.NMAmountForm.MaxValue = "79228162514264337593543950335";
            this.NMAmountForm.MinValue = "-79228162514264337593543950335";
            this.NMAmountForm.Name = "NMAmountForm";
            this.NMAmountForm.Precision = ".2";
            this.NMAmountForm.RegErrMsg = "RegularExpressionVerifyError";
            this.NMAmountForm.Size = new System.Drawing.Size(110, 21);
            this.NMAmountForm.TabIndex = 6;
            this.NMAmountForm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NMAmountForm.Value = null;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(79, 35);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "金额从";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lubTOLLYKEEPER
            // 
            this.lubTOLLYKEEPER.Action = "COMMON_CODEHELP_PARTNER";
            this.lubTOLLYKEEPER.AllowNull = true;
            this.lubTOLLYKEEPER.Argument = null;
            this.lubTOLLYKEEPER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lubTOLLYKEEPER.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsPayNotifyListQuery1, "QUERYCON.TOLLYKEEPER_CD", true));
            this.lubTOLLYKEEPER.Location = new System.Drawing.Point(840, 6);
            this.lubTOLLYKEEPER.LookupReturnDataSet = null;
            this.lubTOLLYKEEPER.LookupTextColumnName = "PATNLC_NMF";
            this.lubTOLLYKEEPER.LookupValueColumnName = "PATN_CD";
            this.lubTOLLYKEEPER.Name = "lubTOLLYKEEPER";
            this.lubTOLLYKEEPER.ReadOnly = false;
            this.lubTOLLYKEEPER.Size = new System.Drawing.Size(110, 22);
            this.lubTOLLYKEEPER.TabIndex = 5;
            this.lubTOLLYKEEPER.Value = null;
            // 
            // dtbAPPL_PAY_DT_TO
            // 
            this.dtbAPPL_PAY_DT_TO.AllowNull = true;
            this.dtbAPPL_PAY_DT_TO.CheckRegular = "";
            this.dtbAPPL_PAY_DT_TO.CtrlWidth = 108;
            this.dtbAPPL_PAY_DT_TO.CustomerDTFormat = null;
            this.dtbAPPL_PAY_DT_TO.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsPayNotifyListQuery1, "QUERYCON.APPL_PAY_DT_TO", true));
            this.dtbAPPL_PAY_DT_TO.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Date;
            this.dtbAPPL_PAY_DT_TO.Location = new System.Drawing.Point(670, 7);
            this.dtbAPPL_PAY_DT_TO.MaxByte = 65534;
            this.dtbAPPL_PAY_DT_TO.Name = "dtbAPPL_PAY_DT_TO";
            this.dtbAPPL_PAY_DT_TO.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbAPPL_PAY_DT_TO.Size = new System.Drawing.Size(88, 21);
            this.dtbAPPL_PAY_DT_TO.TabIndex = 4;
            this.dtbAPPL_PAY_DT_TO.Value = null;
            // 
            // dtbAPPL_PAY_DT_FROM
            // 
            this.dtbAPPL_PAY_DT_FROM.AllowNull = true;
            this.dtbAPPL_PAY_DT_FROM.CheckRegular = "";
            this.dtbAPPL_PAY_DT_FROM.CtrlWidth = 108;
            this.dtbAPPL_PAY_DT_FROM.CustomerDTFormat = null;
            this.dtbAPPL_PAY_DT_FROM.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsPayNotifyListQuery1, "QUERYCON.APPL_PAY_DT_FROM", true));
            this.dtbAPPL_PAY_DT_FROM.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Date;
            this.dtbAPPL_PAY_DT_FROM.Location = new System.Drawing.Point(527, 7);
            this.dtbAPPL_PAY_DT_FROM.MaxByte = 65534;
            this.dtbAPPL_PAY_DT_FROM.Name = "dtbAPPL_PAY_DT_FROM";
            this.dtbAPPL_PAY_DT_FROM.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbAPPL_PAY_DT_FROM.Size = new System.Drawing.Size(88, 21);
            this.dtbAPPL_PAY_DT_FROM.TabIndex = 3;
            this.dtbAPPL_PAY_DT_FROM.Value = null;
            // 
            // cmbCURRENCY_CD
            // 
            this.cmbCURRENCY_CD.AddBlankItem = false;
            this.cmbCURRENCY_CD.AllowNull = true;
            this.cmbCURRENCY_CD.BackColor = System.Drawing.Color.White;
            this.cmbCURRENCY_CD.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsPayNotifyListQuery1, "QUERYCON.CURRENCY_CD", true));
            this.cmbCURRENCY_CD.Display2ndColumn = null;
            this.cmbCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCURRENCY_CD.FormattingEnabled = true;
            this.cmbCURRENCY_CD.Location = new System.Drawing.Point(296, 6);
            this.cmbCURRENCY_CD.Mnemonic = null;
            this.cmbCURRENCY_CD.Name = "cmbCURRENCY_CD";
            this.cmbCURRENCY_CD.ReadOnly = false;
            this.cmbCURRENCY_CD.Size = new System.Drawing.Size(110, 22);
            this.cmbCURRENCY_CD.TabIndex = 2;
            // 
            // txtPAY_NOTIFY_NO
            // 
            this.txtPAY_NOTIFY_NO.AllowNull = true;
            this.txtPAY_NOTIFY_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPAY_NOTIFY_NO.CheckRegular = "";
            this.txtPAY_NOTIFY_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsPayNotifyListQuery1, "QUERYCON.PAY_NOTIFY_NO", true));
            this.txtPAY_NOTIFY_NO.Format = null;
            this.txtPAY_NOTIFY_NO.FormatInfo = null;
            this.txtPAY_NOTIFY_NO.IsAllowChineseChar = true;
            this.txtPAY_NOTIFY_NO.IsTextTrim = true;
            this.txtPAY_NOTIFY_NO.Location = new System.Drawing.Point(131, 7);
            this.txtPAY_NOTIFY_NO.MaxByte = 65534;
            this.txtPAY_NOTIFY_NO.Name = "txtPAY_NOTIFY_NO";
            this.txtPAY_NOTIFY_NO.RegErrMsg = "RegularExpressionVerifyError";
            this.txtPAY_NOTIFY_NO.Size = new System.Drawing.Size(110, 21);
            this.txtPAY_NOTIFY_NO.TabIndex = 1;
            this.txtPAY_NOTIFY_NO.Value = null;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(788, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "收费人";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(647, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "到";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(432, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "付款申请日期从";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(261, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "币制";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(43, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "付款通知书号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.dataPilot1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 589);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(992, 34);
            this.panelControl3.TabIndex = 12;
            this.panelControl3.Text = "panelControl3";
            // 
            // dataPilot1
            // 
            this.dataPilot1.DataTable = this.pagedDataTable1;
            this.dataPilot1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataPilot1.Location = new System.Drawing.Point(3, 3);
            this.dataPilot1.Name = "dataPilot1";
            this.dataPilot1.Size = new System.Drawing.Size(986, 28);
            this.dataPilot1.TabIndex = 0;
            // 
            // pagedDataTable1
            // 
            this.pagedDataTable1.CheckConfliction = true;
            this.pagedDataTable1.CurrentPage = 1;
            this.pagedDataTable1.DataTable = this.dsPayNotifyList1.T_CM_PAYNOTIFY;
            this.pagedDataTable1.PageSize = 20;
            this.pagedDataTable1.SynchronizeCache = true;
            this.pagedDataTable1.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pagedDataTable1_GetData);
            // 
            // frmCreatePaymentApplication
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl3);
            this.Name = "frmCreatePaymentApplication";
            this.Text = "付款通知书管理";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPayNotifyList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsPayNotifyListQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// 输出▼
		/// </summary>
        private void bntPrint_Click(object sender, System.EventArgs e)
        {
            // Commits a tick still being edited in the grid, so the menu handlers' SELECT = true
            // filters see it.
            this.BindingContext[dataGrid1.DataSource, dataGrid1.DataMember].EndCurrentEdit();
            // Opens the output menu just under the button, 4 pixels up from its bottom edge.
            cMenu.Show(bntPrint, new System.Drawing.Point(0, bntPrint.Size.Height - 4));
        }

		/// <summary>
		/// 清除
		/// </summary>
        private void bntClear_Click(object sender, System.EventArgs e)
        {
            //光标放入付款通知书号
            this.txtPAY_NOTIFY_NO.Focus();
            // Clearing the dataset removes the QUERYCON row too, so a new empty one is added
            // straight after. Every filter field then starts out null.
            dsPayNotifyListQuery1.Clear();
            dramenix.client.cm.dataschema.dsPayNotifyListQuery.QUERYCONRow query = dsPayNotifyListQuery1.QUERYCON.NewQUERYCONRow();
            dsPayNotifyListQuery1.QUERYCON.AddQUERYCONRow(query);
        }

		/// <summary>
		/// 查询
		/// </summary>
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			// Pushes any pending typing in the filter controls into the QUERYCON row before it is
			// validated and sent.
			this.BindingContext[dsPayNotifyListQuery1, "QUERYCON"].EndCurrentEdit();
            // Only the date range is checked. If the range is bad, nothing is cleared or fetched.
            if (ValidateQuery())
            {
                // Drops both the old results and the pager cache, so rows from an earlier query do
                // not mix with the new pages.
                dsPayNotifyList1.Clear();
                pagedDataTable1.ClearData();

				//第一次查询
				pagedDataTable1.MoveToFirstPage();
            }
		}

		/// <summary>
		/// 新建
		/// </summary>
		private void bntNew_Click(object sender, System.EventArgs e)
		{
			// The whole list dataset is passed to the new-notice screen along with the command.
			object[] objParam = new object[]{dsPayNotifyList1};
			this.SendCommand("cm.hx.frmCreatePaymentApplicationNew",
				objParam,
				ActionMode.Transaction);
		}
		
		/// <summary>
		/// 删除
		/// </summary>
		private void bntDelect_Click(object sender, System.EventArgs e)
		{
			// With nothing loaded, the click does nothing and shows no message.
			if(dsPayNotifyList1.T_CM_PAYNOTIFY.Rows.Count == 0)
			{
				return;
			}

			//后台缓存中所有选中的数据
			System.Data.DataRow[] rows = pagedDataTable1.CacheTable.Select("SELECT = true");
			// No ticked rows gives message PB00006 and stops.
			if(rows.Length == 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}

			// One vouchered row (IF_VOUCHER = "Y") blocks the whole delete, and nothing is sent in
			// that case.
			for(int i=0;i<rows.Length;i++)
			{
				if(rows[i]["IF_VOUCHER"].ToString()=="Y")
				{
					DramenixApplication.ShowMessage("CM02302");
					return;
				}
			}
			System.Windows.Forms.DialogResult result;
			// Asks for confirmation; only Yes sends the delete request.
			result = DramenixApplication.ShowMessage("PB00003",System.Windows.Forms.MessageBoxButtons.YesNo);
			if(result == System.Windows.Forms.DialogResult.Yes)
			{
				// DelectXML sends these rows. On success it deletes the rows ticked in the cache
				// and in the shown table.
				DelectXML(rows);
			}
		}

		/// <summary>
		/// 修改
		/// </summary>
		private void bntEdit_Click(object sender, System.EventArgs e)
		{
			// Edit needs a loaded list and exactly one ticked row. No ticked row gives PB00006,
			// and two or more give PB00009.
			if(dsPayNotifyList1.T_CM_PAYNOTIFY.Rows.Count == 0)
			{
				return;
			}

			// Ticks again come from the cache, not from the shown table.
			System.Data.DataRow[] rows = pagedDataTable1.CacheTable.Select("SELECT = true");
			if(rows.Length == 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}
			if(rows.Length != 1)
			{
				DramenixApplication.ShowMessage("PB00009");
				return;
			}

			// The edit screen gets the notice by its PAYNOTIFY_ID together with the list dataset.
			string payNotifyId = rows[0]["PAYNOTIFY_ID"].ToString();

			object[] objParam = new object[]{dsPayNotifyList1,payNotifyId};
			this.SendCommand("cm.hx.frmCreatePaymentApplicationEdit",
				objParam,
				ActionMode.Transaction);

            // Once the command returns, the ticked rows are unticked so a later action does not
            // pick them up again.
            foreach (System.Data.DataRow dr in rows)
            {
                dramenix.client.cm.dataschema.dsPayNotifyList.T_CM_PAYNOTIFYRow row = (dramenix.client.cm.dataschema.dsPayNotifyList.T_CM_PAYNOTIFYRow)dr;
                row["SELECT"] = false;
            }
		}

		#region 输出

		/// <summary>
		/// 输出提单号
		/// </summary>
		private void bntBlNo_Click(object sender, System.EventArgs e)
		{
			// The three output buttons share one pattern. Each reads ticks from the shown table
			// into PrintRow, requires a PAY_NOTIFY_NO on each row, then calls the matching print
			// method.
			if(dsPayNotifyList1.T_CM_PAYNOTIFY.Rows.Count == 0)
			{
				return;
			}

			// Unlike delete and edit, these handlers take their ticks from the shown table, not
			// the cache.
			PrintRow = dsPayNotifyList1.T_CM_PAYNOTIFY.Select("SELECT = true");
			if(PrintRow.Length == 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}

			for(int i=0;i<PrintRow.Length;i++)
			{
				// A ticked row without a notice number stops the output with CM02021.
				if(PrintRow[i]["PAY_NOTIFY_NO"] == System.DBNull.Value)
				{
					DramenixApplication.ShowMessage("CM02021");
					return;
				}
			}
			// Print reads PrintRow, which was just filled.
			Print();
		}

		/// <summary>
		/// 输出船名/航次
		/// </summary>
		private void bntVessl_Click(object sender, System.EventArgs e)
		{
			// Same checks as bntBlNo_Click, ending in PrintVessl.
			if(dsPayNotifyList1.T_CM_PAYNOTIFY.Rows.Count == 0)
			{
				return;
			}

			PrintRow = dsPayNotifyList1.T_CM_PAYNOTIFY.Select("SELECT = true");
			if(PrintRow.Length == 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}

			for(int i=0;i<PrintRow.Length;i++)
			{
				if(PrintRow[i]["PAY_NOTIFY_NO"] == System.DBNull.Value)
				{
					DramenixApplication.ShowMessage("CM02021");
					return;
				}
			}
			PrintVessl();
		}

		/// <summary>
		/// 输出费用明细
		/// </summary>
		private void bntFee_Click(object sender, System.EventArgs e)
		{
			// Same checks again, ending in PrintFee.
			if(dsPayNotifyList1.T_CM_PAYNOTIFY.Rows.Count == 0)
			{
				return;
			}

			PrintRow = dsPayNotifyList1.T_CM_PAYNOTIFY.Select("SELECT = true");
			if(PrintRow.Length == 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}

			for(int i=0;i<PrintRow.Length;i++)
			{
				if(PrintRow[i]["PAY_NOTIFY_NO"] == System.DBNull.Value)
				{
					DramenixApplication.ShowMessage("CM02021");
					return;
				}
			}
			PrintFee();
		}

		#endregion 输出

		/// <summary>
		/// 生成凭证
		/// </summary>
		private void bntNewV_Click(object sender, System.EventArgs e)
		{
			if(dsPayNotifyList1.T_CM_PAYNOTIFY.Rows.Count == 0)
			{
				return;
			}

			// Ticks come from the cache. The new dataset ds collects copies of them for the
			// request.
			System.Data.DataRow[] rows = pagedDataTable1.CacheTable.Select("SELECT = true");
			dramenix.client.cm.dataschema.dsPayNotifyList ds = new dramenix.client.cm.dataschema.dsPayNotifyList();
			if(rows.Length == 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}

			// Any ticked row that is already vouchered aborts with CM02022. Rows copied before it
			// are simply dropped along with ds.
			for(int i=0;i<rows.Length;i++)
			{
				if(rows[i]["IF_VOUCHER"].Equals("Y"))
				{
					DramenixApplication.ShowMessage("CM02022");
					return;
				}
				// ImportRow copies the row with its values, so only the ticked notices travel to
				// the server.
				ds.T_CM_PAYNOTIFY.ImportRow(rows[i]);
			}

			#region 拼XML

			COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			header.ActionId = "cm.hx.PaymentApplyCmd";
			// Server operation createVoucher, checked against function code cm.hx.ctpmappl.newv.
			header.Operation = "createVoucher";
			header.FuncCode = "cm.hx.ctpmappl.newv";

			System.Data.DataSet dataResult = new System.Data.DataSet();
			try
			{
				// 向服务端发送请求
				COSCOCFW.Utils.HTTP.HTTPRequestResult result =
					COSCOCFW.Utils.HTTP.ServiceHandler.Request(dataResult,
                    header, ds);
				switch (result.Code)
				{
					case "00":
						{
							// The reply may carry updated notices. Each one is matched to the
							// shown rows by PAY_NOTIFY_NO and marked vouchered in place, so no
							// requery is needed.
							if(dataResult.Tables["T_CM_PAYNOTIFY"] != null
								&& dataResult.Tables["T_CM_PAYNOTIFY"].Rows.Count != 0)
							{
								foreach(DataRow rt in dataResult.Tables["T_CM_PAYNOTIFY"].Rows)
								{
									// The notice number is quoted into the filter as given.
									System.Data.DataRow[] syncRows = dsPayNotifyList1.T_CM_PAYNOTIFY.Select("PAY_NOTIFY_NO = '" + rt["PAY_NOTIFY_NO"].ToString() + "'");
									for(int j=0; j<syncRows.Length; j++)
									{
										syncRows[j]["IF_VOUCHER"] = "Y";
										// Rows stay ticked after vouchering.
										syncRows[j]["SELECT"] = true;
										// VOUCHER_NO is copied only when the reply has that
										// column; VOUCHER_DT is copied without that check.
										if(dataResult.Tables["T_CM_PAYNOTIFY"].Columns.Contains("VOUCHER_NO"))
										{
											syncRows[j]["VOUCHER_NO"] = rt["VOUCHER_NO"];
										}
										syncRows[j]["VOUCHER_DT"] = rt["VOUCHER_DT"];
									}
								}
							}
							// Success message PB00001 is shown even when the reply held no notice
							// rows.
							DramenixApplication.ShowMessage("PB00001");
							break;
						}
					// Code "40" and any other code both show the server's Error_Message and stop.
					case "40":
						{
							DramenixApplication.ShowCustError(result.Error_Message);
							return;
						}
					default:
						{
							DramenixApplication.ShowCustError(result.Error_Message);
							return;
						}
				}
			}
			catch (Exception ex)
			{
				// Any exception from the request or the sync is shown as a message, for example
				// one raised by a reply without a VOUCHER_DT column.
				DramenixApplication.ShowCustError(ex.Message);
			}
			
			#endregion 拼XML
		}

		/// <summary>
		/// 付款申请单_明细清单
		/// </summary>
		private void Export()
		{
            // Builds the per-bill-of-lading payment detail list. print holds only the ticked rows
            // that have a BATCH_NO and is what goes to the server. The report itself is built from
            // all ticked rows of the shown table.
            dramenix.client.cm.dataschema.dsPayNotifyList print = new dramenix.client.cm.dataschema.dsPayNotifyList();
			if(dsPayNotifyList1.T_CM_PAYNOTIFY.Rows.Count == 0)
			{
				return;
			}

			PrintRow = dsPayNotifyList1.T_CM_PAYNOTIFY.Select("SELECT = true");
			if(PrintRow.Length == 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}

			for(int i=0;i<PrintRow.Length;i++)
			{
				// Rows without a batch number are left out of the request.
				if(PrintRow[i]["BATCH_NO"] != System.DBNull.Value)
				{
					print.T_CM_PAYNOTIFY.ImportRow(PrintRow[i]);
				}
			}

			#region List

			// reportList is fixed to "1", so this branch runs on every call.
			string reportList = "1";
			if (reportList != "")
			{

				//明细表 已登记已核销
				dramenix.client.cm.dataschema.dsPayNotifyListPrintQuery tp = QueryVerifyAcct(print, "queryVerifyacct");

				if (tp.T_CM_VERIFYACCT.Rows.Count > 0)
				{
                    dramenix.client.cm.dataschema.dsPayNotifyListPrint listprint = new dramenix.client.cm.dataschema.dsPayNotifyListPrint();
                    dramenix.client.cm.dataschema.dsPayNotifyListPrint.T_CM_BANKACCTRow listrow1 = null;
                    dramenix.client.cm.dataschema.dsPayNotifyListPrint.T_CM_VERIFYACCTRow listrow2 = null;
					System.Data.DataRow[] rows = null;
					// Per-currency totals for the current notice: dtGathering holds
					// CANCEL_RESOURCE "2", dtMortgage holds "3", and dtOther holds any other
					// value. Clone copies the two columns without any rows.
					System.Data.DataTable dtGathering = new System.Data.DataTable();//已登记的其他费用
					dtGathering.Columns.Add("CURRENCY_CD",typeof(string));
					dtGathering.Columns.Add("AMOUNT",typeof(decimal));
					System.Data.DataTable dtMortgage = dtGathering.Clone();//核销的其他费用
					System.Data.DataTable dtOther = dtGathering.Clone();//核销的其他费用
					// The flag and counters are reused across notices; the counters are reset for
					// each notice below.
					bool isExist = false;
					short numGathering = 0;
					short numMortgage = 0;
					short numOther = 0;
					foreach(dramenix.client.cm.dataschema.dsPayNotifyList.T_CM_PAYNOTIFYRow row in dsPayNotifyList1.T_CM_PAYNOTIFY.Rows)
					{
						// One header row in T_CM_BANKACCT is built for each ticked notice.
						if(row.SELECT)
						{
                            listrow1 = listprint.T_CM_BANKACCT.NewT_CM_BANKACCTRow();
							//核付批号
							listrow1.BATCH_NO = row.BATCH_NO;
							//业务来源
							if(row["TOLLYKEEPER"] != System.DBNull.Value)
							{
								// The collector is shown as its name followed by its alias in
								// brackets.
								listrow1.COLLECTER = dramenix.client.cm.common.CommonCode.GetCollecterAlias_Name(row.TOLLYKEEPER_CD)+"  ("
									+ dramenix.client.cm.common.CommonCode.GetCollecterAlias(row.TOLLYKEEPER_CD)+")";
							}
							//已登记的其他费用
							listrow1["AMOUNT"] = row["AMOUNT"];
							listrow1["CURRENCY_CD"] = row["CURRENCY_CD"];

							//核付批号作废原因
							if(row["DIFFER_CANCEL_TAG"] != System.DBNull.Value)
							{
								listrow1["DIFFER_CANCEL_TAG"] = row["DIFFER_CANCEL_TAG"];
							}
							listrow1["VOUCHER_DT"] = row["VOUCHER_DT"];
							listrow1["VOUCHER_NO"] = row["VOUCHER_NO"];
							listrow1["PAY_NOTIFY_NO"] = row["PAY_NOTIFY_NO"];
							listrow1["PAY_DESC"] = row["PAY_DESC"];
							listrow1["PAYMENT"] = row["PAYMENT"];
							listrow1["APPL_PAY_DT"] = row["APPL_PAY_DT"];
							listrow1["BASUBJET_NM"] = row["BASUBJET_NM"];
							//操作人USER_NM
							listrow1.OPERATER_NM = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
							//打印日期						 
							listrow1.PRINT_DT = System.DateTime.Today.ToString();


							// Gets the verification rows of this notice's batch, sorted by
							// CANCEL_RESOURCE. The batch number is quoted into the filter as is.
							rows = tp.T_CM_VERIFYACCT.Select("BATCH_NO='"+listrow1.BATCH_NO+"'","CANCEL_RESOURCE");
							numGathering = 0;
							numMortgage = 0;
							numOther = 0;

							foreach(DataRow dr in rows)
							{
								dramenix.client.cm.dataschema.dsPayNotifyListPrintQuery.T_CM_VERIFYACCTRow rowv = (dramenix.client.cm.dataschema.dsPayNotifyListPrintQuery.T_CM_VERIFYACCTRow)dr;
								//明细表
								switch(rowv.CANCEL_RESOURCE)	//作废来源
								{
									case "2":
										isExist = false;
										foreach(DataRow r in dtGathering.Rows)
										{
											if(r["CURRENCY_CD"].ToString() == rowv.CURRENCY_CD)
											{
												isExist = true;
												r["AMOUNT"] = System.Convert.ToDecimal(r["AMOUNT"])+rowv.AMOUNT;
												break;
											}
										}
										if(!isExist)
											dtGathering.Rows.Add(rowv.CURRENCY_CD,rowv.AMOUNT);
										numGathering++;
										break;
									case "3":
										isExist = false;
										foreach(DataRow r in dtMortgage.Rows)
										{
											if(r["CURRENCY_CD"].ToString() == rowv.CURRENCY_CD)
											{
												isExist = true;
												r["AMOUNT"] = System.Convert.ToDecimal(r["AMOUNT"])+rowv.AMOUNT;
												break;
											}
										}
										if(!isExist)
											dtMortgage.Rows.Add(rowv.CURRENCY_CD,rowv.AMOUNT);
										numMortgage++;
										break;
									default:	//其他作废
										isExist = false;
										foreach(DataRow r in dtOther.Rows)
										{
											if(r["CURRENCY_CD"].ToString() == rowv.CURRENCY_CD)
											{
												isExist = true;
												r["AMOUNT"] = System.Convert.ToDecimal(r["AMOUNT"])+rowv.AMOUNT;
												break;
											}
										}
										if(!isExist)
											dtOther.Rows.Add(rowv.CURRENCY_CD,rowv.AMOUNT);
										numOther++;
										break;
								}

                                // Every verification row of the batch also becomes a detail row,
                                // whatever its CANCEL_RESOURCE.
                                listrow2 = listprint.T_CM_VERIFYACCT.NewT_CM_VERIFYACCTRow();
								listrow2["BATCH_NO"] = rowv["BATCH_NO"];
								listrow2["TAX_INVOICE_NO"] = rowv["TAX_INVOICE_NO"];
								listrow2["INVOICE_NO"] = rowv["INVOICE_NO"];
								// VOYAGE is printed as the vessel name and voyage joined by "/".
								listrow2["VOYAGE"] = rowv["VESSEL_NM"].ToString()+"/"+rowv["VOYAGE"].ToString(); 
								listrow2["SAILING_DT"] = rowv["SAILING_DT"];
								listrow2["BL_NO"] = rowv["BL_NO"];
								listrow2["CURRENCY_CD"] = rowv["CURRENCY_CD"];
								listrow2["CANCEL_RESOURCE"] = rowv["CANCEL_RESOURCE"];
								listrow2["PREACCOUNT_AMOUNT"] = rowv["PREACCOUNT_AMOUNT"];
								listrow2["PREACCOUNT_BALANCE"] = rowv["PREACCOUNT_BALANCE"];
								listrow2["SUPPLIER_INVOICE_NO"] = rowv["SUPPLIER_INVOICE_NO"];
								listrow2["TOTAL_BALANCE"] = rowv["TOTAL_BALANCE"];
								listrow2["ORDER_NO"] = rowv["ORDER_NO"];
								listrow2["COLLECTER"] = rowv["COLLECTER"];
								listrow2["SALES_CD"] = rowv["SALES_CD"];
								listrow2["SALES_NM"] = rowv["SALES_NM"];
								listrow2["EXCHANGE_RATE"] = rowv["EXCHANGE_RATE"];
								listrow2["LOCAL_AMT"] = rowv["LOCAL_AMT"];
								// DCMARK codes are turned into names from GetDCMarkList. An
								// unmatched code leaves the column empty.
								if(rowv["DCMARK"] != System.DBNull.Value)
								{
									foreach(System.Data.DataRow dirow in dramenix.client.cm.common.CommonCode.GetDCMarkList().Rows)
									{
										if(dirow["Code"].ToString() == rowv["DCMARK"].ToString())
										{
											listrow2["DCMARK"] = dirow["Name"];
											break;
										}
									}
								}

								listrow2["SUBJECT_CD"] = rowv["SUBJECT_CD"];
								listrow2["AMOUNT"] = rowv["AMOUNT"];
								listprint.T_CM_VERIFYACCT.AddT_CM_VERIFYACCTRow(listrow2);

							}
							// Totals become one line per currency with two decimals, for example
							// "CNY 150.00\nUSD 10.00\n".
							listrow1.GATHERING_AMOUNT = "";
							listrow1.MORTGAGE_AMOUNT = "";
							listrow1.OTHER_AMOUNT = "";
							foreach(DataRow dr in dtGathering.Rows)
							{
								listrow1.GATHERING_AMOUNT += dr["CURRENCY_CD"].ToString()+" "+System.Convert.ToDecimal(dr["AMOUNT"]).ToString("0.00")+"\n";  //已登记的其他费用
							}
							foreach(DataRow dr in dtMortgage.Rows)
							{
								listrow1.MORTGAGE_AMOUNT += dr["CURRENCY_CD"].ToString()+" "+System.Convert.ToDecimal(dr["AMOUNT"]).ToString("0.00")+"\n";   //核销的其他费用
							}
							foreach(DataRow dr in dtOther.Rows)
							{
								listrow1.OTHER_AMOUNT += dr["CURRENCY_CD"].ToString()+" "+System.Convert.ToDecimal(dr["AMOUNT"]).ToString("0.00")+"\n";   //核销的其他费用
							}
							// The counts are the number of verification rows in each group, not
							// the number of currencies.
							listrow1.GATHERING_NUM = numGathering;
							listrow1.MORTGAGE_NUM = numMortgage;
							listrow1.OTHER_NUM = numOther;

							// The accumulators are emptied here because the same tables serve the
							// next notice. Without this, totals would carry over from one notice
							// to the next.
							dtGathering.Clear();
							dtMortgage.Clear();
							dtOther.Clear();

                            listprint.T_CM_BANKACCT.AddT_CM_BANKACCTRow(listrow1);
						}
					}

					// Prints under category PAYLIST, and only when at least one header row was
					// built.
					if (listprint.T_CM_BANKACCT.Rows.Count > 0)
					{
						COSCOCFW.Utils.Print.CategoryItem printItem = new COSCOCFW.Utils.Print.CategoryItem();
						printItem.Code = "PAYLIST";
						printItem.Name = "付款明细清单";
						dramenix.client.common.Utils.Printer.DoCommonPrint(this,
							printItem,
                            listprint,
							"打印模板",
							null, null, null, null, null);
					}
				}
			}
			#endregion


		}

		/// <summary>
		/// 已登记明细表
		/// </summary>
		private dramenix.client.cm.dataschema.dsPayNotifyListPrintQuery QueryVerifyAcct(dramenix.client.cm.dataschema.dsPayNotifyList dsQuery,string check)
		{
			// Shared fetch for Export and FEE_Print. check is the server operation, so one method
			// serves both report variants.
			COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			header.ActionId = "cm.hx.PaymentApplyCmd";
			header.Operation = check;
			header.FuncCode = "cm.hx.vrec.sltdl";

			dramenix.client.cm.dataschema.dsPayNotifyListPrintQuery tempds = new dramenix.client.cm.dataschema.dsPayNotifyListPrintQuery();

			try
			{
				// 向服务端发送请求
				COSCOCFW.Utils.HTTP.HTTPRequestResult result =
					COSCOCFW.Utils.HTTP.ServiceHandler.Request(tempds,
					header, dsQuery);
				// Every outcome falls through to returning tempds. Errors are shown but not
				// raised, so callers see whatever tempds was filled with and skip printing when it
				// has no T_CM_VERIFYACCT rows.
				switch (result.Code)
				{
					case "00":
						break;
					case "40":
						{
							DramenixApplication.ShowCustError(result.Error_Message);
							break;
						}
					default:
						{
							DramenixApplication.ShowCustError(result.Error_Message);
							break;
						}
				}
			}
			catch (Exception ex)
			{
				// Logs the failure before showing it.
				COSCOCFW.Utils.LogUtil.Log("查询指定的收款登记核销明细时出错：" + ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}
			return tempds;
		}

		/// <summary>
		/// 付款费用明细打印-航次付款费用明细表
		/// </summary>
		private void FEE_Print()
		{
            // Builds the per-fee detail report. It follows Export step for step but asks for
            // operation queryVerifyacct_FeeTotal, puts FEE_CD and FEE_NM on detail rows, and adds
            // group totals.
            dramenix.client.cm.dataschema.dsPayNotifyList print = new dramenix.client.cm.dataschema.dsPayNotifyList();
			if(dsPayNotifyList1.T_CM_PAYNOTIFY.Rows.Count == 0)
			{
				return;
			}

			PrintRow = dsPayNotifyList1.T_CM_PAYNOTIFY.Select("SELECT = true");
			if(PrintRow.Length == 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}

			//拼XML
			for(int i=0;i<PrintRow.Length;i++)
			{
				if(PrintRow[i]["BATCH_NO"] != System.DBNull.Value)
				{
					print.T_CM_PAYNOTIFY.ImportRow(PrintRow[i]);
				}
			}


			#region List

			string reportList = "1";
			if (reportList != "")
			{
				dramenix.client.cm.dataschema.dsPayNotifyListPrintQuery tp = QueryVerifyAcct(print, "queryVerifyacct_FeeTotal");
				if (tp.T_CM_VERIFYACCT.Rows.Count > 0)
				{
                    dramenix.client.cm.dataschema.dsPayNotifyListPrint listprint = new dramenix.client.cm.dataschema.dsPayNotifyListPrint();
                    dramenix.client.cm.dataschema.dsPayNotifyListPrint.T_CM_BANKACCTRow listrow1 = null;
                    dramenix.client.cm.dataschema.dsPayNotifyListPrint.T_CM_VERIFYACCTRow listrow2 = null;
					System.Data.DataRow[] rows = null;
					System.Data.DataTable dtGathering = new System.Data.DataTable();//已登记的其他费用
					dtGathering.Columns.Add("CURRENCY_CD",typeof(string));
					dtGathering.Columns.Add("AMOUNT",typeof(decimal));
					System.Data.DataTable dtMortgage = dtGathering.Clone();//核销的其他费用
					System.Data.DataTable dtOther = dtGathering.Clone();//核销的其他费用
					bool isExist = false;
					short numGathering = 0;
					short numMortgage = 0;
					short numOther = 0;
					foreach(dramenix.client.cm.dataschema.dsPayNotifyList.T_CM_PAYNOTIFYRow row in dsPayNotifyList1.T_CM_PAYNOTIFY.Rows)
					{
						if(row.SELECT)
						{
                            listrow1 = listprint.T_CM_BANKACCT.NewT_CM_BANKACCTRow();
							//核付批号
							listrow1.BATCH_NO = row.BATCH_NO;
							//业务来源
							if(row["TOLLYKEEPER"] != System.DBNull.Value)
							{
								listrow1.COLLECTER = dramenix.client.cm.common.CommonCode.GetCollecterAlias_Name(row.TOLLYKEEPER_CD)+"  ("
									+ dramenix.client.cm.common.CommonCode.GetCollecterAlias(row.TOLLYKEEPER_CD)+")";
							}
							//已登记的其他费用
							listrow1["AMOUNT"] = row["AMOUNT"];
							listrow1["CURRENCY_CD"] = row["CURRENCY_CD"];

							//核付批号作废原因
							if(row["DIFFER_CANCEL_TAG"] != System.DBNull.Value)
							{
								listrow1["DIFFER_CANCEL_TAG"] = row["DIFFER_CANCEL_TAG"];
							}
							listrow1["VOUCHER_DT"] = row["VOUCHER_DT"];
							listrow1["VOUCHER_NO"] = row["VOUCHER_NO"];
							listrow1["PAY_NOTIFY_NO"] = row["PAY_NOTIFY_NO"];
							//操作人USER_NM
							listrow1.OPERATER_NM = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
							//打印日期						 
							listrow1.PRINT_DT = System.DateTime.Today.ToString();


							// Same per-batch lookup and currency accumulation as in Export.
							rows = tp.T_CM_VERIFYACCT.Select("BATCH_NO='"+listrow1.BATCH_NO+"'","CANCEL_RESOURCE");
							numGathering = 0;
							numMortgage = 0;
							numOther = 0;

							foreach(DataRow dr in rows)
							{
								dramenix.client.cm.dataschema.dsPayNotifyListPrintQuery.T_CM_VERIFYACCTRow rowv = (dramenix.client.cm.dataschema.dsPayNotifyListPrintQuery.T_CM_VERIFYACCTRow)dr;
								//已登记的其他费用、核销的其他费用
								switch(rowv.CANCEL_RESOURCE)	//作废来源
								{
									case "2":
										isExist = false;
										foreach(DataRow r in dtGathering.Rows)
										{
											if(r["CURRENCY_CD"].ToString() == rowv.CURRENCY_CD)
											{
												isExist = true;
												r["AMOUNT"] = System.Convert.ToDecimal(r["AMOUNT"])+rowv.AMOUNT;
												break;
											}
										}
										if(!isExist)
											dtGathering.Rows.Add(rowv.CURRENCY_CD,rowv.AMOUNT);
										numGathering++;
										break;
									case "3":
										isExist = false;
										foreach(DataRow r in dtMortgage.Rows)
										{
											if(r["CURRENCY_CD"].ToString() == rowv.CURRENCY_CD)
											{
												isExist = true;
												r["AMOUNT"] = System.Convert.ToDecimal(r["AMOUNT"])+rowv.AMOUNT;
												break;
											}
										}
										if(!isExist)
											dtMortgage.Rows.Add(rowv.CURRENCY_CD,rowv.AMOUNT);
										numMortgage++;
										break;
									default:	//其他作废
										isExist = false;
										foreach(DataRow r in dtOther.Rows)
										{
											if(r["CURRENCY_CD"].ToString() == rowv.CURRENCY_CD)
											{
												isExist = true;
												r["AMOUNT"] = System.Convert.ToDecimal(r["AMOUNT"])+rowv.AMOUNT;
												break;
											}
										}
										if(!isExist)
											dtOther.Rows.Add(rowv.CURRENCY_CD,rowv.AMOUNT);
										numOther++;
										break;
								}

                                listrow2 = listprint.T_CM_VERIFYACCT.NewT_CM_VERIFYACCTRow();
								listrow2["BATCH_NO"] = rowv["BATCH_NO"];
								listrow2["TAX_INVOICE_NO"] = rowv["TAX_INVOICE_NO"];
								listrow2["INVOICE_NO"] = rowv["INVOICE_NO"];
								listrow2["VOYAGE"] = rowv["VESSEL_NM"].ToString()+"/"+rowv["VOYAGE"].ToString(); 
								listrow2["SAILING_DT"] = rowv["SAILING_DT"];
								listrow2["BL_NO"] = rowv["BL_NO"];
								listrow2["CURRENCY_CD"] = rowv["CURRENCY_CD"];
								listrow2["CANCEL_RESOURCE"] = rowv["CANCEL_RESOURCE"];
								// Fee code and name take the place of the pre-account, exchange
								// and local-amount fields that Export copies.
								listrow2["FEE_CD"] = rowv["FEE_CD"];
								listrow2["FEE_NM"] = rowv["FEE_NM"];
								if(rowv["DCMARK"] != System.DBNull.Value)
								{
									foreach(System.Data.DataRow dirow in dramenix.client.cm.common.CommonCode.GetDCMarkList().Rows)
									{
										if(dirow["Code"].ToString() == rowv["DCMARK"].ToString())
										{
											listrow2["DCMARK"] = dirow["Name"];
											break;
										}
									}
								}

								listrow2["SUBJECT_CD"] = rowv["SUBJECT_CD"];
								listrow2["AMOUNT"] = rowv["AMOUNT"];
								listprint.T_CM_VERIFYACCT.AddT_CM_VERIFYACCTRow(listrow2);

							}
							listrow1.GATHERING_AMOUNT = "";
							listrow1.MORTGAGE_AMOUNT = "";
							listrow1.OTHER_AMOUNT = "";
							foreach(DataRow dr in dtGathering.Rows)
							{
								listrow1.GATHERING_AMOUNT += dr["CURRENCY_CD"].ToString()+" "+System.Convert.ToDecimal(dr["AMOUNT"]).ToString("0.00")+"\n";  //已登记的其他费用
							}
							foreach(DataRow dr in dtMortgage.Rows)
							{
								listrow1.MORTGAGE_AMOUNT += dr["CURRENCY_CD"].ToString()+" "+System.Convert.ToDecimal(dr["AMOUNT"]).ToString("0.00")+"\n";   //核销的其他费用
							}
							foreach(DataRow dr in dtOther.Rows)
							{
								listrow1.OTHER_AMOUNT += dr["CURRENCY_CD"].ToString()+" "+System.Convert.ToDecimal(dr["AMOUNT"]).ToString("0.00")+"\n";   //核销的其他费用
							}
							listrow1.GATHERING_NUM = numGathering;
							listrow1.MORTGAGE_NUM = numMortgage;
							listrow1.OTHER_NUM = numOther;

							dtGathering.Clear();
							dtMortgage.Clear();
							dtOther.Clear();

                            listprint.T_CM_BANKACCT.AddT_CM_BANKACCTRow(listrow1);
						}
					}

					// sr records the group keys already totalled, so each group gets only one
					// TOTAL row.
					System.Collections.ArrayList sr = new System.Collections.ArrayList();
					foreach(dramenix.client.cm.dataschema.dsPayNotifyListPrint.T_CM_VERIFYACCTRow row in listprint.T_CM_VERIFYACCT.Rows)
					{
						// Only CANCEL_RESOURCE "2" and "3" rows are grouped; other rows get no
						// total.
						if(row.CANCEL_RESOURCE == "2" || row.CANCEL_RESOURCE == "3")
						{
							bool add = true;
							// The group key is voyage, batch, currency and cancel source strung
							// together, for example "V/01" + "B1" + "CNY" + "2".
							string value = row.VOYAGE + row.BATCH_NO + row.CURRENCY_CD + row.CANCEL_RESOURCE;
							for(int i=0; i<sr.Count; i++)
							{
								if(sr[i].Equals(value))
								{
									add = false;
									break;
								}
							}
							if (add)
							{
								// Sums AMOUNT over every detail row that shares all four fields,
								// skipping nulls. For example, 30 and 20 plus a null give 50.
								System.Data.DataRow[] drs = listprint.T_CM_VERIFYACCT.Select("VOYAGE = '" + row.VOYAGE + "' and CURRENCY_CD = '" + row.CURRENCY_CD + "' and BATCH_NO = '" + row.BATCH_NO + "' and CANCEL_RESOURCE = '" + row.CANCEL_RESOURCE + "'");
								dramenix.client.cm.dataschema.dsPayNotifyListPrint.TOTALRow totalRow = listprint.TOTAL.NewTOTALRow();
								totalRow["AMOUNT"] = 0;
								for(int i=0; i<drs.Length; i++)
								{
									if(drs[i]["AMOUNT"] != System.DBNull.Value)
									{
										totalRow["AMOUNT"] = System.Convert.ToDecimal(totalRow["AMOUNT"])+System.Convert.ToDecimal(drs[i]["AMOUNT"]);
									}
								}
							
								// The fee code and name come from the row that opened the group.
								totalRow.FEE_CD = row.FEE_CD;
								totalRow.FEE_NM = row.FEE_NM;
								// TOTAL.VOYAGE holds voyage, batch and cancel source, without the
								// currency.
								totalRow.VOYAGE = row.VOYAGE + row.BATCH_NO + row.CANCEL_RESOURCE;
								listprint.TOTAL.AddTOTALRow(totalRow);
								sr.Add(value);
							}
						}
					}

					// Printed under category PAYBILLDETAIL when at least one header row exists.
					if (listprint.T_CM_BANKACCT.Rows.Count > 0)
					{
						dramenix.client.common.Utils.Printer.DoCommonPrint(this,
							GetShipDatePrintTypeFEE(),
							listprint,
							"打印模板",
							null, null, null, null, null);
					}
				}
			}
				#endregion
		}

		/// <summary>
		/// 付款/船名航次汇总
		/// </summary>
		private void Print_Pay_Vessel()
		{
            // Builds the voyage summary. Ticked rows with a batch number are sent under operation
            // queryVerifyInfo4PrintPayNotify, and the returned notices are filled in and printed.
            dramenix.client.cm.dataschema.dsPayNotifyList print = new dramenix.client.cm.dataschema.dsPayNotifyList();
			if(dsPayNotifyList1.T_CM_PAYNOTIFY.Rows.Count == 0)
			{
				return;
			}

			PrintRow = dsPayNotifyList1.T_CM_PAYNOTIFY.Select("SELECT = true");
			if(PrintRow.Length == 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}

			//拼XML
			for(int i=0;i<PrintRow.Length;i++)
			{
				if(PrintRow[i]["BATCH_NO"] != System.DBNull.Value)
				{
					print.T_CM_PAYNOTIFY.ImportRow(PrintRow[i]);
				}
			}


			#region List

			string reportList = "1";
			if (reportList != "")
			{
    
                System.Data.DataRow[] rows1 = null,rows2=null,rows3=null;

				string strTotal = "";
				// Pay_Vessel takes the operation first and the dataset second, the reverse order
				// of QueryVerifyAcct.
				dramenix.client.cm.dataschema.dsPayNotifyListVesselPrint tp = Pay_Vessel("queryVerifyInfo4PrintPayNotify", print);
				foreach(dramenix.client.cm.dataschema.dsPayNotifyListVesselPrint.T_CM_PAYNOTIFYRow row in tp.T_CM_PAYNOTIFY.Rows)
				{
					// Each returned notice gets today's date, the current user's name and the
					// collector text.
					row.PRINT_DATE = System.DateTime.Today;
					row.USER_NM = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
					row.COLLECTER_NM = dramenix.client.cm.common.CommonCode.GetCollecterAlias_Name(row.TOLLYKEEPER_CD) +"  ("+
						dramenix.client.cm.common.CommonCode.GetCollecterAlias(row.TOLLYKEEPER_CD) +")";

					// This notice's sums are joined as currency and amount with no space between,
					// separated by commas, for example "CNY100.5,USD20". Only the gathering sums
					// are formatted to two decimals.
					rows1 = tp.FEE_PAYMENT_SUM.Select("PAY_NOTIFY_NO = '"+row.PAY_NOTIFY_NO+"'");
					foreach(System.Data.DataRow rt in rows1)
					{
						dramenix.client.cm.dataschema.dsPayNotifyListVesselPrint.FEE_PAYMENT_SUMRow r = (dramenix.client.cm.dataschema.dsPayNotifyListVesselPrint.FEE_PAYMENT_SUMRow)rt;
						if(strTotal != "")
							strTotal += ",";
						strTotal += r.CURRENCY_CD.ToString() +r.TOTAL_AMT.ToString();
					}
					row.PAYMENT_SUM = strTotal;
					// strTotal is reset after each use, since the same variable builds all three
					// strings.
					strTotal = "";
					rows2 = tp.FEE_GATHERING_SUM.Select("PAY_NOTIFY_NO = '"+row.PAY_NOTIFY_NO+"'");
					foreach(System.Data.DataRow rt in rows2)
					{
						dramenix.client.cm.dataschema.dsPayNotifyListVesselPrint.FEE_GATHERING_SUMRow r = (dramenix.client.cm.dataschema.dsPayNotifyListVesselPrint.FEE_GATHERING_SUMRow)rt;
						if(strTotal != "")
							strTotal += ",";
						strTotal += r.CURRENCY_CD.ToString() +r.TOTAL_AMT.ToString("0.00");
					}
					row.GATHERING_SUM = strTotal;
					strTotal = "";
					rows3 = tp.FEE_OTHER_SUM.Select("PAY_NOTIFY_NO = '"+row.PAY_NOTIFY_NO+"'");
					foreach(System.Data.DataRow rt in rows3)
					{
						dramenix.client.cm.dataschema.dsPayNotifyListVesselPrint.FEE_OTHER_SUMRow r = (dramenix.client.cm.dataschema.dsPayNotifyListVesselPrint.FEE_OTHER_SUMRow)rt;
						if(strTotal != "")
							strTotal += ",";
						strTotal += r.CURRENCY_CD.ToString()+r.TOTAL_AMT.ToString();
					}
					row.OTHER_SUM = strTotal;
					strTotal = "";
				}

				// Printed under PAYBILLCOLLECT, and only when the server returned notices.
				if (tp.T_CM_PAYNOTIFY.Rows.Count > 0)
				{
					dramenix.client.common.Utils.Printer.DoCommonPrint(this,
						GetShipDatePrintTypeVESSL(),
						tp,
						"打印模板",
						null, null, null, null, null);
					}
				}

            #endregion
		}

		/// <summary>
		/// 付款申请日期排序
		/// </summary>
		private void Print_Pay_Lists()
		{
            // Prints a plain list of all ticked cached rows, with no notice-number or batch check.
            dramenix.client.cm.dataschema.dsPayNotifyList print = new dramenix.client.cm.dataschema.dsPayNotifyList();
			if(dsPayNotifyList1.T_CM_PAYNOTIFY.Rows.Count == 0)
			{
				return;
			}

			System.Data.DataRow[] rows = pagedDataTable1.CacheTable.Select("SELECT = true");
			if(rows.Length == 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}

			for(int i=0;i<rows.Length;i++)
			{
				print.T_CM_PAYNOTIFY.ImportRow(rows[i]);
			}
			// Sorts by APPL_PAY_DT, then PAY_NOTIFY_NO. The sorted copy from ToTable replaces the
			// table's rows, so the report reads them in that order.
			System.Data.DataView dv = print.T_CM_PAYNOTIFY.DefaultView;
			dv.Sort = "APPL_PAY_DT,PAY_NOTIFY_NO";
			System.Data.DataTable dt = dv.ToTable();
			print.T_CM_PAYNOTIFY.Clear();
			print.T_CM_PAYNOTIFY.Merge(dt);

				dramenix.client.common.Utils.Printer.DoCommonPrint(this,
					GetPaylists(),
					print,
					"打印模板",
					null, null, null, null, null);
		}

		/// <summary>
		/// 删除
		/// </summary>
		/// <param name="rows"></param>
		private void DelectXML(System.Data.DataRow[] rows)
		{
			// Copies the given rows into a fresh dataset so that only those notices are sent for
			// deletion.
			dramenix.client.cm.dataschema.dsPayNotifyList ds = new dramenix.client.cm.dataschema.dsPayNotifyList();
			for(int i=0;i < rows.Length;i++)
			{
				ds.T_CM_PAYNOTIFY.ImportRow(rows[i]);
			}

			COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			header.ActionId = "cm.hx.PaymentApplyCmd";
			// Operation delete, under function code cm.hx.paynotify_delete, the same code
			// InitFuncCode ties to the delete button.
			header.Operation = "delete";
			header.FuncCode = "cm.hx.paynotify_delete";
			COSCOCFW.Utils.HTTP.HTTPRequestResult result = new COSCOCFW.Utils.HTTP.HTTPRequestResult();
			try
			{        
				// 向服务端发送请求
				result =
					COSCOCFW.Utils.HTTP.ServiceHandler.Request(new DataSet(),
					header, ds);

				switch (result.Code)
				{
					case "00":
					{
						// After success the ticks are read again and removed from both the cache
						// and the shown table, keeping the two in step.
						System.Data.DataRow[] drs = pagedDataTable1.CacheTable.Select("SELECT = true");
						for (int i = 0, length1 = drs.Length; i < length1; ++i)
						{
							// Delete marks each row as deleted; a row that was only added is
							// removed outright.
							drs[i].Delete();
						}
						System.Data.DataRow[] dr2s = dsPayNotifyList1.T_CM_PAYNOTIFY.Select("SELECT = true");
						for (int i = 0, length = dr2s.Length; i < length; ++i)
						{
							dr2s[i].Delete();
						}
						break;
					}
					case "40":
					{
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					}
					default:
					{
						// Other codes show result.Message, while "40" shows Error_Message.
						DramenixApplication.ShowCustError(result.Message);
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
		/// 分页
		/// </summary>
		private void DoGetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			// 准备传入参数
			COSCOCFW.Utils.HTTP.HTTPRequestParameter parameter =
				new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
			// Page number and page size come from the pager's request.
			parameter.Add("next_page", e.NextPage);
			parameter.Add("page_count", e.PageCount);
			COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			header.ActionId = "cm.hx.PaymentApplyCmd";
			header.Operation = "query";
			header.FuncCode = "cm.hx.paynotify_query";
			dramenix.client.cm.dataschema.dsPayNotifyList ds = new dramenix.client.cm.dataschema.dsPayNotifyList();
			COSCOCFW.Utils.HTTP.HTTPRequestResult result = new COSCOCFW.Utils.HTTP.HTTPRequestResult();

			try
			{
				// 向服务端发送请求
				result =
					COSCOCFW.Utils.HTTP.ServiceHandler.Request(ds,
					header, dsPayNotifyListQuery1, parameter);
				switch (result.Code)
				{
					case "00":
					{
						// 1 - 没有数据
						if (ds.T_CM_PAYNOTIFY.Rows.Count == 0)
						{
							// An empty page shows PB00008 but still goes through the steps below,
							// so the pager gets zero rows.
							DramenixApplication.ShowMessage("PB00008");
						}

						// 1 - 填充数据 获取并整理参数
						System.Data.DataTable aDataTable = ds.T_CM_PAYNOTIFY;
						dramenix.client.cm.dataschema.dsPayNotifyList.parameterDataTable aParameterDataTable =
							ds.parameter;

						if (aDataTable != null)
						{
							e.DataTable = aDataTable;
							// Without a parameter row, the page is treated as page 1 with a record
							// count equal to the rows returned. Otherwise the server's
							// current_page and record_count drive the pager.
							if (aParameterDataTable == null
								|| aParameterDataTable.Count == 0)
							{
								e.CurrentPage = 1;
								e.RecordCount = aDataTable.Rows.Count;
							}
							else
							{
								dramenix.client.cm.dataschema.dsPayNotifyList.parameterRow
									aParameterRow = aParameterDataTable.Rows[0]
									as dramenix.client.cm.dataschema.dsPayNotifyList.parameterRow;
								if (aParameterRow != null)
								{
									e.CurrentPage = aParameterRow.current_page;
									e.RecordCount = aParameterRow.record_count;
								}
							}
						}
						else
						{
							e.DataTable = null;
							e.CurrentPage = 1;
							e.RecordCount = 0;
						}

						// Nulls are replaced with defaults, so the tick column, the grid colours
						// and the "Y" checks elsewhere see "N" or "0" instead of DBNull.
						foreach(dramenix.client.cm.dataschema.dsPayNotifyList.T_CM_PAYNOTIFYRow row in ds.T_CM_PAYNOTIFY.Rows)
						{
							row.SELECT = false;
							if(row["PRINT_TIMES"] == System.DBNull.Value)
							{
								row.PRINT_TIMES = "0";
							}
							if(row["IF_VOUCHER"] == System.DBNull.Value)
							{
								row.IF_VOUCHER = "N";
							}
							if(row["DELETE_STS"] == System.DBNull.Value)
							{
								row.DELETE_STS = "N";
							}
						}
						// The page is merged into the grid's dataset, and AcceptChanges then marks
						// every row unchanged.
						dsPayNotifyList1.Merge(ds);
						dsPayNotifyList1.AcceptChanges();
						break;
						
					}
					// Code "20" shows Error_Message; other failures show Message.
					case "20":
					{
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					}
					default:
					{
						DramenixApplication.ShowCustError(result.Message);
						break;
					}
				}
			}
			catch (Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
			}
		}

		#region Print

		/// <summary>
		/// 付款通知书
		/// </summary>
		private void Print()
		{
			// The request dataset is built from PrintRow, which the calling handler filled.
			dramenix.client.cm.dataschema.dsPayNotifyList ds = new dramenix.client.cm.dataschema.dsPayNotifyList();
			ds.Merge(PrintRow);
			// 向服务端发送请求
			COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			header.ActionId = "cm.hx.PaymentApplyCmd";
			// Operation create_paydetail fills print with the notices and their verification rows.
			header.Operation = "create_paydetail";
			header.FuncCode = "cm.hx.ctpmappl.prs";

			dramenix.client.cm.dataschema.dsCreatePaymentAppPrint print = new dramenix.client.cm.dataschema.dsCreatePaymentAppPrint();
			
			try
			{
				COSCOCFW.Utils.HTTP.HTTPRequestResult result =
					COSCOCFW.Utils.HTTP.ServiceHandler.Request(print,
					header, ds);
				switch (result.Code)
				{
					case "00":
						// NUMBER counts each notice's verification rows by PAYNOTIFY_ID, so a
						// notice with three matching rows gets 3. Each notice scans every
						// verification row.
						foreach(System.Data.DataRow row in print.T_CM_PAYNOTIFY.Rows)
						{
							int i =0;
							foreach(System.Data.DataRow rt in print.T_CM_VERIFYACCT.Rows)
							{
								if(row["PAYNOTIFY_ID"].ToString() == rt["PAYNOTIFY_ID"].ToString())
								{
									i++;
								}
							}
							row["NUMBER"] = i;
						}

						// Contact name and phone come from the logged-in user; both stay empty
						// when the lookup finds nobody.
						int field = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_ID;
						dramenix.client.bm.common.UserInfo userinfo = dramenix.client.bm.common.UserInfo.GetUserByUserId(field);
						string USER_NAME_CN="";
						string OFFICE_TEL = "";
						if(userinfo != null)
						{
							USER_NAME_CN = userinfo.USER_NAME_CN;
							OFFICE_TEL = userinfo.OFFICE_TEL;
						}
						// FM is rebuilt with one row per notice, in notice order.
						print.FM.Clear();
						for(int i=0;i<print.T_CM_PAYNOTIFY.Rows.Count;i++)
						{
							string sql = print.Tables["T_CM_PAYNOTIFY"].Rows[i]["TOLLYKEEPER_CD"].ToString();
							// Reads the partner contact from the local client database by
							// TOLLYKEEPER_CD, with single quotes doubled in the literal. With no
							// match, TO stays unset.
							DataTable dt = dramenix.client.clientdb.ClientDB.GetItemBySql("select * from T_SA_PATNBAINFO where PATN_CD = '"+sql.Replace("'", "''")+"'").Tables[0];
							if(dt != null)
							{
								dramenix.client.cm.dataschema.dsCreatePaymentAppPrint.FMRow row = print.FM.NewFMRow();
								row.CONTACT = USER_NAME_CN;
								row.OFFICE_TEL = OFFICE_TEL;
								if(dt.Rows.Count != 0)
								{
									row.TO = dt.Rows[0]["CONTACTOR"].ToString();
								}
								print.FM.AddFMRow(row);
							}
						}
						// The four cm.hx.ctpmappl codes are handed to DoCommonPrint together with
						// category PAYBILL.
						dramenix.client.common.Utils.Printer.DoCommonPrint(this,
							GetShipDatePrintType(), print,
							"打印模板",
							null, "cm.hx.ctpmappl.pvs", "cm.hx.ctpmappl.prs", "cm.hx.ctpmappl.prse", "cm.hx.ctpmappl.prsm");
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
			}
		}

		/// <summary>
		/// 费用明细
		/// </summary>
		private void PrintFee()
		{
            // Same flow as Print, but with operation queryprint and dataset
            // dsCreatePaymentAppPrintFEE, and without the NUMBER count.
            dramenix.client.cm.dataschema.dsPayNotifyList ds = new dramenix.client.cm.dataschema.dsPayNotifyList();
			ds.Merge(PrintRow);
			// 向服务端发送请求
			COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			header.ActionId = "cm.hx.PaymentApplyCmd";
			header.Operation = "queryprint";
			header.FuncCode = "cm.hx.ctpmappl.prs";

            dramenix.client.cm.dataschema.dsCreatePaymentAppPrintFEE print = new dramenix.client.cm.dataschema.dsCreatePaymentAppPrintFEE();
			
			try
			{
				// 向服务端发送请求
				COSCOCFW.Utils.HTTP.HTTPRequestResult result =
					COSCOCFW.Utils.HTTP.ServiceHandler.Request(
					print,
					header, ds);
				switch (result.Code)
				{
					case "00":
						int field = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_ID;
						dramenix.client.bm.common.UserInfo userinfo = dramenix.client.bm.common.UserInfo.GetUserByUserId(field);
						string USER_NAME_CN="";
						string OFFICE_TEL = "";
						if(userinfo != null)
						{
							USER_NAME_CN = userinfo.USER_NAME_CN;
							OFFICE_TEL = userinfo.OFFICE_TEL;
							// Here FM is cleared and rebuilt only when the user lookup succeeds;
							// otherwise it keeps whatever the reply put there.
							print.FM.Clear();
							for(int i=0;i<print.T_CM_PAYNOTIFY.Rows.Count;i++)
							{
								string sql = print.T_CM_PAYNOTIFY[i]["TOLLYKEEPER_CD"].ToString();
								DataTable dt = dramenix.client.clientdb.ClientDB.GetItemBySql("select * from T_SA_PATNBAINFO where PATN_CD = '"+sql.Replace("'", "''")+"'").Tables[0];
								if(dt != null)
								{
									dramenix.client.cm.dataschema.dsCreatePaymentAppPrintFEE.FMRow row = print.FM.NewFMRow();
									row.CONTACT = USER_NAME_CN;
									row.OFFICE_TEL = OFFICE_TEL;
									if(dt.Rows.Count != 0)
									{
										row.TO = dt.Rows[0]["CONTACTOR"].ToString();
									}
									print.FM.AddFMRow(row);
								}
							}
						}
						// Printed under PAYBILLDETAIL.
						dramenix.client.common.Utils.Printer.DoCommonPrint(this,
							GetShipDatePrintTypeFEE(), print,
							"打印模板",
							null, "cm.hx.ctpmappl.pvs", "cm.hx.ctpmappl.prs", "cm.hx.ctpmappl.prse", "cm.hx.ctpmappl.prsm");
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
			}
		}

		/// <summary>
		/// 呈现船名航次数据
		/// </summary>
		private void PrintVessl()
		{
            // Same as Print except for operation print and category PAYBILLCOLLECT.
            dramenix.client.cm.dataschema.dsPayNotifyList ds = new dramenix.client.cm.dataschema.dsPayNotifyList();
			ds.Merge(PrintRow);
			// 向服务端发送请求
			COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			header.ActionId = "cm.hx.PaymentApplyCmd";
			header.Operation = "print";
			header.FuncCode = "cm.hx.ctpmappl.prs";

            dramenix.client.cm.dataschema.dsCreatePaymentAppPrint print = new dramenix.client.cm.dataschema.dsCreatePaymentAppPrint();
			
			try
			{
				// 向服务端发送请求
				COSCOCFW.Utils.HTTP.HTTPRequestResult result =
					COSCOCFW.Utils.HTTP.ServiceHandler.Request(
					print,
					header, ds);
				switch (result.Code)
				{
					case "00":
						foreach(System.Data.DataRow row in print.T_CM_PAYNOTIFY.Rows)
						{
							int i =0;
							foreach(System.Data.DataRow rt in print.T_CM_VERIFYACCT.Rows)
							{
								if(row["PAYNOTIFY_ID"].ToString() == rt["PAYNOTIFY_ID"].ToString())
								{
									i++;
								}
							}
							row["NUMBER"] = i;
						}

						int field = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_ID;
						dramenix.client.bm.common.UserInfo userinfo = dramenix.client.bm.common.UserInfo.GetUserByUserId(field);
						string USER_NAME_CN="";
						string OFFICE_TEL = "";
						if(userinfo != null)
						{
							USER_NAME_CN = userinfo.USER_NAME_CN;
							OFFICE_TEL = userinfo.OFFICE_TEL;
						}
						print.FM.Clear();
						for(int i=0;i<print.T_CM_PAYNOTIFY.Rows.Count;i++)
						{
							string sql = print.T_CM_PAYNOTIFY[i]["TOLLYKEEPER_CD"].ToString();
							DataTable dt = dramenix.client.clientdb.ClientDB.GetItemBySql("select * from T_SA_PATNBAINFO where PATN_CD = '"+sql.Replace("'", "''")+"'").Tables[0];
							if(dt != null)
							{
								dramenix.client.cm.dataschema.dsCreatePaymentAppPrint.FMRow row = print.FM.NewFMRow();
								row.CONTACT = USER_NAME_CN;
								row.OFFICE_TEL = OFFICE_TEL;
								if(dt.Rows.Count != 0)
								{
									row.TO = dt.Rows[0]["CONTACTOR"].ToString();
								}
								print.FM.AddFMRow(row);
							}
						}
						dramenix.client.common.Utils.Printer.DoCommonPrint(this,
							GetShipDatePrintTypeVESSL(), print,
							"打印模板",
							null, "cm.hx.ctpmappl.pvs", "cm.hx.ctpmappl.prs", "cm.hx.ctpmappl.prse", "cm.hx.ctpmappl.prsm");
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
			}
		}

		/// <summary>
		/// 生成付款通知书
		/// </summary>
		private void PrintXML()
		{
			// Prints the payment notice itself from the ticked cached rows, then records the
			// print.
			if(dsPayNotifyList1.T_CM_PAYNOTIFY.Rows.Count == 0)
			{
				return;
			}
			
			System.Data.DataRow[] rows = null;
			rows = pagedDataTable1.CacheTable.Select("SELECT = true");
			if(rows.Length == 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}

			// The used-currency list supplies the currency name that prefixes the amount in words.
			System.Data.DataTable dtCurrency = dramenix.client.cm.common.CommonCode.CurrencyList_Used();
            dramenix.client.cm.dataschema.dsCreatePaymentApplicationPrint mail = new dramenix.client.cm.dataschema.dsCreatePaymentApplicationPrint();


			for(int i = 0; i < rows.Length; i++)
			{
                // A ticked row without a notice number aborts the whole print.
                if (rows[i]["PAY_NOTIFY_NO"] == System.DBNull.Value)
				{
					DramenixApplication.ShowMessage("CM02021");
					return;
				}

				mail.T_CM_PAYNOTIFY.ImportRow(rows[i]);
			}
            System.Data.DataSet ds = new System.Data.DataSet();

            #region 添加备注
            // remarks collects the notices whose invoice list is too long for the notice body.
            dramenix.client.cm.dataschema.dsCreatePaymentApplicationPrint remarks = new dramenix.client.cm.dataschema.dsCreatePaymentApplicationPrint();
            foreach (dramenix.client.cm.dataschema.dsCreatePaymentApplicationPrint.T_CM_PAYNOTIFYRow row in mail.T_CM_PAYNOTIFY.Rows)
            {
                System.Data.DataRow[] cc = dtCurrency.Select("Code = '" + row["CURRENCY_CD"].ToString() + "'");
                // AMOUNT_CAPITAL is first the amount in words from NumToCapital, then prefixed
                // with the currency's Name from dtCurrency.
                row["AMOUNT_CAPITAL"] = dramenix.client.cm.common.CommonCode.NumToCapital(Convert.ToDecimal(row["AMOUNT"]));
                row["AMOUNT_CAPITAL"] = cc[0]["Name"].ToString() + row["AMOUNT_CAPITAL"].ToString();
                // The collector becomes its short name, and OPER_OU_CD becomes the organisation
                // name of the user's OU.
                row.TOLLYKEEPER = dramenix.client.cm.common.CommonCode.GetCollecterAlias_PATNLC_NMS(row.TOLLYKEEPER_CD);
                row.OPER_OU_CD = dramenix.client.cm.common.CommonCode.GetOrgNameNo(DramenixApplication.AppInstance.SessionContext.UserInfo.OU_CD);

                string temp = row["INVOICE_NO"].ToString();
                // An INVOICE_NO over 790 characters is copied to remarks with its full text first,
                // and only then replaced by the placeholder. Doing it the other way round would
                // lose the numbers. At exactly 790 characters it prints inline.
                if (temp != string.Empty && temp.Length > Int_Invoice_No_Number)
                {
                    remarks.T_CM_PAYNOTIFY.ImportRow(row);
                    row["INVOICE_NO"] = Str_Invoice_No_Text;

                }
            }
            #endregion 添加备注
			// Category BILLHEAD, passed with the notice's four function codes.
			int printResult = dramenix.client.common.Utils.Printer.DoCommonPrint(this,
				BILLHEAD(),
				mail,
				"打印模板",
				null, "cm.hx.ctpmappl.pv", "cm.hx.ctpmappl.pr", "cm.hx.ctpmappl.export", "cm.hx.ctpmappl.mail");

            // The print count and tag are updated through Pay_Print_Tay only when DoCommonPrint
            // returns 2.
            if (printResult == 2)
            {
                Pay_Print_Tay();
            }
            // The long-invoice list prints separately under BILLHEADLIST when any notice was moved
            // there.
            if (remarks.T_CM_PAYNOTIFY.Rows.Count > 0)
            {
                dramenix.client.common.Utils.Printer.DoCommonPrint(this,
                    BILLHEAD_LIST(),
                    remarks,
                    "打印模板",
                    null, "cm.hx.ctpmappl.list.printview",
                    "cm.hx.ctpmappl.list.print",
                    "cm.hx.ctpmappl.list.export",
                    "cm.hx.ctpmappl.list.mail");
            }
		}

		#region 打印标志

        /// <summary>
        /// Tells the server the ticked notices were printed and copies its reply back.
        /// </summary>
        private void Pay_Print_Tay()
        {
            dramenix.client.cm.dataschema.dsPayNotifyList ds = new dramenix.client.cm.dataschema.dsPayNotifyList();

            dramenix.client.cm.dataschema.dsPayNotifyList ds2 = new dramenix.client.cm.dataschema.dsPayNotifyList();
            // Ticks are read from the cache again, the same source PrintXML used.
            System.Data.DataRow[] rows = pagedDataTable1.CacheTable.Select("SELECT = true");

            #region 把选中的付款通知书赋值
            foreach (System.Data.DataRow rt in rows)
            {
                dramenix.client.cm.dataschema.dsPayNotifyList.T_CM_PAYNOTIFYRow row = (dramenix.client.cm.dataschema.dsPayNotifyList.T_CM_PAYNOTIFYRow)rt;
                ds.T_CM_PAYNOTIFY.ImportRow(row);
            }
            #endregion

            // 向服务端发送请求
            COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            header.ActionId = "cm.hx.PaymentApplyCmd";
            // Operation setPrintTimes; the reply in ds2 carries the updated rows.
            header.Operation = "setPrintTimes";
            header.FuncCode = "cm.hx.ctpmappl.prs";
            try
            {
                // 向服务端发送请求
                COSCOCFW.Utils.HTTP.HTTPRequestResult result =
                    COSCOCFW.Utils.HTTP.ServiceHandler.Request(ds2,header, ds);
                switch (result.Code)
                {
                    case "00":
                        System.Data.DataRow[] drs;
                        System.Data.DataRow[] drfirsts;
                        foreach (dramenix.client.cm.dataschema.dsPayNotifyList.T_CM_PAYNOTIFYRow row in ds2.T_CM_PAYNOTIFY.Rows)
                        {
                            // Each returned notice updates UPD_DATE, PRINT_TAG and PRINT_TIMES and
                            // clears its tick, first in the cache and then in the shown table,
                            // matched by PAYNOTIFY_ID. Only the first match in each table is
                            // touched.
                            drs = pagedDataTable1.CacheTable.Select("PAYNOTIFY_ID = '" + row.PAYNOTIFY_ID + "'");
                            if (drs.Length > 0)
                            {
                                drs[0]["UPD_DATE"] = row["UPD_DATE"];
                                drs[0]["PRINT_TAG"] = row["PRINT_TAG"];
                                drs[0]["PRINT_TIMES"] = row["PRINT_TIMES"];
                                drs[0]["SELECT"] = false;
                            }
                            drfirsts = dsPayNotifyList1.T_CM_PAYNOTIFY.Select("PAYNOTIFY_ID = '" + row.PAYNOTIFY_ID + "'");
                            if (drfirsts.Length > 0)
                            {
                                drfirsts[0]["UPD_DATE"] = row["UPD_DATE"];
                                drfirsts[0]["PRINT_TAG"] = row["PRINT_TAG"];
                                drfirsts[0]["PRINT_TIMES"] = row["PRINT_TIMES"];
                                drfirsts[0]["SELECT"] = false;
                            }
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
            catch (Exception e)
            {
                DramenixApplication.ShowCustError(e.Message);
                // The error is shown and also logged.
                COSCOCFW.Utils.LogUtil.Log("付款通知书打印标志赋值错误：" + e.Message);
            }
        }

		#endregion 打印标志

		#endregion Print 

		#region BindCurrencyList

		/// <summary>
		/// 绑定币制
		/// </summary>
		private void BindCurrencyList()
		{
			// The currency filter list shows Name and binds Code to QUERYCON.CURRENCY_CD.
			System.Data.DataTable dtCurrency = dramenix.client.cm.common.CommonCode.CurrencyList_Query();
			cmbCURRENCY_CD.DisplayMember = "Name";
			cmbCURRENCY_CD.ValueMember = "Code";
			cmbCURRENCY_CD.DataSource = dtCurrency;
		}

		#endregion

		#region FunCode

		/// <summary>
		/// 初始化操作按钮权限
		/// </summary>
		private void InitFuncCode()
		{
			// Links buttons to permission codes. The query and delete buttons use the same codes
			// that their server requests send.
			RightTagProperty.SetRightTag(btnQuery, "cm.hx.paynotify_query");
			RightTagProperty.SetRightTag(bntDelect, "cm.hx.paynotify_delete");
			RightTagProperty.SetRightTag(bntEdit, "cm.hx.paynotify_save");
			RightTagProperty.SetRightTag(bntNew, "cm.hx.paynotify_new");
		}

		#endregion

		#region 校验
		/// <summary>
		/// 查询时校验
		/// </summary>
		/// <returns></returns>
		private bool ValidateQuery()
		{
			// The range is checked only when both dates have text. A start after the end shows
			// CM00003 and returns false; equal dates pass.
			bool strResult = true;
			
			//付款申请日期从
			if(dtbAPPL_PAY_DT_FROM.Text != "")
			{
				if(dtbAPPL_PAY_DT_TO.Text != "")
				{
					if((System.DateTime)this.dtbAPPL_PAY_DT_FROM.Value > (System.DateTime)this.dtbAPPL_PAY_DT_TO.Value)
					{
						DramenixApplication.ShowMessage("CM00003");
						return false;
					}
				}
			}
			return strResult;
		}
		#endregion

		#region 重载方法

		/// <summary>
		/// Actions
		/// </summary>
		/// <param name="action"></param>
		/// <param name="objParam"></param>
		/// <returns></returns>
		public override object Execute(string action, object[] objParam)
		{
			// Handles actions sent back by other screens. Only cm.hx.PayVouchersViewReturn is
			// acted on, and null is returned in every case.
			switch (action)
			{
				case "cm.hx.PayVouchersViewReturn":
                    System.Data.DataRow[] rows = null;

                    // With more than 10 cached rows the ticks are taken from the cache, otherwise
                    // from the shown table. For example, 25 cached rows use the cache and 8 use
                    // the table.
                    if (pagedDataTable1.CacheTable.Rows.Count > 10)
                    {
                        rows = pagedDataTable1.CacheTable.Select("SELECT = true");
                    }
                    else
                    {
                        rows = dsPayNotifyList1.T_CM_PAYNOTIFY.Select("SELECT = true");
                    }
					for(int i=0;i<rows.Length;i++)
					{
						// Marks those rows vouchered locally, without a server round trip.
						rows[i]["IF_VOUCHER"] = "Y";
					}
					break;
			}
			return null;
		}

		#endregion

		#region DataGridComBox
		/// <summary>
		/// DataGridComBox
		/// </summary>
		private void DataGridComBox()
		{
			// The currency grid column shows CURRENCY_LC_NM from the local t_cd_currency table and
			// stores CURRENCY_CD.
			System.Data.DataTable dt = dramenix.client.clientdb.ClientDB.GetAll("t_cd_currency").Tables[0];
			dataGridTextBoxColumn9.DisplayMember = "CURRENCY_LC_NM";
			dataGridTextBoxColumn9.ValueMember  = "CURRENCY_CD";
			((System.Windows.Forms.ComboBox)dataGridTextBoxColumn9.Combox).DataSource = dt;

			// The payment column maps Code to Name from GetAccountTypeList.
			dataGridTextBoxColumn5.DisplayMember = "Name";
			dataGridTextBoxColumn5.ValueMember  = "Code";
			((System.Windows.Forms.ComboBox)dataGridTextBoxColumn5.Combox).DataSource = dramenix.client.cm.common.CommonCode.GetAccountTypeList();
		}
		#endregion

		#region Print
		/// <summary>
		/// 呈现船名航次数据
		/// </summary>
		public static COSCOCFW.Utils.Print.CategoryItem GetShipDatePrintType()
		{
			COSCOCFW.Utils.Print.CategoryItem aCode;
			aCode = new COSCOCFW.Utils.Print.CategoryItem();
			// Category code PAYBILL, used by Print.
			aCode.Code = "PAYBILL";
			aCode.Name = "付款通知书打印";
			return aCode;
		}

		/// <summary>
		/// 呈现船名航次数据-输出船名航次
		/// </summary>
		public static COSCOCFW.Utils.Print.CategoryItem GetShipDatePrintTypeVESSL()
		{
			COSCOCFW.Utils.Print.CategoryItem aCode;
			aCode = new COSCOCFW.Utils.Print.CategoryItem();
			// Category PAYBILLCOLLECT, used by PrintVessl and Print_Pay_Vessel.
			aCode.Code = "PAYBILLCOLLECT";
			aCode.Name = "付款通知书打印";
			return aCode;
		}

		/// <summary>
		/// 费用明细
		/// </summary>
		public static COSCOCFW.Utils.Print.CategoryItem GetShipDatePrintTypeFEE()
		{
			COSCOCFW.Utils.Print.CategoryItem aCode;
			aCode = new COSCOCFW.Utils.Print.CategoryItem();
			// Category PAYBILLDETAIL, used by PrintFee and FEE_Print.
			aCode.Code = "PAYBILLDETAIL";
			aCode.Name = "付款通知书打印";
			return aCode;
		}

		/// <summary>
		/// 付款通知书清单
		/// </summary>
		/// <returns></returns>
		public static COSCOCFW.Utils.Print.CategoryItem GetPaylists()
		{
			COSCOCFW.Utils.Print.CategoryItem aCode = new COSCOCFW.Utils.Print.CategoryItem();
			// Category PAYAPPLLIST, used by Print_Pay_Lists.
			aCode.Code = "PAYAPPLLIST";
			aCode.Name = "付款通知书清单";
			return aCode;
		}

		/// <summary>
		/// 付款通知书
		/// </summary>
		/// <returns></returns>
		public static COSCOCFW.Utils.Print.CategoryItem BILLHEAD() 
		{
			COSCOCFW.Utils.Print.CategoryItem aCode = new COSCOCFW.Utils.Print.CategoryItem();
			// Category BILLHEAD, used by PrintXML for the notice.
			aCode.Code = "BILLHEAD";
			aCode.Name = "付款通知书打印";
			return aCode;
		}

        //打印导出（两个）
        private static COSCOCFW.Utils.Print.CategoryItem BILLHEAD_LIST()
        {
            COSCOCFW.Utils.Print.CategoryItem aCode = new COSCOCFW.Utils.Print.CategoryItem();
            // Category BILLHEADLIST, used by PrintXML for the long-invoice list.
            aCode.Code = "BILLHEADLIST";
            aCode.Name = "付款通知书打印";
            return aCode;
        }

		#endregion

		#region PagedDataTable
		private void pagedDataTable1_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			// Pager fetches go straight to DoGetData.
			DoGetData(e);
		}
		#endregion

		#region 输出菜单

		private void NUEM()
		{
			// Five output items, mapped in order to PrintXML, Export, FEE_Print, Print_Pay_Vessel
			// and Print_Pay_Lists through the small handlers below. Each call adds the items
			// again, so it should run once per new menu.
			cMenu.MenuItems.Add("付款通知书", new System.EventHandler(mimeograph));
			cMenu.MenuItems.Add("付款通知书明细清单_提单号", new System.EventHandler(PrintExport));
			cMenu.MenuItems.Add("付款通知书明细清单_费用名称", new System.EventHandler(Print_FEE));
			cMenu.MenuItems.Add("付款通知书明细清单_船名航次汇总", new System.EventHandler(Print_Vessel));
			cMenu.MenuItems.Add("付款通知书清单列表", new System.EventHandler(Print_lists));

		}

		private void Print_Vessel(object sender, System.EventArgs e)
		{
			Print_Pay_Vessel();
		}

		private void mimeograph(object sender, System.EventArgs e)
		{
			PrintXML(); 
		}

		private void PRINTVEWW(object sender, System.EventArgs e)
		{
			// Same checks as bntBlNo_Click, filling PrintRow from the shown table before calling
			// Print.
			if(dsPayNotifyList1.T_CM_PAYNOTIFY.Rows.Count == 0)
			{
				return;
			}

			PrintRow = dsPayNotifyList1.T_CM_PAYNOTIFY.Select("SELECT = true");
			if(PrintRow.Length == 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}

			for(int i=0;i<PrintRow.Length;i++)
			{
				if(PrintRow[i]["PAY_NOTIFY_NO"] == System.DBNull.Value)
				{
					DramenixApplication.ShowMessage("CM02021");
					return;
				}
			}
			Print();
		}
		/// <summary>
		/// 输出船名/航次
		/// </summary>
		private void Bill(object sender, System.EventArgs e)
		{
			// Same checks as above, ending in PrintVessl.
			if(dsPayNotifyList1.T_CM_PAYNOTIFY.Rows.Count == 0)
			{
				return;
			}

			PrintRow = dsPayNotifyList1.T_CM_PAYNOTIFY.Select("SELECT = true");
			if(PrintRow.Length == 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}

			for(int i=0;i<PrintRow.Length;i++)
			{
				if(PrintRow[i]["PAY_NOTIFY_NO"] == System.DBNull.Value)
				{
					DramenixApplication.ShowMessage("CM02021");
					return;
				}
			}
			PrintVessl();
        }
		/// <summary>
		/// 输出费用明细
		/// </summary>
		private void bank(object sender, System.EventArgs e)
		{
			// Same checks as above, ending in PrintFee.
			if(dsPayNotifyList1.T_CM_PAYNOTIFY.Rows.Count == 0)
			{
				return;
			}

			PrintRow = dsPayNotifyList1.T_CM_PAYNOTIFY.Select("SELECT = true");
			if(PrintRow.Length == 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}

			for(int i=0;i<PrintRow.Length;i++)
			{
				if(PrintRow[i]["PAY_NOTIFY_NO"] == System.DBNull.Value)
				{
					DramenixApplication.ShowMessage("CM02021");
					return;
				}
			}
			PrintFee();
		}

		private void PrintExport(object sender, System.EventArgs e)
		{
			Export();   
		}

		private void Print_FEE(object sender, System.EventArgs e)
		{
			FEE_Print();   
		}

		private void Print_lists(object sender, System.EventArgs e)
		{
			Print_Pay_Lists();
		}

		#endregion

        #region 绑定打印标志

        //绑定付款通知书打印标志
        private void Print_Tag_Combox()
        {
            this.cmbPRINT_TAG.DisplayMember = "Name";
            this.cmbPRINT_TAG.ValueMember = "Code";
            this.cmbPRINT_TAG.DataSource = dramenix.client.cm.common.CommonCode.Tag_Print();
        }
        #endregion 绑定打印标志

		private void frmInvoiceQuery_Load(object sender, System.EventArgs e)
		{

			// A fresh menu is made before NUEM so the items are not doubled.
			cMenu = new System.Windows.Forms.ContextMenu();
			NUEM();
		}

		#region 鼠标点击选定用户为红色
		private void dataGrid1_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
		{
			// Any error while reading the cells is swallowed, and the row keeps its default
			// colour.
			try
			{
				// Cell 0 is IF_VOUCHER and cell 1 is DELETE_STS, because of the order of the table
				// style's columns. Reordering those columns would break this colouring.
				string str = dataGrid1[e.Row, 0].ToString();
				switch (str)
				{
					case "Y":
						e.ForeColor = System.Drawing.Color.Sienna;
						break;
				}
				// Checked second, so a deleted row shows red even when it is also vouchered, which
				// would otherwise show sienna.
				string str2 = dataGrid1[e.Row, 1].ToString();
				switch (str2)
				{
					case "Y":
						e.ForeColor = System.Drawing.Color.Red;
						break;
				}
			}
			catch
			{
			}
		} 
		#endregion

		#region 鼠标点击CheckBox
		private void dataGrid1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			DataGrid.HitTestInfo hti=this.dataGrid1.HitTest(e.X,e.Y);
			// The parent-row band is hidden on each click.
			this.dataGrid1.ParentRowsVisible=false;
			//只有点击选择列单元格的时候调用
			if(hti.Type==DataGrid.HitTestType.Cell  &&  hti.Column== 2)
			{
				// Only clicks on a cell in column 2, the SELECT tick, get here. A row whose
				// DELETE_STS is "Y" has its tick forced back to false.
				System.Windows.Forms.CurrencyManager   cm=(System.Windows.Forms.CurrencyManager)this.BindingContext[dataGrid1.DataSource,dataGrid1.DataMember];
				DataView dv=(DataView)cm.List;
				System.Data.DataRowView drv = (DataRowView)cm.Current;
                if (System.Convert.ToBoolean(drv.Row["DELETE_STS"].ToString() == "Y"))
                {
                    drv.Row["SELECT"] = false;
                }
			}
		}


		/// <summary>
		/// 全选操作时，删除的VOUCHER(DELETE_STS)  = 'Y'不被选上。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void dataGridBoolColumn1_ChkSelectAllCheckedChanged(object sender, EventArgs e)
		{
			// After select-all, deleted rows in the shown table are unticked; the cache is not
			// touched here.
			if (dataGridBoolColumn1.ChkSelectAll.Checked)
			{
				foreach(dramenix.client.cm.dataschema.dsPayNotifyList.T_CM_PAYNOTIFYRow row in dsPayNotifyList1.T_CM_PAYNOTIFY.Rows)
				{
					if(row["DELETE_STS"].ToString()=="Y")
					{
						row.SELECT = false;
					}
				}
			}
		}
		#endregion

		#region ComboBox

		/// <summary>
		/// 是否
		/// </summary>
		private void IFVOUCHER()
		{
			// Voucher filter list: Value is bound to QUERYCON.IF_VOUCHER, and Name is shown.
			CMBIF_VOUCHER.ValueMember="Value";
			CMBIF_VOUCHER.DisplayMember = "Name";
			CMBIF_VOUCHER.DataSource = dramenix.client.cm.common.CommonCode.IF_VOUCHER();
		}
		#region XML//付款/船名航次汇总
		/// <summary>
		/// Fetch for the voyage summary. Like QueryVerifyAcct, it shows errors without raising them
		/// and returns tempds, so a failed call yields no notices and Print_Pay_Vessel prints
		/// nothing.
		/// </summary>
		private dramenix.client.cm.dataschema.dsPayNotifyListVesselPrint Pay_Vessel(string check,dramenix.client.cm.dataschema.dsPayNotifyList dsQuery)
		{
			COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			header.ActionId = "cm.hx.PaymentApplyCmd";
			header.Operation = check;
			header.FuncCode = "cm.hx.vrec.sltdl";

            dramenix.client.cm.dataschema.dsPayNotifyListVesselPrint tempds = new dramenix.client.cm.dataschema.dsPayNotifyListVesselPrint();

			try
			{
				// 向服务端发送请求
				COSCOCFW.Utils.HTTP.HTTPRequestResult result =
					COSCOCFW.Utils.HTTP.ServiceHandler.Request(tempds,
					header, dsQuery);
				switch (result.Code)
				{
					case "00":
						break;
					case "40":
					{
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					}
					default:
					{
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					}
				}
			}
			catch (Exception ex)
			{
				COSCOCFW.Utils.LogUtil.Log("查询指定的收款登记核销明细时出错：" + ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}
			return tempds;
		}

		#endregion
		#endregion


        
	}
}
