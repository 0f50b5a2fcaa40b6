/*
 * Approves payment applications. The user fills query criteria bound to a single QUERYCON row. A
 * paged table fetches matching notices from the server through its GetData event and shows them in
 * a grid with a checkbox column. The ISELECT flags in the pager's cache table are the state every
 * action button reads. Approve sends the checked IDs to the server directly, while reject and
 * details hand them to other forms. The constructor must create the criteria row before any query
 * runs, and querying always resets the pager to page one.
 */
#region 命名空间
using System;
using System.Drawing;
using System.Data;
using COSCOCFW;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows.Controls.Interface;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.dataschema;
using System.Data.SqlTypes;
using dramenix.client.cm.common;
#endregion

namespace dramenix.client.cm.hx
{
	/// <summary>
	/// ckpmappl 的摘要说明。
	/// </summary>
	public class frmPaymentApplication : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// ActionList and ActionCause are the form commands for the details and reject-reason
		/// screens. The query and modify constants hold the same server action id, so each request
		/// is told apart by its header Operation and FuncCode.
		/// </summary>
		public const string ActionList = "cm.hx.frmPaymentApplicationList";
		public const string ActionCause = "cm.hx.frmPaymentApplicationCause";
		public const string ActionIdQuery = "cm.hx.CheckPaymentCmd";
		public const string ActionIdModify = "cm.hx.CheckPaymentCmd";

		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
		private dramenix.client.cm.dataschema.dsPaymentApplicationQuery dsPaymentApplicationQuery1;
		private dramenix.client.cm.dataschema.dsPaymentApplication dsPaymentApplication1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
		private COSCOCFW.Windows.Controls.TextBox textBox2;
		private COSCOCFW.Windows.Controls.TextBox textBox3;
		private COSCOCFW.Windows.Controls.TextBox textBox4;
		private COSCOCFW.Windows.Controls.TextBox textBox5;
		private COSCOCFW.Windows.Controls.TextBox textBox6;
		private COSCOCFW.Windows.Controls.TextBox textBox7;
		private COSCOCFW.Windows.Controls.PagedDataTable pdtParent;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.Button bntQuery;
		private COSCOCFW.Windows.Controls.Button btnAllSelect;
		private COSCOCFW.Windows.Controls.Button btnAllCancel;
		private COSCOCFW.Windows.Controls.Button btnPass;
		private COSCOCFW.Windows.Controls.Button btnBack;
		private COSCOCFW.Windows.Controls.Button bntList;
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.ComboBox txtCURRENCY_CD;
		private COSCOCFW.Windows.Controls.ComboBox cmbORDER_TYPE;
		private COSCOCFW.Windows.Controls.ComboBox cmbBIZ_TYPE;
		private COSCOCFW.Windows.Controls.NumericBox nbxAMOUNT_END;
		private COSCOCFW.Windows.Controls.NumericBox nbxAMOUNT_START;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbSAILING_DT_END;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbSAILING_DT_START;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Label label1;
		private System.Windows.Forms.DataGridBoolColumn dgcISELECT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPAYNOTIFY_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTOLLYKEEPER_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTOLLYKEEPER;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAPPL_PAY_DT;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCURRENCY_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAMOUNT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCLOSE_STS;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcBIZ_TYPE;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcORDER_TYPE;
		private COSCOCFW.Windows.Controls.LookupBox lupPAYER_CD;

		public frmPaymentApplication() : base()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			// Ties each action button to a function code. The query and approve codes are also
			// sent as FuncCode in the request headers, so the two must stay in step.
			InitFuncCode();

            cmbORDER_TYPE.DisplayMember = "Name";
            cmbORDER_TYPE.ValueMember = "Code";
            cmbORDER_TYPE.DataSource = CommonCode.GetOrderTypeList();

            cmbBIZ_TYPE.DisplayMember = "Name";
            cmbBIZ_TYPE.ValueMember = "Code";
            cmbBIZ_TYPE.DataSource = CommonCode.GetBizTypeList();

            // Every criteria control binds to a QUERYCON.* column, so one blank row must exist
            // before the user types. Without it the bindings have no row to write into.
            // bntClear_Click rebuilds the row the same way.
            dsPaymentApplicationQuery.QUERYCONRow dr = dsPaymentApplicationQuery1.QUERYCON.NewQUERYCONRow();
            dsPaymentApplicationQuery1.QUERYCON.AddQUERYCONRow(dr);

            DataTable dtCurrency = CommonCode.CurrencyList_Used();
            txtCURRENCY_CD.DisplayMember = "Name";
            txtCURRENCY_CD.ValueMember = "Code";
            txtCURRENCY_CD.DataSource = dtCurrency;

            BindCurrencyList();

            // Gives the grid's lookup columns their code-to-name lists so codes display as names.
            Data();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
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

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPaymentApplication));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lupPAYER_CD = new COSCOCFW.Windows.Controls.LookupBox();
            this.dsPaymentApplicationQuery1 = new dramenix.client.cm.dataschema.dsPaymentApplicationQuery();
            this.txtCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbORDER_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbBIZ_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.nbxAMOUNT_END = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.nbxAMOUNT_START = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.dtbSAILING_DT_END = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.dtbSAILING_DT_START = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.bntClear = new COSCOCFW.Windows.Controls.Button();
            this.bntQuery = new COSCOCFW.Windows.Controls.Button();
            this.bntList = new COSCOCFW.Windows.Controls.Button();
            this.btnBack = new COSCOCFW.Windows.Controls.Button();
            this.btnPass = new COSCOCFW.Windows.Controls.Button();
            this.btnAllCancel = new COSCOCFW.Windows.Controls.Button();
            this.btnAllSelect = new COSCOCFW.Windows.Controls.Button();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsPaymentApplication1 = new dramenix.client.cm.dataschema.dsPaymentApplication();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dgcISELECT = new System.Windows.Forms.DataGridBoolColumn();
            this.dgcPAYNOTIFY_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcTOLLYKEEPER_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcTOLLYKEEPER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcAPPL_PAY_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcAMOUNT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCLOSE_STS = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBIZ_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcORDER_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
            this.textBox2 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.textBox3 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.textBox4 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.textBox5 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.textBox6 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.textBox7 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.pdtParent = new COSCOCFW.Windows.Controls.PagedDataTable();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsPaymentApplicationQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPaymentApplication1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.dataPilot1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl4);
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
            this.splitContainerControl1.Panel1.Text = "splitContainerControl1_Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.panelControl2);
            this.splitContainerControl1.Panel2.Text = "splitContainerControl1_Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(992, 623);
            this.splitContainerControl1.SplitterPosition = 118;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.lupPAYER_CD);
            this.panelControl4.Controls.Add(this.txtCURRENCY_CD);
            this.panelControl4.Controls.Add(this.cmbORDER_TYPE);
            this.panelControl4.Controls.Add(this.cmbBIZ_TYPE);
            this.panelControl4.Controls.Add(this.nbxAMOUNT_END);
            this.panelControl4.Controls.Add(this.nbxAMOUNT_START);
            this.panelControl4.Controls.Add(this.dtbSAILING_DT_END);
            this.panelControl4.Controls.Add(this.dtbSAILING_DT_START);
            this.panelControl4.Controls.Add(this.label8);
            this.panelControl4.Controls.Add(this.label7);
            this.panelControl4.Controls.Add(this.label6);
            this.panelControl4.Controls.Add(this.label5);
            this.panelControl4.Controls.Add(this.label4);
            this.panelControl4.Controls.Add(this.label3);
            this.panelControl4.Controls.Add(this.label2);
            this.panelControl4.Controls.Add(this.label1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(0, 34);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(986, 78);
            this.panelControl4.TabIndex = 3;
            this.panelControl4.Text = "panelControl4";
            // 
            // lupPAYER_CD
            // 
            this.lupPAYER_CD.Action = "COMMON_CODEHELP_PARTNER";
            this.lupPAYER_CD.AllowNull = true;
            this.lupPAYER_CD.Argument = null;
            this.lupPAYER_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lupPAYER_CD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsPaymentApplicationQuery1, "QUERYCON.PAYER_CD", true));
            this.lupPAYER_CD.Location = new System.Drawing.Point(104, 12);
            this.lupPAYER_CD.LookupReturnDataSet = null;
            this.lupPAYER_CD.LookupTextColumnName = "PATN_NMF";
            this.lupPAYER_CD.LookupValueColumnName = "PATN_CD";
            this.lupPAYER_CD.Name = "lupPAYER_CD";
            this.lupPAYER_CD.ReadOnly = false;
            this.lupPAYER_CD.Size = new System.Drawing.Size(116, 21);
            this.lupPAYER_CD.TabIndex = 12344;
            this.lupPAYER_CD.Value = null;
            // 
            // dsPaymentApplicationQuery1
            // 
            this.dsPaymentApplicationQuery1.DataSetName = "dsPaymentApplicationQuery";
            this.dsPaymentApplicationQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsPaymentApplicationQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtCURRENCY_CD
            // 
            this.txtCURRENCY_CD.AddBlankItem = true;
            this.txtCURRENCY_CD.AllowNull = true;
            this.txtCURRENCY_CD.BackColor = System.Drawing.Color.White;
            this.txtCURRENCY_CD.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsPaymentApplicationQuery1, "QUERYCON.CURRENCY_CD", true));
            this.txtCURRENCY_CD.Display2ndColumn = null;
            this.txtCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtCURRENCY_CD.Location = new System.Drawing.Point(849, 12);
            this.txtCURRENCY_CD.Mnemonic = null;
            this.txtCURRENCY_CD.Name = "txtCURRENCY_CD";
            this.txtCURRENCY_CD.ReadOnly = false;
            this.txtCURRENCY_CD.Size = new System.Drawing.Size(120, 22);
            this.txtCURRENCY_CD.TabIndex = 12343;
            // 
            // cmbORDER_TYPE
            // 
            this.cmbORDER_TYPE.AddBlankItem = true;
            this.cmbORDER_TYPE.AllowNull = true;
            this.cmbORDER_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbORDER_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsPaymentApplicationQuery1, "QUERYCON.ORDER_TYPE", true));
            this.cmbORDER_TYPE.Display2ndColumn = null;
            this.cmbORDER_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbORDER_TYPE.Location = new System.Drawing.Point(849, 36);
            this.cmbORDER_TYPE.Mnemonic = null;
            this.cmbORDER_TYPE.Name = "cmbORDER_TYPE";
            this.cmbORDER_TYPE.ReadOnly = false;
            this.cmbORDER_TYPE.Size = new System.Drawing.Size(121, 22);
            this.cmbORDER_TYPE.TabIndex = 12342;
            // 
            // cmbBIZ_TYPE
            // 
            this.cmbBIZ_TYPE.AddBlankItem = true;
            this.cmbBIZ_TYPE.AllowNull = true;
            this.cmbBIZ_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbBIZ_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsPaymentApplicationQuery1, "QUERYCON.BIZ_TYPE", true));
            this.cmbBIZ_TYPE.Display2ndColumn = null;
            this.cmbBIZ_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBIZ_TYPE.Location = new System.Drawing.Point(617, 40);
            this.cmbBIZ_TYPE.Mnemonic = null;
            this.cmbBIZ_TYPE.Name = "cmbBIZ_TYPE";
            this.cmbBIZ_TYPE.ReadOnly = false;
            this.cmbBIZ_TYPE.Size = new System.Drawing.Size(121, 22);
            this.cmbBIZ_TYPE.TabIndex = 12341;
            // 
            // nbxAMOUNT_END
            // 
            this.nbxAMOUNT_END.AllowNull = true;
            this.nbxAMOUNT_END.CheckRegular = "";
            this.nbxAMOUNT_END.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsPaymentApplicationQuery1, "QUERYCON.AMOUNT_END", true));
            this.nbxAMOUNT_END.ForeColor = System.Drawing.Color.Black;
            this.nbxAMOUNT_END.Format = COSCOCFW.Windows.Controls.NumFormatEnum.TAnQian2Wei;
            this.nbxAMOUNT_END.Location = new System.Drawing.Point(369, 40);
            this.nbxAMOUNT_END.MaxByte = ((long)(65534));
            this.nbxAMOUNT_END.MaxValue = "79228162514264337593543950335";
            this.nbxAMOUNT_END.MinValue = "-79228162514264337593543950335";
            this.nbxAMOUNT_END.Name = "nbxAMOUNT_END";
            this.nbxAMOUNT_END.Precision = ".2";
            this.nbxAMOUNT_END.RegErrMsg = "不符合正则表达式校验！";
            this.nbxAMOUNT_END.Size = new System.Drawing.Size(120, 21);
            this.nbxAMOUNT_END.TabIndex = 12340;
            this.nbxAMOUNT_END.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nbxAMOUNT_END.Value = null;
            // 
            // nbxAMOUNT_START
            // 
            this.nbxAMOUNT_START.AllowNull = true;
            this.nbxAMOUNT_START.CheckRegular = "";
            this.nbxAMOUNT_START.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsPaymentApplicationQuery1, "QUERYCON.AMOUNT_START", true));
            this.nbxAMOUNT_START.ForeColor = System.Drawing.Color.Black;
            this.nbxAMOUNT_START.Format = COSCOCFW.Windows.Controls.NumFormatEnum.TAnQian2Wei;
            this.nbxAMOUNT_START.Location = new System.Drawing.Point(105, 44);
            this.nbxAMOUNT_START.MaxByte = ((long)(65534));
            this.nbxAMOUNT_START.MaxValue = "79228162514264337593543950335";
            this.nbxAMOUNT_START.MinValue = "-79228162514264337593543950335";
            this.nbxAMOUNT_START.Name = "nbxAMOUNT_START";
            this.nbxAMOUNT_START.Precision = ".2";
            this.nbxAMOUNT_START.RegErrMsg = "不符合正则表达式校验！";
            this.nbxAMOUNT_START.Size = new System.Drawing.Size(116, 21);
            this.nbxAMOUNT_START.TabIndex = 12339;
            this.nbxAMOUNT_START.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nbxAMOUNT_START.Value = null;
            // 
            // dtbSAILING_DT_END
            // 
            this.dtbSAILING_DT_END.AllowNull = true;
            this.dtbSAILING_DT_END.CheckRegular = "";
            this.dtbSAILING_DT_END.CtrlWidth = 120;
            this.dtbSAILING_DT_END.CustomerDTFormat = null;
            this.dtbSAILING_DT_END.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsPaymentApplicationQuery1, "QUERYCON.SAILING_DT_END", true));
            this.dtbSAILING_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.YMD;
            this.dtbSAILING_DT_END.Location = new System.Drawing.Point(617, 12);
            this.dtbSAILING_DT_END.MaxByte = ((long)(65534));
            this.dtbSAILING_DT_END.Name = "dtbSAILING_DT_END";
            this.dtbSAILING_DT_END.RegErrMsg = "不符合正则表达式校验！";
            this.dtbSAILING_DT_END.Size = new System.Drawing.Size(100, 21);
            this.dtbSAILING_DT_END.TabIndex = 12338;
            this.dtbSAILING_DT_END.Value = null;
            // 
            // dtbSAILING_DT_START
            // 
            this.dtbSAILING_DT_START.AllowNull = true;
            this.dtbSAILING_DT_START.CheckRegular = "";
            this.dtbSAILING_DT_START.CtrlWidth = 120;
            this.dtbSAILING_DT_START.CustomerDTFormat = null;
            this.dtbSAILING_DT_START.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsPaymentApplicationQuery1, "QUERYCON.SAILING_DT_START", true));
            this.dtbSAILING_DT_START.Format = COSCOCFW.Windows.Controls.DTFormatEnum.YMD;
            this.dtbSAILING_DT_START.Location = new System.Drawing.Point(369, 12);
            this.dtbSAILING_DT_START.MaxByte = ((long)(65534));
            this.dtbSAILING_DT_START.Name = "dtbSAILING_DT_START";
            this.dtbSAILING_DT_START.RegErrMsg = "不符合正则表达式校验！";
            this.dtbSAILING_DT_START.Size = new System.Drawing.Size(100, 21);
            this.dtbSAILING_DT_START.TabIndex = 12337;
            this.dtbSAILING_DT_START.Value = null;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(513, 40);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 23);
            this.label8.TabIndex = 12330;
            this.label8.Text = "业务类型";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(261, 40);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 23);
            this.label7.TabIndex = 12331;
            this.label7.Text = "截止金额";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(17, 44);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(84, 23);
            this.label6.TabIndex = 12328;
            this.label6.Text = "起始金额";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(745, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 23);
            this.label5.TabIndex = 12329;
            this.label5.Text = "货物类型";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(777, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 23);
            this.label4.TabIndex = 12334;
            this.label4.Text = "币制";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(497, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(116, 23);
            this.label3.TabIndex = 12335;
            this.label3.Text = "截止申请付款日期";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(245, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(116, 23);
            this.label2.TabIndex = 12332;
            this.label2.Text = "起始申请付款日期";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(17, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 23);
            this.label1.TabIndex = 12333;
            this.label1.Text = "收费人代码";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.bntClear);
            this.panelControl1.Controls.Add(this.bntQuery);
            this.panelControl1.Controls.Add(this.bntList);
            this.panelControl1.Controls.Add(this.btnBack);
            this.panelControl1.Controls.Add(this.btnPass);
            this.panelControl1.Controls.Add(this.btnAllCancel);
            this.panelControl1.Controls.Add(this.btnAllSelect);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(986, 34);
            this.panelControl1.TabIndex = 2;
            this.panelControl1.Text = "panelControl1";
            // 
            // bntClear
            // 
            this.bntClear.Image = ((System.Drawing.Image)(resources.GetObject("bntClear.Image")));
            this.bntClear.Location = new System.Drawing.Point(908, 6);
            this.bntClear.Name = "bntClear";
            this.bntClear.RightEnabled = true;
            this.bntClear.Size = new System.Drawing.Size(75, 23);
            this.bntClear.TabIndex = 2;
            this.bntClear.Text = "清空(&R)";
            this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
            // 
            // bntQuery
            // 
            this.bntQuery.Image = ((System.Drawing.Image)(resources.GetObject("bntQuery.Image")));
            this.bntQuery.Location = new System.Drawing.Point(832, 6);
            this.bntQuery.Name = "bntQuery";
            this.bntQuery.RightEnabled = true;
            this.bntQuery.Size = new System.Drawing.Size(75, 23);
            this.bntQuery.TabIndex = 1;
            this.bntQuery.Text = "查询(&Q)";
            this.bntQuery.Click += new System.EventHandler(this.bntQuery_Click);
            // 
            // bntList
            // 
            this.bntList.Location = new System.Drawing.Point(354, 4);
            this.bntList.Name = "bntList";
            this.bntList.RightEnabled = true;
            this.bntList.Size = new System.Drawing.Size(100, 23);
            this.bntList.TabIndex = 8;
            this.bntList.Text = "付款明细(&L)";
            this.bntList.Click += new System.EventHandler(this.bntList_Click);
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(254, 4);
            this.btnBack.Name = "btnBack";
            this.btnBack.RightEnabled = true;
            this.btnBack.Size = new System.Drawing.Size(100, 23);
            this.btnBack.TabIndex = 7;
            this.btnBack.Text = "驳回申请(&C)";
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnPass
            // 
            this.btnPass.Location = new System.Drawing.Point(154, 4);
            this.btnPass.Name = "btnPass";
            this.btnPass.RightEnabled = true;
            this.btnPass.Size = new System.Drawing.Size(100, 23);
            this.btnPass.TabIndex = 6;
            this.btnPass.Text = "同意申请(&G)";
            this.btnPass.Click += new System.EventHandler(this.btnPass_Click);
            // 
            // btnAllCancel
            // 
            this.btnAllCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnAllCancel.Image")));
            this.btnAllCancel.Location = new System.Drawing.Point(79, 4);
            this.btnAllCancel.Name = "btnAllCancel";
            this.btnAllCancel.RightEnabled = true;
            this.btnAllCancel.Size = new System.Drawing.Size(75, 23);
            this.btnAllCancel.TabIndex = 4;
            this.btnAllCancel.Text = "撤消(&A)";
            this.btnAllCancel.Click += new System.EventHandler(this.btnAllCancel_Click);
            // 
            // btnAllSelect
            // 
            this.btnAllSelect.Image = ((System.Drawing.Image)(resources.GetObject("btnAllSelect.Image")));
            this.btnAllSelect.Location = new System.Drawing.Point(4, 4);
            this.btnAllSelect.Name = "btnAllSelect";
            this.btnAllSelect.RightEnabled = true;
            this.btnAllSelect.Size = new System.Drawing.Size(75, 23);
            this.btnAllSelect.TabIndex = 3;
            this.btnAllSelect.Text = "全选(&E)";
            this.btnAllSelect.Click += new System.EventHandler(this.btnAllSelect_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.dataGrid1);
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(986, 495);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Text = "panelControl2";
            // 
            // dataGrid1
            // 
            this.dataGrid1.AllowContextMenu = false;
            this.dataGrid1.AllowExportExcel = false;
            this.dataGrid1.AllowHiddenColumn = false;
            this.dataGrid1.AllowPaste = false;
            this.dataGrid1.AllowSaveLayout = false;
            this.dataGrid1.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGrid1.CaptionText = "查询结果";
            this.dataGrid1.CaptionVisible = false;
            this.dataGrid1.DataMember = "T_CM_PAYNOTIFY";
            this.dataGrid1.DataSource = this.dsPaymentApplication1;
            this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid1.Location = new System.Drawing.Point(3, 3);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.PageNo = 0;
            this.dataGrid1.PageSize = 0;
            this.dataGrid1.ReadOnly = true;
            this.dataGrid1.RequestURL = null;
            this.dataGrid1.ShowConditionRowColor = false;
            this.dataGrid1.ShowToolTip = false;
            this.dataGrid1.Size = new System.Drawing.Size(980, 455);
            this.dataGrid1.TabIndex = 1;
            this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dataGrid1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dataGrid1_MouseUp);
            // 
            // dsPaymentApplication1
            // 
            this.dsPaymentApplication1.DataSetName = "dsPaymentApplication";
            this.dsPaymentApplication1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsPaymentApplication1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dataGrid1;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcISELECT,
            this.dgcPAYNOTIFY_NO,
            this.dgcTOLLYKEEPER_CD,
            this.dgcTOLLYKEEPER,
            this.dgcAPPL_PAY_DT,
            this.dgcCURRENCY_CD,
            this.dgcAMOUNT,
            this.dgcCLOSE_STS,
            this.dgcBIZ_TYPE,
            this.dgcORDER_TYPE});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_PAYNOTIFY";
            // 
            // dgcISELECT
            // 
            this.dgcISELECT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcISELECT.HeaderText = "选择";
            this.dgcISELECT.MappingName = "ISELECT";
            this.dgcISELECT.NullText = "";
            this.dgcISELECT.Width = 75;
            // 
            // dgcPAYNOTIFY_NO
            // 
            this.dgcPAYNOTIFY_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPAYNOTIFY_NO.Format = "";
            this.dgcPAYNOTIFY_NO.FormatInfo = null;
            this.dgcPAYNOTIFY_NO.HeaderText = "付款通知书号";
            this.dgcPAYNOTIFY_NO.MappingName = "PAY_NOTIFY_NO";
            this.dgcPAYNOTIFY_NO.MaxByte = ((long)(65534));
            this.dgcPAYNOTIFY_NO.MaxLength = 32767;
            this.dgcPAYNOTIFY_NO.NullText = "";
            this.dgcPAYNOTIFY_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPAYNOTIFY_NO.Value = null;
            this.dgcPAYNOTIFY_NO.ValueColumnName = null;
            this.dgcPAYNOTIFY_NO.Width = 125;
            // 
            // dgcTOLLYKEEPER_CD
            // 
            this.dgcTOLLYKEEPER_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcTOLLYKEEPER_CD.Format = "";
            this.dgcTOLLYKEEPER_CD.FormatInfo = null;
            this.dgcTOLLYKEEPER_CD.HeaderText = "收费人代码";
            this.dgcTOLLYKEEPER_CD.MappingName = "TOLLYKEEPER_CD";
            this.dgcTOLLYKEEPER_CD.MaxByte = ((long)(65534));
            this.dgcTOLLYKEEPER_CD.MaxLength = 32767;
            this.dgcTOLLYKEEPER_CD.NullText = "";
            this.dgcTOLLYKEEPER_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcTOLLYKEEPER_CD.Value = null;
            this.dgcTOLLYKEEPER_CD.ValueColumnName = null;
            this.dgcTOLLYKEEPER_CD.Width = 75;
            // 
            // dgcTOLLYKEEPER
            // 
            this.dgcTOLLYKEEPER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcTOLLYKEEPER.Format = "";
            this.dgcTOLLYKEEPER.FormatInfo = null;
            this.dgcTOLLYKEEPER.HeaderText = "收费人";
            this.dgcTOLLYKEEPER.MappingName = "TOLLYKEEPER";
            this.dgcTOLLYKEEPER.MaxByte = ((long)(65534));
            this.dgcTOLLYKEEPER.MaxLength = 32767;
            this.dgcTOLLYKEEPER.NullText = "";
            this.dgcTOLLYKEEPER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcTOLLYKEEPER.Value = null;
            this.dgcTOLLYKEEPER.ValueColumnName = null;
            this.dgcTOLLYKEEPER.Width = 170;
            // 
            // dgcAPPL_PAY_DT
            // 
            this.dgcAPPL_PAY_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAPPL_PAY_DT.Format = "yyyy-MM-dd";
            this.dgcAPPL_PAY_DT.FormatInfo = null;
            this.dgcAPPL_PAY_DT.HeaderText = "申请付款日期";
            this.dgcAPPL_PAY_DT.MappingName = "APPL_PAY_DT";
            this.dgcAPPL_PAY_DT.MaxByte = ((long)(65534));
            this.dgcAPPL_PAY_DT.MaxLength = 32767;
            this.dgcAPPL_PAY_DT.NullText = "";
            this.dgcAPPL_PAY_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcAPPL_PAY_DT.Value = null;
            this.dgcAPPL_PAY_DT.ValueColumnName = null;
            this.dgcAPPL_PAY_DT.Width = 75;
            // 
            // dgcCURRENCY_CD
            // 
            this.dgcCURRENCY_CD.AddBlankItem = false;
            this.dgcCURRENCY_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCURRENCY_CD.Display2ndColumnName = null;
            this.dgcCURRENCY_CD.DisplayMember = null;
            this.dgcCURRENCY_CD.HeaderText = "币制";
            this.dgcCURRENCY_CD.MappingName = "CURRENCY_CD";
            this.dgcCURRENCY_CD.MnemonicColumnName = null;
            this.dgcCURRENCY_CD.NullText = "";
            this.dgcCURRENCY_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCURRENCY_CD.ValueMember = null;
            this.dgcCURRENCY_CD.Width = 75;
            // 
            // dgcAMOUNT
            // 
            this.dgcAMOUNT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAMOUNT.Format = "F";
            this.dgcAMOUNT.FormatInfo = null;
            this.dgcAMOUNT.HeaderText = "金额";
            this.dgcAMOUNT.MappingName = "AMOUNT";
            this.dgcAMOUNT.MaxByte = ((long)(65534));
            this.dgcAMOUNT.MaxLength = 32767;
            this.dgcAMOUNT.NullText = "";
            this.dgcAMOUNT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAMOUNT.Value = null;
            this.dgcAMOUNT.ValueColumnName = null;
            this.dgcAMOUNT.Width = 125;
            // 
            // dgcCLOSE_STS
            // 
            this.dgcCLOSE_STS.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCLOSE_STS.Format = "";
            this.dgcCLOSE_STS.FormatInfo = null;
            this.dgcCLOSE_STS.HeaderText = "关门状态";
            this.dgcCLOSE_STS.MappingName = "CLOSE_STS";
            this.dgcCLOSE_STS.MaxByte = ((long)(65534));
            this.dgcCLOSE_STS.MaxLength = 32767;
            this.dgcCLOSE_STS.NullText = "";
            this.dgcCLOSE_STS.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCLOSE_STS.Value = null;
            this.dgcCLOSE_STS.ValueColumnName = null;
            this.dgcCLOSE_STS.Width = 75;
            // 
            // dgcBIZ_TYPE
            // 
            this.dgcBIZ_TYPE.AddBlankItem = false;
            this.dgcBIZ_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBIZ_TYPE.Display2ndColumnName = null;
            this.dgcBIZ_TYPE.DisplayMember = null;
            this.dgcBIZ_TYPE.HeaderText = "业务类型";
            this.dgcBIZ_TYPE.MappingName = "BIZ_TYPE";
            this.dgcBIZ_TYPE.MnemonicColumnName = null;
            this.dgcBIZ_TYPE.NullText = "";
            this.dgcBIZ_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBIZ_TYPE.ValueMember = null;
            this.dgcBIZ_TYPE.Width = 75;
            // 
            // dgcORDER_TYPE
            // 
            this.dgcORDER_TYPE.AddBlankItem = false;
            this.dgcORDER_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcORDER_TYPE.Display2ndColumnName = null;
            this.dgcORDER_TYPE.DisplayMember = null;
            this.dgcORDER_TYPE.HeaderText = "货物类型";
            this.dgcORDER_TYPE.MappingName = "ORDER_TYPE";
            this.dgcORDER_TYPE.MnemonicColumnName = null;
            this.dgcORDER_TYPE.NullText = "";
            this.dgcORDER_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcORDER_TYPE.ValueMember = null;
            this.dgcORDER_TYPE.Width = 75;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.dataPilot1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(3, 458);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(980, 34);
            this.panelControl3.TabIndex = 0;
            this.panelControl3.Text = "panelControl3";
            // 
            // dataPilot1
            // 
            this.dataPilot1.Controls.Add(this.textBox2);
            this.dataPilot1.Controls.Add(this.textBox3);
            this.dataPilot1.Controls.Add(this.textBox4);
            this.dataPilot1.Controls.Add(this.textBox5);
            this.dataPilot1.Controls.Add(this.textBox6);
            this.dataPilot1.Controls.Add(this.textBox7);
            this.dataPilot1.DataTable = this.pdtParent;
            this.dataPilot1.Location = new System.Drawing.Point(408, 0);
            this.dataPilot1.Name = "dataPilot1";
            this.dataPilot1.Size = new System.Drawing.Size(564, 32);
            this.dataPilot1.TabIndex = 12;
            // 
            // textBox2
            // 
            this.textBox2.AllowNull = true;
            this.textBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2.CheckRegular = "";
            this.textBox2.Format = null;
            this.textBox2.FormatInfo = null;
            this.textBox2.IsAllowChineseChar = true;
            this.textBox2.IsTextTrim = true;
            this.textBox2.Location = new System.Drawing.Point(276, 5);
            this.textBox2.MaxByte = ((long)(65534));
            this.textBox2.Name = "textBox2";
            this.textBox2.RegErrMsg = "不符合正则表达式校验！";
            this.textBox2.Size = new System.Drawing.Size(31, 21);
            this.textBox2.TabIndex = 6;
            this.textBox2.Text = "1";
            this.textBox2.Value = null;
            // 
            // textBox3
            // 
            this.textBox3.AllowNull = true;
            this.textBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3.CheckRegular = "";
            this.textBox3.Format = null;
            this.textBox3.FormatInfo = null;
            this.textBox3.IsAllowChineseChar = true;
            this.textBox3.IsTextTrim = true;
            this.textBox3.Location = new System.Drawing.Point(276, 5);
            this.textBox3.MaxByte = ((long)(65534));
            this.textBox3.Name = "textBox3";
            this.textBox3.RegErrMsg = "不符合正则表达式校验！";
            this.textBox3.Size = new System.Drawing.Size(31, 21);
            this.textBox3.TabIndex = 6;
            this.textBox3.Text = "1";
            this.textBox3.Value = null;
            // 
            // textBox4
            // 
            this.textBox4.AllowNull = true;
            this.textBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4.CheckRegular = "";
            this.textBox4.Format = null;
            this.textBox4.FormatInfo = null;
            this.textBox4.IsAllowChineseChar = true;
            this.textBox4.IsTextTrim = true;
            this.textBox4.Location = new System.Drawing.Point(276, 5);
            this.textBox4.MaxByte = ((long)(65534));
            this.textBox4.Name = "textBox4";
            this.textBox4.RegErrMsg = "不符合正则表达式校验！";
            this.textBox4.Size = new System.Drawing.Size(31, 21);
            this.textBox4.TabIndex = 6;
            this.textBox4.Text = "1";
            this.textBox4.Value = null;
            // 
            // textBox5
            // 
            this.textBox5.AllowNull = true;
            this.textBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5.CheckRegular = "";
            this.textBox5.Format = null;
            this.textBox5.FormatInfo = null;
            this.textBox5.IsAllowChineseChar = true;
            this.textBox5.IsTextTrim = true;
            this.textBox5.Location = new System.Drawing.Point(276, 5);
            this.textBox5.MaxByte = ((long)(65534));
            this.textBox5.Name = "textBox5";
            this.textBox5.RegErrMsg = "不符合正则表达式校验！";
            this.textBox5.Size = new System.Drawing.Size(31, 21);
            this.textBox5.TabIndex = 6;
            this.textBox5.Text = "1";
            this.textBox5.Value = null;
            // 
            // textBox6
            // 
            this.textBox6.AllowNull = true;
            this.textBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox6.CheckRegular = "";
            this.textBox6.Format = null;
            this.textBox6.FormatInfo = null;
            this.textBox6.IsAllowChineseChar = true;
            this.textBox6.IsTextTrim = true;
            this.textBox6.Location = new System.Drawing.Point(276, 5);
            this.textBox6.MaxByte = ((long)(65534));
            this.textBox6.Name = "textBox6";
            this.textBox6.RegErrMsg = "不符合正则表达式校验！";
            this.textBox6.Size = new System.Drawing.Size(31, 21);
            this.textBox6.TabIndex = 6;
            this.textBox6.Text = "1";
            this.textBox6.Value = null;
            // 
            // textBox7
            // 
            this.textBox7.AllowNull = true;
            this.textBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox7.CheckRegular = "";
            this.textBox7.Format = null;
            this.textBox7.FormatInfo = null;
            this.textBox7.IsAllowChineseChar = true;
            this.textBox7.IsTextTrim = true;
            this.textBox7.Location = new System.Drawing.Point(276, 5);
            this.textBox7.MaxByte = ((long)(65534));
            this.textBox7.Name = "textBox7";
            this.textBox7.RegErrMsg = "不符合正则表达式校验！";
            this.textBox7.Size = new System.Drawing.Size(31, 21);
            this.textBox7.TabIndex = 6;
            this.textBox7.Text = "1";
            this.textBox7.Value = null;
            // 
            // pdtParent
            // 
            this.pdtParent.CurrentPage = 1;
            this.pdtParent.DataTable = this.dsPaymentApplication1.T_CM_PAYNOTIFY;
            this.pdtParent.PageSize = 20;
            this.pdtParent.SynchronizeCache = true;
            this.pdtParent.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtParent_GetData);
            // 
            // frmPaymentApplication
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "frmPaymentApplication";
            this.Text = "审批付款申请";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.splitContainerControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsPaymentApplicationQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPaymentApplication1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.dataPilot1.ResumeLayout(false);
            this.dataPilot1.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion

		#region 公共事件
		/// <summary>
		/// Fires whenever the pager needs a page. All fetching goes through DoGetData.
		/// </summary>
		private void pdtParent_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			DoGetData(e);
		}
		#endregion

		#region 方法

		/// <summary>
		/// 从服务器端后去数据集
		/// </summary>
		/// <param name="e"></param>
		private void DoGetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			// The page position and size come from the pager's event. The criteria themselves
			// travel as dsPaymentApplicationQuery1 in the request body, not as parameters.
			COSCOCFW.Utils.HTTP.HTTPRequestParameter prarameter = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
			prarameter.Add("query_flag","general");
			prarameter.Add("next_page",e.NextPage);
			prarameter.Add("page_count",e.PageCount);
			
			HttpRequestHeader header = new HttpRequestHeader();

			header.ActionId = ActionIdQuery;
			header.FuncCode =  "cm.hx.ckpmappl.slt";
			header.Operation = "query";

			try
			{
			// A fresh dataset per request keeps rows from an earlier page or query from mixing
			// into the result.
			DataSet ds = new dsPaymentApplication();
			COSCOCFW.Utils.HTTP.HTTPRequestResult result =
				COSCOCFW.Utils.HTTP.ServiceHandler.Request(ds,header,dsPaymentApplicationQuery1,prarameter);
			// "00" means success, "40" means the server reported an error in Error_Message, and
			// any other code is shown through result.Message. On both error paths e is left
			// untouched.
			switch (result.Code)
			{
				case "00":
					// An empty result shows PB00008 but still falls through, so the empty table is
					// handed to the pager and the grid empties.
					if(((dsPaymentApplication)ds).T_CM_PAYNOTIFY.Rows.Count==0)
					{
						COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00008");
					}
					DataTable dt = ((dsPaymentApplication)ds).T_CM_PAYNOTIFY;
					dsPaymentApplication.parameterDataTable parameterData = ((dsPaymentApplication)ds).parameter;
					if ( dt != null )
					{
						e.DataTable	= dt;
						// Without a server paging row, the whole result counts as one page: 7 rows
						// give CurrentPage 1 and RecordCount 7. Otherwise the server's own values
						// are used, e.g. current_page 3 and record_count 45.
						if ( parameterData == null || parameterData.Count == 0 )
						{
							e.CurrentPage = 1;
							e.RecordCount = dt.Rows.Count;
						}
						else
						{
							dsPaymentApplication.parameterRow p = parameterData.Rows[0] as dsPaymentApplication.parameterRow;
							// If the first row is not a parameterRow, the switch is left with
							// e.DataTable already set but page and count unchanged.
							if ( p == null ) break;
							e.CurrentPage = p.current_page;
							e.RecordCount = p.record_count;
						}
					}
					else
					{
						e.DataTable = null;
						e.CurrentPage = 1;
						e.RecordCount = 0;
					}
					break;
				case "40":
					// 显示Server端的出错信息
					COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Error_Message);
					break;
				default:
					// 显示通信异常的出错信息
					COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Message);
					break;

			}
			}
			catch(Exception ex)
			{
				// Exceptions from the request or the casts are only shown, so the pager keeps
				// whatever it had.
				COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
			}
		}
		#endregion

		private void bntClear_Click(object sender, System.EventArgs e)
		{
			// Clear removes the criteria row as well, so a new blank row is added back for the
			// bindings to use.
			dsPaymentApplicationQuery1.Clear();
            dsPaymentApplicationQuery.QUERYCONRow dr = dsPaymentApplicationQuery1.QUERYCON.NewQUERYCONRow();
            dsPaymentApplicationQuery1.QUERYCON.AddQUERYCONRow(dr);
			lupPAYER_CD.Focus();
		}
		
		private void bntQuery_Click(object sender, System.EventArgs e)
		{
			//插入校验
			if(!ValidateQuery()) return;

			// Commits pending grid edits first. ClearData then drops cached rows, and
			// MoveToFirstPage has the pager request page one under the current criteria.
			this.EndCurrentEdit();
			pdtParent.ClearData();
			pdtParent.MoveToFirstPage();
        }

		private void EndCurrentEdit()
		{
			for ( int i = 0; i < dsPaymentApplication1.Tables.Count; i++ )
				this.BindingContext[dsPaymentApplication1.Tables[i]].EndCurrentEdit();
		}

		/// <summary>
		/// Returns message code "PB00007" when every criterion is blank, and an empty string
		/// otherwise.
		/// </summary>
		private string CheckInput()
		{
			string msg = "";

			if ( lupPAYER_CD.Text.Trim() == "" &&
				dtbSAILING_DT_START.Text.Trim() == "" &&
				dtbSAILING_DT_END.Text.Trim() == "" &&
				txtCURRENCY_CD.Text.Trim() == "" &&
				nbxAMOUNT_START.Text.Trim() == "" &&
				nbxAMOUNT_END.Text.Trim() == "" &&
				cmbBIZ_TYPE.Text.Trim() == "" &&
				cmbORDER_TYPE.Text.Trim() == "" )
			{
				msg = "PB00007";
			}
			return msg;
		}
		
		/// <summary>
		/// Counts checked rows in the pager's cache table. Rows whose ISELECT is null do not match
		/// the filter.
		/// </summary>
		private int SelectedRow()
		{
			int SelectedRow = 0;
			
			//取得数据集中的数据记录数量
			System.Data.DataRow[] dr = pdtParent.CacheTable.Select("ISELECT = true");
			SelectedRow = dr.Length;
			
			//返回当前DataSet中的行数
			return SelectedRow;
		}
		
		/// <summary>
		/// Marks every row in the cache table as checked. btnAllCancel_Click below clears the same
		/// flag.
		/// </summary>
		private void btnAllSelect_Click(object sender, System.EventArgs e)
		{
			foreach(DataRow dr in pdtParent.CacheTable.Rows)
			{
				dr["ISELECT"] = true;
			}
		}

		private void btnAllCancel_Click(object sender, System.EventArgs e)
		{
			foreach(DataRow dr in pdtParent.CacheTable.Rows)
			{
				dr["ISELECT"] = false;
			}
		}

		/// <summary>
		/// Approval sends only PAYNOTIFY_ID with CLOSE_STS "Y" for each checked row, plus
		/// AUDIT_PASS=Y. On success the list is reloaded from page one so it reflects the server.
		/// </summary>
		private void btnPass_Click(object sender, System.EventArgs e)
		{
			if( SelectedRow() != 0 ) 
			{	
				dsPaymentApplication ds = new dsPaymentApplication();
				dsPaymentApplication.T_CM_PAYNOTIFYRow dr;
				foreach(DataRow drParent in pdtParent.CacheTable.Rows)
				{
					if(Convert.ToBoolean(drParent["ISELECT"]))
					{
						dr = ds.T_CM_PAYNOTIFY.NewT_CM_PAYNOTIFYRow();
						dr["PAYNOTIFY_ID"] = drParent["PAYNOTIFY_ID"];
						dr["CLOSE_STS"] = "Y";
						ds.T_CM_PAYNOTIFY.AddT_CM_PAYNOTIFYRow(dr);
					}
				}
				try
				{
					// ds1 receives the reply but is cleared at once; only the result code is used.
					System.Data.DataSet ds1 = new System.Data.DataSet();
					COSCOCFW.Utils.HTTP.HTTPRequestParameter prarameter = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
					prarameter.Add("AUDIT_PASS","Y");
			
					HttpRequestHeader header = new HttpRequestHeader();

					header.ActionId = ActionIdModify;
					header.FuncCode =  "cm.hx.ckpmappl.aprv";
					header.Operation = "modify";

					// 把表示层中所有的数据打包，发送到应用服务器
					COSCOCFW.Utils.HTTP.HTTPRequestResult result =
						COSCOCFW.Utils.HTTP.ServiceHandler.Request(ds1,header,ds,prarameter);
						
					ds1.Clear();
					
					// 判断操作是否成功，成功后执行修改,失败提示异常信息
					switch (result.Code)
					{
						case "00":
							// Reloading drops the cache, so all ISELECT flags are reset by the
							// fresh data.
							pdtParent.ClearData();
							pdtParent.MoveToFirstPage();
							break;

						case "40":
							// 显示Server端的出错信息
							COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Error_Message);
							break;

						default:
							// 显示通信异常的出错信息
							COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Message);
							break;
					}
				}
				#region 捕捉异常信息
				catch (System.Exception err)
				{
					// 显示其他异常信息
					COSCOCFW.Windows.DramenixApplication.ShowCustError(err.Message);
				}
				#endregion
			}
			else
			{
				// 当前页选择行数为0行
				COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
			}
		}
		
		/// <summary>
		/// Rejection makes no server call here. It copies each checked row's ID, status and OPINION
		/// and opens the reason form with three things: that dataset, the form's result dataset and
		/// the cache table.
		/// </summary>
		private void btnBack_Click(object sender, System.EventArgs e)
		{
			if( SelectedRow() != 0 ) 
			{	
				dsPaymentApplication ds = new dsPaymentApplication();
				dsPaymentApplication.T_CM_PAYNOTIFYRow dr;
				foreach(DataRow drParent in pdtParent.CacheTable.Rows)
				{
					if(Convert.ToBoolean(drParent["ISELECT"]))
					{
						dr = ds.T_CM_PAYNOTIFY.NewT_CM_PAYNOTIFYRow();
						dr["PAYNOTIFY_ID"] = drParent["PAYNOTIFY_ID"];
						dr["CLOSE_STS"] = drParent["CLOSE_STS"];
						dr["OPINION"] = drParent["OPINION"];
						ds.T_CM_PAYNOTIFY.AddT_CM_PAYNOTIFYRow(dr);
					}
				}
				
				// 传递选中行的数据给驳回原因页面
				object[] commandSet = new object[3];
				commandSet[0] = ds;
				commandSet[1] = dsPaymentApplication1;
				commandSet[2] = pdtParent.CacheTable;
				base.SendCommand(ActionCause, commandSet, COSCOCFW.Windows.ActionMode.New); 
			}
			else
			{
				// 当前页选择行数为0行
				COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
			}
		}

		/// <summary>
		/// Details need exactly one checked row. None shows PB00006 and two or more show CM01401.
		/// Only the first slot of the command array is filled, with a dataset holding just that
		/// row's ID.
		/// </summary>
		private void bntList_Click(object sender, System.EventArgs e)
		{
			if( SelectedRow() != 0 ) 
			{	
				if( SelectedRow() == 1 )
				{
					dsPaymentApplication ds = new dsPaymentApplication();
					ds.Clear();
					dsPaymentApplication.T_CM_PAYNOTIFYRow dr;
					foreach(DataRow drParent in pdtParent.CacheTable.Rows)
					{
						if(Convert.ToBoolean(drParent["ISELECT"]))
						{
							dr = ds.T_CM_PAYNOTIFY.NewT_CM_PAYNOTIFYRow();
							dr["PAYNOTIFY_ID"] = drParent["PAYNOTIFY_ID"];
							ds.T_CM_PAYNOTIFY.AddT_CM_PAYNOTIFYRow(dr);
						}
					}
				
					// 传递当前行的数据给付款通知书页面
					object[] commandSet = new object[3];
					commandSet[0] = ds;
					base.SendCommand(ActionList,commandSet, COSCOCFW.Windows.ActionMode.New);
				}
				else
				{
					DramenixApplication.ShowMessage("CM01401");
					return;
				}
			}
			else
			{
				// 当前页选择行数为0行
				COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
			}	
		}

		/// <summary>
		/// The grid is read-only, so the checkbox in column 0 is toggled here on the grid's current
		/// row. Clicks on any other column or area leave the flag alone.
		/// </summary>
		private void dataGrid1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			DataGrid.HitTestInfo hitInfo = this.dataGrid1.HitTest(e.X,e.Y);
			// Keeps the parent-rows strip hidden each time the grid is clicked.
			this.dataGrid1.ParentRowsVisible =false;

			#region 处理HitTestType.Cell

			if(hitInfo.Type==DataGrid.HitTestType.Cell && hitInfo.Column == 0)
			{  
				System.Windows.Forms.CurrencyManager cmDataGrid = (System.Windows.Forms.CurrencyManager)this.BindingContext[this.dataGrid1.DataSource,this.dataGrid1.DataMember];
				DataView dvDataGrid = (DataView)cmDataGrid.List;
				DataRowView drvDataGrid = (DataRowView)cmDataGrid.Current;
				if(Convert.ToBoolean(drvDataGrid.Row["ISELECT"]) == false)
				{
					drvDataGrid.Row["ISELECT"] = true;
				}
				else
				{
					drvDataGrid.Row["ISELECT"] = false;
				}
			}
			#endregion
		}

		private void BindCurrencyList()
		{
			DataTable dt = CommonCode.CurrencyList_Used();
			txtCURRENCY_CD.DisplayMember = "Name";
			txtCURRENCY_CD.ValueMember = "Code";
			txtCURRENCY_CD.DataSource = dt;
		}


		/// <summary>
		/// Each range is checked only when both ends are filled in; equal ends pass. For example,
		/// start 500.00 and end 200.00 show CM01403 and the query does not run. A start date after
		/// the end date shows CM01402.
		/// </summary>
		private bool ValidateQuery()
		{
			bool rtn = true;

			if(dtbSAILING_DT_START.Text.Trim() != "" && dtbSAILING_DT_END.Text.Trim() != "")
			{
				// The cast assumes Value holds a DateTime whenever the box text is not blank.
				if((DateTime)dtbSAILING_DT_START.Value > (DateTime)dtbSAILING_DT_END.Value)
				{
					DramenixApplication.ShowMessage("CM01402");
					return false;
				}
			}

			if(nbxAMOUNT_START.Text.Trim() != "" && nbxAMOUNT_END.Text.Trim() != "")
			{
				if(System.Convert.ToDecimal(nbxAMOUNT_START.Value) > System.Convert.ToDecimal(nbxAMOUNT_END.Value))
				{
					DramenixApplication.ShowMessage("CM01403");
					return false;
				}
			}

			return rtn;
		}

		private void InitFuncCode()
		{
			RightTagProperty.SetRightTag(this.bntQuery,"cm.hx.ckpmappl.slt");
			RightTagProperty.SetRightTag(this.bntList,"cm.hx.ckpmappl.pmdtl");
			RightTagProperty.SetRightTag(this.btnBack,"cm.hx.ckpmappl.rjt");
			RightTagProperty.SetRightTag(this.btnPass,"cm.hx.ckpmappl.aprv");
		}


		/// <summary>
		/// The grid's combo columns use the same CommonCode lists as the criteria combo boxes, so
		/// codes display identically in both places.
		/// </summary>
		private void Data()
		{
			//列表中的业务类型
			dgcBIZ_TYPE.DisplayMember = "Name";
			dgcBIZ_TYPE.ValueMember = "Code";
			dgcBIZ_TYPE.Combox.DataSource = CommonCode.GetBizTypeList();
			//列表中的货物类型
			dgcORDER_TYPE.DisplayMember = "Name";
			dgcORDER_TYPE.ValueMember = "Code";
			dgcORDER_TYPE.Combox.DataSource = CommonCode.GetOrderTypeList();

			//列表中的币种
			DataTable dt = CommonCode.CurrencyList_Used();
			dgcCURRENCY_CD.DisplayMember = "Name";
			dgcCURRENCY_CD.ValueMember = "Code";
			dgcCURRENCY_CD.Combox.DataSource =dt;
		}
	}
}
