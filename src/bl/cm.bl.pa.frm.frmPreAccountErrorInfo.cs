/*
 * Shows a read-only grid of error rows and lets the user pass them to a shared print routine. The
 * caller supplies the rows through Execute, which merges them into the dataset the grid is bound
 * to. The grid's columns come from a table style built in code after the designer setup. Combo
 * columns store codes but display names from lookup lists. The export path repeats that
 * code-to-name swap on a copy, so the displayed dataset keeps its raw codes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.ComponentModel;
using COSCOCFW.Windows.Controls;

using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.bl
{
	public class frmPreAccountErrorInfo : COSCOCFW.Windows.Controls.Form
	{
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCollectTag;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeName;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcIncomeTag;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcBizType;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcOrderType;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcError;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcFeeType;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecterCd;
		/// <summary>
		/// Created in the constructor before any column exists; the text and bool columns are built
		/// with it, so Dispose releases them through this container.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.DataGrid dgrList;
		/// <summary>
		/// The one source of displayed rows: InitializeComponent binds it to the grid, Execute
		/// fills it, and MakeExportData copies it.
		/// </summary>
		private dramenix.client.cm.dataschema.dsPreAccountErrorInfo dsPreAccountErrorInfo1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button btnExport;

		/// <summary>
		/// Order matters here. The container must exist before InitDataGirdColumns passes it to
		/// column constructors. InitializeComponent must run first because InitDataGirdColumns
		/// attaches to dgrList and dataGridTableStyle1, which InitializeComponent creates.
		/// </summary>
		public frmPreAccountErrorInfo()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			components = new System.ComponentModel.Container();
			InitializeComponent();
			this.InitDataGirdColumns();	

			// Each combo column gets its lookup table only after the columns exist. ValueMember
			// "Code" matches the stored cell value and DisplayMember "Name" is the text shown, so
			// a cell holding a code shows that code's name.
			this.dgcBizType.Combox.DataSource = dramenix.client.cm.common.CommonCode.GetBizTypeList();
			this.dgcBizType.ValueMember = "Code";
			this.dgcBizType.DisplayMember = "Name";

			this.dgcOrderType.Combox.DataSource = dramenix.client.cm.common.CommonCode.GetOrderTypeList();
			this.dgcOrderType.ValueMember = "Code";
			this.dgcOrderType.DisplayMember = "Name";

			this.dgcCollectTag.Combox.DataSource = dramenix.client.cm.common.CommonCode.CollectTagList();
			this.dgcCollectTag.ValueMember = "Code";
			this.dgcCollectTag.DisplayMember = "Name";

			this.dgcFeeType.Combox.DataSource = dramenix.client.cm.common.CommonCode.FeeTypeList();
			this.dgcFeeType.ValueMember = "Code";
			this.dgcFeeType.DisplayMember = "Name";
		}

		private void btnExport_Click(object sender, System.EventArgs e)
		{
			// The category code and name label this export for the print routine. The dataset
			// passed is the converted copy from MakeExportData, not the one on screen.
			COSCOCFW.Utils.Print.CategoryItem cate = new COSCOCFW.Utils.Print.CategoryItem();
			cate.Code = "PREACCOUNTERROR";
			cate.Name = "登帐错误信息";
			dramenix.client.common.Utils.Printer.DoCommonPrint(this, cate, MakeExportData(), "打印模板", null, null, null, "cm.bl.pa.sv", null);
		}

		/// <summary>
		/// Copies the ERROR_INFO table into a fresh dataset and replaces the ORDER_TYPE, BIZ_TYPE
		/// and FEETYPE_CD codes with their lookup names. The printed output then shows the same
		/// text as the grid's combo columns, while dsPreAccountErrorInfo1 keeps its codes.
		/// </summary>
		private dsPreAccountErrorInfo MakeExportData()
		{
			dsPreAccountErrorInfo ds = new dsPreAccountErrorInfo();
			// Merging into a new dataset keeps the overwrites below off the grid's data; rewriting
			// dsPreAccountErrorInfo1 directly would change the rows the grid shows.
			ds.Merge(this.dsPreAccountErrorInfo1.ERROR_INFO);

			// The lookup tables are fetched again here, not read from the combo columns; each must
			// have Code and Name columns for the comparisons below.
			DataTable dtOrderTypeList = dramenix.client.cm.common.CommonCode.GetOrderTypeList();
			DataTable dtBizTypeList = dramenix.client.cm.common.CommonCode.GetBizTypeList();
			DataTable dtFeeType = dramenix.client.cm.common.CommonCode.FeeTypeList();

			// Each field is matched against its list in order; the first row with an equal Code
			// wins, and break stops the search. For example, ORDER_TYPE "A" with a list row of
			// Code "A" and Name "Alpha" becomes "Alpha". A code not found in the list is left as
			// the raw code.
			foreach(dsPreAccountErrorInfo.ERROR_INFORow row in ds.ERROR_INFO)
			{
				foreach(DataRow dr in dtOrderTypeList.Rows)
				{
					// The comparison uses the string forms of both values, so they match whenever
					// their text is equal, whatever the column types.
					if(row["ORDER_TYPE"].ToString() == dr["Code"].ToString())
					{
						row.ORDER_TYPE = dr["Name"].ToString();
						break;
					}
				}
				foreach(DataRow dr in dtBizTypeList.Rows)
				{
					if(row["BIZ_TYPE"].ToString() == dr["Code"].ToString())
					{
						row.BIZ_TYPE = dr["Name"].ToString();
						break;
					}
				}
				foreach(DataRow dr in dtFeeType.Rows)
				{
					if(row["FEETYPE_CD"].ToString() == dr["Code"].ToString())
					{
						row.FEETYPE_CD = dr["Name"].ToString();
						break;
					}
				}
			}
			return ds;
		}
		
		/// <summary>
		/// Builds the grid's column styles in code. The order of the AddRange array below is the
		/// left-to-right column order on screen.
		/// </summary>
		private void InitDataGirdColumns()
		{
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
			// Every column object must be created before AddRange, because the array holds these
			// references.
			this.dataGridTableStyle1.DataGrid = this.dgrList;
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
			// MappingName must equal the grid's DataMember "ERROR_INFO"; otherwise the style is
			// not applied and the grid falls back to default columns.
			this.dataGridTableStyle1.MappingName = "ERROR_INFO";
			// 
			// dgcBizType
			// 
			this.dgcBizType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBizType.HeaderText = "业务类型";
			// Each column's MappingName must name a column of the ERROR_INFO table. These three
			// combo fields are the same ones MakeExportData rewrites for export.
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
			// Setting ReadOnly on each text column matches the grid-level ReadOnly set in
			// InitializeComponent.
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
			// Stored values are strings: "Y" shows as checked and "N" as unchecked, and NullValue
			// is also "N".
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
			// At 400 this is the widest column, holding the error text; the other widths range
			// from 30 to 120.
			this.dgcError.Width = 400;
		}

		/// <summary>
		/// Merges the first parameter into the bound dataset, so the grid shows those rows.
		/// objParam must hold a DataSet at index 0; otherwise the indexing or the cast throws
		/// before base.Execute runs. Repeated calls merge into the same dataset rather than
		/// clearing it first.
		/// </summary>
		public override object Execute(string strAction, object[] objParam)
		{
			this.dsPreAccountErrorInfo1.Merge((DataSet) objParam[0]);			
			// The base handling runs only after the data is in place, with the same action and
			// parameters.
			return base.Execute (strAction, objParam);
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only disposal from Dispose() releases the container, which owns the column styles
			// built with it.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base class's disposal runs whether disposing is true or false.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPreAccountErrorInfo));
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
	}
}
