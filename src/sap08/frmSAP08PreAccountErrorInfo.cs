/*
 * A read-only window that lists posting errors in a grid bound to the ERROR_INFO table of a typed
 * dataset. Execute fills that table by merging in the dataset passed as its first parameter, then
 * hands the call to the base form. The constructor runs the designer layout, then adds the twelve
 * column styles in code. It binds four combo columns to code/name lists from CommonCode, so stored
 * codes are shown as names. The export button builds a separate copy of the table, turns order
 * type, business type and fee type codes into names, and passes that copy to the shared print
 * routine.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using COSCOCFW.Windows.Controls;

using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;


namespace dramenix.client.cm.sap08
{
	public class frmSAP08PreAccountErrorInfo: COSCOCFW.Windows.Controls.Form
	{
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.DataGrid dgrList;
		/// <summary>
		/// The only store the grid reads from. It stays empty until Execute merges data into it,
		/// and export reads from it without changing it.
		/// </summary>
		private dramenix.client.cm.dataschema.dsPreAccountErrorInfo dsPreAccountErrorInfo1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;
		/// <summary>
		/// A combo column that shows the name for the collect tag code held in COLLECT_TAG. Its
		/// list is bound in the constructor.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCollectTag;

		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeName;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		/// <summary>
		/// Renders the INCOME_TAG text flag as a checkbox. The Y/N mapping is set in
		/// InitDataGirdColumns.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcIncomeTag;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcBizType;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcOrderType;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcError;
		#region WindowsForm
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button btnExport;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcFeeType;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecterCd;
		#endregion
	
		/// <summary>
		/// Disposing components also releases the text box columns that InitDataGirdColumns
		/// registers with that container.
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSAP08PreAccountErrorInfo));
			this.dgrList = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsPreAccountErrorInfo1 = new dramenix.client.cm.dataschema.dsPreAccountErrorInfo();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnExport = new COSCOCFW.Windows.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgrList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsPreAccountErrorInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			this.SuspendLayout();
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
			this.dgrList.DataMember = "ERROR_INFO";
			this.dgrList.DataSource = this.dsPreAccountErrorInfo1;
			this.dgrList.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrList.Location = new System.Drawing.Point(0, 30);
			this.dgrList.Name = "dgrList";
			this.dgrList.PageNo = 0;
			this.dgrList.PageSize = 0;
			this.dgrList.ReadOnly = true;
			this.dgrList.RequestURL = null;
			this.dgrList.ShowConditionRowColor = false;
			this.dgrList.ShowToolTip = true;
			this.dgrList.Size = new System.Drawing.Size(592, 330);
			this.dgrList.TabIndex = 3;
			this.dgrList.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								this.dataGridTableStyle1});
			// 
			// dsPreAccountErrorInfo1
			// 
			this.dsPreAccountErrorInfo1.DataSetName = "dsPreAccountErrorInfo";
			this.dsPreAccountErrorInfo1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrList;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btnExport);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(592, 31);
			this.panelControl1.TabIndex = 4;
			this.panelControl1.Text = "panelControl1";
			// 
			// btnExport
			// 
			this.btnExport.Image = ((System.Drawing.Image)(resources.GetObject("btnExport.Image")));
			this.btnExport.Location = new System.Drawing.Point(4, 4);
			this.btnExport.Name = "btnExport";
			this.btnExport.RightEnabled = true;
			this.btnExport.Size = new System.Drawing.Size(75, 23);
			this.btnExport.TabIndex = 0;
			this.btnExport.Text = "导出[&X]";
			this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
			// 
			// frmPreAccountErrorInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(592, 373);
			this.Controls.Add(this.panelControl1);
			this.Controls.Add(this.dgrList);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmPreAccountErrorInfo";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "错误信息";
			this.Controls.SetChildIndex(this.dgrList, 0);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgrList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsPreAccountErrorInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion


			public frmSAP08PreAccountErrorInfo()
		{
			//
			// Required for Windows Form Designer support
			//
			components = new System.ComponentModel.Container();
			// components is created on the line above so that it already exists when
			// InitDataGirdColumns passes it to the text box column constructors.
			InitializeComponent();
			// This has to run after InitializeComponent, because the columns attach to
			// dataGridTableStyle1 and dgrList, and both are created there. The combo bindings
			// below depend on it too, because the combo fields stay null until this call.
			this.InitDataGirdColumns();
			// Each combo list needs a Code column and a Name column. ValueMember matches the cell
			// value against Code, and DisplayMember shows the Name from the same list row.
			dgcBizType.Combox.DataSource = CommonCode.GetBizTypeList();
			dgcBizType.ValueMember="Code";
			dgcBizType.DisplayMember="Name";  

			dgcOrderType.Combox.DataSource = CommonCode.GetOrderTypeList();
			dgcOrderType.ValueMember="Code";
			dgcOrderType.DisplayMember="Name"; 

			dgcCollectTag.Combox.DataSource= CommonCode.CollectTagList();
			dgcCollectTag.ValueMember = "Code";
			dgcCollectTag.DisplayMember = "Name";

			dgcFeeType.Combox.DataSource= CommonCode.FeeTypeList();
			dgcFeeType.ValueMember = "Code";
			dgcFeeType.DisplayMember = "Name";
		}

		/// <summary>
		/// The print category is identified by its Code and Name. The dataset passed is the
		/// name-translated copy from MakeExportData, so the grid's own data is never handed to the
		/// printer.
		/// </summary>
		private void btnExport_Click(object sender, System.EventArgs e)
		{
			COSCOCFW.Utils.Print.CategoryItem NotePrintItem = new COSCOCFW.Utils.Print.CategoryItem();
			NotePrintItem.Code="PREACCOUNTERROR";
			NotePrintItem.Name="登帐错误信息";

			dramenix.client.common.Utils.Printer.DoCommonPrint(this,NotePrintItem,(System.Data.DataSet)MakeExportData(),"打印模板",(COSCOCFW.Utils.Mail)null,null,null,"cm.sap08.pa.sv",null);							
 		}

		/// <summary>
		/// Returns a copy of ERROR_INFO in which each coded type field is replaced by its display
		/// name. For example, if a row's BIZ_TYPE equals the Code of some business type list row,
		/// it takes that row's Name. When no list row matches, the original code is left in place.
		/// COLLECT_TAG is not translated here.
		/// </summary>
		private dsPreAccountErrorInfo MakeExportData(){
			
			dsPreAccountErrorInfo ds=new dsPreAccountErrorInfo();
			// Merge copies the rows into the new dataset. Overwriting type fields below therefore
			// changes only the copy, and the grid keeps its codes, which its combo columns need in
			// order to show names.
			ds.Merge(this.dsPreAccountErrorInfo1.ERROR_INFO);
			// Each lookup list is fetched once per export, not once per row. The nested loops then
			// cost rows times list size.
			System.Data.DataTable dtOrderType=CommonCode.GetOrderTypeList();
			System.Data.DataTable dtBizType=CommonCode.GetBizTypeList();
			System.Data.DataTable dtFeeType=CommonCode.FeeTypeList();
			foreach(dsPreAccountErrorInfo.ERROR_INFORow r in ds.ERROR_INFO)
			{
				foreach(System.Data.DataRow rOderType in dtOrderType.Rows)
				{
					// Both sides are compared as strings, so a DBNull field becomes empty text and
					// matches only a list Code whose text is empty. The break keeps the first
					// match when a Code appears more than once.
					if(r["ORDER_TYPE"].ToString()==rOderType["Code"].ToString())
					{
						// Once the code has been overwritten with a name, it no longer matches
						// later lookups. That is harmless here, because each field is translated
						// only once.
						r.ORDER_TYPE=rOderType["Name"].ToString();
						break;
					}
				}
				foreach(System.Data.DataRow rBizType in dtBizType.Rows)
				{
					if(r["BIZ_TYPE"].ToString()==rBizType["Code"].ToString())
					{
						r.BIZ_TYPE=rBizType["Name"].ToString();
						break;
					}
				}
				foreach(System.Data.DataRow rFeeType in dtFeeType.Rows)
				{
					if(r["FEETYPE_CD"].ToString()==rFeeType["Code"].ToString())
					{
						r.FEETYPE_CD=rFeeType["Name"].ToString();
						break;
					}
				}
			}
			return ds;
		}
		#region table style
		/// <summary>
		/// Creates the column styles and lists them in display order. Text box columns are tied to
		/// components so that they are disposed with the form. The combo columns and dgcCollecterCd
		/// are created without a container.
		/// </summary>
		private void InitDataGirdColumns(){
			this.dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCollectTag = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcOrderType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn(); 
			this.dgcBizType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            
			this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);            
			this.dgcFeeCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcFeeName = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);			
			this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);			
			this.dgcIncomeTag = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
			this.dgcError = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);		
			this.dgcFeeType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcCollecterCd = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();

			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrList;
			// The order of this array is the order of the columns on screen. The names below are
			// all set on the same column objects after they are added.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgcOrderType,
																												  this.dgcBizType,
																												  this.dgcOrderNo,																												 
																												  this.dgcFeeCode,
																												  this.dgcFeeName,
																												  this.dgcFeeType,
																												  this.dgcCollectTag,
																												  this.dgcIncomeTag,
																												  this.dgcCollecterCd,
																												  this.dgcCollecter,
																												  this.dgcCurrency,
																												  this.dgcError});
			// This must match the grid's DataMember ERROR_INFO. If it does not, the DataGrid
			// ignores this style and falls back to showing every column with default headers.
			this.dataGridTableStyle1.MappingName = "ERROR_INFO";
			// 
			// dgcBizType
			// 
			this.dgcBizType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBizType.HeaderText = "业务类型";
			// MappingName names the dataset column this style reads. Renaming a schema column
			// without updating it here leaves the grid column unbound.
			this.dgcBizType.MappingName = "BIZ_TYPE";
			this.dgcBizType.NullText = "";
			this.dgcBizType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBizType.Width = 80;
			// 
			// dgcOrderType
			// 
			this.dgcOrderType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcOrderType.HeaderText = "货物类型";
			this.dgcOrderType.MappingName = "ORDER_TYPE";
			this.dgcOrderType.NullText = "";
			this.dgcOrderType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcOrderType.Width = 80;
			// 
			// dgcOrderNo
			// 
			this.dgcOrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcOrderNo.Format = "";
			this.dgcOrderNo.FormatInfo = null;
			this.dgcOrderNo.HeaderText = "业务流水号";
			this.dgcOrderNo.MappingName = "ORDER_NO";
			this.dgcOrderNo.MaxByte = 65534;
			this.dgcOrderNo.MaxLength = 32767;
			this.dgcOrderNo.NullText = "";
			this.dgcOrderNo.ReadOnly = true;
			this.dgcOrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcOrderNo.Value = null;
			this.dgcOrderNo.ValueColumnName = null;
			this.dgcOrderNo.Width = 120;
			// 
			// dgcCollecterCd
			// 
			this.dgcCollecterCd.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollecterCd.Format = "";
			this.dgcCollecterCd.FormatInfo = null;
			this.dgcCollecterCd.HeaderText = "核算对象代码";
			this.dgcCollecterCd.MappingName = "COLLECTER_CD";
			this.dgcCollecterCd.MaxByte = 65534;
			this.dgcCollecterCd.MaxLength = 32767;
			this.dgcCollecterCd.NullText = "";
			this.dgcCollecterCd.ReadOnly = true;
			this.dgcCollecterCd.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCollecterCd.Value = null;
			this.dgcCollecterCd.ValueColumnName = null;
			this.dgcCollecterCd.Width = 120;
			// 
			// dgcCollectTag
			// 
			this.dgcCollectTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollectTag.HeaderText = "收/付";
			this.dgcCollectTag.MappingName = "COLLECT_TAG";
			this.dgcCollectTag.NullText = "";
			this.dgcCollectTag.ReadOnly = true;
			this.dgcCollectTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCollectTag.Width = 40;
			// 
			// dgcCollecter
			// 
			this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollecter.Format = "";
			this.dgcCollecter.FormatInfo = null;
			this.dgcCollecter.HeaderText = "核算对象";
			this.dgcCollecter.MappingName = "COLLECTER";
			this.dgcCollecter.MaxByte = 65534;
			this.dgcCollecter.MaxLength = 32767;
			this.dgcCollecter.NullText = "";
			this.dgcCollecter.ReadOnly = true;
			this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCollecter.Value = null;
			this.dgcCollecter.ValueColumnName = null;
			this.dgcCollecter.Width = 120;
			// 
			// dgcFeeCode
			// 
			this.dgcFeeCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFeeCode.Format = "";
			this.dgcFeeCode.FormatInfo = null;
			this.dgcFeeCode.HeaderText = "费用代码";
			this.dgcFeeCode.MappingName = "FEE_CD";
			this.dgcFeeCode.MaxByte = 65534;
			this.dgcFeeCode.MaxLength = 32767;
			this.dgcFeeCode.NullText = "";
			this.dgcFeeCode.ReadOnly = true;
			this.dgcFeeCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcFeeCode.Value = null;
			this.dgcFeeCode.ValueColumnName = null;
			this.dgcFeeCode.Width = 60;
			// 
			// dgcFeeName
			// 
			this.dgcFeeName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFeeName.Format = "";
			this.dgcFeeName.FormatInfo = null;
			this.dgcFeeName.HeaderText = "费用名称";
			this.dgcFeeName.MappingName = "FEE_NAME";
			this.dgcFeeName.MaxByte = 65534;
			this.dgcFeeName.MaxLength = 32767;
			this.dgcFeeName.NullText = "";
			this.dgcFeeName.ReadOnly = true;
			this.dgcFeeName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcFeeName.Value = null;
			this.dgcFeeName.ValueColumnName = null;
			this.dgcFeeName.Width = 60;
			// 
			// dgcFeeType
			// 
			this.dgcFeeType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFeeType.HeaderText = "费用类型";
			this.dgcFeeType.MappingName = "FEETYPE_CD";
			this.dgcFeeType.NullText = "";
			this.dgcFeeType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcFeeType.Width = 80;
			// 
			// dgcCurrency
			// 
			this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCurrency.Format = "";
			this.dgcCurrency.FormatInfo = null;
			this.dgcCurrency.HeaderText = "币制";
			this.dgcCurrency.MappingName = "CURRENCY_CD";
			this.dgcCurrency.MaxByte = 65534;
			this.dgcCurrency.MaxLength = 32767;
			this.dgcCurrency.NullText = "";
			this.dgcCurrency.ReadOnly = true;
			this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCurrency.Value = null;
			this.dgcCurrency.ValueColumnName = null;
			this.dgcCurrency.Width = 30;
			// 
			// dgcIncomeTag
			// 
			this.dgcIncomeTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// INCOME_TAG is stored as text: Y shows as checked and N as unchecked. A null value is
			// treated as N.
			this.dgcIncomeTag.FalseValue = "N";
			this.dgcIncomeTag.HeaderText = "利润";
			this.dgcIncomeTag.MappingName = "INCOME_TAG";
			this.dgcIncomeTag.NullText = "";
			this.dgcIncomeTag.NullValue = "N";
			this.dgcIncomeTag.ReadOnly = true;
			this.dgcIncomeTag.TrueValue = "Y";
			this.dgcIncomeTag.Width = 30;
			// 
			// dgcError
			// 
			this.dgcError.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcError.Format = "";
			this.dgcError.FormatInfo = null;
			this.dgcError.HeaderText = "提示";
			this.dgcError.MappingName = "ERROR";
			this.dgcError.MaxByte = 65534;
			this.dgcError.MaxLength = 32767;
			this.dgcError.NullText = "";
			this.dgcError.ReadOnly = true;
			this.dgcError.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcError.Value = null;
			this.dgcError.ValueColumnName = null;
			// The error text column is much wider than the others because it holds the message for
			// each failed row.
			this.dgcError.Width = 400;

		}
		#endregion

		/// <summary>
		/// 改写父类的execute方法，以实现dataset合并的目的。
		/// </summary>
		/// <param name="strAction"></param>
		/// <param name="objParam"></param>
		/// <returns></returns>
		public override object Execute(string strAction, object[] objParam)
		{			
			// objParam must contain at least one element, and the first one must be a DataSet.
			// Otherwise the index or the cast throws before the base call runs. Merge adds rows to
			// what is already there, so calling Execute again adds to the list unless the schema's
			// primary key, if one is defined, matches rows that already exist.
			this.dsPreAccountErrorInfo1.Merge((System.Data.DataSet)objParam[0]);
			// The base Execute receives the same action and parameters unchanged, after the grid
			// already has its data.
			return base.Execute (strAction, objParam);
		}				
	}
}
