/*
 * Lets the user tick fee detail rows in a grid, merge two or more of them into one row with a new
 * fee name and a summed amount, and hand the result to an invoice view. Execute receives a
 * dsOrderFeeList, keeps it in dsFreightList2, merges it into dsFreightList1 (the grid's source)
 * and clears every IsSelected flag. Clicking the first column toggles one row's flag, and the two
 * "all" buttons set or clear every flag. Combine runs its checks and then replaces the selected
 * rows, while Invoice sends both datasets to "cm.rm.InvoiceView" and closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Resources;
using System.Globalization;
using dramenix.client.cm.dataschema;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;



namespace dramenix.client.cm.rm
{
	/// <summary>
	/// Summary description for frmHandCombine.
	/// </summary>
	public class frmHandCombine : COSCOCFW.Windows.Controls.Form
	{
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.Button btnCancel;
		private COSCOCFW.Windows.Controls.Button btnCombine;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.DataGrid dgrDetail;
		private COSCOCFW.Windows.Controls.Button btnAllCancel;
		private COSCOCFW.Windows.Controls.Button btnAllSelect;
		private COSCOCFW.Windows.Controls.TextBox txtFeeName;
		/// <summary>
		/// Grid data source; selection, combining and validation all work on its T_CO_FEEDTL table.
		/// </summary>
		private dramenix.client.cm.dataschema.dsOrderFeeList dsFreightList1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dataGridBoolColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn4;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn6;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn7;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn8;
		private COSCOCFW.Windows.Controls.Button btnInvoice;
		/// <summary>
		/// Holds the dataset passed to Execute; it is sent unchanged beside dsFreightList1 when an
		/// invoice is generated.
		/// </summary>
		private dramenix.client.cm.dataschema.dsOrderFeeList dsFreightList2;
		private System.ComponentModel.IContainer components;

		public frmHandCombine()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		protected override void Dispose(bool disposing)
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
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmHandCombine));
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnInvoice = new COSCOCFW.Windows.Controls.Button();
			this.btnAllCancel = new COSCOCFW.Windows.Controls.Button();
			this.btnAllSelect = new COSCOCFW.Windows.Controls.Button();
			this.btnCancel = new COSCOCFW.Windows.Controls.Button();
			this.btnCombine = new COSCOCFW.Windows.Controls.Button();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.txtFeeName = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.dgrDetail = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsFreightList1 = new dramenix.client.cm.dataschema.dsOrderFeeList();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
			this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn7 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn6 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn8 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dsFreightList2 = new dramenix.client.cm.dataschema.dsOrderFeeList();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightList2)).BeginInit();
			this.SuspendLayout();
			// 
			// RightTagProperty
			// 
			this.RightTagProperty.Name = "RightTagProperty";
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.btnInvoice);
			this.panelControl2.Controls.Add(this.btnAllCancel);
			this.panelControl2.Controls.Add(this.btnAllSelect);
			this.panelControl2.Controls.Add(this.btnCancel);
			this.panelControl2.Controls.Add(this.btnCombine);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(0, 0);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(704, 34);
			this.panelControl2.TabIndex = 0;
			this.panelControl2.Text = "panelControl2";
			// 
			// btnInvoice
			// 
			this.btnInvoice.Location = new System.Drawing.Point(279, 6);
			this.btnInvoice.Name = "btnInvoice";
			this.btnInvoice.RightEnabled = true;
			this.btnInvoice.Size = new System.Drawing.Size(80, 23);
			this.btnInvoice.TabIndex = 3;
			this.btnInvoice.Text = "生成发票(&N)";
			this.btnInvoice.Click += new System.EventHandler(this.btnInvoice_Click);
			// 
			// btnAllCancel
			// 
			this.btnAllCancel.Location = new System.Drawing.Point(104, 6);
			this.btnAllCancel.Name = "btnAllCancel";
			this.btnAllCancel.RightEnabled = true;
			this.btnAllCancel.Size = new System.Drawing.Size(100, 23);
			this.btnAllCancel.TabIndex = 1;
			this.btnAllCancel.Text = "全部取消(&C)";
			this.btnAllCancel.Click += new System.EventHandler(this.btnAllCancel_Click);
			// 
			// btnAllSelect
			// 
			this.btnAllSelect.Location = new System.Drawing.Point(4, 6);
			this.btnAllSelect.Name = "btnAllSelect";
			this.btnAllSelect.RightEnabled = true;
			this.btnAllSelect.Size = new System.Drawing.Size(100, 23);
			this.btnAllSelect.TabIndex = 0;
			this.btnAllSelect.Text = "全部选择(&S)";
			this.btnAllSelect.Click += new System.EventHandler(this.btnAllSelect_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(359, 6);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.RightEnabled = true;
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "关闭(&X)";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnCombine
			// 
			this.btnCombine.Location = new System.Drawing.Point(204, 6);
			this.btnCombine.Name = "btnCombine";
			this.btnCombine.RightEnabled = true;
			this.btnCombine.TabIndex = 2;
			this.btnCombine.Text = "合并(&B)";
			this.btnCombine.Click += new System.EventHandler(this.btnCombine_Click);
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.txtFeeName);
			this.panelControl1.Controls.Add(this.label1);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 34);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(704, 34);
			this.panelControl1.TabIndex = 1;
			this.panelControl1.Text = "panelControl1";
			// 
			// txtFeeName
			// 
			this.txtFeeName.AllowNull = false;
			this.txtFeeName.CheckRegular = "";
			this.txtFeeName.Format = null;
			this.txtFeeName.FormatInfo = null;
			this.txtFeeName.Location = new System.Drawing.Point(108, 7);
			this.txtFeeName.MaxByte = 65534;
			this.txtFeeName.Name = "txtFeeName";
			this.txtFeeName.RegErrMsg = "不符合正则表达式校验！";
			this.txtFeeName.Size = new System.Drawing.Size(148, 21);
			this.txtFeeName.TabIndex = 5;
			this.txtFeeName.Text = "";
			this.txtFeeName.Value = null;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 6);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(96, 23);
			this.label1.TabIndex = 4;
			this.label1.Text = "合并后费用名称";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dgrDetail
			// 
			this.dgrDetail.AllowContextMenu = false;
			this.dgrDetail.AllowExportExcel = false;
			this.dgrDetail.AllowHiddenColumn = false;
			this.dgrDetail.AllowPaste = false;
			this.dgrDetail.AllowSaveLayout = false;
			this.dgrDetail.CaptionVisible = false;
			this.dgrDetail.DataMember = "T_CO_FEEDTL";
			this.dgrDetail.DataSource = this.dsFreightList1;
			this.dgrDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrDetail.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrDetail.Location = new System.Drawing.Point(0, 68);
			this.dgrDetail.Name = "dgrDetail";
			this.dgrDetail.PageNo = 0;
			this.dgrDetail.PageSize = 0;
			this.dgrDetail.ReadOnly = true;
			this.dgrDetail.RequestURL = null;
			this.dgrDetail.ShowConditionRowColor = false;
			this.dgrDetail.ShowToolTip = false;
			this.dgrDetail.Size = new System.Drawing.Size(704, 285);
			this.dgrDetail.TabIndex = 2;
			this.dgrDetail.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.dataGridTableStyle1});
			this.dgrDetail.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgrDetail_MouseUp);
			// 
			// dsFreightList1
			// 
			this.dsFreightList1.DataSetName = "dsOrderFeeList";
			this.dsFreightList1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrDetail;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dataGridBoolColumn1,
																												  this.dataGridTextBoxColumn1,
																												  this.dataGridTextBoxColumn2,
																												  this.dataGridTextBoxColumn3,
																												  this.dataGridTextBoxColumn4,
																												  this.dataGridTextBoxColumn7,
																												  this.dataGridTextBoxColumn5,
																												  this.dataGridTextBoxColumn6,
																												  this.dataGridTextBoxColumn8});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CO_FEEDTL";
			// 
			// dataGridBoolColumn1
			// 
			this.dataGridBoolColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridBoolColumn1.FalseValue = false;
			this.dataGridBoolColumn1.HeaderText = "选择";
			this.dataGridBoolColumn1.MappingName = "IsSelected";
			this.dataGridBoolColumn1.NullText = "";
			this.dataGridBoolColumn1.NullValue = ((object)(resources.GetObject("dataGridBoolColumn1.NullValue")));
			this.dataGridBoolColumn1.TrueValue = true;
			this.dataGridBoolColumn1.Width = 40;
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "船名";
			this.dataGridTextBoxColumn1.MappingName = "VESSEL_NM";
			this.dataGridTextBoxColumn1.MaxByte = 65534;
			this.dataGridTextBoxColumn1.MaxLength = 32767;
			this.dataGridTextBoxColumn1.NullText = "";
			this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn1.Value = null;
			this.dataGridTextBoxColumn1.ValueColumnName = null;
			this.dataGridTextBoxColumn1.Width = 75;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "航次";
			this.dataGridTextBoxColumn2.MappingName = "VOYAGE";
			this.dataGridTextBoxColumn2.MaxByte = 65534;
			this.dataGridTextBoxColumn2.MaxLength = 32767;
			this.dataGridTextBoxColumn2.NullText = "";
			this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn2.Value = null;
			this.dataGridTextBoxColumn2.ValueColumnName = null;
			this.dataGridTextBoxColumn2.Width = 75;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn3.Format = "";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "委托号";
			this.dataGridTextBoxColumn3.MappingName = "ORDER_NO";
			this.dataGridTextBoxColumn3.MaxByte = 65534;
			this.dataGridTextBoxColumn3.MaxLength = 32767;
			this.dataGridTextBoxColumn3.NullText = "";
			this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn3.Value = null;
			this.dataGridTextBoxColumn3.ValueColumnName = null;
			this.dataGridTextBoxColumn3.Width = 75;
			// 
			// dataGridTextBoxColumn4
			// 
			this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn4.Format = "";
			this.dataGridTextBoxColumn4.FormatInfo = null;
			this.dataGridTextBoxColumn4.HeaderText = "付费人";
			this.dataGridTextBoxColumn4.MappingName = "COLLECTER";
			this.dataGridTextBoxColumn4.MaxByte = 65534;
			this.dataGridTextBoxColumn4.MaxLength = 32767;
			this.dataGridTextBoxColumn4.NullText = "";
			this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn4.Value = null;
			this.dataGridTextBoxColumn4.ValueColumnName = null;
			this.dataGridTextBoxColumn4.Width = 75;
			// 
			// dataGridTextBoxColumn7
			// 
			this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn7.Format = "";
			this.dataGridTextBoxColumn7.FormatInfo = null;
			this.dataGridTextBoxColumn7.HeaderText = "提单号";
			this.dataGridTextBoxColumn7.MappingName = "BL_NO";
			this.dataGridTextBoxColumn7.MaxByte = 65534;
			this.dataGridTextBoxColumn7.MaxLength = 32767;
			this.dataGridTextBoxColumn7.NullText = "";
			this.dataGridTextBoxColumn7.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn7.Value = null;
			this.dataGridTextBoxColumn7.ValueColumnName = null;
			this.dataGridTextBoxColumn7.Width = 75;
			// 
			// dataGridTextBoxColumn5
			// 
			this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn5.Format = "";
			this.dataGridTextBoxColumn5.FormatInfo = null;
			this.dataGridTextBoxColumn5.HeaderText = "费用名称";
			this.dataGridTextBoxColumn5.MappingName = "FEE_NM";
			this.dataGridTextBoxColumn5.MaxByte = 65534;
			this.dataGridTextBoxColumn5.MaxLength = 32767;
			this.dataGridTextBoxColumn5.NullText = "";
			this.dataGridTextBoxColumn5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn5.Value = null;
			this.dataGridTextBoxColumn5.ValueColumnName = null;
			this.dataGridTextBoxColumn5.Width = 75;
			// 
			// dataGridTextBoxColumn6
			// 
			this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn6.Format = "";
			this.dataGridTextBoxColumn6.FormatInfo = null;
			this.dataGridTextBoxColumn6.HeaderText = "币制";
			this.dataGridTextBoxColumn6.MappingName = "CURRENCY_CD";
			this.dataGridTextBoxColumn6.MaxByte = 65534;
			this.dataGridTextBoxColumn6.MaxLength = 32767;
			this.dataGridTextBoxColumn6.NullText = "";
			this.dataGridTextBoxColumn6.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn6.Value = null;
			this.dataGridTextBoxColumn6.ValueColumnName = null;
			this.dataGridTextBoxColumn6.Width = 75;
			// 
			// dataGridTextBoxColumn8
			// 
			this.dataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn8.Format = "";
			this.dataGridTextBoxColumn8.FormatInfo = null;
			this.dataGridTextBoxColumn8.HeaderText = "金额";
			this.dataGridTextBoxColumn8.MappingName = "SALE_AMT";
			this.dataGridTextBoxColumn8.MaxByte = 65534;
			this.dataGridTextBoxColumn8.MaxLength = 32767;
			this.dataGridTextBoxColumn8.NullText = "";
			this.dataGridTextBoxColumn8.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn8.Value = null;
			this.dataGridTextBoxColumn8.ValueColumnName = null;
			this.dataGridTextBoxColumn8.Width = 75;
			// 
			// dsFreightList2
			// 
			this.dsFreightList2.DataSetName = "dsOrderFeeList";
			this.dsFreightList2.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// frmHandCombine
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(704, 353);
			this.Controls.Add(this.dgrDetail);
			this.Controls.Add(this.panelControl1);
			this.Controls.Add(this.panelControl2);
			this.Name = "frmHandCombine";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "手工合并";
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.panelControl2, 0);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.dgrDetail, 0);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightList2)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private void btnAllSelect_Click(object sender, System.EventArgs e)
		{
			for(int i=0;i< dsFreightList1.T_CO_FEEDTL.Rows.Count;i++)
			{
				dsFreightList1.T_CO_FEEDTL[i].IsSelected = true;
			}
		}

		private void btnAllCancel_Click(object sender, System.EventArgs e)
		{
			for(int i=0;i< dsFreightList1.T_CO_FEEDTL.Rows.Count;i++)
			{
				dsFreightList1.T_CO_FEEDTL[i].IsSelected = false;
			}
		}

		private void btnCombine_Click(object sender, System.EventArgs e)
		{
			// At least two ticked rows are required, which also guarantees that ValidateCombine
			// can read drs[0].
			if(dsFreightList1.T_CO_FEEDTL.Select("IsSelected=true").Length < 2)
			{
				DramenixApplication.ShowMessage("CM00401");
				return ;
			}
			if(this.ValidateCombine() == false)
			{
				return ;
			}
			dsOrderFeeList.T_CO_FEEDTLRow dr = null;
			decimal itotalSale = 0.0M;
			// Sums SALE_AMT over the ticked rows, and dr ends as the last ticked row in table
			// order; for example, amounts 100 and 50.5 give 150.5.
			for(int i=0;i < dsFreightList1.T_CO_FEEDTL.Rows.Count;i++)
			{
				if(dsFreightList1.T_CO_FEEDTL[i].IsSelected == true)
				{
					itotalSale = itotalSale + dsFreightList1.T_CO_FEEDTL[i].SALE_AMT;
					dr = dsFreightList1.T_CO_FEEDTL[i];
				}
			}
			// The merged row copies every column of dr and then overrides only the name, the
			// amount and the flag.
			dsOrderFeeList.T_CO_FEEDTLRow newrow = dsFreightList1.T_CO_FEEDTL.NewT_CO_FEEDTLRow();
			for(int i = 0;i < dsFreightList1.T_CO_FEEDTL.Columns.Count;i ++)
			{
				newrow[i] = dr[i];
			}
			newrow.FEE_NM = txtFeeName.Text.Trim();
			newrow.SALE_AMT = itotalSale;
			// The flag must be false before the removal loop runs, or the new row would be deleted
			// together with its sources.
			newrow.IsSelected = false;
			dsFreightList1.T_CO_FEEDTL.AddT_CO_FEEDTLRow(newrow);
			// Walks backwards so that removing a row does not shift the indexes still to be
			// visited.
			for(int i=dsFreightList1.T_CO_FEEDTL.Rows.Count - 1;i >= 0 ;i--)
			{
				if(dsFreightList1.T_CO_FEEDTL[i].IsSelected == true)
				{
					dsFreightList1.T_CO_FEEDTL.RemoveT_CO_FEEDTLRow(dsFreightList1.T_CO_FEEDTL[i]);
				}
			}
		}

		private void btnInvoice_Click(object sender, System.EventArgs e)
		{
			// Generating an invoice needs at least one ticked row.
			if(dsFreightList1.T_CO_FEEDTL.Select("IsSelected=true").Length == 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return ;
			}
			this.SendCommand("cm.rm.InvoiceView",new Object[]{dsFreightList1,dsFreightList2},ActionMode.Normal);
			this.Close();
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void dgrDetail_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			System.Windows.Forms.DataGrid.HitTestInfo hti= dgrDetail.HitTest(e.X,e.Y);
			this.dgrDetail.ParentRowsVisible=false;
			// Only a cell hit in column 0, the "IsSelected" column, toggles a row; the row changed
			// is the currency manager's current row.
			if(hti.Type == System.Windows.Forms.DataGrid.HitTestType.Cell && hti.Column == 0)
			{
				System.Windows.Forms.CurrencyManager cm= (System.Windows.Forms.CurrencyManager)BindingContext[dgrDetail.DataSource,dgrDetail.DataMember];
				DataView dv = (DataView)cm.List;
				DataRowView drv = (DataRowView)cm.Current;
				drv.Row["IsSelected"] = !((bool)drv.Row["IsSelected"]);
			}
		}
		private bool ValidateCombine()
		{
			bool blResult = true;
			// Every ticked row must match the first row's CURRENCY_CD and COLLECTER_CD; the loop
			// stops at the first mismatch, so only one message is shown.
			if(this.ValidateData() == true)
			{
				DataRow[] drs = dsFreightList1.T_CO_FEEDTL.Select("IsSelected=true");
				string strCurrency = drs[0]["CURRENCY_CD"].ToString();
				string strCD = drs[0]["COLLECTER_CD"].ToString();

				for(int i = 1;i< drs.Length;i++)
				{
					if(strCurrency != drs[i]["CURRENCY_CD"].ToString())
					{
						DramenixApplication.ShowMessage("CM00402");
						blResult = false;
						break;
					}
					if(strCD != drs[i]["COLLECTER_CD"].ToString())
					{
						DramenixApplication.ShowMessage("CM00403");
						blResult = false;
						break;
					}
				}
			}
			else
			{
				blResult = false;
			}
			return blResult;
		}
		public override object Execute(string strAction, object[] objParam) 
		{
			// With a null or empty parameter array nothing is loaded, and the call goes straight
			// to the base Execute.
			if(objParam != null && objParam.Length >= 1)
			{
				dsFreightList2 = (dsOrderFeeList)objParam[0];

				dsFreightList1.Merge(dsFreightList2);

				// Clears the flags after the merge so that the grid opens with no row ticked.
				for(int i=0; i < dsFreightList1.T_CO_FEEDTL.Rows.Count; i++)
					dsFreightList1.T_CO_FEEDTL[i].IsSelected = false;
			}
			return base.Execute(strAction, objParam);
		}
	}
}
