/*
 * Maintains invoice exchange rates: a grid edits rows of the T_CM_INVOICERATE table in
 * dsInvoiceExchangeRate1, and one QUERYCON row in dsInvoiceExchangeRateQuery1 holds the filter
 * that the currency combos and date boxes bind to. Query sends that filter to the server and
 * refills the grid. New adds local rows with negative IDs. Save validates every row, sends only
 * the pending changes, then copies the returned rows back, matched by ID. When the form was opened
 * through Execute, closing it passes the rate dataset back to the caller.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using System.Data;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using dramenix.client.cm.common;


namespace  dramenix.client.cm.rm
{
	/// <summary>
	/// 发票汇率维护のGUI宣言
	/// </summary>
	public class frmInvoiceExchangeRate : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Service action used as ActionId by both Query and Save; only Operation and FuncCode
		/// differ between the two requests.
		/// </summary>
		private const string ACTION_SERVICE = "cm.rm.InvoicerateManagementCmd";
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.PanelControl panelControl9;
		private COSCOCFW.Windows.Controls.DataGrid dgrList;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCurrency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcExchangeRate;
		private COSCOCFW.Windows.Controls.Button btnDelete;
		private COSCOCFW.Windows.Controls.Button btnNew;
		private COSCOCFW.Windows.Controls.Button bntClose;
		private COSCOCFW.Windows.Controls.Button btnSave;
		private dramenix.client.cm.dataschema.dsInvoiceExchangeRate dsInvoiceExchangeRate1;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCURRENCY_CD_END;
		private COSCOCFW.Windows.Controls.DataGridDateTimePickerColumn dgcSTART_DT;
		private COSCOCFW.Windows.Controls.DataGridDateTimePickerColumn dgcEND_DT;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcUPD_OPER_NM;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcUPD_DATE;
		private COSCOCFW.Windows.Controls.ComboBox cmbCURRENCY_CD_END;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.ComboBox cmbCURRENCY_CD;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbEND_DT;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbSTART_DT;
		private COSCOCFW.Windows.Controls.Label label3;
		private dramenix.client.cm.dataschema.dsInvoiceExchangeRateQuery dsInvoiceExchangeRateQuery1;
		/// <summary>
		/// Temporary-ID counter for rows created locally, decremented before use, so successive new
		/// rows get -1, -2, -3. Save finds these rows again through INVOICERATE_ID_OLD in the
		/// server's reply.
		/// </summary>
		private int ID;

		#region コンストラクタ

		public frmInvoiceExchangeRate()
		{
			InitializeComponent();
			
			//下拉框数据源
			//币种
			System.Windows.Forms.CurrencyManager cm1 = (System.Windows.Forms.CurrencyManager)this.BindingContext[dgrList.DataSource, dgrList.DataMember];
			// The DataView behind the grid; turning off AllowNew removes the grid's own blank
			// entry row, so rows can only come from the New button, which is what assigns
			// INVOICERATE_ID.
			System.Data.DataView dv1= (DataView)cm1.List;
			//不允许增加列
			dv1.AllowNew=false;

			// Links each toolbar button to its permission code; see InitFuncCode.
			this.InitFuncCode();
            
			// The grid columns list CurrencyList_Used, while the search combos are filled
			// separately from CurrencyList_Query in QueryComBox_Currency.
			this.dgcCurrency.Combox.DataSource = CommonCode.CurrencyList_Used();
			this.dgcCURRENCY_CD_END.Combox.DataSource = CommonCode.CurrencyList_Used();

			this.QueryComBox_Currency();
			// Creates the single condition row; the search controls bind to QUERYCON, so they have
			// nothing to edit until this row exists.
			this.New_Query();
		}

        #endregion

        private string Action = string.Empty;

        /// <summary>
        /// リソース破棄
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナ生成のコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInvoiceExchangeRate));
            this.panelControl9 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.btnDelete = new COSCOCFW.Windows.Controls.Button();
            this.btnNew = new COSCOCFW.Windows.Controls.Button();
            this.bntClose = new COSCOCFW.Windows.Controls.Button();
            this.btnSave = new COSCOCFW.Windows.Controls.Button();
            this.dgrList = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsInvoiceExchangeRate1 = new dramenix.client.cm.dataschema.dsInvoiceExchangeRate();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcExchangeRate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCURRENCY_CD_END = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcSTART_DT = new COSCOCFW.Windows.Controls.DataGridDateTimePickerColumn();
            this.dgcEND_DT = new COSCOCFW.Windows.Controls.DataGridDateTimePickerColumn();
            this.dgcUPD_OPER_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcUPD_DATE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dtbEND_DT = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.dsInvoiceExchangeRateQuery1 = new dramenix.client.cm.dataschema.dsInvoiceExchangeRateQuery();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.dtbSTART_DT = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCURRENCY_CD_END = new COSCOCFW.Windows.Controls.ComboBox();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceExchangeRate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceExchangeRateQuery1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.btnQuery);
            this.panelControl9.Controls.Add(this.btnDelete);
            this.panelControl9.Controls.Add(this.btnNew);
            this.panelControl9.Controls.Add(this.bntClose);
            this.panelControl9.Controls.Add(this.btnSave);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl9.Location = new System.Drawing.Point(0, 0);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(992, 34);
            this.panelControl9.TabIndex = 7;
            this.panelControl9.Text = "panelControl9";
            // 
            // btnQuery
            // 
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(838, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 4;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.Location = new System.Drawing.Point(79, 4);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.RightEnabled = true;
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "删除(&D)";
            this.btnDelete.Click += new System.EventHandler(this.bntDelect_Click);
            // 
            // btnNew
            // 
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.Location = new System.Drawing.Point(4, 4);
            this.btnNew.Name = "btnNew";
            this.btnNew.RightEnabled = true;
            this.btnNew.Size = new System.Drawing.Size(75, 23);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "新建(&N)";
            this.btnNew.Click += new System.EventHandler(this.bntNew_Click);
            // 
            // bntClose
            // 
            this.bntClose.Image = ((System.Drawing.Image)(resources.GetObject("bntClose.Image")));
            this.bntClose.Location = new System.Drawing.Point(913, 4);
            this.bntClose.Name = "bntClose";
            this.bntClose.RightEnabled = true;
            this.bntClose.Size = new System.Drawing.Size(75, 23);
            this.bntClose.TabIndex = 3;
            this.bntClose.Text = "清空(&C)";
            this.bntClose.Click += new System.EventHandler(this.bntClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(154, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.RightEnabled = true;
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.Click += new System.EventHandler(this.bntSave_Click);
            // 
            // dgrList
            // 
            this.dgrList.AllowContextMenu = false;
            this.dgrList.AllowExportExcel = false;
            this.dgrList.AllowHiddenColumn = false;
            this.dgrList.AllowPaste = false;
            this.dgrList.AllowSaveLayout = false;
            this.dgrList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrList.CaptionVisible = false;
            this.dgrList.DataMember = "T_CM_INVOICERATE";
            this.dgrList.DataSource = this.dsInvoiceExchangeRate1;
            this.dgrList.DisplayRowNumber = true;
            this.dgrList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrList.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrList.Location = new System.Drawing.Point(0, 68);
            this.dgrList.Name = "dgrList";
            this.dgrList.PageNo = 0;
            this.dgrList.PageSize = 0;
            this.dgrList.RequestURL = null;
            this.dgrList.ShowConditionRowColor = false;
            this.dgrList.ShowToolTip = true;
            this.dgrList.Size = new System.Drawing.Size(992, 555);
            this.dgrList.TabIndex = 8;
            this.dgrList.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dsInvoiceExchangeRate1
            // 
            this.dsInvoiceExchangeRate1.DataSetName = "dsInvoiceExchangeRate";
            this.dsInvoiceExchangeRate1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrList;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcCurrency,
            this.dgcExchangeRate,
            this.dgcCURRENCY_CD_END,
            this.dgcSTART_DT,
            this.dgcEND_DT,
            this.dgcUPD_OPER_NM,
            this.dgcUPD_DATE});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_INVOICERATE";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dgcCurrency
            // 
            this.dgcCurrency.AddBlankItem = false;
            this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCurrency.Display2ndColumnName = null;
            this.dgcCurrency.DisplayMember = "Name";
            this.dgcCurrency.HeaderText = "币制";
            this.dgcCurrency.MappingName = "CURRENCY_CD";
            this.dgcCurrency.MnemonicColumnName = null;
            this.dgcCurrency.NullText = "";
            this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCurrency.ValueMember = "Code";
            this.dgcCurrency.Width = 150;
            // 
            // dgcExchangeRate
            // 
            this.dgcExchangeRate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcExchangeRate.AllowNull = true;
            this.dgcExchangeRate.Format = "0.000000";
            this.dgcExchangeRate.FormatInfo = null;
            this.dgcExchangeRate.HeaderText = "汇率";
            this.dgcExchangeRate.MappingName = "INVOICE_RATE";
            this.dgcExchangeRate.MaxByte = 65534;
            this.dgcExchangeRate.MaxLength = ((short)(32767));
            this.dgcExchangeRate.NullText = "";
            this.dgcExchangeRate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcExchangeRate.Value = null;
            this.dgcExchangeRate.ValueColumnName = null;
            this.dgcExchangeRate.Width = 150;
            // 
            // dgcCURRENCY_CD_END
            // 
            this.dgcCURRENCY_CD_END.AddBlankItem = false;
            this.dgcCURRENCY_CD_END.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCURRENCY_CD_END.Display2ndColumnName = null;
            this.dgcCURRENCY_CD_END.DisplayMember = "Name";
            this.dgcCURRENCY_CD_END.HeaderText = "转换为币制";
            this.dgcCURRENCY_CD_END.MappingName = "CURRENCY_CD_END";
            this.dgcCURRENCY_CD_END.MnemonicColumnName = null;
            this.dgcCURRENCY_CD_END.NullText = "";
            this.dgcCURRENCY_CD_END.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCURRENCY_CD_END.ValueMember = "Code";
            this.dgcCURRENCY_CD_END.Width = 150;
            // 
            // dgcSTART_DT
            // 
            this.dgcSTART_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSTART_DT.DefaultDateTime = new System.DateTime(2008, 1, 3, 10, 50, 23, 476);
            this.dgcSTART_DT.Format = "yyyy-MM-dd";
            this.dgcSTART_DT.FormatInfo = null;
            this.dgcSTART_DT.HeaderText = "开始日期";
            this.dgcSTART_DT.MappingName = "START_DT";
            this.dgcSTART_DT.NullText = "";
            this.dgcSTART_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSTART_DT.Width = 120;
            // 
            // dgcEND_DT
            // 
            this.dgcEND_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcEND_DT.DefaultDateTime = new System.DateTime(2008, 1, 3, 10, 50, 23, 538);
            this.dgcEND_DT.Format = "yyyy-MM-dd";
            this.dgcEND_DT.FormatInfo = null;
            this.dgcEND_DT.HeaderText = "终止日期";
            this.dgcEND_DT.MappingName = "END_DT";
            this.dgcEND_DT.NullText = "";
            this.dgcEND_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcEND_DT.Width = 120;
            // 
            // dgcUPD_OPER_NM
            // 
            this.dgcUPD_OPER_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcUPD_OPER_NM.AllowNull = true;
            this.dgcUPD_OPER_NM.Format = "";
            this.dgcUPD_OPER_NM.FormatInfo = null;
            this.dgcUPD_OPER_NM.HeaderText = "修改人员";
            this.dgcUPD_OPER_NM.MappingName = "UPD_OPER_NM";
            this.dgcUPD_OPER_NM.MaxByte = 65534;
            this.dgcUPD_OPER_NM.MaxLength = ((short)(32767));
            this.dgcUPD_OPER_NM.NullText = "";
            this.dgcUPD_OPER_NM.ReadOnly = true;
            this.dgcUPD_OPER_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcUPD_OPER_NM.Value = null;
            this.dgcUPD_OPER_NM.ValueColumnName = null;
            this.dgcUPD_OPER_NM.Width = 150;
            // 
            // dgcUPD_DATE
            // 
            this.dgcUPD_DATE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcUPD_DATE.AllowNull = true;
            this.dgcUPD_DATE.Format = "yyyy-MM-dd HH:mm";
            this.dgcUPD_DATE.FormatInfo = null;
            this.dgcUPD_DATE.HeaderText = "修改时间";
            this.dgcUPD_DATE.MappingName = "UPD_DATE";
            this.dgcUPD_DATE.MaxByte = 65534;
            this.dgcUPD_DATE.MaxLength = ((short)(32767));
            this.dgcUPD_DATE.NullText = "";
            this.dgcUPD_DATE.ReadOnly = true;
            this.dgcUPD_DATE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcUPD_DATE.Value = null;
            this.dgcUPD_DATE.ValueColumnName = null;
            this.dgcUPD_DATE.Width = 120;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.dtbEND_DT);
            this.panelControl1.Controls.Add(this.label4);
            this.panelControl1.Controls.Add(this.dtbSTART_DT);
            this.panelControl1.Controls.Add(this.label3);
            this.panelControl1.Controls.Add(this.cmbCURRENCY_CD_END);
            this.panelControl1.Controls.Add(this.label2);
            this.panelControl1.Controls.Add(this.cmbCURRENCY_CD);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 34);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(992, 34);
            this.panelControl1.TabIndex = 9;
            this.panelControl1.Text = "panelControl1";
            // 
            // dtbEND_DT
            // 
            this.dtbEND_DT.AllowNull = true;
            this.dtbEND_DT.CheckRegular = "";
            this.dtbEND_DT.CtrlWidth = 120;
            this.dtbEND_DT.CustomerDTFormat = null;
            this.dtbEND_DT.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceExchangeRateQuery1, "QUERYCON.END_DT", true));
            this.dtbEND_DT.Format = COSCOCFW.Windows.Controls.DTFormatEnum.General_Date;
            this.dtbEND_DT.Location = new System.Drawing.Point(837, 8);
            this.dtbEND_DT.MaxByte = 65534;
            this.dtbEND_DT.Name = "dtbEND_DT";
            this.dtbEND_DT.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbEND_DT.Size = new System.Drawing.Size(100, 21);
            this.dtbEND_DT.TabIndex = 7;
            this.dtbEND_DT.Value = null;
            // 
            // dsInvoiceExchangeRateQuery1
            // 
            this.dsInvoiceExchangeRateQuery1.DataSetName = "dsInvoiceExchangeRateQuery";
            this.dsInvoiceExchangeRateQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(777, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "终止日期";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbSTART_DT
            // 
            this.dtbSTART_DT.AllowNull = true;
            this.dtbSTART_DT.CheckRegular = "";
            this.dtbSTART_DT.CtrlWidth = 120;
            this.dtbSTART_DT.CustomerDTFormat = null;
            this.dtbSTART_DT.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceExchangeRateQuery1, "QUERYCON.START_DT", true));
            this.dtbSTART_DT.Format = COSCOCFW.Windows.Controls.DTFormatEnum.General_Date;
            this.dtbSTART_DT.Location = new System.Drawing.Point(592, 8);
            this.dtbSTART_DT.MaxByte = 65534;
            this.dtbSTART_DT.Name = "dtbSTART_DT";
            this.dtbSTART_DT.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbSTART_DT.Size = new System.Drawing.Size(100, 21);
            this.dtbSTART_DT.TabIndex = 5;
            this.dtbSTART_DT.Value = null;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(533, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "开始日期";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCURRENCY_CD_END
            // 
            this.cmbCURRENCY_CD_END.AddBlankItem = false;
            this.cmbCURRENCY_CD_END.AllowNull = true;
            this.cmbCURRENCY_CD_END.BackColor = System.Drawing.Color.White;
            this.cmbCURRENCY_CD_END.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceExchangeRateQuery1, "QUERYCON.CURRENCY_CD_END", true));
            this.cmbCURRENCY_CD_END.Display2ndColumn = null;
            this.cmbCURRENCY_CD_END.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCURRENCY_CD_END.FormattingEnabled = true;
            this.cmbCURRENCY_CD_END.Location = new System.Drawing.Point(335, 8);
            this.cmbCURRENCY_CD_END.Mnemonic = null;
            this.cmbCURRENCY_CD_END.Name = "cmbCURRENCY_CD_END";
            this.cmbCURRENCY_CD_END.ReadOnly = false;
            this.cmbCURRENCY_CD_END.Size = new System.Drawing.Size(121, 22);
            this.cmbCURRENCY_CD_END.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(253, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "转换为币制";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCURRENCY_CD
            // 
            this.cmbCURRENCY_CD.AddBlankItem = false;
            this.cmbCURRENCY_CD.AllowNull = true;
            this.cmbCURRENCY_CD.BackColor = System.Drawing.Color.White;
            this.cmbCURRENCY_CD.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceExchangeRateQuery1, "QUERYCON.CURRENCY_CD", true));
            this.cmbCURRENCY_CD.Display2ndColumn = null;
            this.cmbCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCURRENCY_CD.FormattingEnabled = true;
            this.cmbCURRENCY_CD.Location = new System.Drawing.Point(79, 8);
            this.cmbCURRENCY_CD.Mnemonic = null;
            this.cmbCURRENCY_CD.Name = "cmbCURRENCY_CD";
            this.cmbCURRENCY_CD.ReadOnly = false;
            this.cmbCURRENCY_CD.Size = new System.Drawing.Size(121, 22);
            this.cmbCURRENCY_CD.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(33, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "币制";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmInvoiceExchangeRate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.dgrList);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl9);
            this.Name = "frmInvoiceExchangeRate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发票汇率维护";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmInvoiceExchangeRate_FormClosed);
            this.Controls.SetChildIndex(this.panelControl9, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.dgrList, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceExchangeRate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceExchangeRateQuery1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion 

		#region GUIイベント

		/// <summary>
		/// 新建按钮のクリックイベント
		/// </summary>
		private void bntNew_Click(object sender, System.EventArgs e)
		{
			// Decrement before assigning, so the first click gives -1 and zero is never used.
			this.ID--;
			dramenix.client.cm.dataschema.dsInvoiceExchangeRate.T_CM_INVOICERATERow temprow = this.dsInvoiceExchangeRate1.T_CM_INVOICERATE.NewT_CM_INVOICERATERow();
			temprow.INVOICERATE_ID=this.ID;
			// The row enters the table as Added with only the ID set; empty currency or rate
			// fields are caught later by VerifyData.
			this.dsInvoiceExchangeRate1.T_CM_INVOICERATE.AddT_CM_INVOICERATERow(temprow);
		}

		/// <summary>
		/// 删除按钮のクリックイベント
		/// </summary>
		private void bntDelect_Click(object sender, System.EventArgs e)
		{
			// Only the index equal to CurrentRowIndex is collected, so at most one row is deleted
			// per click, and none if the current index is outside the view.
			System.Windows.Forms.CurrencyManager cm1 = (System.Windows.Forms.CurrencyManager)this.BindingContext[dgrList.DataSource, dgrList.DataMember];
			System.Data.DataView dv1= (DataView)cm1.List;
			ArrayList altemp=new ArrayList();
			for(int i=0;i<=dv1.Count-1;i++)
			{
				if(this.dgrList.CurrentRowIndex==i)
				{
					altemp.Add(i);
				}
			}

			// Deleting from the highest index down keeps the remaining indexes valid. An Added row
			// is removed outright; a loaded row becomes Deleted and is sent on Save.
			for(int i=altemp.Count-1;i>=0;i--)
			{
				dv1.Delete((int)altemp[i]);
			}
		}

		/// <summary>
		/// 保存按钮のクリックイベント
		/// </summary>
		private void bntSave_Click(object sender, System.EventArgs e)
		{
			//データテーブル内のデータを全部Grid上にある各コントロールを反映
			this.EndCurrentEdit();

			// Nothing is sent unless every live row passes validation.
			if(this.VerifyData()==true)
			{
				this.Save();
			}
		}

		/// <summary>
		/// 查询按钮のクリックイベント
		/// </summary>
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			// The date check runs on the search boxes first, so an inverted range never reaches
			// the server.
			if (this.check_dt(this.dtbSTART_DT, this.dtbEND_DT))
			{
				this.Query(this.dsInvoiceExchangeRateQuery1);
			}
		}

		/// <summary>
		/// 清空按钮のクリックイベント
		/// </summary>
		private void bntClose_Click(object sender, System.EventArgs e)
		{
			// Resets only the search conditions; the grid rows and their pending edits are left as
			// they are.
			this.New_Query();
		}

		#endregion

		#region 非公共メソッド

		/// <summary>
		/// 登録前のチェック機能
		/// </summary>
		/// <returns></returns>
		private bool VerifyData()
		{
			// Stops at the first failing row and shows a single message. Deleted rows are skipped
			// because their current values cannot be read.
			bool rtn=true;
			foreach(dramenix.client.cm.dataschema.dsInvoiceExchangeRate.T_CM_INVOICERATERow row in this.dsInvoiceExchangeRate1.T_CM_INVOICERATE.Rows)
			{
				if(row.RowState!=DataRowState.Deleted)
				{
					if(row["CURRENCY_CD"]==System.DBNull.Value)
					{
						rtn=false;
						DramenixApplication.ShowMessage("CM03101");
						break;
					}
					if(row["INVOICE_RATE"]==System.DBNull.Value)
					{
						rtn=false;
						DramenixApplication.ShowMessage("CM03102");
						break;
					}

					// Target currency is also rejected when it is an empty string, while source
					// currency and rate are checked only for DBNull.
					if(row["CURRENCY_CD_END"]==System.DBNull.Value || row["CURRENCY_CD_END"].ToString()==string.Empty)
					{
						rtn=false;
						DramenixApplication.ShowMessage("CM03103");
						break;
					}

					//起始日期必须小于结束日期
					if(row["START_DT"]!=System.DBNull.Value && row["END_DT"]!=System.DBNull.Value && Convert.ToDateTime(row["START_DT"]) > Convert.ToDateTime(row["END_DT"]))
					{
						rtn = false;
                        string sMessageCode = "CM03104";
                        object[] objParam = new object[2];
                        DramenixApplication.ShowMessage(sMessageCode, objParam);
						break;
					}
				}
			}
			return rtn;
		}

		/// <summary>
		/// 编辑中的数据反映到数据表
		/// </summary>
		private void EndCurrentEdit()
		{
			this.BindingContext[this.dsInvoiceExchangeRate1.T_CM_INVOICERATE].EndCurrentEdit();
		}

		/// <summary>
		/// 检索
		/// </summary>
		/// <param name="ds"></param>
		private void Query(dramenix.client.cm.dataschema.dsInvoiceExchangeRateQuery ds)
		{
			//获得调用服务的对象
			HttpRequestHeader requestHeader = new HttpRequestHeader();
			//得到调用的action的名称
			requestHeader.ActionId = ACTION_SERVICE;
			//得到当前调用的方法名称
			requestHeader.Operation = "query";
			// Same code as the query button's permission tag in InitFuncCode.
			requestHeader.FuncCode = "cm.rm.ierm.slt";

			try
			{
				// Clearing before the request means a failed or empty query leaves the grid empty
				// rather than showing old rows.
				this.dsInvoiceExchangeRate1.Clear();

				//调用服务
				HTTPRequestResult result = ServiceHandler.Request(this.dsInvoiceExchangeRate1,requestHeader, ds);
				// "00" is success, "40" a data-operation error, anything else is treated as a
				// reply the client could not parse.
				switch(result.Code)
				{
					//数据操作成功 
					case "00":

						if(this.dsInvoiceExchangeRate1.T_CM_INVOICERATE.Rows.Count==0)
						{
							DramenixApplication.ShowMessage("PB00008");
						}
						// Marks the loaded rows Unchanged, so a later GetChanges returns only the
						// user's own edits.
						this.dsInvoiceExchangeRate1.AcceptChanges();
						break;

						//数据操作异常
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;

						//XML解析错误
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception exp)
			{
				DramenixApplication.ShowCustError(exp.Message);
				LogUtil.Log("发票汇率维护查询错误：" + exp.Message);
			}
		}

		/// <summary>
		/// 登录
		/// </summary>
		private void Save()
		{
			//获得调用服务的对象
			HttpRequestHeader requestHeader = new HttpRequestHeader();
			//得到调用的action的名称
			requestHeader.ActionId = ACTION_SERVICE;
			//得到当前调用的方法名称
			requestHeader.Operation = "save";
			// Same code as the save button's permission tag.
			requestHeader.FuncCode = "cm.rm.ierm.sv";

			try
			{
				// A fresh dataset receives the server's reply, so the local table keeps its
				// pending state until the reply has been merged.
				dramenix.client.cm.dataschema.dsInvoiceExchangeRate ds=new dramenix.client.cm.dataschema.dsInvoiceExchangeRate();

				//调用服务
				HTTPRequestResult result = ServiceHandler.Request(ds,requestHeader, this.dsInvoiceExchangeRate1.GetChanges());
				switch(result.Code)
				{
					//数据操作成功 
					case "00":
						// Pending changes are accepted once the returned IDs are copied in; on
						// any other result code they stay pending, so the same edits are sent
						// again on the next save.

						//为了返回新规的项目ID到界面，需要把返回结果集里面的新ID赋给之前那个DateSet中的新增行。
						foreach(dramenix.client.cm.dataschema.dsInvoiceExchangeRate.T_CM_INVOICERATERow row in ds.T_CM_INVOICERATE.Rows)
						{
							DataRow[] drs = null;
							// A reply row that carries INVOICERATE_ID_OLD is matched against that
							// old value, for example -2, so a new row can be found under its
							// temporary ID. Otherwise it is matched on its own ID.
							if(row["INVOICERATE_ID_OLD"]!=System.DBNull.Value)
							{
								drs = this.dsInvoiceExchangeRate1.T_CM_INVOICERATE.Select("INVOICERATE_ID = '" + 
									row["INVOICERATE_ID_OLD"].ToString() + "'");
							}
							else
							{
								drs = this.dsInvoiceExchangeRate1.T_CM_INVOICERATE.Select("INVOICERATE_ID = '" + 
									row["INVOICERATE_ID"].ToString() + "'");
							}			
							// Reply rows with no local match are ignored.
							if(drs.Length > 0)
							{
								// Overwrites the whole local row, including the server-assigned
								// ID, with the server's values.
								drs[0].ItemArray = row.ItemArray;
							}
						}
						this.dsInvoiceExchangeRate1.AcceptChanges();
						
						DramenixApplication.ShowMessage("PB00001");
						break;

						//数据操作异常
					case "40":
						// Code "40" uses ShowCustMessage here, whereas Query shows the same code
						// with ShowCustError.
						DramenixApplication.ShowCustMessage(result.Error_Message);
						break;

						//XML解析错误
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception exp)
			{
				DramenixApplication.ShowCustError(exp.Message);
				LogUtil.Log("发票汇率维护保存错误：" + exp.Message);
			}
		}

		/// <summary>
		/// 设置按钮功能权限id
		/// </summary>
		private void InitFuncCode()
		{
			// The query and save codes must stay equal to the FuncCode values sent in Query and
			// Save.
			RightTagProperty.SetRightTag(this.btnQuery,"cm.rm.ierm.slt");
			RightTagProperty.SetRightTag(this.btnNew,"cm.rm.ierm.add");
			RightTagProperty.SetRightTag(this.btnDelete,"cm.rm.ierm.dlt");
			RightTagProperty.SetRightTag(this.btnSave,"cm.rm.ierm.sv");
		}

		/// <summary>
		/// 創建一筆新的查询条件
		/// </summary>
		private void New_Query()
		{
			// Empties the old condition row so the bound combos and date boxes go blank before the
			// new row is added.
			this.dsInvoiceExchangeRateQuery1.Clear();
			dramenix.client.cm.dataschema.dsInvoiceExchangeRateQuery.QUERYCONRow temprow4= this.dsInvoiceExchangeRateQuery1.QUERYCON.NewQUERYCONRow();

			this.dsInvoiceExchangeRateQuery1.QUERYCON.AddQUERYCONRow(temprow4);

			this.cmbCURRENCY_CD.Focus();
		}

		/// <summary>
		/// 初始化查询的下拉框
		/// </summary>
		private void QueryComBox_Currency()
		{
			//币种
			System.Data.DataTable dt_DataSource = CommonCode.CurrencyList_Query();
			this.cmbCURRENCY_CD.DisplayMember = "Name";
			this.cmbCURRENCY_CD.ValueMember = "Code";
			this.cmbCURRENCY_CD.DataSource = dt_DataSource;

			//币种
			System.Data.DataTable dt_DataSource2 = CommonCode.CurrencyList_Query();
			// Each combo gets its own table from a separate call; combos bound to the same table
			// would share one position, and choosing in one would change the other.
			this.cmbCURRENCY_CD_END.DisplayMember = "Name";
			this.cmbCURRENCY_CD_END.ValueMember = "Code";
			this.cmbCURRENCY_CD_END.DataSource = dt_DataSource2;
		}

		/// <summary>
		/// Only compares when both boxes have text, then casts Value to DateTime. Equal dates pass,
		/// and a blank box skips the check entirely.
		/// </summary>
		private bool check_dt(DateTimeBox dtbBEGIN, DateTimeBox dtbEND)
		{
			//开始日期不能大于终止日期
			if (dtbBEGIN.Text != "" &&  dtbEND.Text != "" &&
				(DateTime)dtbBEGIN.Value > (DateTime)dtbEND.Value)
			{
                string sMessageCode = "CM00031";
                object[] objParam = new object[2];
                DramenixApplication.ShowMessage(sMessageCode, objParam);
				return false;
			}
			return true;
		}

		#endregion 

        /// <summary>
        /// Records the incoming command name so FormClosed knows a caller is waiting for a reply.
        /// </summary>
        public override object Execute(string action, object[] objParam)
        {
            this.Action = action;
            return base.Execute(action, objParam);
        }

        private void frmInvoiceExchangeRate_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // An empty Action means the form was not opened through Execute, so no reply is sent.
            if (this.Action != string.Empty)
            {
                // Replies on the command name plus "Return" and passes the rate dataset as it
                // stands at close, whether or not its changes were saved.
                base.SendCommand(this.Action + "Return", new object[] { dsInvoiceExchangeRate1 });
                // Cleared after sending, so the reply goes out only once.
                this.Action = string.Empty;
            }
        }

    }
}
