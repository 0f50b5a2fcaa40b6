/*
 * A dialog that edits one compensation record: a header row in T_CM_COMPENSATION of
 * dsCompensateDisposalList1, its detail rows in T_CM_COMPENSATIONDTL shown in the grid, and a
 * single attachment held as encoded text in the header's ATTACHMENT column. Execute takes a mode
 * flag and datasets from the opening window. Mode 1 loads an existing record; any other mode
 * builds a blank header through NewMostlyTable. SAVE sends the whole list dataset to the server as
 * "update" or "save", replaces the local data with the reply, and copies the header into the
 * caller's dsCompensateDisposal. Most handlers read T_CM_COMPENSATION[0], so they assume a header
 * row exists.
 */
namespace dramenix.client.cm.en
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;

	using COSCOCFW;
	using COSCOCFW.Utils;
    using COSCOCFW.Utils.HTTP;
	using COSCOCFW.Windows;
    using dramenix.client.cm.dataschema;
    using dramenix.client.common.Utils;
	using COSCOCFW.Windows.Controls;

	public class frmCompensateDisposalCause : COSCOCFW.Windows.Controls.Form
	{
		#region Constants
		/// <summary>
		/// ActionId placed in the request header of every SAVE call, whichever operation it sends.
		/// </summary>
		public const string ActionIdupdate="cm.en.CustCompMngCmd";			
		#endregion

		#region windows designer variables
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.Button bntSave;
		private System.ComponentModel.IContainer components = null;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.TextBox txtRESULT;
		private COSCOCFW.Windows.Controls.TextBox txtCOMP_INFO;
		private COSCOCFW.Windows.Controls.TextBox txtORDER_NO;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
		private dramenix.client.cm.dataschema.dsCompensateDisposal dsCompensateDisposal1;
		private dramenix.client.cm.dataschema.dsCompensateDisposalList dsCompensateDisposalList1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private COSCOCFW.Windows.Controls.Button button1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl5;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.TextBox txtTake;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private COSCOCFW.Windows.Controls.Button bntTake;
		private COSCOCFW.Windows.Controls.Button button2;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.TextBox txtFILE_OLD_NM;
        /// <summary>
        /// Chooses the operation in SAVE: 1 sends "update", any other value sends "save". Execute
        /// sets it from its first parameter, NewMostlyTable sets it to 0, and a successful save
        /// sets it back to 1.
        /// </summary>
        private int siga = 1;
       
		private COSCOCFW.Windows.Controls.Button button3;
        private COSCOCFW.Windows.Controls.Button bntNew;

        /// <summary>
        /// COMPENSATION_ID given to each new header row; no code in this class changes it from -1.
        /// </summary>
        int ID=-1;
        /// <summary>
        /// Lowered before each detail row is added, so new detail rows get -2, -3 and so on,
        /// distinct within this form instance; NewMostlyTable does not reset it.
        /// </summary>
        int IDSON = -1;
		#endregion

		#region constructor and destructor
		public frmCompensateDisposalCause()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // Needs InitializeComponent first, because the grid's DataSource and DataMember are
            // set there; blocking new and delete in the view means detail rows can only be added
            // through bntAdd_Click.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dataGrid1.DataSource,dataGrid1.DataMember]; 
            DataView dv = cm.List as DataView; 
            dv.AllowNew = false;
            dv.AllowDelete = false;
           
            InitFuncCode();
            // Lets a non-empty FILE_OLD_NM enable the download button however the name is set.
            dsCompensateDisposalList1.T_CM_COMPENSATION.ColumnChanged += new DataColumnChangeEventHandler(T_CM_COMPENSATION_ColumnChanged);
		}
        
		/// <summary>
		/// Clean up any resources being used.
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
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCompensateDisposalCause));
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsCompensateDisposalList1 = new dramenix.client.cm.dataschema.dsCompensateDisposalList();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.txtFILE_OLD_NM = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.bntTake = new COSCOCFW.Windows.Controls.Button();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.txtTake = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.txtCOMP_INFO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.txtORDER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.button3 = new COSCOCFW.Windows.Controls.Button();
            this.button2 = new COSCOCFW.Windows.Controls.Button();
            this.bntNew = new COSCOCFW.Windows.Controls.Button();
            this.button1 = new COSCOCFW.Windows.Controls.Button();
            this.bntSave = new COSCOCFW.Windows.Controls.Button();
            this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
            this.txtRESULT = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.dsCompensateDisposal1 = new dramenix.client.cm.dataschema.dsCompensateDisposal();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCompensateDisposalList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsCompensateDisposal1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl4);
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.panelControl5);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(620, 476);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.dataGrid1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(3, 155);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(614, 243);
            this.panelControl4.TabIndex = 5;
            this.panelControl4.Text = "panelControl4";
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
            this.dataGrid1.DataMember = "T_CM_COMPENSATIONDTL";
            this.dataGrid1.DataSource = this.dsCompensateDisposalList1;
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
            this.dataGrid1.Size = new System.Drawing.Size(608, 237);
            this.dataGrid1.TabIndex = 0;
            this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dsCompensateDisposalList1
            // 
            this.dsCompensateDisposalList1.DataSetName = "dsCompensateDisposalList";
            this.dsCompensateDisposalList1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsCompensateDisposalList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dataGrid1;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn1,
            this.dataGridTextBoxColumn2});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_COMPENSATIONDTL";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn1.AllowNull = true;
            this.dataGridTextBoxColumn1.Format = "";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.HeaderText = "责任方";
            this.dataGridTextBoxColumn1.MappingName = "DUTY";
            this.dataGridTextBoxColumn1.MaxByte = ((ushort)(65534));
            this.dataGridTextBoxColumn1.MaxLength = 32767;
            this.dataGridTextBoxColumn1.NullText = "";
            this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn1.Value = null;
            this.dataGridTextBoxColumn1.ValueColumnName = null;
            this.dataGridTextBoxColumn1.Width = 150;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn2.AllowNull = true;
            this.dataGridTextBoxColumn2.Format = "";
            this.dataGridTextBoxColumn2.FormatInfo = null;
            this.dataGridTextBoxColumn2.HeaderText = "处理意见";
            this.dataGridTextBoxColumn2.MappingName = "OPINION";
            this.dataGridTextBoxColumn2.MaxByte = ((ushort)(65534));
            this.dataGridTextBoxColumn2.MaxLength = 32767;
            this.dataGridTextBoxColumn2.NullText = "";
            this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn2.Value = null;
            this.dataGridTextBoxColumn2.ValueColumnName = null;
            this.dataGridTextBoxColumn2.Width = 400;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.txtFILE_OLD_NM);
            this.panelControl3.Controls.Add(this.label5);
            this.panelControl3.Controls.Add(this.bntTake);
            this.panelControl3.Controls.Add(this.label4);
            this.panelControl3.Controls.Add(this.txtTake);
            this.panelControl3.Controls.Add(this.txtCOMP_INFO);
            this.panelControl3.Controls.Add(this.txtORDER_NO);
            this.panelControl3.Controls.Add(this.label1);
            this.panelControl3.Controls.Add(this.label2);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(3, 37);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(614, 118);
            this.panelControl3.TabIndex = 4;
            this.panelControl3.Text = "panelControl3";
            // 
            // txtFILE_OLD_NM
            // 
            this.txtFILE_OLD_NM.AllowNull = true;
            this.txtFILE_OLD_NM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFILE_OLD_NM.CheckRegular = "";
            this.txtFILE_OLD_NM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsCompensateDisposalList1, "T_CM_COMPENSATION.FILE_OLD_NM", true));
            this.txtFILE_OLD_NM.Format = null;
            this.txtFILE_OLD_NM.FormatInfo = null;
            this.txtFILE_OLD_NM.IsAllowChineseChar = true;
            this.txtFILE_OLD_NM.IsTextTrim = true;
            this.txtFILE_OLD_NM.Location = new System.Drawing.Point(404, 9);
            this.txtFILE_OLD_NM.MaxByte = ((ushort)(65534));
            this.txtFILE_OLD_NM.Name = "txtFILE_OLD_NM";
            this.txtFILE_OLD_NM.RegErrMsg = "RegularExpressionVerifyError";
            this.txtFILE_OLD_NM.Size = new System.Drawing.Size(199, 21);
            this.txtFILE_OLD_NM.TabIndex = 10;
            this.txtFILE_OLD_NM.Value = null;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(345, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "附件名称";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bntTake
            // 
            this.bntTake.Location = new System.Drawing.Point(575, 31);
            this.bntTake.Name = "bntTake";
            this.bntTake.RightEnabled = true;
            this.bntTake.Size = new System.Drawing.Size(25, 23);
            this.bntTake.TabIndex = 8;
            this.bntTake.Text = ".....";
            this.bntTake.Click += new System.EventHandler(this.bntTake_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "上传附件路径";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTake
            // 
            this.txtTake.AllowNull = true;
            this.txtTake.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTake.CheckRegular = "";
            this.txtTake.Format = null;
            this.txtTake.FormatInfo = null;
            this.txtTake.IsAllowChineseChar = true;
            this.txtTake.IsTextTrim = true;
            this.txtTake.Location = new System.Drawing.Point(89, 32);
            this.txtTake.MaxByte = ((ushort)(65534));
            this.txtTake.Name = "txtTake";
            this.txtTake.RegErrMsg = "RegularExpressionVerifyError";
            this.txtTake.Size = new System.Drawing.Size(483, 21);
            this.txtTake.TabIndex = 6;
            this.txtTake.Value = null;
            // 
            // txtCOMP_INFO
            // 
            this.txtCOMP_INFO.AllowNull = true;
            this.txtCOMP_INFO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCOMP_INFO.CheckRegular = "";
            this.txtCOMP_INFO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsCompensateDisposalList1, "T_CM_COMPENSATION.COMP_INFO", true));
            this.txtCOMP_INFO.Format = null;
            this.txtCOMP_INFO.FormatInfo = null;
            this.txtCOMP_INFO.IsAllowChineseChar = true;
            this.txtCOMP_INFO.IsTextTrim = true;
            this.txtCOMP_INFO.Location = new System.Drawing.Point(89, 54);
            this.txtCOMP_INFO.MaxByte = ((ushort)(65534));
            this.txtCOMP_INFO.Multiline = true;
            this.txtCOMP_INFO.Name = "txtCOMP_INFO";
            this.txtCOMP_INFO.RegErrMsg = "RegularExpressionVerifyError";
            this.txtCOMP_INFO.Size = new System.Drawing.Size(515, 54);
            this.txtCOMP_INFO.TabIndex = 5;
            this.txtCOMP_INFO.Value = null;
            // 
            // txtORDER_NO
            // 
            this.txtORDER_NO.AllowNull = true;
            this.txtORDER_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtORDER_NO.CheckRegular = "";
            this.txtORDER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsCompensateDisposalList1, "T_CM_COMPENSATION.ORDER_NO", true));
            this.txtORDER_NO.Format = null;
            this.txtORDER_NO.FormatInfo = null;
            this.txtORDER_NO.IsAllowChineseChar = true;
            this.txtORDER_NO.IsTextTrim = true;
            this.txtORDER_NO.Location = new System.Drawing.Point(89, 9);
            this.txtORDER_NO.MaxByte = ((ushort)(65534));
            this.txtORDER_NO.Name = "txtORDER_NO";
            this.txtORDER_NO.RegErrMsg = "RegularExpressionVerifyError";
            this.txtORDER_NO.Size = new System.Drawing.Size(199, 21);
            this.txtORDER_NO.TabIndex = 4;
            this.txtORDER_NO.Value = null;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "业务单号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "责任事故描述";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.button3);
            this.panelControl2.Controls.Add(this.button2);
            this.panelControl2.Controls.Add(this.bntNew);
            this.panelControl2.Controls.Add(this.button1);
            this.panelControl2.Controls.Add(this.bntSave);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(3, 3);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(614, 34);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Text = "panelControl2";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(354, 6);
            this.button3.Name = "button3";
            this.button3.RightEnabled = true;
            this.button3.Size = new System.Drawing.Size(100, 23);
            this.button3.TabIndex = 8;
            this.button3.Text = "清空附件(&B)";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(254, 6);
            this.button2.Name = "button2";
            this.button2.RightEnabled = true;
            this.button2.Size = new System.Drawing.Size(100, 23);
            this.button2.TabIndex = 7;
            this.button2.Text = "下载附件(&Z)";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // bntNew
            // 
            this.bntNew.Location = new System.Drawing.Point(4, 6);
            this.bntNew.Name = "bntNew";
            this.bntNew.RightEnabled = true;
            this.bntNew.Size = new System.Drawing.Size(75, 23);
            this.bntNew.TabIndex = 6;
            this.bntNew.Text = "新建(&N)";
            this.bntNew.Click += new System.EventHandler(this.bntNew_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(154, 6);
            this.button1.Name = "button1";
            this.button1.RightEnabled = true;
            this.button1.Size = new System.Drawing.Size(100, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "添加明细(&A)";
            this.button1.Click += new System.EventHandler(this.bntAdd_Click);
            // 
            // bntSave
            // 
            this.bntSave.Image = ((System.Drawing.Image)(resources.GetObject("bntSave.Image")));
            this.bntSave.Location = new System.Drawing.Point(79, 6);
            this.bntSave.Name = "bntSave";
            this.bntSave.RightEnabled = true;
            this.bntSave.Size = new System.Drawing.Size(75, 23);
            this.bntSave.TabIndex = 1;
            this.bntSave.Text = "保存(&S)";
            this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.txtRESULT);
            this.panelControl5.Controls.Add(this.label3);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl5.Location = new System.Drawing.Point(3, 398);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(614, 75);
            this.panelControl5.TabIndex = 6;
            this.panelControl5.Text = "panelControl5";
            // 
            // txtRESULT
            // 
            this.txtRESULT.AllowNull = true;
            this.txtRESULT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRESULT.CheckRegular = "";
            this.txtRESULT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsCompensateDisposalList1, "T_CM_COMPENSATION.RESULT", true));
            this.txtRESULT.Format = null;
            this.txtRESULT.FormatInfo = null;
            this.txtRESULT.IsAllowChineseChar = true;
            this.txtRESULT.IsTextTrim = true;
            this.txtRESULT.Location = new System.Drawing.Point(89, 10);
            this.txtRESULT.MaxByte = ((ushort)(65534));
            this.txtRESULT.Multiline = true;
            this.txtRESULT.Name = "txtRESULT";
            this.txtRESULT.RegErrMsg = "RegularExpressionVerifyError";
            this.txtRESULT.Size = new System.Drawing.Size(515, 54);
            this.txtRESULT.TabIndex = 6;
            this.txtRESULT.Value = null;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "最终处理意见";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dsCompensateDisposal1
            // 
            this.dsCompensateDisposal1.DataSetName = "dsCompensateDisposal";
            this.dsCompensateDisposal1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsCompensateDisposal1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Filter = "所有文件|*";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "所有文件|*";
            // 
            // frmCompensateDisposalCause
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(620, 476);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCompensateDisposalCause";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "理赔处理结果意见";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCompensateDisposalCause_FormClosing);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCompensateDisposalList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsCompensateDisposal1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
        /// <summary>
        /// Clear empties both tables, so the new header becomes row 0. siga 0 makes the next SAVE
        /// send "save". ATTACHMENT and FILE_OLD_NM start as empty strings rather than null, and the
        /// text boxes are blanked to match.
        /// </summary>
        private void NewMostlyTable()
        {
            dsCompensateDisposalList1.Clear();
            siga = 0;
            dramenix.client.cm.dataschema.dsCompensateDisposalList.T_CM_COMPENSATIONRow row = dsCompensateDisposalList1.T_CM_COMPENSATION.NewT_CM_COMPENSATIONRow();
            row.COMPENSATION_ID = ID;
            row.ATTACHMENT = "";
            dsCompensateDisposalList1.T_CM_COMPENSATION.AddT_CM_COMPENSATIONRow(row);
            dsCompensateDisposalList1.T_CM_COMPENSATION[0].FILE_OLD_NM = "";
            txtTake.Text = "";
            txtFILE_OLD_NM.Text = "";
        }
        /// <summary>
        /// Validates, then posts the dataset. The first check fails only when all three text boxes
        /// are empty, so one filled box is enough. The attachment name and content are then
        /// required to be non-blank on header row 0, each with its own message.
        /// </summary>
        private void SAVE()
        {
            if (txtCOMP_INFO.Text == string.Empty && txtORDER_NO.Text == string.Empty &&  txtRESULT.Text == string.Empty)
            {
                 DramenixApplication.ShowMessage("CM01301");
                return;
            }
            if (dsCompensateDisposalList1.T_CM_COMPENSATION[0].IsFILE_OLD_NMNull() || dsCompensateDisposalList1.T_CM_COMPENSATION[0].FILE_OLD_NM == string.Empty || dsCompensateDisposalList1.T_CM_COMPENSATION[0].FILE_OLD_NM.Trim() == "")
            {
                DramenixApplication.ShowMessage("CM00019");
                return;
            }
            if (dsCompensateDisposalList1.T_CM_COMPENSATION[0].IsATTACHMENTNull() || dsCompensateDisposalList1.T_CM_COMPENSATION[0].ATTACHMENT == string.Empty || dsCompensateDisposalList1.T_CM_COMPENSATION[0].ATTACHMENT.Trim() == "")
            {
                DramenixApplication.ShowMessage("CM00016");
                return;
            }
            try
            {
                // Empty dataset that receives the server's reply; the local dataset is sent as the
                // request body.
                dramenix.client.cm.dataschema.dsCompensateDisposalList list = new dramenix.client.cm.dataschema.dsCompensateDisposalList();
                COSCOCFW.Utils.HTTP.HttpRequestHeader reqHead = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
                reqHead.FuncCode = "cm.is.dlrt.csinfo";
                reqHead.ActionId = ActionIdupdate;
                if (siga == 1)
                {
                    reqHead.Operation = "update";
                }
                else
                {
                    reqHead.Operation = "save";
                }
                HTTPRequestResult result = ServiceHandler.Request(list, reqHead, dsCompensateDisposalList1);

                switch (result.Code)
                {
                    // "00" is success. The local data is replaced by the reply and accepted, so
                    // HasChanges turns false, which is what the closing and new-record prompts
                    // test afterwards.
                    case "00":
                        dsCompensateDisposalList1.Clear();
                        dsCompensateDisposalList1.Merge(list);
                        dsCompensateDisposalList1.AcceptChanges();
                        // Finds the caller's row with the same COMPENSATION_ID and copies the
                        // saved header into it, or imports it when there is none. ItemArray copies
                        // values by position, so both header tables need the same column order.
                        DataRow[] row = dsCompensateDisposal1.T_CM_COMPENSATION.Select("COMPENSATION_ID = '" + dsCompensateDisposalList1.T_CM_COMPENSATION[0].COMPENSATION_ID + "'");
                        if (row.Length == 0)
                        {
                            dsCompensateDisposal1.T_CM_COMPENSATION.ImportRow(dsCompensateDisposalList1.T_CM_COMPENSATION[0]);
                        }
                        else
                        {
                            row[0].ItemArray = dsCompensateDisposalList1.T_CM_COMPENSATION[0].ItemArray;
                        }
                        // Later saves of this record send "update".
                        siga = 1;
                        break;
                    // "40" shows the server's Error_Message; any other code shows Message. On both
                    // paths the local edits stay pending and HasChanges remains true.
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Message);
                        break;
                }
            }
            catch (Exception e)
            {
                DramenixApplication.ShowCustError(e.Message);
            }
        }

        private void frmCompensateDisposalCause_FormClosing(object sender, FormClosingEventArgs e)
        {
            // HasChanges covers the header and the detail rows, including new rows from
            // bntAdd_Click.
            if (dsCompensateDisposalList1.HasChanges())
            {//如果改变
                // Yes saves and keeps the form open if SAVE refused or failed. No throws
                // away the edits. Cancel keeps the form open.
                DialogResult dr = DramenixApplication.ShowMessage("CM01804", MessageBoxButtons.YesNoCancel);
                if (dr == DialogResult.Yes)
                {//如果保存
                    SAVE();
                    e.Cancel = dsCompensateDisposalList1.HasChanges();
                }
                if (dr == DialogResult.No)
                {
                    e.Cancel = false;
                    // Accepting discards the pending state only in this form's dataset; the
                    // caller's dsCompensateDisposal is untouched.
                    dsCompensateDisposalList1.AcceptChanges();
                }
                if (dr == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }
        #region private method
        /// <summary>
		/// 初始化操作功能项
		/// </summary>
		private void InitFuncCode()
		{			
			// Ties the save button to a permission code through the framework's right tags.
			RightTagProperty.SetRightTag(bntSave, "cm.is.dlrt.csinfo.sv");//保存的功能码
		}
		#endregion

        #region 与主窗口的信息交接方法
        /// <summary>
        /// Execute
        /// </summary>
        /// <param name="action">action</param>
        /// <param name="parameters">parameters</param>
        /// <returns>返回值</returns>
		public override object Execute(string action, object[] parameters)
		{
			// Only the "cm.en.frmCompensateDisposalCause" action is handled. parameters[0] is a
			// boxed int mode and parameters[1] the caller's dsCompensateDisposal; in mode 1,
			// parameters[2] is a dsCompensateDisposalList holding the record to edit. Any
			// exception while unpacking them is caught and ignored, leaving the form as far as it
			// got.
			switch (action)
			{ 
					//根据主窗口传入的action参数，判断来调用
                    
				case "cm.en.frmCompensateDisposalCause":
					if (parameters.Length >= 1)
					{
					try
					{
                      // The cast unboxes, so the first parameter must be a boxed int.
                      siga = (int)parameters[0];
                      // Download starts disabled and is enabled below only when a loaded record
                      // has attachment content.
                      button2.Enabled = false;
                      if (siga == 1)
                      {
                          dsCompensateDisposal1 = parameters[1] as dsCompensateDisposal;
                          dsCompensateDisposalList1.Merge(parameters[2] as dsCompensateDisposalList);
                          if (dsCompensateDisposalList1.T_CM_COMPENSATION.Rows.Count != 0)
                          {
                              // Null attachment columns are turned into empty strings so later
                              // code can compare them as strings.
                              if (dsCompensateDisposalList1.T_CM_COMPENSATION[0]["ATTACHMENT"] == DBNull.Value)
                              {
                                  dsCompensateDisposalList1.T_CM_COMPENSATION[0].ATTACHMENT = string.Empty;
                              }
                              if (dsCompensateDisposalList1.T_CM_COMPENSATION[0]["FILE_OLD_NM"] == DBNull.Value)
                              {
                                  dsCompensateDisposalList1.T_CM_COMPENSATION[0].FILE_OLD_NM = string.Empty;
                              }

                              if (dsCompensateDisposalList1.T_CM_COMPENSATION[0]["ATTACHMENT"] != DBNull.Value && dsCompensateDisposalList1.T_CM_COMPENSATION[0].ATTACHMENT != string.Empty)
                              {
                                  button2.Enabled = true;
                              }
                          }
                          // Marks the loaded and normalised data as unchanged, so closing right
                          // away does not prompt to save.
                          dsCompensateDisposalList1.AcceptChanges();
                      }
                      else
                      {
                          dsCompensateDisposal1 = parameters[1] as dsCompensateDisposal;
                          // New mode still keeps the caller's dataset, so a later successful save
                          // can add the header to it.
                          NewMostlyTable();
                      }
					}
					catch
					{
					}
					}
					break;
				default:
					break;
			}

			//最后必须返回空值
			return null;
		}

		/// <summary>
		/// 关闭按钮事件处理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bntClose_Click(object sender, EventArgs e)
		{
			Close();
		}
        #endregion

        /// <summary>
        /// EndCurrentEdit pushes an edit still in progress in the text boxes or the grid into the
        /// rows; without it that edit would not count in HasChanges. Nothing is sent when there are
        /// no changes.
        /// </summary>
        private void bntSave_Click(object sender, System.EventArgs e)
        {
            BindingContext[dsCompensateDisposalList1, "T_CM_COMPENSATION"].EndCurrentEdit();
            BindingContext[dsCompensateDisposalList1.T_CM_COMPENSATIONDTL].EndCurrentEdit();
            if (dsCompensateDisposalList1.HasChanges())
            {
                SAVE();
            }
        }

        private void bntAdd_Click(object sender, EventArgs e)
        {
            IDSON--;
            dramenix.client.cm.dataschema.dsCompensateDisposalList.T_CM_COMPENSATIONDTLRow row = dsCompensateDisposalList1.T_CM_COMPENSATIONDTL.NewT_CM_COMPENSATIONDTLRow();
            // Links the detail row to the current header, so it inherits that header's id (-1 for
            // a record that has never been saved).
            row.COMPENSATION_ID = dsCompensateDisposalList1.T_CM_COMPENSATION[0].COMPENSATION_ID;
            row.COMPENSATIONDTL_ID = IDSON;
            dsCompensateDisposalList1.T_CM_COMPENSATIONDTL.AddT_CM_COMPENSATIONDTLRow(row);
        }

        /// <summary>
        /// Yes calls SAVE and then NewMostlyTable, which clears the dataset after either outcome;
        /// No drops the edits first; Cancel keeps the current record.
        /// </summary>
        private void bntNew_Click(object sender, EventArgs e)
        {
            if (dsCompensateDisposalList1.HasChanges())
            {
                DialogResult dr = DramenixApplication.ShowMessage("CM01804", MessageBoxButtons.YesNoCancel);
                if (dr == DialogResult.Yes)
                {
                    SAVE();
                    NewMostlyTable();
                }
                if (dr == DialogResult.No)
                {
                    dsCompensateDisposalList1.AcceptChanges();
                    NewMostlyTable();
                }
                if (dr == DialogResult.Cancel)
                {
                    return;
                }
            }
            else
            {
                NewMostlyTable();
            }
        }

        /// <summary>
        /// Writes the stored attachment to a user-chosen file. It returns silently when there is no
        /// header row or ATTACHMENT is null, asks for a name when FILE_OLD_NM is missing, and does
        /// nothing when ATTACHMENT is empty.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (dsCompensateDisposalList1.T_CM_COMPENSATION.Rows.Count == 0)
            {
                return;
            }
            
            if (dsCompensateDisposalList1.T_CM_COMPENSATION[0]["ATTACHMENT"] == DBNull.Value)
            {
                return;
            }
            if (dsCompensateDisposalList1.T_CM_COMPENSATION[0]["FILE_OLD_NM"] == DBNull.Value || dsCompensateDisposalList1.T_CM_COMPENSATION[0].FILE_OLD_NM == string.Empty)
            {
                DramenixApplication.ShowMessage("CM00015");
                return;
            }
            if (dsCompensateDisposalList1.T_CM_COMPENSATION[0].ATTACHMENT != string.Empty)
            {
                // The stored original name is offered as the default file name and is also the
                // source of the extension.
                saveFileDialog1.FileName = dsCompensateDisposalList1.T_CM_COMPENSATION[0]["FILE_OLD_NM"].ToString();
            int nameLength = saveFileDialog1.FileName.Length;
            // LastIndexOf returns -1 when the name has no dot, and then extension becomes the whole
            // name. For "REPORT.PDF", dotIndex is 6 and extension is "PDF".
            int dotIndex = saveFileDialog1.FileName.LastIndexOf(".",nameLength-1);
            string extension = "";
            for (int m = dotIndex + 1; m < saveFileDialog1.FileName.Length; m++)
            {
                extension = extension + saveFileDialog1.FileName[m];
            }
            
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    string savePath = saveFileDialog1.FileName;
                    
                    // If the user changes the suggested name, the original extension is appended.
                    // For "A" with extension "PDF", the file is saved as "A.PDF". A name typed with its
                    // own extension still gets another one.
                    if (!System.IO.Path.GetFileName(savePath).Equals(dsCompensateDisposalList1.T_CM_COMPENSATION[0].FILE_OLD_NM))
                    {
                        savePath = savePath +"."+ extension;
                    }
                    // Decodes the ATTACHMENT text back into file bytes at savePath; the success
                    // message is shown after the write.
                    Utility.SaveDecodingToFile(dsCompensateDisposalList1.T_CM_COMPENSATION[0].ATTACHMENT, savePath);
                    DramenixApplication.ShowMessage("CM01305");
                }
            }
        }

        /// <summary>
        /// Picks a local file, checks its size and stores its name and encoded content in header
        /// row 0.
        /// </summary>
        private void bntTake_Click(object sender, EventArgs e)
        {
            // Cleared so the dialog opens with no file name preset.
            openFileDialog1.FileName = "";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                txtTake.Text = openFileDialog1.FileName;
                int pathLength = txtTake.Text.Length;
                // The file name is the text after the last backslash. For "C:\\DOCS\\A.TXT", slashIndex
                // is 7 and fileName is "A.TXT".
                int slashIndex = txtTake.Text.LastIndexOf("\\", pathLength-1);
                string fileName="";
                for (int m = slashIndex + 1; m < txtTake.Text.Length; m++) {
                    
                     fileName= fileName+txtTake.Text[m];
                }
                // The file is opened only to read its length in bytes. The limit comes from
                // message CM00017, which is parsed with long.Parse and so must hold a plain
                // integer.
                System.IO.FileStream file = System.IO.File.OpenRead(txtTake.Text);
                long fileLength = file.Length;
                file.Close();
                string str = DramenixApplication.GetMessage("CM00017");
                if (fileLength > long.Parse(str))
                {
                    DramenixApplication.ShowMessage("CM00018");
                    txtTake.Text = "";
                    return;
                }
                
                // The name is stored only after the size check, so an oversized file leaves both
                // the name and ATTACHMENT at their earlier values.
                dsCompensateDisposalList1.T_CM_COMPENSATION[0].FILE_OLD_NM = fileName;
                txtFILE_OLD_NM.Text = fileName;
                // Encoded file content goes into ATTACHMENT. Setting FILE_OLD_NM just above has
                // already raised ColumnChanged, which enables the download button.
                dsCompensateDisposalList1.T_CM_COMPENSATION[0].ATTACHMENT = Utility.EncodingFromFile(txtTake.Text);
            }
        }

        /// <summary>
        /// Reads header row 0 rather than the changed row. It only ever enables the download
        /// button; button3_Click disables it directly.
        /// </summary>
        private void T_CM_COMPENSATION_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            switch (e.Column.ColumnName)
            {
                case "FILE_OLD_NM":
                    {
                        if (dsCompensateDisposalList1.T_CM_COMPENSATION[0].FILE_OLD_NM != string.Empty)
                        {
                            button2.Enabled = true;
                        }
                        break;
                    
                    }
            }
        }

        /// <summary>
        /// Empties the attachment and its name locally; they reach the server only through a later
        /// SAVE.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            dsCompensateDisposalList1.T_CM_COMPENSATION[0].ATTACHMENT = "";
            txtTake.Text = "";
            dsCompensateDisposalList1.T_CM_COMPENSATION[0].FILE_OLD_NM = "";
            txtFILE_OLD_NM.Text = "";
            // Setting FILE_OLD_NM to "" raises ColumnChanged without enabling anything, so the
            // button has to be disabled here.
            button2.Enabled = false;
        }
	}
}
