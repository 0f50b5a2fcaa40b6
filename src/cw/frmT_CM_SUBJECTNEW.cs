/*
 * A dialog that adds or edits one subject record and writes the saved result back into a list
 * dataset supplied by its caller. The constructor fills every combo box from CommonCode lookup
 * tables and then binds each control to one column of the single-row dataset dsT_CM_SUBJECT1.
 * Execute must run next: it takes over the caller's dataset as ds, sets the add/edit mode, and
 * either merges the row to edit or adds a blank row. Save sends only that dataset's pending
 * changes to the server, then copies the row the server returns into ds, appending it on add or
 * overwriting the matching SUBJECT_ID on edit.
 */
namespace dramenix.client.cm.cw
{
	using System;
	using COSCOCFW.Windows;
	using COSCOCFW.Windows.Controls;
	using System.Data;
	using COSCOCFW.Utils.HTTP;

	/// <summary>
	/// frmT_CM_SUBJECT 
	/// </summary>
	public class frmT_CM_SUBJECTNEW : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Sent as the request header's ActionId on save; the header's Operation and FuncCode carry
		/// what the command is asked to do.
		/// </summary>
		public const string ActionIdsave	= "cm.cw.SubjectManagementCmd";
        public const string ActionIdQuery = "cm.cw.SubjectManagementCmd";
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
   	    private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.Button bntSave;
		/// <summary>
		/// Single-row editing dataset that every control is bound to; its pending changes are all
		/// that save sends.
		/// </summary>
		private dramenix.client.cm.dataschema.dsT_CM_SUBJECT dsT_CM_SUBJECT1;
		/// <summary>
		/// Replaced in Execute by the caller's list dataset, so rows that save imports or
		/// overwrites land in the caller's own object.
		/// </summary>
		private dramenix.client.cm.dataschema.dsT_CM_SUBJECT ds;
		private COSCOCFW.Windows.Controls.ComboBox txtBASUBJECT_TYPE;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.Label label11;
		private COSCOCFW.Windows.Controls.Label label13;
		private COSCOCFW.Windows.Controls.Label label12;
		private COSCOCFW.Windows.Controls.ComboBox cmbIF_GROUP;
		private COSCOCFW.Windows.Controls.ComboBox cmbIF_FUNDITEM;
		private COSCOCFW.Windows.Controls.ComboBox cmbIF_ARAPDTL;
		private COSCOCFW.Windows.Controls.ComboBox cmbIF_CARGOTYPE;
		private COSCOCFW.Windows.Controls.ComboBox cmbIF_CARGOOWNER_TYPE;
		private COSCOCFW.Windows.Controls.ComboBox cmbIF_FEEKIND;
		private COSCOCFW.Windows.Controls.ComboBox cmbIF_ENTRANCE;
		private COSCOCFW.Windows.Controls.ComboBox cmbIF_REVERT;
		private COSCOCFW.Windows.Controls.TextBox txtSUBJECT_CD;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.ComboBox cmbSUPPLIER_TYPE;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.TextBox txtBASUBJET_NM;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.ComboBox cclkbCURRENCY_CD;
		private COSCOCFW.Windows.Controls.ComboBox cmbTEMP_PAY_TAG;
		private COSCOCFW.Windows.Controls.ComboBox cmbVERIFY_TAG;
		private COSCOCFW.Windows.Controls.Label label14;
		private COSCOCFW.Windows.Controls.Label label15;
		private COSCOCFW.Windows.Controls.Label label16;
		private COSCOCFW.Windows.Controls.TextBox txtBUS_TYPE;
		private COSCOCFW.Windows.Controls.ComboBox cmbCOST_SAP;
		private COSCOCFW.Windows.Controls.Label label18;
		private COSCOCFW.Windows.Controls.ComboBox cmbSEIZOR;
		private COSCOCFW.Windows.Controls.Label label17;
		private COSCOCFW.Windows.Controls.ComboBox cmbCONSIGNER;
		private COSCOCFW.Windows.Controls.Label label19;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Any nonzero value is sent as an update on save, but only 1 makes Execute merge a row and
		/// makes result "100" accept the editing dataset.
		/// </summary>
		public int Sigan=0;     // 0添加  1修改
		/// <summary>
		/// Temporary SUBJECT_ID for new rows, decremented on every save click: the first blank row
		/// gets 0, and after successful adds the next rows get -1, then -2.
		/// </summary>
		public int ID=0;
		#region 构造函数
		public frmT_CM_SUBJECTNEW()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			// Lookup lists are loaded first, so each combo box already has its DisplayMember,
			// ValueMember and list when DataSet() binds its SelectedValue.
			BindCurrencyList();
			Subject();
			InitFuncCode();
			COMBOX();
			DataSet();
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
		#endregion
		#region 设计器生成
		/// <summary>
		/// 设计器支持所需的方法，不能使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmT_CM_SUBJECTNEW));
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.cmbCONSIGNER = new COSCOCFW.Windows.Controls.ComboBox();
            this.label19 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCOST_SAP = new COSCOCFW.Windows.Controls.ComboBox();
            this.label18 = new COSCOCFW.Windows.Controls.Label();
            this.cmbSEIZOR = new COSCOCFW.Windows.Controls.ComboBox();
            this.label17 = new COSCOCFW.Windows.Controls.Label();
            this.txtBUS_TYPE = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label16 = new COSCOCFW.Windows.Controls.Label();
            this.cmbTEMP_PAY_TAG = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbVERIFY_TAG = new COSCOCFW.Windows.Controls.ComboBox();
            this.label14 = new COSCOCFW.Windows.Controls.Label();
            this.label15 = new COSCOCFW.Windows.Controls.Label();
            this.cclkbCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.txtBASUBJET_NM = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.txtSUBJECT_CD = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.cmbIF_FUNDITEM = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbIF_ARAPDTL = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbIF_CARGOTYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbIF_CARGOOWNER_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbIF_FEEKIND = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbIF_ENTRANCE = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbIF_REVERT = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbIF_GROUP = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbSUPPLIER_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.label13 = new COSCOCFW.Windows.Controls.Label();
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.txtBASUBJECT_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.bntClear = new COSCOCFW.Windows.Controls.Button();
            this.bntSave = new COSCOCFW.Windows.Controls.Button();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.dsT_CM_SUBJECT1 = new dramenix.client.cm.dataschema.dsT_CM_SUBJECT();
            this.ds = new dramenix.client.cm.dataschema.dsT_CM_SUBJECT();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsT_CM_SUBJECT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.cmbCONSIGNER);
            this.panelControl1.Controls.Add(this.label19);
            this.panelControl1.Controls.Add(this.cmbCOST_SAP);
            this.panelControl1.Controls.Add(this.label18);
            this.panelControl1.Controls.Add(this.cmbSEIZOR);
            this.panelControl1.Controls.Add(this.label17);
            this.panelControl1.Controls.Add(this.txtBUS_TYPE);
            this.panelControl1.Controls.Add(this.label16);
            this.panelControl1.Controls.Add(this.cmbTEMP_PAY_TAG);
            this.panelControl1.Controls.Add(this.cmbVERIFY_TAG);
            this.panelControl1.Controls.Add(this.label14);
            this.panelControl1.Controls.Add(this.label15);
            this.panelControl1.Controls.Add(this.cclkbCURRENCY_CD);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.txtBASUBJET_NM);
            this.panelControl1.Controls.Add(this.label3);
            this.panelControl1.Controls.Add(this.txtSUBJECT_CD);
            this.panelControl1.Controls.Add(this.label2);
            this.panelControl1.Controls.Add(this.cmbIF_FUNDITEM);
            this.panelControl1.Controls.Add(this.cmbIF_ARAPDTL);
            this.panelControl1.Controls.Add(this.cmbIF_CARGOTYPE);
            this.panelControl1.Controls.Add(this.cmbIF_CARGOOWNER_TYPE);
            this.panelControl1.Controls.Add(this.cmbIF_FEEKIND);
            this.panelControl1.Controls.Add(this.cmbIF_ENTRANCE);
            this.panelControl1.Controls.Add(this.cmbIF_REVERT);
            this.panelControl1.Controls.Add(this.cmbIF_GROUP);
            this.panelControl1.Controls.Add(this.cmbSUPPLIER_TYPE);
            this.panelControl1.Controls.Add(this.label13);
            this.panelControl1.Controls.Add(this.label12);
            this.panelControl1.Controls.Add(this.label11);
            this.panelControl1.Controls.Add(this.label10);
            this.panelControl1.Controls.Add(this.label9);
            this.panelControl1.Controls.Add(this.label8);
            this.panelControl1.Controls.Add(this.label7);
            this.panelControl1.Controls.Add(this.label6);
            this.panelControl1.Controls.Add(this.label5);
            this.panelControl1.Controls.Add(this.txtBASUBJECT_TYPE);
            this.panelControl1.Controls.Add(this.bntClear);
            this.panelControl1.Controls.Add(this.bntSave);
            this.panelControl1.Controls.Add(this.label4);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(480, 306);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // cmbCONSIGNER
            // 
            this.cmbCONSIGNER.AddBlankItem = true;
            this.cmbCONSIGNER.AllowNull = true;
            this.cmbCONSIGNER.BackColor = System.Drawing.Color.White;
            this.cmbCONSIGNER.Display2ndColumn = null;
            this.cmbCONSIGNER.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCONSIGNER.Location = new System.Drawing.Point(333, 219);
            this.cmbCONSIGNER.Mnemonic = null;
            this.cmbCONSIGNER.Name = "cmbCONSIGNER";
            this.cmbCONSIGNER.ReadOnly = false;
            this.cmbCONSIGNER.Size = new System.Drawing.Size(127, 22);
            this.cmbCONSIGNER.TabIndex = 49;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(233, 217);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(98, 26);
            this.label19.TabIndex = 50;
            this.label19.Text = "委托人";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCOST_SAP
            // 
            this.cmbCOST_SAP.AddBlankItem = true;
            this.cmbCOST_SAP.AllowNull = true;
            this.cmbCOST_SAP.BackColor = System.Drawing.Color.White;
            this.cmbCOST_SAP.Display2ndColumn = null;
            this.cmbCOST_SAP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCOST_SAP.Location = new System.Drawing.Point(333, 193);
            this.cmbCOST_SAP.Mnemonic = null;
            this.cmbCOST_SAP.Name = "cmbCOST_SAP";
            this.cmbCOST_SAP.ReadOnly = false;
            this.cmbCOST_SAP.Size = new System.Drawing.Size(127, 22);
            this.cmbCOST_SAP.TabIndex = 15;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(233, 193);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(98, 26);
            this.label18.TabIndex = 48;
            this.label18.Text = "成本中心";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbSEIZOR
            // 
            this.cmbSEIZOR.AddBlankItem = true;
            this.cmbSEIZOR.AllowNull = true;
            this.cmbSEIZOR.BackColor = System.Drawing.Color.White;
            this.cmbSEIZOR.Display2ndColumn = null;
            this.cmbSEIZOR.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbSEIZOR.Location = new System.Drawing.Point(101, 193);
            this.cmbSEIZOR.Mnemonic = null;
            this.cmbSEIZOR.Name = "cmbSEIZOR";
            this.cmbSEIZOR.ReadOnly = false;
            this.cmbSEIZOR.Size = new System.Drawing.Size(127, 22);
            this.cmbSEIZOR.TabIndex = 14;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(10, 193);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(87, 23);
            this.label17.TabIndex = 46;
            this.label17.Text = "资金占有客户";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBUS_TYPE
            // 
            this.txtBUS_TYPE.AllowNull = true;
            this.txtBUS_TYPE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBUS_TYPE.CheckRegular = "";
            this.txtBUS_TYPE.Format = null;
            this.txtBUS_TYPE.FormatInfo = null;
            this.txtBUS_TYPE.IsAllowChineseChar = true;
            this.txtBUS_TYPE.IsTextTrim = true;
            this.txtBUS_TYPE.Location = new System.Drawing.Point(101, 219);
            this.txtBUS_TYPE.MaxByte = 65534;
            this.txtBUS_TYPE.MaxLength = 4;
            this.txtBUS_TYPE.Name = "txtBUS_TYPE";
            this.txtBUS_TYPE.RegErrMsg = "RegularExpressionVerifyError";
            this.txtBUS_TYPE.Size = new System.Drawing.Size(127, 21);
            this.txtBUS_TYPE.TabIndex = 16;
            this.txtBUS_TYPE.Value = null;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(10, 217);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(87, 23);
            this.label16.TabIndex = 43;
            this.label16.Text = "业务种类明细";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbTEMP_PAY_TAG
            // 
            this.cmbTEMP_PAY_TAG.AddBlankItem = false;
            this.cmbTEMP_PAY_TAG.AllowNull = true;
            this.cmbTEMP_PAY_TAG.BackColor = System.Drawing.Color.White;
            this.cmbTEMP_PAY_TAG.Display2ndColumn = null;
            this.cmbTEMP_PAY_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTEMP_PAY_TAG.Location = new System.Drawing.Point(101, 166);
            this.cmbTEMP_PAY_TAG.Mnemonic = null;
            this.cmbTEMP_PAY_TAG.Name = "cmbTEMP_PAY_TAG";
            this.cmbTEMP_PAY_TAG.ReadOnly = false;
            this.cmbTEMP_PAY_TAG.Size = new System.Drawing.Size(127, 22);
            this.cmbTEMP_PAY_TAG.TabIndex = 12;
            // 
            // cmbVERIFY_TAG
            // 
            this.cmbVERIFY_TAG.AddBlankItem = true;
            this.cmbVERIFY_TAG.AllowNull = true;
            this.cmbVERIFY_TAG.BackColor = System.Drawing.Color.White;
            this.cmbVERIFY_TAG.Display2ndColumn = null;
            this.cmbVERIFY_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbVERIFY_TAG.Location = new System.Drawing.Point(101, 140);
            this.cmbVERIFY_TAG.Mnemonic = null;
            this.cmbVERIFY_TAG.Name = "cmbVERIFY_TAG";
            this.cmbVERIFY_TAG.ReadOnly = false;
            this.cmbVERIFY_TAG.Size = new System.Drawing.Size(127, 22);
            this.cmbVERIFY_TAG.TabIndex = 10;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(10, 165);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(87, 23);
            this.label14.TabIndex = 42;
            this.label14.Text = "暂收/付款标识";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(37, 139);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(60, 23);
            this.label15.TabIndex = 41;
            this.label15.Text = "核销标识";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cclkbCURRENCY_CD
            // 
            this.cclkbCURRENCY_CD.AddBlankItem = true;
            this.cclkbCURRENCY_CD.AllowNull = true;
            this.cclkbCURRENCY_CD.BackColor = System.Drawing.Color.White;
            this.cclkbCURRENCY_CD.Display2ndColumn = null;
            this.cclkbCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cclkbCURRENCY_CD.Location = new System.Drawing.Point(333, 166);
            this.cclkbCURRENCY_CD.Mnemonic = null;
            this.cclkbCURRENCY_CD.Name = "cclkbCURRENCY_CD";
            this.cclkbCURRENCY_CD.ReadOnly = false;
            this.cclkbCURRENCY_CD.Size = new System.Drawing.Size(127, 22);
            this.cclkbCURRENCY_CD.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(302, 170);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 39;
            this.label1.Text = "币制";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBASUBJET_NM
            // 
            this.txtBASUBJET_NM.AllowNull = true;
            this.txtBASUBJET_NM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBASUBJET_NM.CheckRegular = "";
            this.txtBASUBJET_NM.Format = null;
            this.txtBASUBJET_NM.FormatInfo = null;
            this.txtBASUBJET_NM.IsAllowChineseChar = true;
            this.txtBASUBJET_NM.IsTextTrim = true;
            this.txtBASUBJET_NM.Location = new System.Drawing.Point(101, 244);
            this.txtBASUBJET_NM.MaxByte = 65534;
            this.txtBASUBJET_NM.MaxLength = 105;
            this.txtBASUBJET_NM.Name = "txtBASUBJET_NM";
            this.txtBASUBJET_NM.RegErrMsg = "不符合正则表达式校验！";
            this.txtBASUBJET_NM.Size = new System.Drawing.Size(359, 21);
            this.txtBASUBJET_NM.TabIndex = 17;
            this.txtBASUBJET_NM.Value = null;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(37, 244);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 23);
            this.label3.TabIndex = 37;
            this.label3.Text = "科目名称";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSUBJECT_CD
            // 
            this.txtSUBJECT_CD.AllowNull = true;
            this.txtSUBJECT_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSUBJECT_CD.CheckRegular = "";
            this.txtSUBJECT_CD.Format = null;
            this.txtSUBJECT_CD.FormatInfo = null;
            this.txtSUBJECT_CD.IsAllowChineseChar = true;
            this.txtSUBJECT_CD.IsTextTrim = true;
            this.txtSUBJECT_CD.Location = new System.Drawing.Point(101, 11);
            this.txtSUBJECT_CD.MaxByte = 65534;
            this.txtSUBJECT_CD.MaxLength = 17;
            this.txtSUBJECT_CD.Name = "txtSUBJECT_CD";
            this.txtSUBJECT_CD.RegErrMsg = "不符合正则表达式校验！";
            this.txtSUBJECT_CD.Size = new System.Drawing.Size(127, 21);
            this.txtSUBJECT_CD.TabIndex = 0;
            this.txtSUBJECT_CD.Value = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(37, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 23);
            this.label2.TabIndex = 35;
            this.label2.Text = "科目代码";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbIF_FUNDITEM
            // 
            this.cmbIF_FUNDITEM.AddBlankItem = true;
            this.cmbIF_FUNDITEM.AllowNull = true;
            this.cmbIF_FUNDITEM.BackColor = System.Drawing.Color.White;
            this.cmbIF_FUNDITEM.Display2ndColumn = null;
            this.cmbIF_FUNDITEM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIF_FUNDITEM.Location = new System.Drawing.Point(333, 11);
            this.cmbIF_FUNDITEM.Mnemonic = null;
            this.cmbIF_FUNDITEM.Name = "cmbIF_FUNDITEM";
            this.cmbIF_FUNDITEM.ReadOnly = false;
            this.cmbIF_FUNDITEM.Size = new System.Drawing.Size(127, 22);
            this.cmbIF_FUNDITEM.TabIndex = 1;
            // 
            // cmbIF_ARAPDTL
            // 
            this.cmbIF_ARAPDTL.AddBlankItem = true;
            this.cmbIF_ARAPDTL.AllowNull = true;
            this.cmbIF_ARAPDTL.BackColor = System.Drawing.Color.White;
            this.cmbIF_ARAPDTL.Display2ndColumn = null;
            this.cmbIF_ARAPDTL.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIF_ARAPDTL.Location = new System.Drawing.Point(333, 36);
            this.cmbIF_ARAPDTL.Mnemonic = null;
            this.cmbIF_ARAPDTL.Name = "cmbIF_ARAPDTL";
            this.cmbIF_ARAPDTL.ReadOnly = false;
            this.cmbIF_ARAPDTL.Size = new System.Drawing.Size(127, 22);
            this.cmbIF_ARAPDTL.TabIndex = 3;
            // 
            // cmbIF_CARGOTYPE
            // 
            this.cmbIF_CARGOTYPE.AddBlankItem = true;
            this.cmbIF_CARGOTYPE.AllowNull = true;
            this.cmbIF_CARGOTYPE.BackColor = System.Drawing.Color.White;
            this.cmbIF_CARGOTYPE.Display2ndColumn = null;
            this.cmbIF_CARGOTYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIF_CARGOTYPE.Location = new System.Drawing.Point(333, 62);
            this.cmbIF_CARGOTYPE.Mnemonic = null;
            this.cmbIF_CARGOTYPE.Name = "cmbIF_CARGOTYPE";
            this.cmbIF_CARGOTYPE.ReadOnly = false;
            this.cmbIF_CARGOTYPE.Size = new System.Drawing.Size(127, 22);
            this.cmbIF_CARGOTYPE.TabIndex = 5;
            // 
            // cmbIF_CARGOOWNER_TYPE
            // 
            this.cmbIF_CARGOOWNER_TYPE.AddBlankItem = true;
            this.cmbIF_CARGOOWNER_TYPE.AllowNull = true;
            this.cmbIF_CARGOOWNER_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbIF_CARGOOWNER_TYPE.Display2ndColumn = null;
            this.cmbIF_CARGOOWNER_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIF_CARGOOWNER_TYPE.Location = new System.Drawing.Point(333, 88);
            this.cmbIF_CARGOOWNER_TYPE.Mnemonic = null;
            this.cmbIF_CARGOOWNER_TYPE.Name = "cmbIF_CARGOOWNER_TYPE";
            this.cmbIF_CARGOOWNER_TYPE.ReadOnly = false;
            this.cmbIF_CARGOOWNER_TYPE.Size = new System.Drawing.Size(127, 22);
            this.cmbIF_CARGOOWNER_TYPE.TabIndex = 7;
            // 
            // cmbIF_FEEKIND
            // 
            this.cmbIF_FEEKIND.AddBlankItem = true;
            this.cmbIF_FEEKIND.AllowNull = true;
            this.cmbIF_FEEKIND.BackColor = System.Drawing.Color.White;
            this.cmbIF_FEEKIND.Display2ndColumn = null;
            this.cmbIF_FEEKIND.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIF_FEEKIND.Location = new System.Drawing.Point(101, 114);
            this.cmbIF_FEEKIND.Mnemonic = null;
            this.cmbIF_FEEKIND.Name = "cmbIF_FEEKIND";
            this.cmbIF_FEEKIND.ReadOnly = false;
            this.cmbIF_FEEKIND.Size = new System.Drawing.Size(127, 22);
            this.cmbIF_FEEKIND.TabIndex = 8;
            // 
            // cmbIF_ENTRANCE
            // 
            this.cmbIF_ENTRANCE.AddBlankItem = true;
            this.cmbIF_ENTRANCE.AllowNull = true;
            this.cmbIF_ENTRANCE.BackColor = System.Drawing.Color.White;
            this.cmbIF_ENTRANCE.Display2ndColumn = null;
            this.cmbIF_ENTRANCE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIF_ENTRANCE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIF_ENTRANCE.Location = new System.Drawing.Point(101, 88);
            this.cmbIF_ENTRANCE.Mnemonic = null;
            this.cmbIF_ENTRANCE.Name = "cmbIF_ENTRANCE";
            this.cmbIF_ENTRANCE.ReadOnly = false;
            this.cmbIF_ENTRANCE.Size = new System.Drawing.Size(127, 22);
            this.cmbIF_ENTRANCE.TabIndex = 6;
            // 
            // cmbIF_REVERT
            // 
            this.cmbIF_REVERT.AddBlankItem = true;
            this.cmbIF_REVERT.AllowNull = true;
            this.cmbIF_REVERT.BackColor = System.Drawing.Color.White;
            this.cmbIF_REVERT.Display2ndColumn = null;
            this.cmbIF_REVERT.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIF_REVERT.Location = new System.Drawing.Point(101, 62);
            this.cmbIF_REVERT.Mnemonic = null;
            this.cmbIF_REVERT.Name = "cmbIF_REVERT";
            this.cmbIF_REVERT.ReadOnly = false;
            this.cmbIF_REVERT.Size = new System.Drawing.Size(127, 22);
            this.cmbIF_REVERT.TabIndex = 4;
            // 
            // cmbIF_GROUP
            // 
            this.cmbIF_GROUP.AddBlankItem = true;
            this.cmbIF_GROUP.AllowNull = true;
            this.cmbIF_GROUP.BackColor = System.Drawing.Color.White;
            this.cmbIF_GROUP.Display2ndColumn = null;
            this.cmbIF_GROUP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIF_GROUP.Location = new System.Drawing.Point(333, 114);
            this.cmbIF_GROUP.Mnemonic = null;
            this.cmbIF_GROUP.Name = "cmbIF_GROUP";
            this.cmbIF_GROUP.ReadOnly = false;
            this.cmbIF_GROUP.Size = new System.Drawing.Size(127, 22);
            this.cmbIF_GROUP.TabIndex = 9;
            // 
            // cmbSUPPLIER_TYPE
            // 
            this.cmbSUPPLIER_TYPE.AddBlankItem = true;
            this.cmbSUPPLIER_TYPE.AllowNull = true;
            this.cmbSUPPLIER_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbSUPPLIER_TYPE.Display2ndColumn = null;
            this.cmbSUPPLIER_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbSUPPLIER_TYPE.Location = new System.Drawing.Point(333, 140);
            this.cmbSUPPLIER_TYPE.Mnemonic = null;
            this.cmbSUPPLIER_TYPE.Name = "cmbSUPPLIER_TYPE";
            this.cmbSUPPLIER_TYPE.ReadOnly = false;
            this.cmbSUPPLIER_TYPE.Size = new System.Drawing.Size(127, 22);
            this.cmbSUPPLIER_TYPE.TabIndex = 11;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(241, 114);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(90, 23);
            this.label13.TabIndex = 25;
            this.label13.Text = "集团内外标志";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(233, 139);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(98, 26);
            this.label12.TabIndex = 24;
            this.label12.Text = "客户供应商标志";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(252, 88);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(79, 23);
            this.label11.TabIndex = 23;
            this.label11.Text = "货主类型";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(252, 63);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(79, 23);
            this.label10.TabIndex = 22;
            this.label10.Text = "货物类型";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(14, 114);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(83, 23);
            this.label9.TabIndex = 21;
            this.label9.Text = "费用种类明细";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(237, 38);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(94, 18);
            this.label8.TabIndex = 20;
            this.label8.Text = "应收应付明细";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(21, 88);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(76, 23);
            this.label7.TabIndex = 19;
            this.label7.Text = "进出口";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(271, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 23);
            this.label6.TabIndex = 18;
            this.label6.Text = "资金项目";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(37, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 23);
            this.label5.TabIndex = 17;
            this.label5.Text = "还原";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBASUBJECT_TYPE
            // 
            this.txtBASUBJECT_TYPE.AddBlankItem = true;
            this.txtBASUBJECT_TYPE.AllowNull = true;
            this.txtBASUBJECT_TYPE.BackColor = System.Drawing.Color.White;
            this.txtBASUBJECT_TYPE.Display2ndColumn = null;
            this.txtBASUBJECT_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtBASUBJECT_TYPE.Location = new System.Drawing.Point(101, 36);
            this.txtBASUBJECT_TYPE.Mnemonic = null;
            this.txtBASUBJECT_TYPE.Name = "txtBASUBJECT_TYPE";
            this.txtBASUBJECT_TYPE.ReadOnly = false;
            this.txtBASUBJECT_TYPE.Size = new System.Drawing.Size(127, 22);
            this.txtBASUBJECT_TYPE.TabIndex = 2;
            // 
            // bntClear
            // 
            this.bntClear.Image = ((System.Drawing.Image)(resources.GetObject("bntClear.Image")));
            this.bntClear.Location = new System.Drawing.Point(386, 271);
            this.bntClear.Name = "bntClear";
            this.bntClear.RightEnabled = true;
            this.bntClear.Size = new System.Drawing.Size(75, 23);
            this.bntClear.TabIndex = 19;
            this.bntClear.Text = "取消(&C)";
            this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
            // 
            // bntSave
            // 
            this.bntSave.Image = ((System.Drawing.Image)(resources.GetObject("bntSave.Image")));
            this.bntSave.Location = new System.Drawing.Point(310, 271);
            this.bntSave.Name = "bntSave";
            this.bntSave.RightEnabled = true;
            this.bntSave.Size = new System.Drawing.Size(75, 23);
            this.bntSave.TabIndex = 18;
            this.bntSave.Text = "保存(&S)";
            this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(37, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 23);
            this.label4.TabIndex = 12;
            this.label4.Text = "科目类型";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dsT_CM_SUBJECT1
            // 
            this.dsT_CM_SUBJECT1.DataSetName = "dsT_CM_SUBJECT";
            this.dsT_CM_SUBJECT1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsT_CM_SUBJECT1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ds
            // 
            this.ds.DataSetName = "dsT_CM_SUBJECT";
            this.ds.Locale = new System.Globalization.CultureInfo("en-US");
            this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmT_CM_SUBJECTNEW
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(480, 306);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.Name = "frmT_CM_SUBJECTNEW";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "科目代码维护新增/修改";
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsT_CM_SUBJECT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region 	bntClear_Click
		/// <summary>
		/// Closes without sending anything; ds is written only by a successful save, so unsaved
		/// edits never reach the caller.
		/// </summary>
		private void bntClear_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion
		#region 	bntSave_Click
		private void bntSave_Click(object sender, System.EventArgs e)
		{
			// Runs before any check, so a click that stops for an empty code, for no changes or
			// for an error still uses up one ID value.
			ID--;
			// Pushes the focused control's pending value into the row; without it the last edit
			// can be missing from HasChanges and GetChanges.
			this.BindingContext[dsT_CM_SUBJECT1, "T_CM_SUBJECT"].EndCurrentEdit();
			if (this.txtSUBJECT_CD.Text.Trim()==string.Empty)
			{
				DramenixApplication.ShowMessage("CM02409");
				return;
			}
			// Nothing edited since the row was loaded or last accepted, so no request is sent.
			if(!dsT_CM_SUBJECT1.HasChanges())
			{
				return;
			}
			HTTPRequestParameter requestPara = new HTTPRequestParameter();

			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ActionIdsave; // "cm.cw.SubjectManagementCmd";
			header.Operation = "save";
			if(Sigan==0)
			{
                header.FuncCode = "cm.cw.tcs.add";
			}
			else
			{
                header.FuncCode = "cm.cw.tcs.upt";
			}
			try
			{
				// Empty dataset that receives the server's reply; the code then reads the saved
				// row from T_CM_SUBJECT[0].
				dramenix.client.cm.dataschema.dsT_CM_SUBJECT ds1 =new dramenix.client.cm.dataschema.dsT_CM_SUBJECT();
				HTTPRequestResult result = ServiceHandler.Request(ds1, header, dsT_CM_SUBJECT1.GetChanges(), requestPara);

				// "00" copies the returned row into ds; "100" only accepts changes and shows
				// CM02403; "40" and the default case show text from the result, and "30" shows the
				// message for its error code.
				switch(result.Code)
				{
					case "00" :
						// In add mode the form is reset for the next entry: controls are blanked,
						// the editing dataset emptied, and a new row keyed by the already
						// decremented ID is added.
						if(Sigan==0)
						{
							cclkbCURRENCY_CD.Text="";
							txtBASUBJECT_TYPE.Focus();
							txtSUBJECT_CD.Text="";
							txtBASUBJET_NM.Text="";
							txtBASUBJECT_TYPE.Text="";
							cmbIF_ARAPDTL .Text="";
							cmbIF_CARGOOWNER_TYPE.Text="";
							cmbIF_CARGOTYPE.Text="";
							cmbIF_ENTRANCE.Text="";
							cmbIF_FEEKIND.Text="";
							cmbIF_FUNDITEM.Text="";
							cmbIF_GROUP.Text="";
							cmbIF_REVERT.Text="";
							cmbSUPPLIER_TYPE.Text="";
							cmbVERIFY_TAG.Text="";
							cmbTEMP_PAY_TAG.Text="";
							dsT_CM_SUBJECT1.Clear();
							dramenix.client.cm.dataschema.dsT_CM_SUBJECT.T_CM_SUBJECTRow dr;
							dr = dsT_CM_SUBJECT1.T_CM_SUBJECT.NewT_CM_SUBJECTRow();
							dr["SUBJECT_ID"]= ID;
							dsT_CM_SUBJECT1.T_CM_SUBJECT.AddT_CM_SUBJECTRow(dr);
							ds1.T_CM_SUBJECT[0].Is_Select=false;
							// ImportRow keeps the source row's state, and ds.AcceptChanges below
							// then marks it unchanged in the caller's list.
							ds.T_CM_SUBJECT.ImportRow( ds1.T_CM_SUBJECT[0]);    // 加入一条数据
						}
						else
						{
							// Deleted rows are skipped because reading their values throws; every
							// remaining row whose trimmed SUBJECT_ID matches the returned one is
							// overwritten.
							foreach(System.Data.DataRow row in ds.T_CM_SUBJECT.Rows)
							{
								if(row.RowState!=System.Data.DataRowState.Deleted&&row["SUBJECT_ID"].ToString().Trim()==ds1.T_CM_SUBJECT[0]["SUBJECT_ID"].ToString().Trim())
								{
									ds1.T_CM_SUBJECT[0].Is_Select=false;
									row.ItemArray=ds1.T_CM_SUBJECT[0].ItemArray;
								}
							}
							// Refreshing and accepting the editing row too means a second click
							// with no further edits stops at the HasChanges check.
							dsT_CM_SUBJECT1.T_CM_SUBJECT[0].ItemArray=ds1.T_CM_SUBJECT[0].ItemArray;
							this.dsT_CM_SUBJECT1.AcceptChanges();
						}

						// Accepts every pending change in the caller's dataset, not only the row
						// written here.
						ds.AcceptChanges();
						DramenixApplication.ShowMessage("PB00001");
						break;
					case "100" :
						ds.AcceptChanges();
						if(Sigan==1)
						{
						this.dsT_CM_SUBJECT1.AcceptChanges();
						}
						DramenixApplication.ShowMessage("CM02403");
						break;
					case "40" :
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
			catch(Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
			}
		}

		#region 处理程序提供的Action
		/// <summary>
		/// 执行程序提供的Action
		/// Programme with Action
		/// </summary>
		/// <param name="action">
		///     cm.cw.frmT_CM_SUBJECTNEW
		/// </param>
		/// <param name="parameters">
		/// 		parameters[0] = 列表数据集, parameters[1] = 0添加 1修改, parameters[2] = 要修改的数据集
		/// </param>
		/// <returns>null</returns>
		public override object Execute(string action, object[] parameters)
		{
			// Only this action name is handled; any other action does nothing and still returns
			// null.
			switch(action)
			{
				case "cm.cw.frmT_CM_SUBJECTNEW":
					if (parameters.Length >=1)
					{
						try
						{
							// The as cast leaves ds null if parameters[0] is not a dsT_CM_SUBJECT.
							this.ds =parameters[0] as dramenix.client.cm.dataschema.dsT_CM_SUBJECT;
							this.Sigan=Convert.ToInt32(parameters[1]);
							if(Sigan==1)
							{
								// The merged row is accepted at once, so only later edits through
								// the controls count as changes.
								dsT_CM_SUBJECT1.Merge(parameters[2] as dramenix.client.cm.dataschema.dsT_CM_SUBJECT) ;
								dsT_CM_SUBJECT1.AcceptChanges();
							}
							else
							{
								// Add mode starts from one blank row whose SUBJECT_ID is the
								// current ID, 0 on a fresh form.
								dramenix.client.cm.dataschema.dsT_CM_SUBJECT.T_CM_SUBJECTRow dr;
								dr = dsT_CM_SUBJECT1.T_CM_SUBJECT.NewT_CM_SUBJECTRow();
								dr["SUBJECT_ID"]= ID;
								dsT_CM_SUBJECT1.T_CM_SUBJECT.AddT_CM_SUBJECTRow(dr);
							}
						}
						catch{}
					}
					break;
			}//end switch(action)
			return null;
		}
		#endregion 处理程序提供的Action
		#endregion 
		#region InitFuncCode
		private void InitFuncCode()
		{
			return;
		}
		#endregion
		/// <summary>
		/// 将赋给combobox的名字值刷新
		/// </summary>
		private void BindCurrencyList()
		{
			//加载币制
			System.Data.DataTable curList = dramenix.client.cm.common.CommonCode.CurrencyList_Used();
			// The currency list is read through its Name column for display and its Code column
			// for the bound value.
			this.cclkbCURRENCY_CD.DisplayMember = "Name";
			this.cclkbCURRENCY_CD.ValueMember = "Code";
			this.cclkbCURRENCY_CD.DataSource = curList;
		}
		#region Subject
		private void Subject()
		{
			this.txtBASUBJECT_TYPE.DisplayMember = "Name";
			this.txtBASUBJECT_TYPE.ValueMember = "Code";
			this.txtBASUBJECT_TYPE.DataSource = dramenix.client.cm.common.CommonCode.SUBJECTTEPY_Used();
		}
		#endregion
		#region COMBOX
		private void COMBOX()
		{
			// Each of these flag combos gets its own call to a CommonCode list and reads its value
			// from the Value column.
			this.cmbIF_FUNDITEM.DisplayMember="Name";
			this.cmbIF_FUNDITEM.ValueMember="Value";
			this.cmbIF_FUNDITEM.DataSource=dramenix.client.cm.common.CommonCode.Sign();
			//
			this.cmbIF_REVERT.DisplayMember="Name";
			this.cmbIF_REVERT.ValueMember="Value";
			this.cmbIF_REVERT.DataSource=dramenix.client.cm.common.CommonCode.Sign_Revert();
			//
			this.cmbIF_ARAPDTL.DisplayMember="Name";
			this.cmbIF_ARAPDTL.ValueMember="Value";
			this.cmbIF_ARAPDTL.DataSource=dramenix.client.cm.common.CommonCode.Sign();
			//
			this.cmbIF_ENTRANCE.DisplayMember="Name";
			this.cmbIF_ENTRANCE.ValueMember="Value";
			this.cmbIF_ENTRANCE.DataSource=dramenix.client.cm.common.CommonCode.Sign();
			//
			this.cmbIF_CARGOTYPE.DisplayMember="Name";
			this.cmbIF_CARGOTYPE.ValueMember="Value";
			this.cmbIF_CARGOTYPE.DataSource=dramenix.client.cm.common.CommonCode.Sign();
			//
			this.cmbIF_FEEKIND.DisplayMember="Name";
			this.cmbIF_FEEKIND.ValueMember="Value";
			this.cmbIF_FEEKIND.DataSource=dramenix.client.cm.common.CommonCode.Sign();
			//
			this.cmbIF_CARGOOWNER_TYPE.DisplayMember="Name";
			this.cmbIF_CARGOOWNER_TYPE.ValueMember="Value";
			this.cmbIF_CARGOOWNER_TYPE.DataSource=dramenix.client.cm.common.CommonCode.Sign();
			//
			this.cmbSUPPLIER_TYPE.DisplayMember="Name";
			this.cmbSUPPLIER_TYPE.ValueMember="Value";
			this.cmbSUPPLIER_TYPE.DataSource=dramenix.client.cm.common.CommonCode.ClientSign();
			//
			this.cmbIF_GROUP.DisplayMember="Name";
			this.cmbIF_GROUP.ValueMember="Value";
			this.cmbIF_GROUP.DataSource=dramenix.client.cm.common.CommonCode.GroupSign();

			// Unlike the Value-based flag lists above, the verify and temporary-payment lists read
			// their values from the Code column.
			this.cmbVERIFY_TAG.DisplayMember="Name";
			this.cmbVERIFY_TAG.ValueMember="Code";
			this.cmbVERIFY_TAG.DataSource=dramenix.client.cm.common.CommonCode.VERIFYTAG();
			//
			this.cmbTEMP_PAY_TAG.DisplayMember="Name";
			this.cmbTEMP_PAY_TAG.ValueMember="Code";
			this.cmbTEMP_PAY_TAG.DataSource=dramenix.client.cm.common.CommonCode.TEMPPAYTAG();
			//
            this.cmbSEIZOR.DisplayMember = "Name";
            this.cmbSEIZOR.ValueMember = "Value";
            this.cmbSEIZOR.DataSource = dramenix.client.cm.common.CommonCode.Sign();
            //成本中心
            this.cmbCOST_SAP.DisplayMember = "Name";
            this.cmbCOST_SAP.ValueMember = "Value";
            this.cmbCOST_SAP.DataSource = dramenix.client.cm.common.CommonCode.Sign();
            //委托人
            this.cmbCONSIGNER.DisplayMember = "Name";
            this.cmbCONSIGNER.ValueMember = "Value";
            this.cmbCONSIGNER.DataSource = dramenix.client.cm.common.CommonCode.Sign();
		}
		#endregion
		#region DataSet
		private void DataSet()
		{
			// Each binding uses the path T_CM_SUBJECT.column on dsT_CM_SUBJECT1, the same data
			// source and member that save passes to BindingContext, so all controls follow the one
			// current row that EndCurrentEdit commits.
			this.cmbVERIFY_TAG.DataBindings.Add("SelectedValue",this.dsT_CM_SUBJECT1,"T_CM_SUBJECT.VERIFY_TAG",true);
			this.cmbTEMP_PAY_TAG.DataBindings.Add("SelectedValue",this.dsT_CM_SUBJECT1,"T_CM_SUBJECT.TEMP_PAY_TAG",true);
			this.txtBASUBJECT_TYPE.DataBindings.Add("SelectedValue",this.dsT_CM_SUBJECT1,"T_CM_SUBJECT.BASUBJECT_TYPE",true);
			this.cmbSUPPLIER_TYPE.DataBindings.Add("SelectedValue",this.dsT_CM_SUBJECT1,"T_CM_SUBJECT.SUPPLIER_TYPE",true);
			this.cmbIF_GROUP.DataBindings.Add("SelectedValue",this.dsT_CM_SUBJECT1,"T_CM_SUBJECT.IF_GROUP",true);
			this.cmbIF_REVERT.DataBindings.Add("SelectedValue",this.dsT_CM_SUBJECT1,"T_CM_SUBJECT.IF_REVERT",true);
			this.cmbIF_ENTRANCE.DataBindings.Add("SelectedValue",this.dsT_CM_SUBJECT1,"T_CM_SUBJECT.IF_ENTRANCE",true);
			this.txtBASUBJET_NM.DataBindings.Add("Text",this.dsT_CM_SUBJECT1,"T_CM_SUBJECT.BASUBJET_NM",true);
			this.cclkbCURRENCY_CD.DataBindings.Add("SelectedValue",this.dsT_CM_SUBJECT1,"T_CM_SUBJECT.CURRENCY_CD",true);
			this.txtSUBJECT_CD.DataBindings.Add("Text",this.dsT_CM_SUBJECT1,"T_CM_SUBJECT.SUBJECT_CD",true);
			this.cmbIF_CARGOOWNER_TYPE.DataBindings.Add("SelectedValue",this.dsT_CM_SUBJECT1,"T_CM_SUBJECT.IF_CARGOOWNER_TYPE",true);
			this.cmbIF_FEEKIND.DataBindings.Add("SelectedValue",this.dsT_CM_SUBJECT1,"T_CM_SUBJECT.IF_FEEKIND",true);
			this.cmbIF_ARAPDTL.DataBindings.Add("SelectedValue",this.dsT_CM_SUBJECT1,"T_CM_SUBJECT.IF_ARAPDTL",true);
			this.cmbIF_CARGOTYPE.DataBindings.Add("SelectedValue",this.dsT_CM_SUBJECT1,"T_CM_SUBJECT.IF_CARGOTYPE",true);
			this.cmbIF_FUNDITEM.DataBindings.Add("SelectedValue",this.dsT_CM_SUBJECT1,"T_CM_SUBJECT.IF_FUNDITEM",true);
            this.txtBUS_TYPE.DataBindings.Add("Text", this.dsT_CM_SUBJECT1, "T_CM_SUBJECT.BUS_TYPE", true);
            this.cmbSEIZOR.DataBindings.Add("SelectedValue", this.dsT_CM_SUBJECT1, "T_CM_SUBJECT.IF_SEIZOR", true);
            this.cmbCOST_SAP.DataBindings.Add("SelectedValue", this.dsT_CM_SUBJECT1, "T_CM_SUBJECT.IF_COST_SAP", true);
            this.cmbCONSIGNER.DataBindings.Add("SelectedValue", this.dsT_CM_SUBJECT1, "T_CM_SUBJECT.IF_CONSIGNER", true);
		}
		#endregion
	}
}
