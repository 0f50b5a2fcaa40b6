/*
 * Lets a user pick, for each currency, a list of fee codes for the user's business unit and store
 * it as one comma-separated system parameter. The left grid lists active fees from T_CD_FEE, the
 * right grid lists the chosen fees held in T_CM_FEE, and the >> and << buttons move the current
 * row between them. ServerXml reads the stored list for the selected currency into the right grid,
 * then Filter removes those codes from the left grid. ServerXml runs when the host calls Execute
 * and when the currency changes. Save writes the right grid's codes back, inserting a parameter
 * row when none was found for the currency and updating the found row otherwise.
 */
namespace dramenix.client.cm.bl
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;
	using System.Data.SqlClient;
	using COSCOCFW.Windows.Controls;
	using dramenix.client.cm.common;
	using dramenix.client.cm.dataschema;
	using dramenix.client.clientdb;

	using COSCOCFW.Windows;
	using dramenix.client.common;

	public class frmClientReckoningFEEOutput : COSCOCFW.Windows.Controls.Form
	{
		#region "定义系统需要的变量"
		/// <summary>
		/// Parameter code used both when reading the fee list in ServerXml and when writing it in
		/// bntSave_Click.
		/// </summary>
		private const string FEECODENAME="FEECODE";
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.Button bntSave;
		private COSCOCFW.Windows.Controls.Button bntClose;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.Button bntRight;
		private COSCOCFW.Windows.Controls.Button bntleft;
		private COSCOCFW.Windows.Controls.DataGrid dgrFeeList;
		private DataSet dsFeeList;

		/// <summary>
		/// Snapshot of the full active fee list. Filter rebuilds the left grid from it, so the
		/// database is not queried again.
		/// </summary>
		private DataSet dsFeeList_New;
		private System.Data.DataTable T_CD_FEE;
		private System.Data.DataColumn FEE_CD;
		private System.Data.DataColumn FEE_EN_NM;
		private System.Data.DataColumn FEE_LC_NM;
		private DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private dramenix.client.cm.dataschema.dsClientReckoningFEEOutput dsClientReckoningFEEOutput1;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid2;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn4;
		private System.Data.DataSet dataSet1;
		private System.Data.DataTable dataTable1;
		private System.Data.DataColumn dataColumn1;
		private System.Data.DataColumn dataColumn2;
		private System.Data.DataColumn dataColumn3;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.ComboBox CMBCURRENCY;
		/// <summary>
		/// Holds the single stored parameter row matched for the current currency, or null when
		/// none matched. Its SYSPARM_ID is what the update path in bntSave_Click uses.
		/// </summary>
		private System.Data.DataSet ds = new DataSet();
		/// <summary>
		/// Result of the last ServerXml call. It is false when no stored row was found, and
		/// bntSave_Click then inserts instead of updating.
		/// </summary>
		private bool Check = true;//清空数据用

		private string strRETURN;
		#endregion

		#region "释放资源"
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

		#region "构造函数"
		public frmClientReckoningFEEOutput()
		{
			InitializeComponent();
			dgrFeeListDataSource();
			System.Data.DataTable dsCurrency = CommonCode.CurrencyList_Used();
			this.CMBCURRENCY.DisplayMember = "Name";
			this.CMBCURRENCY.ValueMember = "Code";
			this.CMBCURRENCY.DataSource = dsCurrency;
			// CNY is selected before the handler below is attached, so building the form does not
			// run ServerXml.
			this.CMBCURRENCY.SelectedValue = "CNY";
			this.CMBCURRENCY.SelectedIndexChanged += new EventHandler(CMBCURRENCY_SelectedIndexChanged);
		}
		#endregion

		#region "界面加载时设置数据源"
		/// <summary>
		/// Loads every fee with IS_USED='Y' into the left grid and keeps a copy in dsFeeList_New.
		/// When the query returns no table, both stay as they were.
		/// </summary>
		private void dgrFeeListDataSource()
		{
			dsFeeList = ClientDB.GetItemBySql("select FEE_CD,FEE_EN_NM,FEE_LC_NM from T_CD_FEE where IS_USED='Y'");
			if(dsFeeList.Tables.Count>0)
			{
				dsFeeList.Tables[0].TableName = "T_CD_FEE";
				this.dgrFeeList.DataSource=dsFeeList;
				this.dsFeeList_New = dsFeeList.Copy();
			}
		}
		#endregion

		#region "过滤"
		private void Filter()
		{
			// Starts again from the full snapshot, so codes returned to the left grid by an
			// earlier load reappear.
			this.dsFeeList = this.dsFeeList_New.Copy();
			foreach(dramenix.client.cm.dataschema.dsClientReckoningFEEOutput.T_CM_FEERow  atRow in this.dsClientReckoningFEEOutput1.T_CM_FEE.Rows)
			{
				foreach(DataRow dr in this.dsFeeList.Tables[0].Rows)
				{
					if(dr["FEE_CD"].ToString()==atRow.FEE_CD)
					{
						// Only the first row with a matching code is removed. The break is
						// required because changing Rows during the foreach would throw on the
						// next step.
						this.dsFeeList.Tables[0].Rows.Remove(dr);
						break;
					}
				}
			}
			
			dgrFeeList.DataSource = dsFeeList;
		}
																		   
		#endregion

		#region "WINDOWS FORM __设计的代码"
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.CMBCURRENCY = new COSCOCFW.Windows.Controls.ComboBox();
			this.bntClose = new COSCOCFW.Windows.Controls.Button();
			this.bntSave = new COSCOCFW.Windows.Controls.Button();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrFeeList = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsFeeList = new System.Data.DataSet();
			this.T_CD_FEE = new System.Data.DataTable();
			this.FEE_CD = new System.Data.DataColumn();
			this.FEE_EN_NM = new System.Data.DataColumn();
			this.FEE_LC_NM = new System.Data.DataColumn();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataGrid2 = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsClientReckoningFEEOutput1 = new dramenix.client.cm.dataschema.dsClientReckoningFEEOutput();
			this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn3 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn4 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntRight = new COSCOCFW.Windows.Controls.Button();
			this.bntleft = new COSCOCFW.Windows.Controls.Button();
			this.dataSet1 = new System.Data.DataSet();
			this.dataTable1 = new System.Data.DataTable();
			this.dataColumn1 = new System.Data.DataColumn();
			this.dataColumn2 = new System.Data.DataColumn();
			this.dataColumn3 = new System.Data.DataColumn();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrFeeList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFeeList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.T_CD_FEE)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsClientReckoningFEEOutput1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.label1);
			this.panelControl1.Controls.Add(this.CMBCURRENCY);
			this.panelControl1.Controls.Add(this.bntClose);
			this.panelControl1.Controls.Add(this.bntSave);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(589, 30);
			this.panelControl1.TabIndex = 0;
			this.panelControl1.Text = "panelControl1";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(427, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(29, 12);
			this.label1.TabIndex = 3;
			this.label1.Text = "币制";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CMBCURRENCY
			// 
			this.CMBCURRENCY.AddBlankItem = false;
			this.CMBCURRENCY.AllowNull = true;
			this.CMBCURRENCY.BackColor = System.Drawing.Color.White;
			this.CMBCURRENCY.Display2ndColumn = null;
			this.CMBCURRENCY.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.CMBCURRENCY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CMBCURRENCY.FormattingEnabled = true;
			this.CMBCURRENCY.Location = new System.Drawing.Point(462, 4);
			this.CMBCURRENCY.Mnemonic = null;
			this.CMBCURRENCY.Name = "CMBCURRENCY";
			this.CMBCURRENCY.ReadOnly = false;
			this.CMBCURRENCY.Size = new System.Drawing.Size(121, 22);
			this.CMBCURRENCY.TabIndex = 2;
			// 
			// bntClose
			// 
			this.bntClose.Location = new System.Drawing.Point(78, 4);
			this.bntClose.Name = "bntClose";
			this.bntClose.RightEnabled = true;
			this.bntClose.Size = new System.Drawing.Size(75, 23);
			this.bntClose.TabIndex = 1;
			this.bntClose.Text = "取消(&Z)";
			this.bntClose.Click += new System.EventHandler(this.bntClose_Click);
			// 
			// bntSave
			// 
			this.bntSave.Location = new System.Drawing.Point(3, 4);
			this.bntSave.Name = "bntSave";
			this.bntSave.RightEnabled = true;
			this.bntSave.Size = new System.Drawing.Size(75, 23);
			this.bntSave.TabIndex = 0;
			this.bntSave.Text = "保存(&S)";
			this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.dgrFeeList);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelControl2.Location = new System.Drawing.Point(0, 30);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(253, 416);
			this.panelControl2.TabIndex = 1;
			this.panelControl2.Text = "panelControl2";
			// 
			// dgrFeeList
			// 
			this.dgrFeeList.AllowContextMenu = false;
			this.dgrFeeList.AllowExportExcel = false;
			this.dgrFeeList.AllowHiddenColumn = false;
			this.dgrFeeList.AllowPaste = false;
			this.dgrFeeList.AllowSaveLayout = false;
			this.dgrFeeList.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrFeeList.CaptionVisible = false;
			this.dgrFeeList.DataMember = "T_CD_FEE";
			this.dgrFeeList.DataSource = this.dsFeeList;
			this.dgrFeeList.DisplayRowNumber = true;
			this.dgrFeeList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrFeeList.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrFeeList.Location = new System.Drawing.Point(3, 3);
			this.dgrFeeList.Name = "dgrFeeList";
			this.dgrFeeList.PageNo = 0;
			this.dgrFeeList.PageSize = 0;
			this.dgrFeeList.ReadOnly = true;


			this.dgrFeeList.RequestURL = null;
			this.dgrFeeList.ShowConditionRowColor = false;
			this.dgrFeeList.ShowToolTip = true;
			this.dgrFeeList.Size = new System.Drawing.Size(247, 410);
			this.dgrFeeList.TabIndex = 0;
			this.dgrFeeList.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								   this.dataGridTableStyle1});
			// 
			// dsFeeList
			// 
			this.dsFeeList.DataSetName = "dsFeeList";
			this.dsFeeList.Locale = new System.Globalization.CultureInfo("zh-CN");
			this.dsFeeList.Tables.AddRange(new System.Data.DataTable[] {
																		   this.T_CD_FEE});
			// 
			// T_CD_FEE
			// 
			this.T_CD_FEE.Columns.AddRange(new System.Data.DataColumn[] {
																			this.FEE_CD,
																			this.FEE_EN_NM,
																			this.FEE_LC_NM});
			this.T_CD_FEE.TableName = "T_CD_FEE";
			// 
			// FEE_CD
			// 
			this.FEE_CD.ColumnName = "FEE_CD";
			// 
			// FEE_EN_NM
			// 
			this.FEE_EN_NM.ColumnName = "FEE_EN_NM";
			// 
			// FEE_LC_NM
			// 
			this.FEE_LC_NM.ColumnName = "FEE_LC_NM";
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrFeeList;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dataGridTextBoxColumn1,
																												  this.dataGridTextBoxColumn2});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CD_FEE";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;

			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn1.AllowNull = true;
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "费用代码";
			this.dataGridTextBoxColumn1.MappingName = "FEE_CD";
			this.dataGridTextBoxColumn1.MaxByte = 65534;
			this.dataGridTextBoxColumn1.MaxLength = 32767;
			this.dataGridTextBoxColumn1.NullText = "";
			this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn1.Value = null;
			this.dataGridTextBoxColumn1.ValueColumnName = null;
			this.dataGridTextBoxColumn1.Width = 80;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn2.AllowNull = true;
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "费用名称";
			this.dataGridTextBoxColumn2.MappingName = "FEE_LC_NM";
			this.dataGridTextBoxColumn2.MaxByte = 65534;
			this.dataGridTextBoxColumn2.MaxLength = 32767;
			this.dataGridTextBoxColumn2.NullText = "";
			this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn2.Value = null;
			this.dataGridTextBoxColumn2.ValueColumnName = null;
			this.dataGridTextBoxColumn2.Width = 125;
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.dataGrid2);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelControl3.Location = new System.Drawing.Point(336, 30);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(253, 416);
			this.panelControl3.TabIndex = 2;
			this.panelControl3.Text = "panelControl3";
			// 
			// dataGrid2
			// 
			this.dataGrid2.AllowContextMenu = false;
			this.dataGrid2.AllowExportExcel = false;
			this.dataGrid2.AllowHiddenColumn = false;
			this.dataGrid2.AllowPaste = false;
			this.dataGrid2.AllowSaveLayout = false;
			this.dataGrid2.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGrid2.CaptionVisible = false;
			this.dataGrid2.DataMember = "T_CM_FEE";
			this.dataGrid2.DataSource = this.dsClientReckoningFEEOutput1;
			this.dataGrid2.DisplayRowNumber = true;
			this.dataGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGrid2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid2.Location = new System.Drawing.Point(3, 3);
			this.dataGrid2.Name = "dataGrid2";
			this.dataGrid2.PageNo = 0;
			this.dataGrid2.PageSize = 0;
			this.dataGrid2.ReadOnly = true;





			this.dataGrid2.RequestURL = null;
			this.dataGrid2.ShowConditionRowColor = false;
			this.dataGrid2.ShowToolTip = true;
			this.dataGrid2.Size = new System.Drawing.Size(247, 410);
			this.dataGrid2.TabIndex = 1;
			this.dataGrid2.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.dataGridTableStyle2});
			// 
			// dsClientReckoningFEEOutput1
			// 
			this.dsClientReckoningFEEOutput1.DataSetName = "dsClientReckoningFEEOutput";
			this.dsClientReckoningFEEOutput1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle2
			// 
			this.dataGridTableStyle2.DataGrid = this.dataGrid2;
			this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dataGridTextBoxColumn3,
																												  this.dataGridTextBoxColumn4});
			this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle2.MappingName = "T_CM_FEE";
			this.dataGridTableStyle2.PreferredRowHeight = 22;
			this.dataGridTableStyle2.RowHeaderWidth = 30;

			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn3.Format = "";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "费用代码";
			this.dataGridTextBoxColumn3.MappingName = "FEE_CD";
			this.dataGridTextBoxColumn3.NullText = "";
			this.dataGridTextBoxColumn3.Width = 80;
			// 
			// dataGridTextBoxColumn4
			// 
			this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn4.Format = "";
			this.dataGridTextBoxColumn4.FormatInfo = null;
			this.dataGridTextBoxColumn4.HeaderText = "费用名称";
			this.dataGridTextBoxColumn4.MappingName = "FEE_LC_NM";
			this.dataGridTextBoxColumn4.NullText = "";
			this.dataGridTextBoxColumn4.Width = 125;
			// 
			// panelControl4
			// 
			this.panelControl4.Controls.Add(this.bntRight);
			this.panelControl4.Controls.Add(this.bntleft);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl4.Location = new System.Drawing.Point(253, 30);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(83, 416);
			this.panelControl4.TabIndex = 3;
			this.panelControl4.Text = "panelControl4";
			// 
			// bntRight
			// 
			this.bntRight.Location = new System.Drawing.Point(4, 221);
			this.bntRight.Name = "bntRight";
			this.bntRight.RightEnabled = true;
			this.bntRight.Size = new System.Drawing.Size(75, 23);
			this.bntRight.TabIndex = 3;
			this.bntRight.Text = "<<";
			this.bntRight.Click += new System.EventHandler(this.bntRight_Click);
			// 
			// bntleft
			// 
			this.bntleft.Location = new System.Drawing.Point(4, 172);
			this.bntleft.Name = "bntleft";
			this.bntleft.RightEnabled = true;
			this.bntleft.Size = new System.Drawing.Size(75, 23);
			this.bntleft.TabIndex = 2;
			this.bntleft.Text = ">>";
			this.bntleft.Click += new System.EventHandler(this.bntleft_Click);
			// 
			// dataSet1
			// 
			this.dataSet1.DataSetName = "dsFeeList";
			this.dataSet1.Locale = new System.Globalization.CultureInfo("zh-CN");
			this.dataSet1.Tables.AddRange(new System.Data.DataTable[] {
																		  this.dataTable1});
			// 
			// dataTable1
			// 
			this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
																			  this.dataColumn1,
																			  this.dataColumn2,
																			  this.dataColumn3});
			this.dataTable1.TableName = "T_CD_FEE";
			// 
			// dataColumn1
			// 
			this.dataColumn1.ColumnName = "FEE_CD";
			// 
			// dataColumn2
			// 
			this.dataColumn2.ColumnName = "FEE_EN_NM";
			// 
			// dataColumn3
			// 
			this.dataColumn3.ColumnName = "FEE_LC_NM";
			// 
			// frmClientReckoningFEEOutput
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(589, 446);
			this.Controls.Add(this.panelControl4);
			this.Controls.Add(this.panelControl3);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmClientReckoningFEEOutput";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "费用输出";
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.panelControl2, 0);
			this.Controls.SetChildIndex(this.panelControl3, 0);
			this.Controls.SetChildIndex(this.panelControl4, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrFeeList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFeeList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.T_CD_FEE)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsClientReckoningFEEOutput1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
			this.ResumeLayout(false);

		}
	
		#endregion


		#region "执行宿主传进来的命令"
		public override object Execute(string strAction, object[] objParam)
		{
			this.strRETURN=strAction;

			switch(strAction)
			{
				case "cm.bl.frmClientReckoningFEEOutput":
				{
					// The first parameter is the currency code. Setting it may already raise
					// SelectedIndexChanged, and ServerXml is then called again here. Each call
					// clears T_CM_FEE first, so rows are not doubled.
					string SelectValue = objParam[0] as string;
					this.CMBCURRENCY.SelectedValue = SelectValue;
					Check = ServerXml(CMBCURRENCY.SelectedValue.ToString());
					break;
				}
			}  
			return  base.Execute(strAction, objParam);
		}
		#endregion

		#region "读取费用配置" 
		/// <summary>   
		/// 根据用户当前所在机构,读取系统参数中当前币制的费用配置   
		/// </summary>     
		private bool ServerXml(string Currency)
		{   
			
			// Empties the right grid so the stored list for the new currency replaces the old one.
			dsClientReckoningFEEOutput1.Clear();//将筛选到的数据清空 重新添加新的数据
			COSCOCFW.Data.dsT_SM_SYSPARM dsUserPram = new  COSCOCFW.Data.dsT_SM_SYSPARM();
			System.Data.DataSet  UserPram = new System.Data.DataSet();
			UserPram = COSCOCFW.Windows.UserPram.GetParmDataSet(COSCOCFW.Windows.UserPram.Paramscrp.Paramscrp_OG,
				COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD,FEECODENAME);
			// When no parameter data comes back, ds is left unchanged and false is returned, which
			// makes Save insert.
			if(UserPram!=null)
			{
				dsUserPram.Merge(UserPram, false, MissingSchemaAction.Ignore);
				// The match is made on the combo's current SelectedValue against PARM_NM, one
				// stored row per currency.
				DataRow[] rows = dsUserPram.Tables[0].Select("PARM_NM = '"+this.CMBCURRENCY.SelectedValue.ToString()+"'");
				if(rows.Length==0)
				{
					// No stored list for this currency: ds is set to null and the left grid is
					// reloaded with every active fee.
					ds=null;
					dsFeeList = ClientDB.GetItemBySql("select FEE_CD,FEE_EN_NM,FEE_LC_NM from T_CD_FEE where IS_USED='Y'");
					if(dsFeeList.Tables.Count>0)
					{
						dsFeeList.Tables[0].TableName = "T_CD_FEE";
						this.dgrFeeList.DataSource=dsFeeList;
						this.dsFeeList_New = dsFeeList.Copy();
					}
					return false;
				}
				try
				{
					// Clone copies only the schema. ds then holds just the first matched row.
					ds=dsUserPram.Clone();
					ds.Tables[0].ImportRow(rows[0]);
				}catch{}
						
				string FEE = ds.Tables[0].Rows[0]["PARM_VALUE"].ToString();
				
				string[] FeeValueArray=new string[7];
				// Splits the stored value, for example "A01,,B02" into A01, an empty entry and
				// B02. The empty entry is skipped below.
				FeeValueArray=FEE.Split(new Char[] {','});
				
				for(int i=0;i<FeeValueArray.Length;i++)
				{
					if(FeeValueArray[i]!=string.Empty)
					{
						// Each code is looked up on its own, with single quotes doubled for the
						// SQL literal. A code that has no T_CD_FEE row is left out of the right
						// grid.
						dataSet1 = ClientDB.GetItemBySql("select FEE_CD,FEE_EN_NM,FEE_LC_NM from T_CD_FEE where FEE_CD = '"+FeeValueArray[i].ToString().Replace("'", "''")+"'");
						if(dataSet1.Tables.Count>0 && dataSet1.Tables[0].Rows.Count>0)
						{
							dataSet1.Tables[0].TableName = "T_CD_FEE";
							dsClientReckoningFEEOutput1.T_CM_FEE.ImportRow(dataSet1.Tables[0].Rows[0]);
						}
					}
				}
				// Must run after the imports, because Filter removes from the left grid exactly
				// the codes now held in T_CM_FEE.
				Filter();
				return true;
			}
			return false;			
		}
		#endregion

		#region "关闭窗体"
		private void bntClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion

		#region "费用输出"
		private void bntleft_Click(object sender, System.EventArgs e)
		{
			if(this.dgrFeeList.VisibleRowCount>0)
			{
				// A seventh row is refused, which keeps the right grid within Save's upper bound
				// of six.
				if(this.dataGrid2.VisibleRowCount>5)
				{
					COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02901");
					return;
				}

				CurrencyManager currencyManager = (CurrencyManager)this.BindingContext [this.dgrFeeList.DataSource, this.dgrFeeList.DataMember];
				DataView dataView = (DataView)currencyManager.List;
				DataRowView dataRowView = (DataRowView)currencyManager.Current;
				dramenix.client.cm.dataschema.dsClientReckoningFEEOutput.T_CM_FEERow atRow = this.dsClientReckoningFEEOutput1.T_CM_FEE.NewT_CM_FEERow();
				atRow["FEE_CD"] = dataRowView.Row["FEE_CD"];
				atRow["FEE_LC_NM"] = dataRowView.Row["FEE_LC_NM"];
				atRow["FEE_EN_NM"] = dataRowView.Row["FEE_EN_NM"];
				this.dsClientReckoningFEEOutput1.T_CM_FEE.AddT_CM_FEERow(atRow);
				// Marking the left row deleted hides it from the bound view, so the fee shows in
				// only one grid at a time.
				dataRowView.Row.Delete();
			}
		}
		#endregion

		#region "取消费用"
		/// <summary>
		/// Moves the current right-grid row back into the left grid's table, adding it at the end
		/// rather than at its original position.
		/// </summary>
		private void bntRight_Click(object sender, System.EventArgs e)
		{
			if(this.dataGrid2.VisibleRowCount>0)
			{
				CurrencyManager currencyManager = (CurrencyManager)this.BindingContext [this.dataGrid2.DataSource, this.dataGrid2.DataMember];
				DataView dataView = (DataView)currencyManager.List;
				DataRowView dataRowView = (DataRowView)currencyManager.Current;
				DataRow dr = this.dsFeeList.Tables[0].NewRow();
				dr["FEE_CD"] = dataRowView.Row["FEE_CD"];
				dr["FEE_LC_NM"] = dataRowView.Row["FEE_LC_NM"];
				dr["FEE_EN_NM"] = dataRowView.Row["FEE_EN_NM"];
				this.dsFeeList.Tables[0].Rows.Add(dr);
				dataRowView.Row.Delete();
			}
		}
		#endregion

		#region "保存"
		private void bntSave_Click(object sender, System.EventArgs e)
		{
			// Save needs 2 to 6 chosen fees, counted with VisibleRowCount. Otherwise the CM02901
			// message is shown and nothing is written.
			if(this.dataGrid2.VisibleRowCount>6 || this.dataGrid2.VisibleRowCount<2)
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02901");
				return;
			}

			string strFeevalue="";
			string row="";
			dramenix.client.cm.dataschema.dsClientReckoningFEEOutput dsfee=new dramenix.client.cm.dataschema.dsClientReckoningFEEOutput();
			CurrencyManager currencyManager = (CurrencyManager)this.BindingContext [this.dataGrid2.DataSource, this.dataGrid2.DataMember];
			DataView dataView = (DataView)currencyManager.List;
			DataRowView dataRowView = (DataRowView)currencyManager.Current;
			// Joins column 0 (FEE_CD in dataGridTableStyle2) in grid order. For rows A01 and B02
			// this gives "A01,B02".
			for(int i=0;i<this.dataGrid2.VisibleRowCount;i++)
			{
				row = this.dataGrid2[i,0].ToString();
				if(i!=this.dataGrid2.VisibleRowCount-1)
				{
					strFeevalue+=row+",";
				}
				else
				{
					strFeevalue+=row;
				}
			}
			// Deleted rows are skipped because their field values can no longer be read.
			foreach(dramenix.client.cm.dataschema.dsClientReckoningFEEOutput.T_CM_FEERow dr in this.dsClientReckoningFEEOutput1.T_CM_FEE.Rows)
			{
				if(dr.RowState!=System.Data.DataRowState.Deleted)
				{
					dsfee.T_CM_FEE.ImportRow(dr);
				}
			}
			COSCOCFW.Data.dsT_SM_SYSPARM dsUserPram = new  COSCOCFW.Data.dsT_SM_SYSPARM();
			dsUserPram.Clear();
			// Inserts when ServerXml found no stored row for this currency (ds null or Check
			// false). Otherwise it updates the row found, keeping its SYSPARM_ID.
			if(ds==null||!Check)
			{
				COSCOCFW.Data.dsT_SM_SYSPARM.T_SM_SYSPARMRow  aRow = dsUserPram.T_SM_SYSPARM.NewT_SM_SYSPARMRow();
				aRow.PARAM_SCOPE = "OG";
				aRow.PARAM_CD = FEECODENAME;
				aRow.PARM_VALUE = strFeevalue;
				aRow.PARM_NM = this.CMBCURRENCY.SelectedValue.ToString();
				aRow.SCOPE_CD = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
				dsUserPram.T_SM_SYSPARM.AddT_SM_SYSPARMRow(aRow);
				if(!COSCOCFW.Windows.UserPram.SetParmData(dsUserPram, COSCOCFW.Windows.UserPram.ParamOperation.ParmInsert))
				{
					return;
				}
			}
			else
			{
				COSCOCFW.Data.dsT_SM_SYSPARM.T_SM_SYSPARMRow  aRow = dsUserPram.T_SM_SYSPARM.NewT_SM_SYSPARMRow();
				aRow.SYSPARM_ID = ds.Tables[0].Rows[0]["SYSPARM_ID"].ToString();
				aRow.PARAM_SCOPE = "OG";
				aRow.PARAM_CD = FEECODENAME;
				aRow.PARM_VALUE = strFeevalue;
				aRow.PARM_NM = this.CMBCURRENCY.SelectedValue.ToString();
				aRow.SCOPE_CD = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
				dsUserPram.T_SM_SYSPARM.AddT_SM_SYSPARMRow(aRow);
				if(!COSCOCFW.Windows.UserPram.SetParmData(dsUserPram, COSCOCFW.Windows.UserPram.ParamOperation.ParmUpdate))
				{
					return;
				}
			}

			// Reached only when SetParmData succeeded. On failure the form stays open with the
			// user's choices intact.
			this.Close();	
		}
		#endregion

		#region "界面改变时给相应币制的数据源赋值"
		/// <summary>
		/// Reloads the stored fee list whenever the user picks another currency, discarding unsaved
		/// moves.
		/// </summary>
		private void CMBCURRENCY_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			dsClientReckoningFEEOutput1.Clear();
			Check = ServerXml(CMBCURRENCY.SelectedValue.ToString());
		}
		#endregion
	}
}
