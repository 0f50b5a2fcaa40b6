/*
 * A dialog that adds or edits one row of a subject rule table and saves it to the server. All
 * input controls bind to the single row in dsT_CM_SUBJECTRULE1. Execute must run first: it takes
 * the caller's dataset into ds, sets the mode in Sigan, and either merges an existing row (edit)
 * or adds a blank row keyed by ID (add). Save validates the fields, sends only the changed rows,
 * and on success copies the row the server returns back into ds. A ColumnChanged handler keeps
 * BASUBJET_NM in step with SUBJECT_CD.
 */
namespace dramenix.client.cm.cw
{
	public class frmT_CM_SUBJECTRULENEW : COSCOCFW.Windows.Controls.Form
	{
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.Button bntSave;
		private COSCOCFW.Windows.Controls.TextBox txtBASUBJET_NM;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.ComboBox cclkbCURRENCY_CD;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Label label2;
		/// <summary>
		/// Working dataset holding the one row the controls edit. Its GetChanges result is what
		/// gets sent on save.
		/// </summary>
		private dramenix.client.cm.dataschema.dsT_CM_SUBJECTRULE dsT_CM_SUBJECTRULE1;
		private dramenix.client.cm.dataschema.dsT_CM_SUBJECTRULEQuery dsT_CM_SUBJECTRULEQuery1;
		/// <summary>
		/// Replaced in Execute by the caller's dataset. Saved rows are imported into it or written
		/// over its rows, then accepted, so the caller sees the result.
		/// </summary>
		private dramenix.client.cm.dataschema.dsT_CM_SUBJECTRULE ds;
		private COSCOCFW.Windows.Controls.ComboBox dgcIS_GROUP_INNER;
		private COSCOCFW.Windows.Controls.ComboBox dgcORDER_TYPE;
		private COSCOCFW.Windows.Controls.ComboBox cmbFEETYPE_CD;
		private COSCOCFW.Windows.Controls.ComboBox dgcBIZ_TYPE;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.ComboBox txtBASUBJECT_TYPE;
		private dramenix.client.cm.common.UcSubjectLookupBox txtSUBJECT_CD;
		private COSCOCFW.Windows.Controls.TextBox txtFEE_CD;
		private COSCOCFW.Windows.Controls.Label label9;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Mode taken from Execute's second parameter. 0 adds a row, uses the add function code and
		/// resets the form after a successful save; any other value uses the update path when
		/// saving.
		/// </summary>
		public int Sigan;
		/// <summary>
		/// SUBJECTRULE_ID given to each new blank row. It is decremented at the start of every save
		/// click, even when validation then stops the save. Example: with ID 0 the first row gets
		/// 0; after one successful add the next blank row gets -1.
		/// </summary>
		public int ID;
		/// <summary>
		/// The combo data sources are bound before Execute adds or merges the row, so that bound
		/// SelectedValue values can match entries in the lists.
		/// </summary>
		public frmT_CM_SUBJECTRULENEW()
		{
			InitializeComponent();
			this.InitFuncCode();
			this.BindCurrencyList();
			this.COMBOX();
			Subject();
			System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
			arrayList.Add("cm.cw.tcse.slt");
			arrayList.Add("0");
			this.txtSUBJECT_CD.Argument = arrayList;
			// Subscribed after InitializeComponent, so any later change to SUBJECT_CD, whether
			// typed or from the lookup, refreshes the subject name.
			this.dsT_CM_SUBJECTRULE1.T_CM_SUBJECTRULE.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.T_CM_SUBJECTRULE_ColumnChanged);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Every binding targets a column of T_CM_SUBJECTRULE in dsT_CM_SUBJECTRULE1 with
		/// formatting enabled. Combos bind SelectedValue, while the text boxes and lookup bind Text
		/// or Value.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmT_CM_SUBJECTRULENEW));
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.txtFEE_CD = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.dsT_CM_SUBJECTRULE1 = new dramenix.client.cm.dataschema.dsT_CM_SUBJECTRULE();
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.txtSUBJECT_CD = new dramenix.client.cm.common.UcSubjectLookupBox();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.txtBASUBJECT_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
			this.dgcIS_GROUP_INNER = new COSCOCFW.Windows.Controls.ComboBox();
			this.dgcORDER_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
			this.cmbFEETYPE_CD = new COSCOCFW.Windows.Controls.ComboBox();
			this.dgcBIZ_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.bntClear = new COSCOCFW.Windows.Controls.Button();
			this.bntSave = new COSCOCFW.Windows.Controls.Button();
			this.txtBASUBJET_NM = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.cclkbCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.dsT_CM_SUBJECTRULEQuery1 = new dramenix.client.cm.dataschema.dsT_CM_SUBJECTRULEQuery();
			this.ds = new dramenix.client.cm.dataschema.dsT_CM_SUBJECTRULE();
			this.errorProvider.BeginInit();
			this.panelControl1.BeginInit();
			this.panelControl1.SuspendLayout();
			this.dsT_CM_SUBJECTRULE1.BeginInit();
			this.dsT_CM_SUBJECTRULEQuery1.BeginInit();
			this.ds.BeginInit();
			base.SuspendLayout();
			this.panelControl1.Controls.Add(this.txtFEE_CD);
			this.panelControl1.Controls.Add(this.label9);
			this.panelControl1.Controls.Add(this.txtSUBJECT_CD);
			this.panelControl1.Controls.Add(this.label4);
			this.panelControl1.Controls.Add(this.txtBASUBJECT_TYPE);
			this.panelControl1.Controls.Add(this.dgcIS_GROUP_INNER);
			this.panelControl1.Controls.Add(this.dgcORDER_TYPE);
			this.panelControl1.Controls.Add(this.cmbFEETYPE_CD);
			this.panelControl1.Controls.Add(this.dgcBIZ_TYPE);
			this.panelControl1.Controls.Add(this.label8);
			this.panelControl1.Controls.Add(this.label7);
			this.panelControl1.Controls.Add(this.label6);
			this.panelControl1.Controls.Add(this.label5);
			this.panelControl1.Controls.Add(this.bntClear);
			this.panelControl1.Controls.Add(this.bntSave);
			this.panelControl1.Controls.Add(this.txtBASUBJET_NM);
			this.panelControl1.Controls.Add(this.label3);
			this.panelControl1.Controls.Add(this.cclkbCURRENCY_CD);
			this.panelControl1.Controls.Add(this.label1);
			this.panelControl1.Controls.Add(this.label2);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(389, 279);
			this.panelControl1.TabIndex = 0;
			this.panelControl1.Text = "panelControl1";
			this.txtFEE_CD.AllowNull = true;
			this.txtFEE_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtFEE_CD.CheckRegular = "";
			this.txtFEE_CD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsT_CM_SUBJECTRULE1, "T_CM_SUBJECTRULE.FEE_CD", true));
			this.txtFEE_CD.Format = null;
			this.txtFEE_CD.FormatInfo = null;
			this.txtFEE_CD.IsAllowChineseChar = true;
			this.txtFEE_CD.IsTextTrim = true;
			this.txtFEE_CD.Location = new System.Drawing.Point(268, 88);
			this.txtFEE_CD.MaxByte = 65534;
			this.txtFEE_CD.Name = "txtFEE_CD";
			this.txtFEE_CD.RegErrMsg = "RegularExpressionVerifyError";
			this.txtFEE_CD.Size = new System.Drawing.Size(96, 21);
			this.txtFEE_CD.TabIndex = 6;
			this.txtFEE_CD.Value = null;
			this.dsT_CM_SUBJECTRULE1.DataSetName = "dsT_CM_SUBJECTRULE";
			this.dsT_CM_SUBJECTRULE1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsT_CM_SUBJECTRULE1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(208, 92);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(53, 12);
			this.label9.TabIndex = 37;
			this.label9.Text = "费用代码";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.txtSUBJECT_CD.Action = "cm.common.SubjectCodeHelp";
			this.txtSUBJECT_CD.AllowNull = true;
			this.txtSUBJECT_CD.Argument = null;
			this.txtSUBJECT_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSUBJECT_CD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsT_CM_SUBJECTRULE1, "T_CM_SUBJECTRULE.SUBJECT_CD", true));
			this.txtSUBJECT_CD.Location = new System.Drawing.Point(80, 160);
			this.txtSUBJECT_CD.LookupReturnDataSet = null;
			this.txtSUBJECT_CD.LookupTextColumnName = "SUBJECT_CD";
			this.txtSUBJECT_CD.LookupValueColumnName = "SUBJECT_CD";
			this.txtSUBJECT_CD.Name = "txtSUBJECT_CD";
			this.txtSUBJECT_CD.ReadOnly = false;
			this.txtSUBJECT_CD.Size = new System.Drawing.Size(286, 21);
			this.txtSUBJECT_CD.TabIndex = 8;
			this.txtSUBJECT_CD.Value = null;
			this.label4.Location = new System.Drawing.Point(16, 124);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(60, 23);
			this.label4.TabIndex = 35;
			this.label4.Text = "科目标识";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.txtBASUBJECT_TYPE.AddBlankItem = true;
			this.txtBASUBJECT_TYPE.AllowNull = true;
			this.txtBASUBJECT_TYPE.BackColor = System.Drawing.Color.White;
			this.txtBASUBJECT_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsT_CM_SUBJECTRULE1, "T_CM_SUBJECTRULE.BASUBJECT_TYPE", true));
			this.txtBASUBJECT_TYPE.Display2ndColumn = null;
			this.txtBASUBJECT_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.txtBASUBJECT_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.txtBASUBJECT_TYPE.Location = new System.Drawing.Point(80, 124);
			this.txtBASUBJECT_TYPE.Mnemonic = null;
			this.txtBASUBJECT_TYPE.Name = "txtBASUBJECT_TYPE";
			this.txtBASUBJECT_TYPE.ReadOnly = false;
			this.txtBASUBJECT_TYPE.Size = new System.Drawing.Size(98, 22);
			this.txtBASUBJECT_TYPE.TabIndex = 7;
			this.dgcIS_GROUP_INNER.AddBlankItem = true;
			this.dgcIS_GROUP_INNER.AllowNull = true;
			this.dgcIS_GROUP_INNER.BackColor = System.Drawing.Color.White;
			this.dgcIS_GROUP_INNER.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsT_CM_SUBJECTRULE1, "T_CM_SUBJECTRULE.IS_GROUP_INNER", true));
			this.dgcIS_GROUP_INNER.Display2ndColumn = null;
			this.dgcIS_GROUP_INNER.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dgcIS_GROUP_INNER.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.dgcIS_GROUP_INNER.Location = new System.Drawing.Point(268, 52);
			this.dgcIS_GROUP_INNER.Mnemonic = null;
			this.dgcIS_GROUP_INNER.Name = "dgcIS_GROUP_INNER";
			this.dgcIS_GROUP_INNER.ReadOnly = false;
			this.dgcIS_GROUP_INNER.Size = new System.Drawing.Size(98, 22);
			this.dgcIS_GROUP_INNER.TabIndex = 4;
			this.dgcORDER_TYPE.AddBlankItem = true;
			this.dgcORDER_TYPE.AllowNull = true;
			this.dgcORDER_TYPE.BackColor = System.Drawing.Color.White;
			this.dgcORDER_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsT_CM_SUBJECTRULE1, "T_CM_SUBJECTRULE.ORDER_TYPE", true));
			this.dgcORDER_TYPE.Display2ndColumn = null;
			this.dgcORDER_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dgcORDER_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.dgcORDER_TYPE.Location = new System.Drawing.Point(268, 16);
			this.dgcORDER_TYPE.Mnemonic = null;
			this.dgcORDER_TYPE.Name = "dgcORDER_TYPE";
			this.dgcORDER_TYPE.ReadOnly = false;
			this.dgcORDER_TYPE.Size = new System.Drawing.Size(98, 22);
			this.dgcORDER_TYPE.TabIndex = 2;
			this.cmbFEETYPE_CD.AddBlankItem = true;
			this.cmbFEETYPE_CD.AllowNull = true;
			this.cmbFEETYPE_CD.BackColor = System.Drawing.Color.White;
			this.cmbFEETYPE_CD.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsT_CM_SUBJECTRULE1, "T_CM_SUBJECTRULE.FEETYPE_CD", true));
			this.cmbFEETYPE_CD.Display2ndColumn = null;
			this.cmbFEETYPE_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbFEETYPE_CD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbFEETYPE_CD.Location = new System.Drawing.Point(80, 88);
			this.cmbFEETYPE_CD.Mnemonic = null;
			this.cmbFEETYPE_CD.Name = "cmbFEETYPE_CD";
			this.cmbFEETYPE_CD.ReadOnly = false;
			this.cmbFEETYPE_CD.Size = new System.Drawing.Size(97, 22);
			this.cmbFEETYPE_CD.TabIndex = 5;
			this.dgcBIZ_TYPE.AddBlankItem = true;
			this.dgcBIZ_TYPE.AllowNull = true;
			this.dgcBIZ_TYPE.BackColor = System.Drawing.Color.White;
			this.dgcBIZ_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsT_CM_SUBJECTRULE1, "T_CM_SUBJECTRULE.BIZ_TYPE", true));
			this.dgcBIZ_TYPE.Display2ndColumn = null;
			this.dgcBIZ_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dgcBIZ_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.dgcBIZ_TYPE.Location = new System.Drawing.Point(80, 16);
			this.dgcBIZ_TYPE.Mnemonic = null;
			this.dgcBIZ_TYPE.Name = "dgcBIZ_TYPE";
			this.dgcBIZ_TYPE.ReadOnly = false;
			this.dgcBIZ_TYPE.Size = new System.Drawing.Size(96, 22);
			this.dgcBIZ_TYPE.TabIndex = 1;
			this.label8.Location = new System.Drawing.Point(183, 52);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(82, 23);
			this.label8.TabIndex = 29;
			this.label8.Text = "集团内外标志";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label7.Location = new System.Drawing.Point(16, 88);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(60, 23);
			this.label7.TabIndex = 28;
			this.label7.Text = "费用类型";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label6.Location = new System.Drawing.Point(14, 16);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(60, 23);
			this.label6.TabIndex = 27;
			this.label6.Text = "业务类型";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label5.Location = new System.Drawing.Point(205, 16);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(60, 23);
			this.label5.TabIndex = 26;
			this.label5.Text = "货物类型";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.bntClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bntClear.Image = (System.Drawing.Image)resources.GetObject("bntClear.Image");
			this.bntClear.Location = new System.Drawing.Point(295, 240);
			this.bntClear.Name = "bntClear";
			this.bntClear.RightEnabled = true;
			this.bntClear.Size = new System.Drawing.Size(75, 23);
			this.bntClear.TabIndex = 25;
			this.bntClear.Text = "取消(&C)";
			this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
			this.bntSave.Image = (System.Drawing.Image)resources.GetObject("bntSave.Image");
			this.bntSave.Location = new System.Drawing.Point(220, 240);
			this.bntSave.Name = "bntSave";
			this.bntSave.RightEnabled = true;
			this.bntSave.Size = new System.Drawing.Size(75, 23);
			this.bntSave.TabIndex = 24;
			this.bntSave.Text = "保存(&S)";
			this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
			this.txtBASUBJET_NM.AllowNull = true;
			this.txtBASUBJET_NM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBASUBJET_NM.CheckRegular = "";
			this.txtBASUBJET_NM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsT_CM_SUBJECTRULE1, "T_CM_SUBJECTRULE.BASUBJET_NM", true));
			this.txtBASUBJET_NM.Format = null;
			this.txtBASUBJET_NM.FormatInfo = null;
			this.txtBASUBJET_NM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtBASUBJET_NM.IsAllowChineseChar = true;
			this.txtBASUBJET_NM.IsTextTrim = true;
			this.txtBASUBJET_NM.Location = new System.Drawing.Point(80, 196);
			this.txtBASUBJET_NM.MaxByte = 65534;
			this.txtBASUBJET_NM.MaxLength = 105;
			this.txtBASUBJET_NM.Multiline = true;
			this.txtBASUBJET_NM.Name = "txtBASUBJET_NM";
			this.txtBASUBJET_NM.ReadOnly = true;
			this.txtBASUBJET_NM.RegErrMsg = "不符合正则表达式校验！";
			this.txtBASUBJET_NM.Size = new System.Drawing.Size(286, 21);
			this.txtBASUBJET_NM.TabIndex = 9;
			this.txtBASUBJET_NM.Value = null;
			this.txtBASUBJET_NM.WordWrap = false;
			this.label3.Location = new System.Drawing.Point(16, 196);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(60, 23);
			this.label3.TabIndex = 20;
			this.label3.Text = "科目名称";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cclkbCURRENCY_CD.AddBlankItem = true;
			this.cclkbCURRENCY_CD.AllowNull = true;
			this.cclkbCURRENCY_CD.BackColor = System.Drawing.Color.White;
			this.cclkbCURRENCY_CD.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsT_CM_SUBJECTRULE1, "T_CM_SUBJECTRULE.CURRENCY_CD", true));
			this.cclkbCURRENCY_CD.Display2ndColumn = null;
			this.cclkbCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cclkbCURRENCY_CD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cclkbCURRENCY_CD.Location = new System.Drawing.Point(80, 52);
			this.cclkbCURRENCY_CD.Mnemonic = null;
			this.cclkbCURRENCY_CD.Name = "cclkbCURRENCY_CD";
			this.cclkbCURRENCY_CD.ReadOnly = false;
			this.cclkbCURRENCY_CD.Size = new System.Drawing.Size(96, 22);
			this.cclkbCURRENCY_CD.TabIndex = 3;
			this.label1.Location = new System.Drawing.Point(24, 52);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(48, 23);
			this.label1.TabIndex = 16;
			this.label1.Text = "币制";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label2.Location = new System.Drawing.Point(16, 160);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(60, 23);
			this.label2.TabIndex = 17;
			this.label2.Text = "科目代码";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.dsT_CM_SUBJECTRULEQuery1.DataSetName = "dsT_CM_SUBJECTRULEQuery";
			this.dsT_CM_SUBJECTRULEQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsT_CM_SUBJECTRULEQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			this.ds.DataSetName = "dsT_CM_SUBJECTRULE";
			this.ds.Locale = new System.Globalization.CultureInfo("en-US");
			this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			base.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			base.CancelButton = this.bntClear;
			base.ClientSize = new System.Drawing.Size(389, 279);
			base.Controls.Add(this.panelControl1);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.Name = "frmT_CM_SUBJECTRULENEW";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "科目查找规则表新增/修改";
			base.Controls.SetChildIndex(this.panelControl1, 0);
			base.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.errorProvider.EndInit();
			this.panelControl1.EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			this.dsT_CM_SUBJECTRULE1.EndInit();
			this.dsT_CM_SUBJECTRULEQuery1.EndInit();
			this.ds.EndInit();
			base.ResumeLayout(false);
		}
		/// <summary>
		/// Closes without saving. The button is also the form's CancelButton, so Esc does the same.
		/// </summary>
		private void bntClear_Click(object sender, System.EventArgs e)
		{
			base.Close();
		}
		private void bntSave_Click(object sender, System.EventArgs e)
		{
			this.ID--;
			// Pushes pending control values into the row; without this, HasChanges and GetChanges
			// would miss the last edit.
			this.BindingContext[this.dsT_CM_SUBJECTRULE1, "T_CM_SUBJECTRULE"].EndCurrentEdit();
			// The four required combos are checked by their displayed text, so the blank item
			// added by AddBlankItem counts as empty.
			if (this.dgcBIZ_TYPE.Text.Trim() == string.Empty || this.dgcORDER_TYPE.Text.Trim() == string.Empty || this.cclkbCURRENCY_CD.Text.Trim() == string.Empty || this.dgcIS_GROUP_INNER.Text.Trim() == string.Empty)
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02410");
				return;
			}
			// With no changes the click returns without any message.
			if (!this.dsT_CM_SUBJECTRULE1.HasChanges())
			{
				return;
			}
			// Together with the next check, this requires exactly one of fee type and fee code to
			// be filled.
			if (!this.Check_FEE_NM_CD_Empty())
			{
				return;
			}
			if (!this.check_Fee_Cd_Nm_Full())
			{
				return;
			}
			COSCOCFW.Utils.HTTP.HTTPRequestParameter hTTPRequestParameter = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
			COSCOCFW.Utils.HTTP.HttpRequestHeader httpRequestHeader = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			httpRequestHeader.ActionId = "cm.cw.SubjectruleManagementCmd";
			httpRequestHeader.Operation = "save";
			if (this.Sigan == 0)
			{
				httpRequestHeader.FuncCode = "cm.cw.tcse.add";
			}
			else
			{
				httpRequestHeader.FuncCode = "cm.cw.tcse.upt";
			}
			try
			{
				COSCOCFW.Utils.HTTP.HTTPRequestResult hTTPRequestResult;
				dramenix.client.cm.dataschema.dsT_CM_SUBJECTRULE dsT_CM_SUBJECTRULE = new dramenix.client.cm.dataschema.dsT_CM_SUBJECTRULE();
				// The server fills the new empty dataset with the saved row. Both success branches
				// read its row 0.
				hTTPRequestResult = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsT_CM_SUBJECTRULE, httpRequestHeader, this.dsT_CM_SUBJECTRULE1.GetChanges(), hTTPRequestParameter);
				switch (hTTPRequestResult.Code)
				{
					case "00":
						// In add mode the form is reset for the next entry: the controls and the
						// dataset are cleared, and a new blank row with the decremented ID is
						// added. The returned row is then imported into ds with Is_Select false.
						if (this.Sigan == 0)
						{
							this.cclkbCURRENCY_CD.Text = "";
							this.cclkbCURRENCY_CD.Focus();
							this.txtSUBJECT_CD.Text = "";
							this.txtSUBJECT_CD.Value = "";
							this.txtBASUBJET_NM.Text = "";
							this.dgcORDER_TYPE.Text = "";
							this.dgcBIZ_TYPE.Text = "";
							this.dgcIS_GROUP_INNER.Text = "";
							this.cmbFEETYPE_CD.Text = "";
							this.txtBASUBJECT_TYPE.Text = "";
							this.txtFEE_CD.Text = "";
							this.dsT_CM_SUBJECTRULE1.Clear();
							dramenix.client.cm.dataschema.dsT_CM_SUBJECTRULE.T_CM_SUBJECTRULERow t_CM_SUBJECTRULERow = this.dsT_CM_SUBJECTRULE1.T_CM_SUBJECTRULE.NewT_CM_SUBJECTRULERow();
							t_CM_SUBJECTRULERow["SUBJECTRULE_ID"] = this.ID;
							this.dsT_CM_SUBJECTRULE1.T_CM_SUBJECTRULE.AddT_CM_SUBJECTRULERow(t_CM_SUBJECTRULERow);
							dsT_CM_SUBJECTRULE.T_CM_SUBJECTRULE[0].Is_Select = false;
							this.ds.T_CM_SUBJECTRULE.ImportRow(dsT_CM_SUBJECTRULE.T_CM_SUBJECTRULE[0]);
						}
						else
						{
							// In edit mode every row of ds whose trimmed SUBJECTRULE_ID string
							// equals the returned one has all its values overwritten.
							foreach (System.Data.DataRow current in this.ds.T_CM_SUBJECTRULE.Rows)
							{
								if (current["SUBJECTRULE_ID"].ToString().Trim() == dsT_CM_SUBJECTRULE.T_CM_SUBJECTRULE[0]["SUBJECTRULE_ID"].ToString().Trim())
								{
									dsT_CM_SUBJECTRULE.T_CM_SUBJECTRULE[0].Is_Select = false;
									current.ItemArray = dsT_CM_SUBJECTRULE.T_CM_SUBJECTRULE[0].ItemArray;
								}
							}
							// The working row takes the server values and is accepted, so pressing
							// save again without edits stops at HasChanges.
							this.dsT_CM_SUBJECTRULE1.T_CM_SUBJECTRULE[0].ItemArray = dsT_CM_SUBJECTRULE.T_CM_SUBJECTRULE[0].ItemArray;
							this.dsT_CM_SUBJECTRULE1.AcceptChanges();
						}
						// Accepts the imported or overwritten rows in ds so they are not left
						// pending there.
						this.ds.AcceptChanges();
						COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00001");
						break;
					// Accepts the changes but copies nothing back from the server, and shows its
					// own message.
					case "100":
						this.ds.AcceptChanges();
						if (this.Sigan == 1)
						{
							this.dsT_CM_SUBJECTRULE1.AcceptChanges();
						}
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02402");
						break;
					// Code 40 shows the error text, code 30 looks up a message by its code, and
					// any other code shows the result's Message.
					case "40":
						COSCOCFW.Windows.DramenixApplication.ShowCustError(hTTPRequestResult.Error_Message);
						break;
					case "30":
						COSCOCFW.Windows.DramenixApplication.ShowMessage(hTTPRequestResult.Error_Code);
						break;
					default:
						COSCOCFW.Windows.DramenixApplication.ShowCustError(hTTPRequestResult.Message);
						break;
				}
			}
			catch (System.Exception ex)
			{
				// Any exception from the request or from copying rows is shown as a message, and
				// the form stays open.
				COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
			}
		}
		/// <summary>
		/// Acts only on the action name of this form. parameters[0] is the caller's dataset, [1]
		/// the mode, and [2] in edit mode the row to edit. Any exception during setup is caught and
		/// ignored, and the method always returns null.
		/// </summary>
		public override object Execute(string action, object[] parameters)
		{
			string text = action;
			if (text != null && text == "cm.cw.frmT_CM_SUBJECTRULENEW" && parameters.Length >= 1)
			{
				try
				{
					this.ds = (parameters[0] as dramenix.client.cm.dataschema.dsT_CM_SUBJECTRULE);
					this.Sigan = System.Convert.ToInt32(parameters[1]);
					if (this.Sigan == 1)
					{
						// The merge is accepted so the loaded values become the baseline, and only
						// the user's later edits count as changes.
						this.dsT_CM_SUBJECTRULE1.Merge(parameters[2] as dramenix.client.cm.dataschema.dsT_CM_SUBJECTRULE);
						this.dsT_CM_SUBJECTRULE1.AcceptChanges();
					}
					else
					{
						dramenix.client.cm.dataschema.dsT_CM_SUBJECTRULE.T_CM_SUBJECTRULERow t_CM_SUBJECTRULERow = this.dsT_CM_SUBJECTRULE1.T_CM_SUBJECTRULE.NewT_CM_SUBJECTRULERow();
						t_CM_SUBJECTRULERow["SUBJECTRULE_ID"] = this.ID;
						this.dsT_CM_SUBJECTRULE1.T_CM_SUBJECTRULE.AddT_CM_SUBJECTRULERow(t_CM_SUBJECTRULERow);
					}
				}
				catch
				{
				}
			}
			return null;
		}
		private void InitFuncCode()
		{
		}
		/// <summary>
		/// Fills the currency combo with Name shown and Code stored.
		/// </summary>
		private void BindCurrencyList()
		{
			System.Data.DataTable dataTable = dramenix.client.cm.common.CommonCode.CurrencyList_Used();
			this.cclkbCURRENCY_CD.DisplayMember = "Name";
			this.cclkbCURRENCY_CD.ValueMember = "Code";
			this.cclkbCURRENCY_CD.DataSource = dataTable;
		}
		/// <summary>
		/// The business type, order type and group combos store "Code" or "Value" columns as
		/// returned by CommonCode.
		/// </summary>
		private void COMBOX()
		{
			this.dgcBIZ_TYPE.DisplayMember = "Name";
			this.dgcBIZ_TYPE.ValueMember = "Code";
			this.dgcBIZ_TYPE.DataSource = dramenix.client.cm.common.CommonCode.GetBizTypeList();
			this.dgcORDER_TYPE.DisplayMember = "Name";
			this.dgcORDER_TYPE.ValueMember = "Code";
			this.dgcORDER_TYPE.DataSource = dramenix.client.cm.common.CommonCode.GetOrderTypeList();
			this.dgcIS_GROUP_INNER.DisplayMember = "Name";
			this.dgcIS_GROUP_INNER.ValueMember = "Value";
			this.dgcIS_GROUP_INNER.DataSource = dramenix.client.cm.common.CommonCode.GroupSign();
			// Fee types are read from the local client database, filtered to rows whose QUALIFIER
			// is FEETYPE.
			System.Data.DataTable dataTable = dramenix.client.clientdb.ClientDB.GetItemBySql("select * from T_CD_COLLIGATE where QUALIFIER = 'FEETYPE'").Tables[0];
			this.cmbFEETYPE_CD.DisplayMember = "COLLIAGTE_CN_NM";
			this.cmbFEETYPE_CD.ValueMember = "COLLIAGTE_CD";
			this.cmbFEETYPE_CD.DataSource = dataTable;
		}
		private void Subject()
		{
			this.txtBASUBJECT_TYPE.DisplayMember = "Name";
			this.txtBASUBJECT_TYPE.ValueMember = "Value";
			this.txtBASUBJECT_TYPE.DataSource = dramenix.client.cm.common.CommonCode.SubjectIdentifier();
		}
		private void txtSUBJECT_CD_DRowSelected(object sender, COSCOCFW.Windows.Controls.RowSelectedEventArgs e)
		{
			this.dsT_CM_SUBJECTRULE1.T_CM_SUBJECTRULE[0]["BASUBJET_NM"] = string.Empty;
			if (this.txtSUBJECT_CD.LookupReturnDataSet.Tables[0].Rows.Count != 0)
			{
				this.dsT_CM_SUBJECTRULE1.T_CM_SUBJECTRULE[0].BASUBJET_NM = this.txtSUBJECT_CD.LookupReturnDataSet.Tables[0].Rows[0]["BASUBJET_NM"].ToString();
				this.txtBASUBJET_NM.Text = this.dsT_CM_SUBJECTRULE1.T_CM_SUBJECTRULE[0].BASUBJET_NM;
				this.dsT_CM_SUBJECTRULE1.T_CM_SUBJECTRULE[0].SUBJECT_CD = this.txtSUBJECT_CD.LookupReturnDataSet.Tables[0].Rows[0]["SUBJECT_CD"].ToString();
			}
		}
		/// <summary>
		/// Returns false and shows CM00023 with both field labels when fee code and fee type are
		/// both empty.
		/// </summary>
		private bool Check_FEE_NM_CD_Empty()
		{
			if (this.txtFEE_CD.Text.Trim().ToString() == string.Empty && this.cmbFEETYPE_CD.Text.Trim().ToString() == string.Empty)
			{
				string msgCode = "CM00023";
				object[] args = new object[]
				{
					this.label7.Text,
					this.label9.Text,
					COSCOCFW.Windows.DramenixApplication.GetMessage("CM00024")
				};
				COSCOCFW.Windows.DramenixApplication.ShowMessage(msgCode, args);
				return false;
			}
			return true;
		}
		/// <summary>
		/// Returns false with the same message code when both fields are filled, passing CM00024's
		/// counterpart CM00025 as the third argument.
		/// </summary>
		private bool check_Fee_Cd_Nm_Full()
		{
			if (this.txtFEE_CD.Text.Trim().ToString() != string.Empty && this.cmbFEETYPE_CD.Text.Trim().ToString() != string.Empty)
			{
				string msgCode = "CM00023";
				object[] array = new object[3];
				array[0] = this.label7.Text;
				array[1] = this.label9.Text;
				array[2] = COSCOCFW.Windows.DramenixApplication.GetMessage("CM00025");
				COSCOCFW.Windows.DramenixApplication.ShowMessage(msgCode, array);
				return false;
			}
			return true;
		}
		/// <summary>
		/// Reacts only to SUBJECT_CD. It looks up the name locally and writes an empty string when
		/// nothing is found. Writing BASUBJET_NM raises this event again, but that column name
		/// returns at once. EndEdit commits the row edit.
		/// </summary>
		private void T_CM_SUBJECTRULE_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			string columnName;
			if ((columnName = e.Column.ColumnName) != null)
			{
				if (!(columnName == "SUBJECT_CD"))
				{
					return;
				}
				System.Data.DataSet dataSet = new System.Data.DataSet();
				string text = string.Empty;
				dataSet = dramenix.client.cm.common.CommonCode.ClientDB_Subject_CD(e.Row["SUBJECT_CD"].ToString());
				if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
				{
					text = dataSet.Tables[0].Rows[0]["BASUBJET_NM"].ToString();
				}
				e.Row["BASUBJET_NM"] = text;
				e.Row.EndEdit();
			}
		}
	}
}
