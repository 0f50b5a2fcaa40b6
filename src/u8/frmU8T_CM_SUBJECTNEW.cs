/*
 * A dialog that adds or edits one row of the T_CM_SUBJECT table. The constructor fills every combo
 * box from CommonCode lookup tables, then binds each control to a column of the form's own
 * dataset, dsU8T_CM_SUBJECT1. A caller opens it through Execute, passing its own dataset (kept in
 * ds), a mode flag Sigan and, when editing, the row to edit. Save sends only the pending changes
 * of dsU8T_CM_SUBJECT1 to the server. On success it copies the returned row into ds, so the
 * caller's table reflects the save.
 */
namespace dramenix.client.cm.u8
{
    public class frmU8T_CM_SUBJECTNEW : COSCOCFW.Windows.Controls.Form
    {
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.Label label4;
        private COSCOCFW.Windows.Controls.Button bntClear;
        private COSCOCFW.Windows.Controls.Button bntSave;
        private COSCOCFW.Windows.Controls.ComboBox txtBASUBJECT_TYPE;
        private COSCOCFW.Windows.Controls.Label label10;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.Label label11;
        private COSCOCFW.Windows.Controls.Label label13;
        private COSCOCFW.Windows.Controls.ComboBox cmbIF_GROUP;
        private COSCOCFW.Windows.Controls.ComboBox cmbIF_PERSONAL;
        private COSCOCFW.Windows.Controls.ComboBox cmbIF_SERVER;
        private COSCOCFW.Windows.Controls.ComboBox cmbIF_ITEM;
        private COSCOCFW.Windows.Controls.ComboBox cmbIF_DEPARTMENT;
        private COSCOCFW.Windows.Controls.ComboBox cmbIF_CLIENT;
        private COSCOCFW.Windows.Controls.TextBox txtSUBJECT_CD;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.TextBox txtBASUBJET_NM;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.ComboBox cclkbCURRENCY_CD;
        private COSCOCFW.Windows.Controls.ComboBox cmbTEMP_PAY_TAG;
        private COSCOCFW.Windows.Controls.ComboBox cmbVERIFY_TAG;
        private COSCOCFW.Windows.Controls.Label label14;
        private COSCOCFW.Windows.Controls.Label label15;
        /// <summary>
        /// Holds the single row being edited or added; every input control is bound to it in
        /// DataSet, and only its changes are sent on save.
        /// </summary>
        private dramenix.client.cm.dataschema.dsU8T_CM_SUBJECT dsU8T_CM_SUBJECT1;
        /// <summary>
        /// Replaced in Execute by the caller's dataset; successful saves import or overwrite rows
        /// here and then accept them.
        /// </summary>
        private dramenix.client.cm.dataschema.dsU8T_CM_SUBJECT ds;
        private COSCOCFW.Windows.Controls.ComboBox cmbIF_REVERT;
        private COSCOCFW.Windows.Controls.Label label6;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Sent as the ActionId of the save request; ActionIdQuery holds the same command id.
        /// </summary>
        public const string ActionIdsave = "cm.cw.SubjectManagementCmd";
        public const string ActionIdQuery = "cm.cw.SubjectManagementCmd";
        /// <summary>
        /// Mode flag set in Execute: 1 means edit and 0 means add. Execute treats any value other
        /// than 1 as add, while save treats any value other than 0 as update.
        /// </summary>
        public int Sigan;
        /// <summary>
        /// Temporary SUBJECT_ID for new rows. It starts at 0 and drops by one on each save click,
        /// so rows added after successful saves get -1, -2 and so on.
        /// </summary>
        public int ID;
        public frmU8T_CM_SUBJECTNEW()
        {
            InitializeComponent();
            BindCurrencyList();
            Subject();
            // DataSet runs last, after every combo box has its DataSource, so bound SelectedValue
            // values can be matched to items that are already loaded.
            InitFuncCode();
            COMBOX();
            DataSet();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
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
            this.cmbIF_PERSONAL = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbIF_SERVER = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbIF_ITEM = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbIF_DEPARTMENT = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbIF_CLIENT = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbIF_GROUP = new COSCOCFW.Windows.Controls.ComboBox();
            this.label13 = new COSCOCFW.Windows.Controls.Label();
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.txtBASUBJECT_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.bntClear = new COSCOCFW.Windows.Controls.Button();
            this.bntSave = new COSCOCFW.Windows.Controls.Button();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.dsU8T_CM_SUBJECT1 = new dramenix.client.cm.dataschema.dsU8T_CM_SUBJECT();
            this.ds = new dramenix.client.cm.dataschema.dsU8T_CM_SUBJECT();
            this.cmbIF_REVERT = new COSCOCFW.Windows.Controls.ComboBox();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsU8T_CM_SUBJECT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.cmbIF_REVERT);
            this.panelControl1.Controls.Add(this.label6);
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
            this.panelControl1.Controls.Add(this.cmbIF_PERSONAL);
            this.panelControl1.Controls.Add(this.cmbIF_SERVER);
            this.panelControl1.Controls.Add(this.cmbIF_ITEM);
            this.panelControl1.Controls.Add(this.cmbIF_DEPARTMENT);
            this.panelControl1.Controls.Add(this.cmbIF_CLIENT);
            this.panelControl1.Controls.Add(this.cmbIF_GROUP);
            this.panelControl1.Controls.Add(this.label13);
            this.panelControl1.Controls.Add(this.label11);
            this.panelControl1.Controls.Add(this.label10);
            this.panelControl1.Controls.Add(this.label8);
            this.panelControl1.Controls.Add(this.label7);
            this.panelControl1.Controls.Add(this.label5);
            this.panelControl1.Controls.Add(this.txtBASUBJECT_TYPE);
            this.panelControl1.Controls.Add(this.bntClear);
            this.panelControl1.Controls.Add(this.bntSave);
            this.panelControl1.Controls.Add(this.label4);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(488, 325);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // cmbTEMP_PAY_TAG
            // 
            this.cmbTEMP_PAY_TAG.AddBlankItem = false;
            this.cmbTEMP_PAY_TAG.AllowNull = true;
            this.cmbTEMP_PAY_TAG.BackColor = System.Drawing.Color.White;
            this.cmbTEMP_PAY_TAG.Display2ndColumn = null;
            this.cmbTEMP_PAY_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTEMP_PAY_TAG.Location = new System.Drawing.Point(99, 202);
            this.cmbTEMP_PAY_TAG.Mnemonic = null;
            this.cmbTEMP_PAY_TAG.Name = "cmbTEMP_PAY_TAG";
            this.cmbTEMP_PAY_TAG.ReadOnly = false;
            this.cmbTEMP_PAY_TAG.Size = new System.Drawing.Size(127, 22);
            this.cmbTEMP_PAY_TAG.TabIndex = 10;
            // 
            // cmbVERIFY_TAG
            // 
            this.cmbVERIFY_TAG.AddBlankItem = true;
            this.cmbVERIFY_TAG.AllowNull = true;
            this.cmbVERIFY_TAG.BackColor = System.Drawing.Color.White;
            this.cmbVERIFY_TAG.Display2ndColumn = null;
            this.cmbVERIFY_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbVERIFY_TAG.Location = new System.Drawing.Point(99, 126);
            this.cmbVERIFY_TAG.Mnemonic = null;
            this.cmbVERIFY_TAG.Name = "cmbVERIFY_TAG";
            this.cmbVERIFY_TAG.ReadOnly = false;
            this.cmbVERIFY_TAG.Size = new System.Drawing.Size(127, 22);
            this.cmbVERIFY_TAG.TabIndex = 6;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(5, 204);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(87, 23);
            this.label14.TabIndex = 42;
            this.label14.Text = "暂收/付款标识";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(32, 126);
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
            this.cclkbCURRENCY_CD.Location = new System.Drawing.Point(99, 164);
            this.cclkbCURRENCY_CD.Mnemonic = null;
            this.cclkbCURRENCY_CD.Name = "cclkbCURRENCY_CD";
            this.cclkbCURRENCY_CD.ReadOnly = false;
            this.cclkbCURRENCY_CD.Size = new System.Drawing.Size(127, 22);
            this.cclkbCURRENCY_CD.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(63, 168);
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
            this.txtBASUBJET_NM.Location = new System.Drawing.Point(99, 240);
            this.txtBASUBJET_NM.MaxByte = ((ushort)(65534));
            this.txtBASUBJET_NM.MaxLength = 105;
            this.txtBASUBJET_NM.Name = "txtBASUBJET_NM";
            this.txtBASUBJET_NM.RegErrMsg = "不符合正则表达式校验！";
            this.txtBASUBJET_NM.Size = new System.Drawing.Size(358, 21);
            this.txtBASUBJET_NM.TabIndex = 11;
            this.txtBASUBJET_NM.Value = null;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(32, 238);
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
            this.txtSUBJECT_CD.Location = new System.Drawing.Point(99, 13);
            this.txtSUBJECT_CD.MaxByte = ((ushort)(65534));
            this.txtSUBJECT_CD.MaxLength = 17;
            this.txtSUBJECT_CD.Name = "txtSUBJECT_CD";
            this.txtSUBJECT_CD.RegErrMsg = "不符合正则表达式校验！";
            this.txtSUBJECT_CD.Size = new System.Drawing.Size(127, 21);
            this.txtSUBJECT_CD.TabIndex = 0;
            this.txtSUBJECT_CD.Value = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(32, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 21);
            this.label2.TabIndex = 35;
            this.label2.Text = "科目代码";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbIF_PERSONAL
            // 
            this.cmbIF_PERSONAL.AddBlankItem = true;
            this.cmbIF_PERSONAL.AllowNull = true;
            this.cmbIF_PERSONAL.BackColor = System.Drawing.Color.White;
            this.cmbIF_PERSONAL.Display2ndColumn = null;
            this.cmbIF_PERSONAL.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIF_PERSONAL.Location = new System.Drawing.Point(348, 13);
            this.cmbIF_PERSONAL.Mnemonic = null;
            this.cmbIF_PERSONAL.Name = "cmbIF_PERSONAL";
            this.cmbIF_PERSONAL.ReadOnly = false;
            this.cmbIF_PERSONAL.Size = new System.Drawing.Size(127, 22);
            this.cmbIF_PERSONAL.TabIndex = 1;
            // 
            // cmbIF_SERVER
            // 
            this.cmbIF_SERVER.AddBlankItem = true;
            this.cmbIF_SERVER.AllowNull = true;
            this.cmbIF_SERVER.BackColor = System.Drawing.Color.White;
            this.cmbIF_SERVER.Display2ndColumn = null;
            this.cmbIF_SERVER.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIF_SERVER.Location = new System.Drawing.Point(348, 88);
            this.cmbIF_SERVER.Mnemonic = null;
            this.cmbIF_SERVER.Name = "cmbIF_SERVER";
            this.cmbIF_SERVER.ReadOnly = false;
            this.cmbIF_SERVER.Size = new System.Drawing.Size(127, 22);
            this.cmbIF_SERVER.TabIndex = 5;
            // 
            // cmbIF_ITEM
            // 
            this.cmbIF_ITEM.AddBlankItem = true;
            this.cmbIF_ITEM.AllowNull = true;
            this.cmbIF_ITEM.BackColor = System.Drawing.Color.White;
            this.cmbIF_ITEM.Display2ndColumn = null;
            this.cmbIF_ITEM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIF_ITEM.Location = new System.Drawing.Point(348, 126);
            this.cmbIF_ITEM.Mnemonic = null;
            this.cmbIF_ITEM.Name = "cmbIF_ITEM";
            this.cmbIF_ITEM.ReadOnly = false;
            this.cmbIF_ITEM.Size = new System.Drawing.Size(127, 22);
            this.cmbIF_ITEM.TabIndex = 7;
            // 
            // cmbIF_DEPARTMENT
            // 
            this.cmbIF_DEPARTMENT.AddBlankItem = true;
            this.cmbIF_DEPARTMENT.AllowNull = true;
            this.cmbIF_DEPARTMENT.BackColor = System.Drawing.Color.White;
            this.cmbIF_DEPARTMENT.Display2ndColumn = null;
            this.cmbIF_DEPARTMENT.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIF_DEPARTMENT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIF_DEPARTMENT.Location = new System.Drawing.Point(99, 88);
            this.cmbIF_DEPARTMENT.Mnemonic = null;
            this.cmbIF_DEPARTMENT.Name = "cmbIF_DEPARTMENT";
            this.cmbIF_DEPARTMENT.ReadOnly = false;
            this.cmbIF_DEPARTMENT.Size = new System.Drawing.Size(127, 22);
            this.cmbIF_DEPARTMENT.TabIndex = 4;
            // 
            // cmbIF_CLIENT
            // 
            this.cmbIF_CLIENT.AddBlankItem = true;
            this.cmbIF_CLIENT.AllowNull = true;
            this.cmbIF_CLIENT.BackColor = System.Drawing.Color.White;
            this.cmbIF_CLIENT.Display2ndColumn = null;
            this.cmbIF_CLIENT.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIF_CLIENT.Location = new System.Drawing.Point(348, 50);
            this.cmbIF_CLIENT.Mnemonic = null;
            this.cmbIF_CLIENT.Name = "cmbIF_CLIENT";
            this.cmbIF_CLIENT.ReadOnly = false;
            this.cmbIF_CLIENT.Size = new System.Drawing.Size(127, 22);
            this.cmbIF_CLIENT.TabIndex = 3;
            // 
            // cmbIF_GROUP
            // 
            this.cmbIF_GROUP.AddBlankItem = true;
            this.cmbIF_GROUP.AllowNull = true;
            this.cmbIF_GROUP.BackColor = System.Drawing.Color.White;
            this.cmbIF_GROUP.Display2ndColumn = null;
            this.cmbIF_GROUP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIF_GROUP.Location = new System.Drawing.Point(348, 164);
            this.cmbIF_GROUP.Mnemonic = null;
            this.cmbIF_GROUP.Name = "cmbIF_GROUP";
            this.cmbIF_GROUP.ReadOnly = false;
            this.cmbIF_GROUP.Size = new System.Drawing.Size(127, 22);
            this.cmbIF_GROUP.TabIndex = 9;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(254, 164);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(90, 23);
            this.label13.TabIndex = 25;
            this.label13.Text = "集团内外标志";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(256, 126);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(88, 23);
            this.label11.TabIndex = 23;
            this.label11.Text = "是否项目核算";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(226, 86);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(118, 23);
            this.label10.TabIndex = 22;
            this.label10.Text = "是否供应商往来核算";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(242, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(102, 16);
            this.label8.TabIndex = 20;
            this.label8.Text = "是否个人往来核算";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(7, 90);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(85, 23);
            this.label7.TabIndex = 19;
            this.label7.Text = "是否部门核算";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(241, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(103, 23);
            this.label5.TabIndex = 17;
            this.label5.Text = "是否客户往来核算";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBASUBJECT_TYPE
            // 
            this.txtBASUBJECT_TYPE.AddBlankItem = true;
            this.txtBASUBJECT_TYPE.AllowNull = true;
            this.txtBASUBJECT_TYPE.BackColor = System.Drawing.Color.White;
            this.txtBASUBJECT_TYPE.Display2ndColumn = null;
            this.txtBASUBJECT_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtBASUBJECT_TYPE.Location = new System.Drawing.Point(99, 50);
            this.txtBASUBJECT_TYPE.Mnemonic = null;
            this.txtBASUBJECT_TYPE.Name = "txtBASUBJECT_TYPE";
            this.txtBASUBJECT_TYPE.ReadOnly = false;
            this.txtBASUBJECT_TYPE.Size = new System.Drawing.Size(127, 22);
            this.txtBASUBJECT_TYPE.TabIndex = 2;
            // 
            // bntClear
            // 
            this.bntClear.Location = new System.Drawing.Point(382, 271);
            this.bntClear.Name = "bntClear";
            this.bntClear.RightEnabled = true;
            this.bntClear.Size = new System.Drawing.Size(75, 23);
            this.bntClear.TabIndex = 13;
            this.bntClear.Text = "取消(&C)";
            this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
            // 
            // bntSave
            // 
            this.bntSave.Location = new System.Drawing.Point(306, 271);
            this.bntSave.Name = "bntSave";
            this.bntSave.RightEnabled = true;
            this.bntSave.Size = new System.Drawing.Size(75, 23);
            this.bntSave.TabIndex = 12;
            this.bntSave.Text = "保存(&S)";
            this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(32, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 23);
            this.label4.TabIndex = 12;
            this.label4.Text = "科目类型";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dsU8T_CM_SUBJECT1
            // 
            this.dsU8T_CM_SUBJECT1.DataSetName = "dsU8T_CM_SUBJECT";
            this.dsU8T_CM_SUBJECT1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ds
            // 
            this.ds.DataSetName = "dsU8T_CM_SUBJECT";
            this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmbIF_REVERT
            // 
            this.cmbIF_REVERT.AddBlankItem = true;
            this.cmbIF_REVERT.AllowNull = true;
            this.cmbIF_REVERT.BackColor = System.Drawing.Color.White;
            this.cmbIF_REVERT.Display2ndColumn = null;
            this.cmbIF_REVERT.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIF_REVERT.Location = new System.Drawing.Point(348, 202);
            this.cmbIF_REVERT.Mnemonic = null;
            this.cmbIF_REVERT.Name = "cmbIF_REVERT";
            this.cmbIF_REVERT.ReadOnly = false;
            this.cmbIF_REVERT.Size = new System.Drawing.Size(127, 22);
            this.cmbIF_REVERT.TabIndex = 43;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(312, 206);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 44;
            this.label6.Text = "还原";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmU8T_CM_SUBJECTNEW
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(488, 325);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.Name = "frmU8T_CM_SUBJECTNEW";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "科目代码维护新增/修改_U8";
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsU8T_CM_SUBJECT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Closes the form without sending anything; unsaved edits in dsU8T_CM_SUBJECT1 are dropped
        /// with it.
        /// </summary>
        private void bntClear_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void bntSave_Click(object sender, System.EventArgs e)
        {

            // Runs before any check, so ID moves even when the save stops early for a blank code
            // or no changes.
            ID--;
            // Pushes the value still being edited in the focused control into the bound row;
            // otherwise HasChanges and GetChanges could miss the last edit.
            BindingContext[dsU8T_CM_SUBJECT1, "T_CM_SUBJECT"].EndCurrentEdit();
            // The subject code is required; a blank or all-space code shows message CM02409 and
            // nothing is sent.
            if (this.txtSUBJECT_CD.Text.Trim() == string.Empty)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02409");
                return;
            }
            // An added row always counts as a change, so in add mode this check passes; in edit
            // mode it returns silently when the merged row was not edited.
            if (!dsU8T_CM_SUBJECT1.HasChanges())
                return;


            COSCOCFW.Utils.HTTP.HTTPRequestParameter httpRequestParameter1 = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();

            COSCOCFW.Utils.HTTP.HttpRequestHeader httpRequestHeader = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            httpRequestHeader.ActionId = ActionIdsave;
            httpRequestHeader.Operation = "save";
            // Sigan 0 sends the add function code; any other value sends the update code.
            if (Sigan == 0)
            {
                httpRequestHeader.FuncCode = "cm.u8.tcs.add";
            }
            else
            {
                httpRequestHeader.FuncCode = "cm.u8.tcs.upt";
            }
            try
            {
                // Starts empty and receives the server's reply rows; the code below reads its
                // first T_CM_SUBJECT row.
                dataschema.dsU8T_CM_SUBJECT dsU8T_CM_SUBJECTCM = new dataschema.dsU8T_CM_SUBJECT();
                COSCOCFW.Utils.HTTP.HTTPRequestResult httpRequestResult = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsU8T_CM_SUBJECTCM, httpRequestHeader, dsU8T_CM_SUBJECT1.GetChanges(), httpRequestParameter1);

                // "00" is success, "100" shows CM02403 after accepting changes, "40" shows the
                // server's error text, "30" shows the message for the returned error code, and
                // anything else shows the result message.
                switch (httpRequestResult.Code)
                {
                    case "00":
                        // In add mode the form resets for the next entry: it clears the controls,
                        // replaces the row with a fresh one and adds the saved row to the caller's
                        // table.
                        if (Sigan == 0)
                        {
                            cclkbCURRENCY_CD.Text = "";
                            txtBASUBJECT_TYPE.Focus();
                            txtSUBJECT_CD.Text = "";
                            txtBASUBJET_NM.Text = "";
                            txtBASUBJECT_TYPE.Text = "";
                            cmbIF_PERSONAL.Text = "";
                            cmbIF_ITEM.Text = "";
                            cmbIF_SERVER.Text = "";
                            cmbIF_DEPARTMENT.Text = "";
                            cmbIF_GROUP.Text = "";
                            cmbIF_CLIENT.Text = "";
                            cmbVERIFY_TAG.Text = "";
                            cmbTEMP_PAY_TAG.Text = "";
                            // Drops the just-saved row. The new row uses the already decremented
                            // ID, so the first save gives the next row SUBJECT_ID -1 instead of 0.
                            dsU8T_CM_SUBJECT1.Clear();
                            dataschema.dsU8T_CM_SUBJECT.T_CM_SUBJECTRow row = dsU8T_CM_SUBJECT1.T_CM_SUBJECT.NewT_CM_SUBJECTRow();
                            row["SUBJECT_ID"] = ID;
                            dsU8T_CM_SUBJECT1.T_CM_SUBJECT.AddT_CM_SUBJECTRow(row);
                            // Clears Is_Select so the imported row arrives unselected in ds. If
                            // the reply has no rows, index 0 throws and the catch shows the
                            // exception text.
                            dsU8T_CM_SUBJECTCM.T_CM_SUBJECT[0].Is_Select = false;
                            ds.T_CM_SUBJECT.ImportRow(dsU8T_CM_SUBJECTCM.T_CM_SUBJECT[0]);

                        }
                        else
                        {
                            // Every non-deleted row in ds whose trimmed SUBJECT_ID text equals the
                            // returned one is overwritten. Deleted rows are skipped because their
                            // field values cannot be read.
                            foreach (System.Data.DataRow dr in ds.T_CM_SUBJECT.Rows)
                            {
                                //将工作表中所有符合条件的行都更新成相应的值
                                if (dr.RowState != System.Data.DataRowState.Deleted)
                                {
                                    if (dr["SUBJECT_ID"].ToString().Trim() == dsU8T_CM_SUBJECTCM.T_CM_SUBJECT[0]["SUBJECT_ID"].ToString().Trim())
                                    {
                                        dsU8T_CM_SUBJECTCM.T_CM_SUBJECT[0].Is_Select = false;
                                        dr.ItemArray = dsU8T_CM_SUBJECTCM.T_CM_SUBJECT[0].ItemArray;

                                    }
                                }
                            }
                            // The form's own row also takes the server values and is then
                            // accepted, so a second save with no further edits returns at the
                            // HasChanges check.
                            dsU8T_CM_SUBJECT1.T_CM_SUBJECT[0].ItemArray = dsU8T_CM_SUBJECTCM.T_CM_SUBJECT[0].ItemArray;
                            dsU8T_CM_SUBJECT1.AcceptChanges();
                        }

                        // Marks the imported or overwritten rows in the caller's dataset as
                        // unchanged.
                        ds.AcceptChanges();
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00001");
                        break;
                    // Code 100 accepts the caller's dataset; only edit mode also accepts the
                    // form's row, so in add mode the added row stays pending.
                    case "100":
                        ds.AcceptChanges();
                        if (Sigan == 1)
                        {
                            dsU8T_CM_SUBJECT1.AcceptChanges();

                        }
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02403");
                        break;
                    case "40":
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(httpRequestResult.Error_Message);
                        break;
                    case "30":
                        COSCOCFW.Windows.DramenixApplication.ShowMessage(httpRequestResult.Error_Code);
                        break;
                    default:
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(httpRequestResult.Message);
                        break;
                }



            }
            catch (System.Exception ex)
            {
                // Any exception from the request or the result handling is shown as a message, and
                // the form stays open.
                COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
            }


        }

        /// <summary>
        /// Entry point used by the caller; it handles only the "cm.u8.frmU8T_CM_SUBJECTNEW" action
        /// and always returns null.
        /// </summary>
        public override object Execute(string action, object[] parameters)
        {
            switch (action)
            {
                case "cm.u8.frmU8T_CM_SUBJECTNEW":
                    if (parameters.Length >= 1)
                    {
                        try
                        {
                            // The as cast yields null when the first argument is not this dataset
                            // type.
                            ds = parameters[0] as dataschema.dsU8T_CM_SUBJECT;

                            // Reads parameters[1] even though only one item is required. Any
                            // exception in this block is swallowed by the empty catch, leaving the
                            // form with whatever was set before the failure.
                            Sigan = System.Convert.ToInt32(parameters[1]);
                            if (Sigan == 1)
                            {
                                // Edit mode copies the passed row in and accepts it, so only the
                                // user's later edits count as changes.
                                dsU8T_CM_SUBJECT1.Merge(parameters[2] as dataschema.dsU8T_CM_SUBJECT);
                                dsU8T_CM_SUBJECT1.AcceptChanges();
                            }
                            else
                            {
                                // Add mode starts with one blank row whose SUBJECT_ID is the
                                // current ID, which is 0 on first open.
                                dataschema.dsU8T_CM_SUBJECT.T_CM_SUBJECTRow row = dsU8T_CM_SUBJECT1.T_CM_SUBJECT.NewT_CM_SUBJECTRow();
                                row["SUBJECT_ID"] = ID;

                                dsU8T_CM_SUBJECT1.T_CM_SUBJECT.AddT_CM_SUBJECTRow(row);
                            }
                            break;
                        }
                        catch
                        {
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Has no body, so its call in the constructor has no effect.
        /// </summary>
        private void InitFuncCode()
        {
        }
        private void BindCurrencyList()
        {
            // Lists currencies with Name shown and Code stored in the bound CURRENCY_CD column.
            System.Data.DataTable table = dramenix.client.cm.common.CommonCode.CurrencyList_Used();
            this.cclkbCURRENCY_CD.DisplayMember = "Name";
            this.cclkbCURRENCY_CD.ValueMember = "Code";
            this.cclkbCURRENCY_CD.DataSource = table;
        }


        private void Subject()
        {
            this.txtBASUBJECT_TYPE.DisplayMember = "Name";
            this.txtBASUBJECT_TYPE.ValueMember = "Code";
            this.txtBASUBJECT_TYPE.DataSource = dramenix.client.cm.common.CommonCode.SUBJECTTEPY_Used();
        }

        private void COMBOX()
        {
            // The yes/no lists from Sign store the Value column. VERIFYTAG and TEMPPAYTAG store
            // Code, and each combo box gets its own table from a separate call.
            this.cmbIF_CLIENT.DisplayMember = "Name";
            this.cmbIF_CLIENT.ValueMember = "Value";
            this.cmbIF_CLIENT.DataSource = dramenix.client.cm.common.CommonCode.Sign();

            this.cmbIF_PERSONAL.DisplayMember = "Name";
            this.cmbIF_PERSONAL.ValueMember = "Value";
            this.cmbIF_PERSONAL.DataSource = dramenix.client.cm.common.CommonCode.Sign();

            this.cmbIF_DEPARTMENT.DisplayMember = "Name";
            this.cmbIF_DEPARTMENT.ValueMember = "Value";
            this.cmbIF_DEPARTMENT.DataSource = dramenix.client.cm.common.CommonCode.Sign();

            this.cmbIF_SERVER.DisplayMember = "Name";
            this.cmbIF_SERVER.ValueMember = "Value";
            this.cmbIF_SERVER.DataSource = dramenix.client.cm.common.CommonCode.Sign();

            this.cmbIF_ITEM.DisplayMember = "Name";
            this.cmbIF_ITEM.ValueMember = "Value";
            this.cmbIF_ITEM.DataSource = dramenix.client.cm.common.CommonCode.Sign();

            this.cmbIF_GROUP.DisplayMember = "Name";
            this.cmbIF_GROUP.ValueMember = "Value";
            this.cmbIF_GROUP.DataSource = dramenix.client.cm.common.CommonCode.GroupSign();

            this.cmbVERIFY_TAG.DisplayMember = "Name";
            this.cmbVERIFY_TAG.ValueMember = "Code";
            this.cmbVERIFY_TAG.DataSource = dramenix.client.cm.common.CommonCode.VERIFYTAG();

            this.cmbTEMP_PAY_TAG.DisplayMember = "Name";
            this.cmbTEMP_PAY_TAG.ValueMember = "Code";
            this.cmbTEMP_PAY_TAG.DataSource = dramenix.client.cm.common.CommonCode.TEMPPAYTAG();

            this.cmbIF_REVERT.DisplayMember = "Name";
            this.cmbIF_REVERT.ValueMember = "Value";
            this.cmbIF_REVERT.DataSource = dramenix.client.cm.common.CommonCode.Sign_Revert();
        }

        private void DataSet()
        {
            // Each binding targets "T_CM_SUBJECT.column" on dsU8T_CM_SUBJECT1 with formatting
            // enabled, so it follows that table's current row.
            this.cmbVERIFY_TAG.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsU8T_CM_SUBJECT1, "T_CM_SUBJECT.VERIFY_TAG", true));
            this.cmbTEMP_PAY_TAG.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsU8T_CM_SUBJECT1, "T_CM_SUBJECT.TEMP_PAY_TAG", true));
            this.txtBASUBJECT_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsU8T_CM_SUBJECT1, "T_CM_SUBJECT.BASUBJECT_TYPE", true));
            this.cmbIF_GROUP.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsU8T_CM_SUBJECT1, "T_CM_SUBJECT.IF_GROUP", true));
            // The client combo box writes the IF_CUSTOMER column, and cmbIF_SERVER below writes
            // IF_VENDOR, so control names and column names differ here.
            this.cmbIF_CLIENT.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsU8T_CM_SUBJECT1, "T_CM_SUBJECT.IF_CUSTOMER", true));
            this.cmbIF_DEPARTMENT.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsU8T_CM_SUBJECT1, "T_CM_SUBJECT.IF_DEPARTMENT", true));
            this.txtBASUBJET_NM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsU8T_CM_SUBJECT1, "T_CM_SUBJECT.BASUBJET_NM", true));
            this.cclkbCURRENCY_CD.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsU8T_CM_SUBJECT1, "T_CM_SUBJECT.CURRENCY_CD", true));
            this.txtSUBJECT_CD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsU8T_CM_SUBJECT1, "T_CM_SUBJECT.SUBJECT_CD", true));
            this.cmbIF_ITEM.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsU8T_CM_SUBJECT1, "T_CM_SUBJECT.IF_ITEM", true));
            this.cmbIF_PERSONAL.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsU8T_CM_SUBJECT1, "T_CM_SUBJECT.IF_PERSONAL", true));
            this.cmbIF_SERVER.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsU8T_CM_SUBJECT1, "T_CM_SUBJECT.IF_VENDOR", true));
            this.cmbIF_REVERT.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsU8T_CM_SUBJECT1, "T_CM_SUBJECT.IF_REVERT", true));
        }


    }
}
