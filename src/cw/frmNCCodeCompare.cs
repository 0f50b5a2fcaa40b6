/*
 * Maintains mappings between local codes and NC codes. The user picks a mapping type and optional
 * filters, pages through the matching mappings fetched from the server, and either opens an edit
 * command or deletes the selected mapping. The filter controls are bound to a single row in
 * dsQuery, which InitQueryDataSet recreates on load and on Clear, and that dataset is posted with
 * every page request. Results reach dsPartner through the paged table pdtPartner, whose GetData
 * event calls DoGetData. The local-code combo's list is swapped per mapping type from lookup
 * tables filled once during construction from the client database and from fixed values.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows;
using System.Data;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.cw
{
	/// <summary>
	/// frmNCCodeCompare 的摘要说明。
	/// </summary>
	public class frmNCCodeCompare : COSCOCFW.Windows.Controls.Form
	{   
		/// <summary>
		/// Action id placed in the header of both server requests made here, the paged query and
		/// the delete.
		/// </summary>
		public const string ActionId = "bm.ce.cmd.AccidentalOrderCommand";  
		public const string OperationQuery = "QueryCode";
	public const string OperationEdit = "EditCode";
	public const string OperationGet = "getCode";
	public const string OperationDel = "deleteCode";

		/// <summary>
		/// Command that opens the mapping editor: New sends it with dsPartner only, while Edit and
		/// double-click send dsPartner plus the mapping id.
		/// </summary>
		public const string ActionEdit = "cm.cw.NCedit";
		/// <summary>
		/// Id of the mapping last chosen for editing, kept as a string; only Edit and double-click
		/// set it.
		/// </summary>
		string strParCodId="";
		/// <summary>
		/// One-row filter table: the query controls are bound to its row 0, and the whole dataset
		/// is posted with each page request.
		/// </summary>
		dsNcCompare dsQuery=new dsNcCompare();
		/// <summary>
		/// Lookup lists (users, business types, order types, fee codes) that feed the local-code
		/// combo; they are filled once during construction.
		/// </summary>
		dsComboBox dslookup1=new dsComboBox();

		private System.ComponentModel.Container components = null;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.TextBox txtOutPatNm;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.DataGrid dgrPartner;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private COSCOCFW.Windows.Controls.Button btnEdit;
		private COSCOCFW.Windows.Controls.Button btnDelete;
		private COSCOCFW.Windows.Controls.Button btnNew;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.PagedDataTable pdtPartner;
		private COSCOCFW.Windows.Controls.DataPilot dpPartner;
		private dramenix.client.cm.dataschema.dsNcCompare dsPartner;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.ComboBox cmbType;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.ComboBox cmbIntCd;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.TextBox txtOutPatCd;

		public frmNCCodeCompare()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			// Runs after InitializeComponent because it configures controls and the grid table
			// style created there.
			Init() ;
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is disposed only on an explicit Dispose call, not on the
			// finalizer path.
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
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnClear = new COSCOCFW.Windows.Controls.Button();
			this.btnQuery = new COSCOCFW.Windows.Controls.Button();
			this.btnEdit = new COSCOCFW.Windows.Controls.Button();
			this.btnDelete = new COSCOCFW.Windows.Controls.Button();
			this.btnNew = new COSCOCFW.Windows.Controls.Button();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.txtOutPatCd = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.cmbIntCd = new COSCOCFW.Windows.Controls.ComboBox();
			this.cmbType = new COSCOCFW.Windows.Controls.ComboBox();
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.txtOutPatNm = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dpPartner = new COSCOCFW.Windows.Controls.DataPilot();
			this.pdtPartner = new COSCOCFW.Windows.Controls.PagedDataTable();
			this.dsPartner = new dramenix.client.cm.dataschema.dsNcCompare();
			this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrPartner = new COSCOCFW.Windows.Controls.DataGrid();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsPartner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrPartner)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btnClear);
			this.panelControl1.Controls.Add(this.btnQuery);
			this.panelControl1.Controls.Add(this.btnEdit);
			this.panelControl1.Controls.Add(this.btnDelete);
			this.panelControl1.Controls.Add(this.btnNew);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(992, 34);
			this.panelControl1.TabIndex = 3;
			this.panelControl1.Text = "panelControl1";
			// 
			// btnClear
			// 
			this.btnClear.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.btnClear.Location = new System.Drawing.Point(913, 5);
			this.btnClear.Name = "btnClear";
			this.btnClear.RightEnabled = true;
			this.btnClear.Size = new System.Drawing.Size(75, 23);
			this.btnClear.TabIndex = 4;
			this.btnClear.Text = "清空(&R)";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// btnQuery
			// 
			this.btnQuery.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.btnQuery.Location = new System.Drawing.Point(839, 5);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.RightEnabled = true;
			this.btnQuery.Size = new System.Drawing.Size(75, 23);
			this.btnQuery.TabIndex = 3;
			this.btnQuery.Text = "查询(&Q)";
			this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
			// 
			// btnEdit
			// 
			this.btnEdit.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnEdit.Appearance.Options.UseFont = true;
			this.btnEdit.Location = new System.Drawing.Point(78, 6);
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.RightEnabled = true;
			this.btnEdit.Size = new System.Drawing.Size(75, 23);
			this.btnEdit.TabIndex = 2;
			this.btnEdit.Text = "修改(&E)";
			this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnDelete.Appearance.Options.UseFont = true;
			this.btnDelete.Location = new System.Drawing.Point(152, 6);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.RightEnabled = true;
			this.btnDelete.Size = new System.Drawing.Size(75, 23);
			this.btnDelete.TabIndex = 1;
			this.btnDelete.Text = "删除(&D)";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnNew
			// 
			this.btnNew.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnNew.Appearance.Options.UseFont = true;
			this.btnNew.Location = new System.Drawing.Point(4, 6);
			this.btnNew.Name = "btnNew";
			this.btnNew.RightEnabled = true;
			this.btnNew.Size = new System.Drawing.Size(75, 23);
			this.btnNew.TabIndex = 0;
			this.btnNew.Text = "新建(&A)";
			this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.label4);
			this.panelControl2.Controls.Add(this.txtOutPatCd);
			this.panelControl2.Controls.Add(this.cmbIntCd);
			this.panelControl2.Controls.Add(this.cmbType);
			this.panelControl2.Controls.Add(this.label3);
			this.panelControl2.Controls.Add(this.label2);
			this.panelControl2.Controls.Add(this.txtOutPatNm);
			this.panelControl2.Controls.Add(this.label1);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(0, 34);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(992, 81);
			this.panelControl2.TabIndex = 4;
			this.panelControl2.Text = "panelControl2";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(506, 35);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(41, 12);
			this.label4.TabIndex = 111;
			this.label4.Text = "NC代码";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtOutPatCd
			// 
			this.txtOutPatCd.AllowNull = true;
			this.txtOutPatCd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOutPatCd.CheckRegular = "";
			this.txtOutPatCd.Format = null;
			this.txtOutPatCd.FormatInfo = null;
			this.txtOutPatCd.IsAllowChineseChar = true;
			this.txtOutPatCd.IsTextTrim = true;
			this.txtOutPatCd.Location = new System.Drawing.Point(547, 31);
			this.txtOutPatCd.MaxByte = 65534;
			this.txtOutPatCd.Name = "txtOutPatCd";
			this.txtOutPatCd.RegErrMsg = "RegularExpressionVerifyError";
			this.txtOutPatCd.Size = new System.Drawing.Size(157, 21);
			this.txtOutPatCd.TabIndex = 109;
			this.txtOutPatCd.Value = null;
			// 
			// cmbIntCd
			// 
			this.cmbIntCd.AddBlankItem = true;
			this.cmbIntCd.AllowNull = true;
			this.cmbIntCd.BackColor = System.Drawing.Color.White;
			this.cmbIntCd.Display2ndColumn = null;
			this.cmbIntCd.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbIntCd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbIntCd.Location = new System.Drawing.Point(317, 30);
			this.cmbIntCd.Mnemonic = null;
			this.cmbIntCd.Name = "cmbIntCd";
			this.cmbIntCd.ReadOnly = false;
			this.cmbIntCd.Size = new System.Drawing.Size(157, 22);
			this.cmbIntCd.TabIndex = 108;
			// 
			// cmbType
			// 
			this.cmbType.AddBlankItem = false;
			this.cmbType.AllowNull = false;
			this.cmbType.BackColor = System.Drawing.Color.White;
			this.cmbType.Display2ndColumn = null;
			this.cmbType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbType.Location = new System.Drawing.Point(67, 30);
			this.cmbType.Mnemonic = null;
			this.cmbType.Name = "cmbType";
			this.cmbType.ReadOnly = false;
			this.cmbType.Size = new System.Drawing.Size(157, 22);
			this.cmbType.TabIndex = 97;
			this.cmbType.SelectionChangeCommitted += new System.EventHandler(this.cmbType_SelectionChangeCommitted);
			this.cmbType.SelectedValueChanged += new System.EventHandler(this.cmbType_SelectedValueChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 35);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(53, 12);
			this.label3.TabIndex = 4;
			this.label3.Text = "映射类型";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(260, 35);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(53, 12);
			this.label2.TabIndex = 2;
			this.label2.Text = "本地名称";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtOutPatNm
			// 
			this.txtOutPatNm.AllowNull = true;
			this.txtOutPatNm.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOutPatNm.CheckRegular = "";
			this.txtOutPatNm.Format = null;
			this.txtOutPatNm.FormatInfo = null;
			this.txtOutPatNm.IsAllowChineseChar = true;
			this.txtOutPatNm.IsTextTrim = true;
			this.txtOutPatNm.Location = new System.Drawing.Point(787, 31);
			this.txtOutPatNm.MaxByte = 65534;
			this.txtOutPatNm.Name = "txtOutPatNm";
			this.txtOutPatNm.RegErrMsg = "RegularExpressionVerifyError";
			this.txtOutPatNm.Size = new System.Drawing.Size(157, 21);
			this.txtOutPatNm.TabIndex = 1;
			this.txtOutPatNm.Value = null;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(747, 35);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(41, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "NC名称";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.dpPartner);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl3.Location = new System.Drawing.Point(0, 574);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(992, 42);
			this.panelControl3.TabIndex = 5;
			this.panelControl3.Text = "panelControl3";
			// 
			// dpPartner
			// 
			this.dpPartner.DataTable = this.pdtPartner;
			this.dpPartner.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.dpPartner.Location = new System.Drawing.Point(3, 7);
			this.dpPartner.Name = "dpPartner";
			this.dpPartner.Size = new System.Drawing.Size(986, 32);
			this.dpPartner.TabIndex = 0;
			// 
			// pdtPartner
			// 
			this.pdtPartner.CheckConfliction = true;
			this.pdtPartner.CurrentPage = 1;
			this.pdtPartner.DataTable = this.dsPartner.T_CD_CODE_MAPPING;
			this.pdtPartner.PageSize = 20;
			this.pdtPartner.SynchronizeCache = true;
			this.pdtPartner.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtPartner_GetData);
			// 
			// dsPartner
			// 
			this.dsPartner.DataSetName = "dsNcCompare";
			this.dsPartner.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// panelControl4
			// 
			this.panelControl4.Controls.Add(this.dgrPartner);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl4.Location = new System.Drawing.Point(0, 115);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(992, 459);
			this.panelControl4.TabIndex = 6;
			this.panelControl4.Text = "panelControl4";
			// 
			// dgrPartner
			// 
			this.dgrPartner.AllowContextMenu = false;
			this.dgrPartner.AllowExportExcel = false;
			this.dgrPartner.AllowHiddenColumn = false;
			this.dgrPartner.AllowPaste = false;
			this.dgrPartner.AllowSaveLayout = false;
			this.dgrPartner.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrPartner.CaptionVisible = false;
			this.dgrPartner.DataMember = "T_CD_CODE_MAPPING";
			this.dgrPartner.DataSource = this.dsPartner;
			this.dgrPartner.DisplayRowNumber = true;
			this.dgrPartner.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrPartner.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrPartner.Location = new System.Drawing.Point(3, 3);
			this.dgrPartner.Name = "dgrPartner";
			this.dgrPartner.PageNo = 0;
			this.dgrPartner.PageSize = 0;
			this.dgrPartner.ReadOnly = true;
			this.dgrPartner.RequestURL = null;
			this.dgrPartner.ShowConditionRowColor = false;
			this.dgrPartner.ShowToolTip = true;
			this.dgrPartner.Size = new System.Drawing.Size(986, 453);
			this.dgrPartner.TabIndex = 0;
			this.dgrPartner.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								   this.dataGridTableStyle1});
			this.dgrPartner.DoubleClick += new System.EventHandler(this.dgrPartner_DoubleClick);
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrPartner;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CD_CODE_MAPPING";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// frmNCCodeCompare
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 616);
			this.Controls.Add(this.panelControl4);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.Controls.Add(this.panelControl3);
			this.Name = "frmNCCodeCompare";
			this.Text = "NC代码映射";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.frmNCCodeCompare_Load);
			this.Controls.SetChildIndex(this.panelControl3, 0);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.panelControl2, 0);
			this.Controls.SetChildIndex(this.panelControl4, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsPartner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrPartner)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region 自定义函数

		/// <summary>
		/// The lookup tables are filled here by InitIntCdCbx, so they are ready before any user
		/// choice in cmbType swaps them into cmbIntCd.
		/// </summary>
		private void Init()
		{
			
			InitFuncCode() ;

			BindingControls() ;

			InitComboBox() ;

			InitIntCdCbx() ;

			InitPartner() ;

			this.InitPrtGridColumns() ;
		}
  
		/// <summary>
		/// Builds the five read-only grid columns; the mapping-type column looks up each stored
		/// CODE_TYPE in GetCodeType, so a row holding N4 shows that entry's text label instead of
		/// the code.
		/// </summary>
		private void InitPrtGridColumns()
		{
			this.dataGridTableStyle1.DataGrid = dgrPartner ;

			COSCOCFW.Windows.Controls.DataGridComboBoxColumn cbxCol = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn txt1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(); 
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn txt2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(); 
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn txt3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(); 
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn txt4 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(); 

			cbxCol.Alignment = HorizontalAlignment.Center ;
			cbxCol.HeaderText = "映射类型";
			cbxCol.MappingName = "CODE_TYPE";
			cbxCol.NullText = string.Empty;
			cbxCol.ReadOnly = true;
			cbxCol.Width = 75;
			
			// A separate table from the one behind cmbType, built by the same method, so both show
			// the same N1 to N4 entries.
			cbxCol.Combox.DataSource = this.GetCodeType();
			cbxCol.DisplayMember = "text";
			cbxCol.ValueMember = "value";

			txt1.Alignment = HorizontalAlignment.Center ;
			txt1.HeaderText = "本地代码";
			txt1.MappingName = "INNER_FEE_CD";		 
			txt1.NullText = "";
			txt1.Width = 150;
			txt1.ReadOnly = true ;

			txt2.Alignment = HorizontalAlignment.Center ;
			txt2.HeaderText = "本地名称";
			txt2.MappingName = "INNER_FEE_NM";		 
			txt2.NullText = "";
			txt2.Width = 200;
			txt2.ReadOnly = true ;

			txt3.Alignment = HorizontalAlignment.Center ;
			txt3.HeaderText = "NC代码";
			txt3.MappingName = "OUTER_FEE_CD";		 
			txt3.NullText = "";
			txt3.Width = 200;
			txt3.ReadOnly = true ;

			txt4.Alignment = HorizontalAlignment.Center ;
			txt4.HeaderText = "NC名称";
			txt4.MappingName = "OUTER_FEE_NM";		 
			txt4.NullText = "";
			txt4.Width = 200;
			txt4.ReadOnly = true ;

			this.dgrPartner.SuspendLayout() ;

			// Columns are added with layout suspended, and the finally block resumes layout even
			// if an Add throws.
			try{
				dataGridTableStyle1.GridColumnStyles.Add(cbxCol);
				dataGridTableStyle1.GridColumnStyles.Add(txt1);
				dataGridTableStyle1.GridColumnStyles.Add(txt2);
				dataGridTableStyle1.GridColumnStyles.Add(txt3);
				dataGridTableStyle1.GridColumnStyles.Add(txt4);
			}
			finally
			{
				this.dgrPartner.ResumeLayout() ;
			}
		}

		private void InitComboBox()
		{
			cmbType.DisplayMember="text";
			cmbType.ValueMember="value";
			// DisplayMember and ValueMember are already set when the list is attached.
			cmbType.DataSource=this.GetCodeType();
			
		}
		/// <summary>
		/// Builds a new table on each call holding the four mapping types; value is the code stored
		/// in CODE_TYPE and text is the label shown.
		/// </summary>
		private DataTable GetCodeType()
		{
			DataTable dt = new DataTable() ;

			dt.Columns.Add("value");
			dt.Columns.Add("text");
		
			dt.Rows.Add(new object[]{"N1","财务结算员代码映射"});


			dt.Rows.Add(new object[]{"N2","业务类型映射"});

			dt.Rows.Add(new object[]{"N3","委托类型映射"});

			dt.Rows.Add(new object[]{"N4","费用代码映射"});

			return dt ;
		}
	private void InitIntCdCbx()
	{
		
            
		cmbIntCd.DisplayMember="text";
		cmbIntCd.ValueMember="value";
		GetIntCode();
		// Until the user commits a mapping type in cmbType, this combo lists order types, whatever
		// type is shown.
		cmbIntCd.DataSource=dslookup1.t_ordertype;
	}
      
	/// <summary>
	/// Fills all four lookup tables up front, so switching the mapping type later needs no database
	/// call.
	/// </summary>
	private void GetIntCode()
	{
		GetUserCode();
		GetcolligateCode();
		GetOrderType();
		GetFeeCode();
	}

	private void GetUserCode()
	{
		// Users are limited to the session's business unit; a null unit becomes an empty string
		// and each single quote is doubled so the value stays inside the SQL literal.
		String groupID=COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
		string sqlStr = "SELECT DISTINCT USER_CD, USER_NAME_CN "+
			" FROM T_SM_USERS "+
			" WHERE oper_bu_cd = '"+(groupID ?? string.Empty).Replace("'", "''")+"'";
		DataSet ds7=dramenix.client.clientdb.ClientDB.GetItemBySql(sqlStr);

		DataTable dtparcd3 = ds7.Tables[0];
		// Loading stops at the first row whose code is null or empty, so no later rows are added;
		// a null name becomes empty text.
		for( int i =0 ; i< dtparcd3.Rows.Count ; i ++ )
		{
			DataRow dr = dtparcd3.Rows[i];

			if( dr["USER_CD"]==DBNull.Value   )
				return;  
            
			String value=dr["USER_CD"].ToString();
			if( value == String.Empty )
				return;

			String text=string.Empty;
			if( dr["USER_NAME_CN"]!=DBNull.Value )
				text = dr["USER_NAME_CN"].ToString();
			dsComboBox.t_sm_usersRow parCod=dslookup1.t_sm_users.Newt_sm_usersRow();
			parCod.value=value;
			parCod.text=text;
			dslookup1.t_sm_users.Addt_sm_usersRow(parCod);

		} 
	}

	private void GetcolligateCode()
	{
		// Only colligate rows with qualifier BIZTYPE are loaded.
		DataSet ds=dramenix.client.clientdb.ClientDB.GetItemBySql("SELECT DISTINCT colliagte_cd, colliagte_cn_nm "+
			" FROM t_cd_colligate "+
			" WHERE qualifier = 'BIZTYPE'");

		DataTable dtparcd = ds.Tables[0];
		// Same rule as GetUserCode: a null or empty code ends the loop, and a null name becomes
		// empty text.
		for( int i =0 ; i< dtparcd.Rows.Count ; i ++ )
		{
			DataRow dr = dtparcd.Rows[i];

			if( dr["colliagte_cd"]==DBNull.Value   )
				return;  
            
			String value=dr["colliagte_cd"].ToString();
			if( value == String.Empty )
				return;

			String text=string.Empty;
			if( dr["colliagte_cn_nm"]!=DBNull.Value )
				text = dr["colliagte_cn_nm"].ToString();


			dsComboBox.t_cd_colligateRow parCod=dslookup1.t_cd_colligate.Newt_cd_colligateRow();
			parCod.value=value;
			parCod.text=text;
			dslookup1.t_cd_colligate.Addt_cd_colligateRow(parCod);
		} 
	}

	private void GetOrderType()
	{
		DataTable dt = new DataTable() ;

		dt.Columns.Add("value");
		dt.Columns.Add("text");
		
		dt.Rows.Add(new object[]{"1","整箱"});


		dt.Rows.Add(new object[]{"2","自拼"});

		dt.Rows.Add(new object[]{"4","客户自拼"});
		
		dt.Rows.Add(new object[]{"5","空箱"});

		dt.Rows.Add(new object[]{"6","分拨"});
		
		dt.Rows.Add(new object[]{"7","分拨分单"});

		dt.Rows.Add(new object[]{"8","换单"});

		// Merge copies these fixed rows into t_ordertype, the list attached at startup and for
		// type N3.
		dslookup1.t_ordertype.Merge(dt,false);
	}

	private void GetFeeCode()
	{
		// Only fee codes flagged IS_USED='Y' are listed.
		DataSet ds=dramenix.client.clientdb.ClientDB.GetItemBySql("SELECT DISTINCT FEE_CD, FEE_LC_NM "+
			" FROM T_CD_FEE "+
			" WHERE IS_USED='Y'");

		DataTable dtparcd = ds.Tables[0];
		// Same loop rule as the other lookups: a null or empty FEE_CD ends loading.
		for( int i =0 ; i< dtparcd.Rows.Count ; i ++ )
		{
			DataRow dr = dtparcd.Rows[i];

			if( dr["FEE_CD"]==DBNull.Value   )
				return;  
            
			String value=dr["FEE_CD"].ToString();
			if( value == String.Empty )
				return;

			String text=string.Empty;
			if( dr["FEE_LC_NM"]!=DBNull.Value )
				text = dr["FEE_LC_NM"].ToString();


			dsComboBox.T_CD_FEERow parCod=dslookup1.T_CD_FEE.NewT_CD_FEERow();
			parCod.value=value;
			parCod.text=text;
			dslookup1.T_CD_FEE.AddT_CD_FEERow(parCod);
		} 
	}
		private void InitPartner()
		{
			
		}
		

		/// <summary>
		/// 初始化功能权限代码
		/// </summary>
		private void InitFuncCode()
		{
			// Ties each button to a function right code; the search and delete codes are also sent
			// as FuncCode in the matching request headers.
			this.RightTagProperty.SetRightTag(this.btnQuery, "cm.cw.NC.search");
			this.RightTagProperty.SetRightTag(this.btnNew, "cm.cw.NC.add");
			this.RightTagProperty.SetRightTag(this.btnDelete, "cm.cw.NC.delete");
			this.RightTagProperty.SetRightTag(this.btnEdit, "cm.cw.NC.update");
		}		
		
		
		private void BindingControls()
		{   
			// All filter controls bind to dsQuery's table, so its current row, row 0 after
			// InitQueryDataSet, carries every filter value.
			cmbType.DataBindings.Add("SelectedValue",dsQuery.T_CD_CODE_MAPPING,"CODE_TYPE");
			
			// Cleared first so the binding can be rebuilt; cmbType_SelectionChangeCommitted
			// repeats the same clear-and-add after swapping the list.
			cmbIntCd.DataBindings.Clear();
			cmbIntCd.DataBindings.Add("SelectedValue",dsQuery.T_CD_CODE_MAPPING,"INNER_FEE_CD");
			txtOutPatNm.DataBindings.Add("Text",dsQuery.T_CD_CODE_MAPPING,"OUTER_FEE_NM");
			txtOutPatCd.DataBindings.Add("Text",dsQuery.T_CD_CODE_MAPPING,"OUTER_FEE_CD");

		  
		}


		private BindingManagerBase ParBinding
		{
			get
			{
				// Uses the grid's own DataSource and DataMember, so this is the same currency
				// manager that tracks the grid's selected row.
				return this.BindingContext[this.dgrPartner.DataSource,this.dgrPartner.DataMember];
			}
		}

		private DataRow ParCurrentRow
		{
			get
			{
				// Any failure, such as no current item when the grid is empty, yields null; every
				// caller tests for null before reading the row.
				try
				{
					return ((DataRowView)ParBinding.Current).Row;
				}
				catch
				{
					return null;
				}
			}
		}		
		#endregion

		#region 控件事件

		private void frmNCCodeCompare_Load(object sender, System.EventArgs e)
		{
			 // Creates the filter row when the form loads.
			 this.InitQueryDataSet();
		}

		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			ExecuteQuery() ;
		} 

		private void btnClear_Click(object sender, System.EventArgs e)
		{
			// Replaces the filter row with a fresh one, so the bound filter controls reset.
			InitQueryDataSet();
		}

		private void btnNew_Click(object sender, System.EventArgs e)
		{
            this.SendCommand(ActionEdit, new object[] { dsPartner },ActionMode.EDIT_MODE);
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			
			// A row is deleted only when one is selected, its CODE_MAPPING_ID is non-empty, and
			// the user confirms with OK.
			if (this.ParCurrentRow != null)
			{
				string PartnerId = this.ParCurrentRow["CODE_MAPPING_ID"].ToString();

				if (PartnerId.ToString() != "")
				{
					DialogResult result=DramenixApplication.ShowMessage("PB00003", MessageBoxButtons.OKCancel);
					if(result == DialogResult.OK)
					{    
						this.DeletedQueryData(PartnerId);
					
					}
				}				 
			}
		}

		private void btnEdit_Click(object sender, System.EventArgs e)
		{
			if(this.ParCurrentRow != null)
			{
				// A selected row without an id is ignored; otherwise its id is sent as a string
				// alongside dsPartner.
				if (this.ParCurrentRow["CODE_MAPPING_ID"] == System.DBNull.Value) return;
				strParCodId = this.ParCurrentRow["CODE_MAPPING_ID"].ToString();
			}
			else
			{				
				return ;
			}
 
			
			this.SendCommand(ActionEdit, new object[] { dsPartner,strParCodId },ActionMode.EDIT_MODE);
 
		}

		/// <summary>
		/// Deletes one mapping on the server by id. Reply code 40 shows the server's error code as
		/// a message key, any other failing code shows the server's text, and an exception shows
		/// its message.
		/// </summary>
		private void DeletedQueryData(string Order_Id)
		{
			HttpRequestHeader httpRequestHeader=new HttpRequestHeader();
			httpRequestHeader.ActionId=ActionId;
			httpRequestHeader.Operation=OperationDel;
			httpRequestHeader.FuncCode="cm.cw.NC.delete";

			HTTPRequestParameter hrp=new HTTPRequestParameter();
			hrp.Add("CODE_MAPPING_ID",Order_Id);

			try
			{
				DataSet ds=new DataSet();
				HTTPRequestResult httpResult=ServiceHandler.Request(ds,httpRequestHeader,hrp);
				switch(httpResult.Code)
				{
					case "00":
						DramenixApplication.ShowMessage("PB00004");
						// On success the current grid row is also deleted locally, so the grid
						// drops it without a new query.
						this.ParCurrentRow.Delete();
						break;
					case "40":
						DramenixApplication.ShowMessage(httpResult.Error_Code);
						break;
					default:
						DramenixApplication.ShowCustError(httpResult.Message);
						break;
				}
			}
			catch(Exception err)
			{
				DramenixApplication.ShowCustError(err.Message);
			}
		}


		#endregion
	
		#region 自定义函数

		private void ExecuteQuery()
		{
			// Refuses to query until a mapping type is chosen; see IsConditionInputed.
			if (!this.IsConditionInputed())
			{
				DramenixApplication.ShowMessage("PB00005", MessageBoxButtons.OK);
				return;
			}

			// Drops the previously loaded pages and returns to page one; the rows for a page are
			// supplied by pdtPartner_GetData.
			this.pdtPartner.ClearData();
			this.pdtPartner.MoveToFirstPage();
		}

		private void EndCurrentEdit()
		{
			 // Commits pending edits from the bound filter controls into the filter row before
			 // that row is read.
			 BindingContext[this.dsQuery.T_CD_CODE_MAPPING].EndCurrentEdit();
		
		}

		

		/// <summary>
		/// 初始化查询的DataSet
		/// </summary>
		private void InitQueryDataSet()
		{
			// Only one row is kept here; IsConditionInputed and the type handler both read it as
			// Rows[0].
			this.dsQuery.T_CD_CODE_MAPPING.Clear();
			dsNcCompare.T_CD_CODE_MAPPINGRow newRow = this.dsQuery.T_CD_CODE_MAPPING.NewT_CD_CODE_MAPPINGRow();
			newRow.CODE_MAPPING_ID=0;
			this.dsQuery.T_CD_CODE_MAPPING.AddT_CD_CODE_MAPPINGRow(newRow); 
		}

		/// <summary>
		/// 从Server端获取数据
		/// </summary>
		/// <param name="e"></param>
		private void pdtPartner_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			this.DoGetData(e) ;
		}

		/// <summary>
		/// 到Server端分页获取数据
		/// </summary>
		/// <param name="e">事件参数</param>
		private void DoGetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{               
			// The requested page and page count come from the event arguments and are sent
			// together with query_flag general.
			HTTPRequestParameter hrp = new HTTPRequestParameter();
			hrp.Add("query_flag", "general");
			
			hrp.Add("next_page", e.NextPage);
			hrp.Add("page_count", e.PageCount);

			HttpRequestHeader httpRequestHeader=new HttpRequestHeader();
			httpRequestHeader.ActionId=ActionId ;
			httpRequestHeader.Operation=OperationQuery ;
			httpRequestHeader.FuncCode="cm.cw.NC.search";
 
			dsNcCompare dsTemp=new dsNcCompare();
 
 
			try
			{
				// dsQuery is posted so the server receives the filter row, and the reply is read
				// into the fresh dsTemp rather than into dsPartner.
				HTTPRequestResult httpResult=ServiceHandler.Request(dsTemp,httpRequestHeader,dsQuery,hrp);
				switch(httpResult.Code)
				{
					case "00":
						DataTable dtTemp =dsTemp.T_CD_CODE_MAPPING;
						dsNcCompare.parameterDataTable dtParameter=dsTemp.parameter;   
						if (dtTemp != null)
						{   
							e.DataTable =dtTemp;
							 
							// With no parameter row, the reply counts as a single page: for
							// example, 12 returned rows give CurrentPage 1 and RecordCount 12.
							// Otherwise row 0 supplies the server's current_page and record_count.
							if(dtParameter==null ||dtParameter.Count ==0)
							{
								e.CurrentPage = 1;
								e.RecordCount = dtTemp.Rows.Count;
							}
							else
							{      
								dsNcCompare.parameterRow paraRow=dtParameter.Rows[0] as dsNcCompare.parameterRow;
								// If row 0 is not a parameterRow, CurrentPage and RecordCount are
								// left unset.
								if (paraRow!= null)
								 {   
									e.CurrentPage = paraRow.current_page;
								 	e.RecordCount = paraRow.record_count; 
								 } 								  
							}
						}
						else
						{
							e.DataTable = null;
							e.CurrentPage = 1;
							e.RecordCount = 0;
						}
   
						// An empty result still counts as success but shows message PB00008.
						if(dsTemp.T_CD_CODE_MAPPING.Count ==0)
						{
							DramenixApplication.ShowMessage("PB00008");				
						}  
						break;
					// Error handling matches DeletedQueryData: 40 shows the error code as a
					// message key, and other codes show the server's text.
					case "40":
						DramenixApplication.ShowMessage(httpResult.Error_Code);
						break;
					default:
						DramenixApplication.ShowCustError(httpResult.Message);
						break;
				}
			}
			catch(Exception err)
			{
				DramenixApplication.ShowCustError(err.Message);
			}
		} 
	
		#endregion

		/// <summary>
		/// Double-click behaves exactly like Edit, with the same id check and the same command.
		/// </summary>
		private void dgrPartner_DoubleClick(object sender, System.EventArgs e)
		{
			if(this.ParCurrentRow != null)
			{
				if (this.ParCurrentRow["CODE_MAPPING_ID"] == System.DBNull.Value) return;
				strParCodId = this.ParCurrentRow["CODE_MAPPING_ID"].ToString();
			}
			else
			{				
				return ;
			}
 
			
			this.SendCommand(ActionEdit, new object[] { dsPartner,strParCodId },ActionMode.EDIT_MODE);

		} 

		private bool IsConditionInputed()
		{
			bool isInput=false;
			// The query row at index 0 always exists once the form has loaded, because
			// InitQueryDataSet adds it. An empty CODE_TYPE string is turned into DBNull so that
			// the server receives no filter rather than an empty one.
			// This commits pending edits from the bound filter controls into the query row before
			// the row is read and sent.
			EndCurrentEdit(); 
			dsNcCompare.T_CD_CODE_MAPPINGRow currentRow = (dsNcCompare.T_CD_CODE_MAPPINGRow)(dsQuery.T_CD_CODE_MAPPING.Rows[0]);
			// Returns true only for a non-empty CODE_TYPE, so the mapping type is the one required
			// filter; the other filters may stay blank.
			if (currentRow["CODE_TYPE"]!= System.DBNull.Value)
			 {
				 if (currentRow.CODE_TYPE !=string.Empty )
				   isInput = true ;
				 else
				   currentRow["CODE_TYPE"] =System.DBNull.Value;
			 }
			return isInput;
		}

		/// <summary>
		/// Left empty; the list swap happens in SelectionChangeCommitted, which fires only when the
		/// user commits a choice.
		/// </summary>
		private void cmbType_SelectedValueChanged(object sender, System.EventArgs e)
		{
		
		}

		private void cmbType_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			if(this.cmbType.SelectedValue==null)
				return;

			// Resets the local-code filter both in the combo and in the filter row, so a code from
			// the previous type's list is not sent with the new type.
			if(this.cmbIntCd.SelectedValue!=null)
				this.cmbIntCd.SelectedValue="";


			dsNcCompare.T_CD_CODE_MAPPINGRow currentRow;
			if(dsQuery.T_CD_CODE_MAPPING.Rows.Count>0)
			{
				currentRow = (dsQuery.T_CD_CODE_MAPPING.Rows[0] as dsNcCompare.T_CD_CODE_MAPPINGRow);
				if(currentRow["INNER_FEE_CD"]!= System.DBNull.Value)
					currentRow["INNER_FEE_CD"]=System.DBNull.Value;
			}

			 
			if(this.cmbType.SelectedValue==null)
				return;

			// Each type attaches its own lookup list: N1 users, N2 business types, N3 order types,
			// N4 fee codes. DataSource is cleared before the members are set, then the list is
			// attached and the SelectedValue binding to INNER_FEE_CD is rebuilt against it. Any
			// other value leaves the combo unchanged.
			switch(this.cmbType.SelectedValue.ToString())
			{
				case "N1"://财务结算员代码映射
						cmbIntCd.DataSource=null;
						cmbIntCd.DisplayMember="text";
						cmbIntCd.ValueMember="value";
						cmbIntCd.DataSource=dslookup1.t_sm_users;
						cmbIntCd.DataBindings.Clear();
						cmbIntCd.DataBindings.Add("SelectedValue",dsQuery.T_CD_CODE_MAPPING,"INNER_FEE_CD");
					break;
				case "N2"://业务类型映射
						cmbIntCd.DataSource=null;
						cmbIntCd.DisplayMember="text";
						cmbIntCd.ValueMember="value";
						cmbIntCd.DataSource=dslookup1.t_cd_colligate;
						cmbIntCd.DataBindings.Clear();
						cmbIntCd.DataBindings.Add("SelectedValue",dsQuery.T_CD_CODE_MAPPING,"INNER_FEE_CD");

					break;
				case "N3"://委托类型映射
						cmbIntCd.DataSource=null;
						cmbIntCd.DisplayMember="text";
						cmbIntCd.ValueMember="value";
						cmbIntCd.DataSource=dslookup1.t_ordertype;
						cmbIntCd.DataBindings.Clear();
						cmbIntCd.DataBindings.Add("SelectedValue",dsQuery.T_CD_CODE_MAPPING,"INNER_FEE_CD");

					break;
				case "N4"://费用代码映射
						cmbIntCd.DataSource=null;
						cmbIntCd.DisplayMember="text";
						cmbIntCd.ValueMember="value";
						cmbIntCd.DataSource=dslookup1.T_CD_FEE;
						cmbIntCd.DataBindings.Clear();
						cmbIntCd.DataBindings.Add("SelectedValue",dsQuery.T_CD_CODE_MAPPING,"INNER_FEE_CD");

					break;

			}
		}


	
	}
}
