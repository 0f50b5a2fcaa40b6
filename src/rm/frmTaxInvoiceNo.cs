/*
 * A Windows Forms screen for maintaining tax invoice number ranges. The query row in dsQuery is
 * bound to the two text boxes and the checkbox. Query sends that row to the service and fills
 * dsInvoiceManage1, which the grid shows through a DataView sorted by start number. Query also
 * copies the accepted result into dsInvoiceManage2 as a snapshot. Rows the user adds get negative
 * temporary ids. Column events check start < end and range overlap as cells change, and Save sends
 * only the pending changes, then rebuilds the table from the reply. ViewDetail sends one range to
 * the service and opens a detail action modally.
 */
using System;
using System.Data;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using System.Windows.Forms;
using dramenix.client.cm.dataschema;
using Form = COSCOCFW.Windows.Controls.Form;
using DataGrid = COSCOCFW.Windows.Controls.DataGrid;
using Label = COSCOCFW.Windows.Controls.Label;
using Button = COSCOCFW.Windows.Controls.Button;
using TextBox = COSCOCFW.Windows.Controls.TextBox;
using CheckBox = COSCOCFW.Windows.Controls.CheckBox;
using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;
namespace dramenix.client.cm.rm
{
	public class frmTaxInvoiceNo : Form
	{
		private const string ACTION_DETAIL="cm.rm.TaxInvoiceNoDetail" ; 
		private const string ACTION_ERROR="cm.rm.frmTaxInvoiceNoError" ; 
		/// <summary>
		/// Non-"00" result codes that Save maps to the messages CM03007 and CM03008.
		/// </summary>
		private const string Return_Code1 = "11";	
		private const string Return_Code2 = "12";	

		private string ACTION_SERVICE = "cm.rm.InvoiceManagementCmd";
		private DataGrid dgrList;
		private PanelControl pnlQueryCon;
		private Label label1;
		private PanelControl panelControl1;
		private Button btnSave;
		private Button btnClear;
		private Button btnQuery;
		private TextBox txtInvoiceNo_Begin;
		private TextBox txtInvoice_End;
		private Label label2;
		private CheckBox chkValid;
		private dsInvoiceManage dsInvoiceManage1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private DataGridTextBoxColumn dgcStartInvoiceNo;
		private DataGridTextBoxColumn dgcEndInvoiceNo;
		private DataGridTextBoxColumn dgcRemark;
		private System.Data.DataSet dsQuery;
		private System.Data.DataTable QUERYCON;
		private System.Data.DataColumn START_INVOICE_NO;
		private System.Data.DataColumn END_INVOICE_NO;
		private System.Windows.Forms.DataGridBoolColumn dgcIsUsed;
		private System.Data.DataColumn IS_USED;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Temporary key for rows added on screen. It starts at -1 and drops by one per new row, so
		/// new rows get -1, -2, -3… and never share an id. The overlap check relies on ids to skip
		/// comparing a row with itself.
		/// </summary>
		private int id = -1;
		private Button btnNew;
		private Button btnDelete;
		private DataGridTextBoxColumn dgcUpdaterName;
		private DataGridTextBoxColumn dgcUpdateDate;
		private Button btnViewDetail;
		private System.Data.DataView dvTAX_INVOICE_NO;
		/// <summary>
		/// Accepted copy of the last query result. Save looks rows up here by id to restore the
		/// values of ranges the server rejected.
		/// </summary>
		private dsInvoiceManage dsInvoiceManage2;
		private System.Windows.Forms.DataGridTextBoxColumn dgrCheck_ReadOnly;
		

		public frmTaxInvoiceNo()
		{
			InitializeComponent();
			InitFuncCode();
			// The grid's currency manager list is the dvTAX_INVOICE_NO view. Turning AllowNew off
			// removes the grid's blank append row, so rows can only be added through btnNew.
			CurrencyManager cm=(CurrencyManager)this.BindingContext[this.dgrList.DataSource, this.dgrList.DataMember];
			((DataView)cm.List).AllowNew=false;
			((DataView)cm.List).AllowEdit=true;
			//set default
			DataRow drNew=this.dsQuery.Tables[0].NewRow();
			// The query row starts with IS_USED "Y", matching the designer default of chkValid, so
			// the bound checkbox opens checked.
			drNew["IS_USED"]="Y";
			this.dsQuery.Tables[0].Rows.Add(drNew);
			// Start/end checks run while each value is being changed, before it is stored; the
			// overlap check runs once the value is stored.
			this.dsInvoiceManage1.T_CM_INVOICEMANAGEMENT.ColumnChanging +=new DataColumnChangeEventHandler(this.INVOICEMANAGEMENT_ColumnChanging);
			this.dsInvoiceManage1.T_CM_INVOICEMANAGEMENT.ColumnChanged +=new DataColumnChangeEventHandler(this.INVOICEMANAGEMENT_ColumnChanged);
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

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTaxInvoiceNo));
			this.pnlQueryCon = new COSCOCFW.Windows.Controls.PanelControl();
			this.chkValid = new COSCOCFW.Windows.Controls.CheckBox(this.components);
			this.dsQuery = new System.Data.DataSet();
			this.QUERYCON = new System.Data.DataTable();
			this.START_INVOICE_NO = new System.Data.DataColumn();
			this.END_INVOICE_NO = new System.Data.DataColumn();
			this.IS_USED = new System.Data.DataColumn();
			this.txtInvoice_End = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.txtInvoiceNo_Begin = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnViewDetail = new COSCOCFW.Windows.Controls.Button();
			this.btnDelete = new COSCOCFW.Windows.Controls.Button();
			this.btnNew = new COSCOCFW.Windows.Controls.Button();
			this.btnSave = new COSCOCFW.Windows.Controls.Button();
			this.btnClear = new COSCOCFW.Windows.Controls.Button();
			this.btnQuery = new COSCOCFW.Windows.Controls.Button();
			this.dgrList = new COSCOCFW.Windows.Controls.DataGrid();
			this.dvTAX_INVOICE_NO = new System.Data.DataView();
			this.dsInvoiceManage1 = new dramenix.client.cm.dataschema.dsInvoiceManage();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dgrCheck_ReadOnly = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dgcIsUsed = new System.Windows.Forms.DataGridBoolColumn();
			this.dgcStartInvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcEndInvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcRemark = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcUpdaterName = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcUpdateDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dsInvoiceManage2 = new dramenix.client.cm.dataschema.dsInvoiceManage();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).BeginInit();
			this.pnlQueryCon.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsQuery)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.QUERYCON)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dvTAX_INVOICE_NO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoiceManage1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoiceManage2)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlQueryCon
			// 
			this.pnlQueryCon.Controls.Add(this.chkValid);
			this.pnlQueryCon.Controls.Add(this.txtInvoice_End);
			this.pnlQueryCon.Controls.Add(this.label2);
			this.pnlQueryCon.Controls.Add(this.txtInvoiceNo_Begin);
			this.pnlQueryCon.Controls.Add(this.label1);
			resources.ApplyResources(this.pnlQueryCon, "pnlQueryCon");
			this.pnlQueryCon.Name = "pnlQueryCon";
			// 
			// chkValid
			// 
			this.chkValid.Checked = true;
			this.chkValid.CheckedValue = "Y";
			this.chkValid.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkValid.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsQuery, "QUERYCON.IS_USED", true));
			resources.ApplyResources(this.chkValid, "chkValid");
			this.chkValid.Name = "chkValid";
			this.chkValid.UnCheckedValue = "N";
			this.chkValid.Value = "Y";
			// 
			// dsQuery
			// 
			this.dsQuery.DataSetName = "NewDataSet";
			this.dsQuery.Locale = new System.Globalization.CultureInfo("zh-CN");
			this.dsQuery.Tables.AddRange(new System.Data.DataTable[] {
																		 this.QUERYCON});
			// 
			// QUERYCON
			// 
			this.QUERYCON.Columns.AddRange(new System.Data.DataColumn[] {
																			this.START_INVOICE_NO,
																			this.END_INVOICE_NO,
																			this.IS_USED});
			this.QUERYCON.TableName = "QUERYCON";
			// 
			// START_INVOICE_NO
			// 
			this.START_INVOICE_NO.ColumnName = "START_INVOICE_NO";
			// 
			// END_INVOICE_NO
			// 
			this.END_INVOICE_NO.ColumnName = "END_INVOICE_NO";
			// 
			// IS_USED
			// 
			this.IS_USED.ColumnName = "IS_USED";
			// 
			// txtInvoice_End
			// 
			this.txtInvoice_End.AllowNull = true;
			this.txtInvoice_End.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtInvoice_End.CheckRegular = "";
			this.txtInvoice_End.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQuery, "QUERYCON.END_INVOICE_NO", true));
			this.txtInvoice_End.Format = null;
			this.txtInvoice_End.FormatInfo = null;
			this.txtInvoice_End.IsAllowChineseChar = true;
			this.txtInvoice_End.IsTextTrim = true;
			resources.ApplyResources(this.txtInvoice_End, "txtInvoice_End");
			this.txtInvoice_End.MaxByte = 65534;
			this.txtInvoice_End.Name = "txtInvoice_End";
			this.txtInvoice_End.RegErrMsg = "RegularExpressionVerifyError";
			this.txtInvoice_End.Value = null;
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// txtInvoiceNo_Begin
			// 
			this.txtInvoiceNo_Begin.AllowNull = true;
			this.txtInvoiceNo_Begin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtInvoiceNo_Begin.CheckRegular = "";
			this.txtInvoiceNo_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQuery, "QUERYCON.START_INVOICE_NO", true));
			this.txtInvoiceNo_Begin.Format = null;
			this.txtInvoiceNo_Begin.FormatInfo = null;
			this.txtInvoiceNo_Begin.IsAllowChineseChar = true;
			this.txtInvoiceNo_Begin.IsTextTrim = true;
			resources.ApplyResources(this.txtInvoiceNo_Begin, "txtInvoiceNo_Begin");
			this.txtInvoiceNo_Begin.MaxByte = 65534;
			this.txtInvoiceNo_Begin.Name = "txtInvoiceNo_Begin";
			this.txtInvoiceNo_Begin.RegErrMsg = "RegularExpressionVerifyError";
			this.txtInvoiceNo_Begin.Value = null;
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btnViewDetail);
			this.panelControl1.Controls.Add(this.btnDelete);
			this.panelControl1.Controls.Add(this.btnNew);
			this.panelControl1.Controls.Add(this.btnSave);
			this.panelControl1.Controls.Add(this.btnClear);
			this.panelControl1.Controls.Add(this.btnQuery);
			resources.ApplyResources(this.panelControl1, "panelControl1");
			this.panelControl1.Name = "panelControl1";
			// 
			// btnViewDetail
			// 
			resources.ApplyResources(this.btnViewDetail, "btnViewDetail");
			this.btnViewDetail.Name = "btnViewDetail";
			this.btnViewDetail.RightEnabled = true;
			this.btnViewDetail.Click += new System.EventHandler(this.btnViewDetail_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
			resources.ApplyResources(this.btnDelete, "btnDelete");
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.RightEnabled = true;
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnNew
			// 
			this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
			resources.ApplyResources(this.btnNew, "btnNew");
			this.btnNew.Name = "btnNew";
			this.btnNew.RightEnabled = true;
			this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
			// 
			// btnSave
			// 
			this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
			resources.ApplyResources(this.btnSave, "btnSave");
			this.btnSave.Name = "btnSave";
			this.btnSave.RightEnabled = true;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnClear
			// 
			this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
			resources.ApplyResources(this.btnClear, "btnClear");
			this.btnClear.Name = "btnClear";
			this.btnClear.RightEnabled = true;
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// btnQuery
			// 
			this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
			resources.ApplyResources(this.btnQuery, "btnQuery");
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.RightEnabled = true;
			this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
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
			this.dgrList.DataMember = "";
			this.dgrList.DataSource = this.dvTAX_INVOICE_NO;
			this.dgrList.DisplayRowNumber = true;
			resources.ApplyResources(this.dgrList, "dgrList");
			this.dgrList.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrList.Name = "dgrList";
			this.dgrList.PageNo = 0;
			this.dgrList.PageSize = 0;
			this.dgrList.RequestURL = null;
			this.dgrList.ShowConditionRowColor = false;
			this.dgrList.ShowToolTip = false;
			this.dgrList.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								this.dataGridTableStyle1});
			this.dgrList.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgrList_MouseUp);
			// 
			// dvTAX_INVOICE_NO
			// 
			this.dvTAX_INVOICE_NO.Sort = "START_INVOICE_NO";
			this.dvTAX_INVOICE_NO.Table = this.dsInvoiceManage1.T_CM_INVOICEMANAGEMENT;
			// 
			// dsInvoiceManage1
			// 
			this.dsInvoiceManage1.DataSetName = "dsInvoiceManage";
			this.dsInvoiceManage1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsInvoiceManage1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrList;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgrCheck_ReadOnly,
																												  this.dgcIsUsed,
																												  this.dgcStartInvoiceNo,
																												  this.dgcEndInvoiceNo,
																												  this.dgcRemark,
																												  this.dgcUpdaterName,
																												  this.dgcUpdateDate});
			resources.ApplyResources(this.dataGridTableStyle1, "dataGridTableStyle1");
			// 
			// dgrCheck_ReadOnly
			// 
			resources.ApplyResources(this.dgrCheck_ReadOnly, "dgrCheck_ReadOnly");
			this.dgrCheck_ReadOnly.FormatInfo = null;
			// 
			// dgcIsUsed
			// 
			resources.ApplyResources(this.dgcIsUsed, "dgcIsUsed");
			// 
			// dgcStartInvoiceNo
			// 
			resources.ApplyResources(this.dgcStartInvoiceNo, "dgcStartInvoiceNo");
			this.dgcStartInvoiceNo.FormatInfo = null;
			this.dgcStartInvoiceNo.Value = null;
			this.dgcStartInvoiceNo.ValueColumnName = null;
			// 
			// dgcEndInvoiceNo
			// 
			resources.ApplyResources(this.dgcEndInvoiceNo, "dgcEndInvoiceNo");
			this.dgcEndInvoiceNo.FormatInfo = null;
			this.dgcEndInvoiceNo.Value = null;
			this.dgcEndInvoiceNo.ValueColumnName = null;
			// 
			// dgcRemark
			// 
			resources.ApplyResources(this.dgcRemark, "dgcRemark");
			this.dgcRemark.FormatInfo = null;
			this.dgcRemark.Value = null;
			this.dgcRemark.ValueColumnName = null;
			// 
			// dgcUpdaterName
			// 
			resources.ApplyResources(this.dgcUpdaterName, "dgcUpdaterName");
			this.dgcUpdaterName.FormatInfo = null;
			this.dgcUpdaterName.Value = null;
			this.dgcUpdaterName.ValueColumnName = null;
			// 
			// dgcUpdateDate
			// 
			resources.ApplyResources(this.dgcUpdateDate, "dgcUpdateDate");
			this.dgcUpdateDate.FormatInfo = null;
			this.dgcUpdateDate.Value = null;
			this.dgcUpdateDate.ValueColumnName = null;
			// 
			// dsInvoiceManage2
			// 
			this.dsInvoiceManage2.DataSetName = "dsInvoiceManage";
			this.dsInvoiceManage2.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsInvoiceManage2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// frmTaxInvoiceNo
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.dgrList);
			this.Controls.Add(this.pnlQueryCon);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmTaxInvoiceNo";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.pnlQueryCon, 0);
			this.Controls.SetChildIndex(this.dgrList, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).EndInit();
			this.pnlQueryCon.ResumeLayout(false);
			this.pnlQueryCon.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsQuery)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.QUERYCON)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dvTAX_INVOICE_NO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoiceManage1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoiceManage2)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		//查询
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			Query();
		}

		//重置
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			// The new row is created before Clear and added after it, so QUERYCON keeps exactly
			// one row. Unlike the constructor, reset sets IS_USED to "N", which unchecks the
			// checkbox and empties both bounds.
			DataRow drNew=this.dsQuery.Tables[0].NewRow();
			this.dsQuery.Tables[0].Clear();
			drNew["IS_USED"]="N";
			this.dsQuery.Tables[0].Rows.Add(drNew);
		}

		//保存
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// Commits the cell still open in the grid editor so its value is checked by VerifyData
			// and included in the changes Save sends.
			EndCurrentEdit();
			if(VerifyData())
			{
				Save();
			}
		}

		//新增
		private void btnNew_Click(object sender, System.EventArgs e)
		{
			dsInvoiceManage.T_CM_INVOICEMANAGEMENTRow dr = dsInvoiceManage1.T_CM_INVOICEMANAGEMENT.NewT_CM_INVOICEMANAGEMENTRow();
			dr.IS_USED="Y";
			// Check_ReadOnly "N" lets dgrList_MouseUp make the grid editable for this row. Rows
			// loaded by Query carry "Y".
			dr.Check_ReadOnly="N";
			dr.INVOICEMANAGEMENT_ID=this.id;
			this.dsInvoiceManage1.T_CM_INVOICEMANAGEMENT.AddT_CM_INVOICEMANAGEMENTRow(dr);
			// Decremented after use so the next new row gets a distinct negative id.
			id--;
			this.dgrList.BeginEdit(this.dgcStartInvoiceNo,this.dgrList.VisibleRowCount);
		}

		//删除
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			CurrencyManager cm=(CurrencyManager)this.BindingContext[this.dgrList.DataSource, this.dgrList.DataMember];
			DataView dv =(DataView)cm.List;
			System.Collections.ArrayList toDelete = new System.Collections.ArrayList();
			// Collects every selected row plus the current row, by view index.
			for (int i=0;i<=dv.Count-1;i++)
			{	
				if (this.dgrList.IsSelected(i)==true ||this.dgrList.CurrentRowIndex==i)
				{
					toDelete.Add(i); 
				}
			}
			// Deletes from the highest index down. A deleted row leaves the view and shifts the
			// rows after it, so deleting in descending order keeps the remaining indices valid.
			// For example, with indices 1 and 3 selected, 3 is removed before 1.
			for (int i=toDelete.Count-1;i >=0;i--) 
			{ 
				dv.Delete((int)toDelete[i]);                       
			}  
		}

		#region event
		private void dgrList_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			DataGrid.HitTestInfo hti;
			//Get the associated cell of the mouse pointer
			hti = this.dgrList.HitTest(e.X, e.Y);

			// Read-only mode is decided per clicked row. A loaded row ("Y") locks the whole grid.
			// Clicking a new row while locked unlocks it and reopens the editor on the start
			// column at that row.
			this.dgrList.ParentRowsVisible = false;
			if (hti.Type == DataGrid.HitTestType.Cell)
			{
				CurrencyManager cm=(CurrencyManager)this.BindingContext[this.dgrList.DataSource, this.dgrList.DataMember];
				DataView dv =(DataView)cm.List;
				DataRowView drv=(DataRowView)cm.Current;
				if (drv.Row["Check_ReadOnly"].ToString()=="Y")
				{
					this.dgrList.ReadOnly=true;
				}
				else
				{
					if (this.dgrList.ReadOnly==true)
					{
						this.dgrList.ReadOnly=false;
						this.dgrList.BeginEdit(this.dgcStartInvoiceNo,cm.Position);
					}
				}
				// Column 1 is dgcIsUsed, the second column style after dgrCheck_ReadOnly. Clicking
				// it flips IS_USED between "Y" and "N" by writing the row directly, so the flip
				// also works on read-only rows. Any value other than "Y", including DBNull,
				// becomes "Y".
				if (hti.Column==1)
				{
					if (drv.Row["IS_USED"].ToString()=="Y")
					{
						drv.Row["IS_USED"]="N";
					}
					else
					{
						drv.Row["IS_USED"]="Y";
					}
				}
			}

		}

		//查看明细
		private void btnViewDetail_Click(object sender, System.EventArgs e)
		{
			// Nothing happens when the grid has no rows.
			if (this.dgrList.VisibleRowCount>0)
			{
				CurrencyManager cm=(CurrencyManager)this.BindingContext[this.dgrList.DataSource, this.dgrList.DataMember];
				DataView dv =(DataView)cm.List;
				DataRowView drv=(DataRowView)cm.Current;
				// A changed or added row must be saved first. The start number is kept because
				// Save removes and re-imports changed rows, so drv no longer points at the saved
				// row. The row is found again by start number. If Save fails or the row is not
				// returned, no detail is shown.
				if(drv.Row.RowState==DataRowState.Modified || drv.Row.RowState==DataRowState.Added)
				{
					if(DramenixApplication.ShowMessage("CM03004",new object[]{"系统",1},MessageBoxButtons.YesNo)==DialogResult.Yes)
					{
						object start=drv.Row["START_INVOICE_NO"];
						if(Save())
						{
							DataRow[] rows=this.dsInvoiceManage1.T_CM_INVOICEMANAGEMENT.Select("START_INVOICE_NO = '"+start+"'");
							if(rows.Length>0)
							{
								ViewDetail(rows[0]);
							}
						}
					}
				}
				else
				{
					ViewDetail(drv.Row);
				}
			}
		}

		/// <summary>
		/// Runs before a value is stored. The errorProvider is pointed at the invoice table each
		/// time so row errors show on the grid.
		/// </summary>
		private void INVOICEMANAGEMENT_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			this.errorProvider.DataSource=this.dsInvoiceManage1;
			this.errorProvider.DataMember="T_CM_INVOICEMANAGEMENT";
			switch(e.Column.ColumnName)
			{
				case "START_INVOICE_NO":
					try
					{
						// A start value that is not a decimal (for example "12A") fails here. The
						// outer catch then puts back the old value, so the edit is silently
						// dropped.
						Convert.ToDecimal(e.ProposedValue);
						try
						{
							if(e.Row["END_INVOICE_NO"]!=System.DBNull.Value)
							{
								// When an end value exists, a start that is greater than or equal
								// to it (e.g. start 500, end 400) sets error CM03001 but still
								// lets the value in. A valid pair clears the errors on both
								// columns. When the end is empty, existing errors are left as they
								// are.
								if(Convert.ToDecimal(e.ProposedValue)>=Convert.ToDecimal(e.Row["END_INVOICE_NO"]))
								{
									e.Row.SetColumnError(e.Column.ColumnName,DramenixApplication.GetMessage("CM03001"));
								}
								else
								{
									e.Row.SetColumnError(e.Column.ColumnName,"");
									e.Row.SetColumnError("END_INVOICE_NO","");
								}
							}
						}
						catch{}
					}
					catch
					{
						e.ProposedValue=e.Row["START_INVOICE_NO"];
					}
					break;
				// Mirror of the start case. An end that is not a decimal is reverted, and an end
				// that is less than or equal to the start sets CM03002.
				case "END_INVOICE_NO":
					try
					{
						Convert.ToDecimal(e.ProposedValue);
						try
						{
							if(e.Row["START_INVOICE_NO"]!=System.DBNull.Value)
							{
								if(Convert.ToDecimal(e.Row["START_INVOICE_NO"])>=Convert.ToDecimal(e.ProposedValue))
								{
									e.Row.SetColumnError(e.Column.ColumnName,DramenixApplication.GetMessage("CM03002"));
								}
								else
								{
									e.Row.SetColumnError(e.Column.ColumnName,"");
									e.Row.SetColumnError("START_INVOICE_NO","");
								}
							}
						}
						catch{}
					}
					catch
					{
						e.ProposedValue=e.Row["END_INVOICE_NO"];
					}
					break;
			}
		}

		private void INVOICEMANAGEMENT_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			// The overlap check runs only after a bound was stored and neither bound carries a
			// start/end error. If a bound in this row or another row is still empty, the
			// conversion throws and the catch leaves the row without an overlap error.
			if((e.Column.ColumnName=="START_INVOICE_NO" || e.Column.ColumnName=="END_INVOICE_NO")
				&& e.Row.GetColumnError("START_INVOICE_NO")=="" && e.Row.GetColumnError("END_INVOICE_NO")=="")
			{
				try
				{
					VerifyData(e.Row);
				}
				catch{}
			}
		}

		#endregion event

		#region private

		private void EndCurrentQueryEdit()
		{
			// Pushes pending text box and checkbox edits into the QUERYCON row before it is sent
			// as query conditions.
			this.BindingContext[this.dsQuery, this.dsQuery.Tables[0].TableName].EndCurrentEdit();
		}

		/// <summary>
		/// EndCurrentEdit
		/// </summary>
		private void EndCurrentEdit()
		{
			this.BindingContext[this.dsInvoiceManage1.T_CM_INVOICEMANAGEMENT].EndCurrentEdit();
		}

		/// <summary>
		/// VerifyData
		/// </summary>
		/// <param name="drCurrentRow">当前行</param>
		private bool VerifyData(DataRow drCurrentRow)
		{
			bool b=true;
			dsInvoiceManage.T_CM_INVOICEMANAGEMENTRow dr;
			dr=(dsInvoiceManage.T_CM_INVOICEMANAGEMENTRow)drCurrentRow;
			// A deleted row is never checked and counts as valid.
			if(dr.RowState==DataRowState.Deleted)
			{
			}
			else
			{
				foreach(dsInvoiceManage.T_CM_INVOICEMANAGEMENTRow drow in this.dsInvoiceManage1.T_CM_INVOICEMANAGEMENT.Rows)
				{
					if(drow.RowState!=DataRowState.Deleted && dr.INVOICEMANAGEMENT_ID!=drow.INVOICEMANAGEMENT_ID)
					{
						// Bounds are inclusive. Two ranges overlap if this start lies inside the
						// other range, this end lies inside it, or this range encloses it. For
						// example, against 100–200, both 150–300 and 200–300 overlap, while
						// 201–300 does not.
						b=((Convert.ToDecimal(dr.START_INVOICE_NO)>=Convert.ToDecimal(drow.START_INVOICE_NO) && Convert.ToDecimal(dr.START_INVOICE_NO)<=Convert.ToDecimal(drow.END_INVOICE_NO)) 
							|| (Convert.ToDecimal(dr.END_INVOICE_NO)>=Convert.ToDecimal(drow.START_INVOICE_NO) && Convert.ToDecimal(dr.END_INVOICE_NO)<=Convert.ToDecimal(drow.END_INVOICE_NO)) 
							|| (Convert.ToDecimal(dr.START_INVOICE_NO)<=Convert.ToDecimal(drow.START_INVOICE_NO) && Convert.ToDecimal(dr.END_INVOICE_NO)>=Convert.ToDecimal(drow.END_INVOICE_NO)));
						if(b)
						{
							// Stops at the first overlapping row and marks the start column with
							// CM03003. Success does not clear an earlier CM03003.
							drCurrentRow.SetColumnError("START_INVOICE_NO",DramenixApplication.GetMessage("CM03003"));
							return false;
						}
					}
				}
			}
			return b;
		}

	
		/// <summary>
		/// Query
		/// </summary>
		private void Query()
		{
			EndCurrentQueryEdit();
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ACTION_SERVICE;
			header.Operation = "query";
			header.FuncCode="cm.rm.tinm.slt";
			HTTPRequestResult rt;
			try
			{
				// Both datasets are emptied before the request so the result replaces the old rows
				// instead of mixing with them.
				this.dsInvoiceManage1.Clear();
				this.dsInvoiceManage2.Clear();
				rt= ServiceHandler.Request(this.dsInvoiceManage1,header,dsQuery);
				switch(rt.Code)
				{
					case "00" :
						if(this.dsInvoiceManage1.T_CM_INVOICEMANAGEMENT.Rows.Count==0)
						{
							// An empty result shows PB00008 but still continues through the
							// marking and snapshot steps.
							DramenixApplication.ShowMessage("PB00008");
						}
						foreach(dsInvoiceManage.T_CM_INVOICEMANAGEMENTRow dr in this.dsInvoiceManage1.T_CM_INVOICEMANAGEMENT.Rows)
						{
							dr.Check_ReadOnly="Y";
						}
						// Accepted after the read-only marking so that flag change does not count
						// as a pending edit for Save's HasChanges check.
						this.dsInvoiceManage1.AcceptChanges();
						this.dsInvoiceManage2.Merge(this.dsInvoiceManage1);
						this.dsInvoiceManage2.AcceptChanges();
						break;
					case "40":
						DramenixApplication.ShowCustError(rt.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(rt.Error_Message);
						break;
				}
			}
			catch(System.Exception err)
			{
				DramenixApplication.ShowCustError(err.Message);
				LogUtil.Log("税务发票号维护查询错误："+err.Message);
			}
		}
		
		private bool Save()
		{
			// Returns true only when the server answers "00". With no pending changes, no request
			// is sent and the result is false.
			bool isSuccess=false;
			EndCurrentEdit();
			if(this.dsInvoiceManage1.HasChanges() && this.ValidateData())
			{
				HttpRequestHeader header = new HttpRequestHeader();
				header.ActionId = ACTION_SERVICE;
				header.Operation = "save";
				header.FuncCode="cm.rm.tinm.sv";
				try
				{
					dsInvoiceManage ds=new dsInvoiceManage();
					// Only the changed rows are sent. The server's reply, including any error
					// rows, lands in the fresh dataset ds.
					HTTPRequestResult rt = ServiceHandler.Request(ds,header,this.dsInvoiceManage1.GetChanges());
					switch(rt.Code)
					{
						case "00" :
							isSuccess=true;
							// Walks backwards because removing a row shifts the indices after it.
							// Every added, modified or deleted row is removed, and the server's
							// returned rows are imported in their place.
							for(int j=this.dsInvoiceManage1.T_CM_INVOICEMANAGEMENT.Rows.Count-1;j>=0;j--)
							{
								if(dsInvoiceManage1.T_CM_INVOICEMANAGEMENT[j].RowState==DataRowState.Added || 
									dsInvoiceManage1.T_CM_INVOICEMANAGEMENT[j].RowState==DataRowState.Deleted ||
									dsInvoiceManage1.T_CM_INVOICEMANAGEMENT[j].RowState==DataRowState.Modified)
								{
									this.dsInvoiceManage1.T_CM_INVOICEMANAGEMENT.RemoveT_CM_INVOICEMANAGEMENTRow(this.dsInvoiceManage1.T_CM_INVOICEMANAGEMENT[j]);
								}
							}
							foreach(dsInvoiceManage.T_CM_INVOICEMANAGEMENTRow drTmp in ds.T_CM_INVOICEMANAGEMENT.Rows)
							{
								this.dsInvoiceManage1.T_CM_INVOICEMANAGEMENT.ImportRow(drTmp);
							}
							this.dsInvoiceManage1.error.Clear();
							// For each rejected id found in the snapshot, the error row receives
							// the snapshot's bounds and the snapshot row is re-imported, so the
							// grid shows the last queried values. Ids not in the snapshot, such as
							// negative temporary ids, import the error row itself.
							foreach(dsInvoiceManage.errorRow drErr in ds.error.Rows)
							{
								DataRow[] rows=this.dsInvoiceManage2.T_CM_INVOICEMANAGEMENT.Select("INVOICEMANAGEMENT_ID = '"+drErr.INVOICEMANAGEMENT_ID+"'");
								if(rows.Length>0)
								{
									drErr["START_INVOICE_NO"]=rows[0]["START_INVOICE_NO"];
									drErr["END_INVOICE_NO"]=rows[0]["END_INVOICE_NO"];
									this.dsInvoiceManage1.T_CM_INVOICEMANAGEMENT.ImportRow(rows[0]);
								}
								else
								{
									this.dsInvoiceManage1.T_CM_INVOICEMANAGEMENT.ImportRow(drErr);

								}
							}
							if(ds.error.Rows.Count==0)
							{
								DramenixApplication.ShowMessage("PB00001");
							}
							else
							{
								// With error rows present, the whole reply is shown in the error
								// action instead of the success message.
								SendCommand(ACTION_ERROR,ds,ActionMode.ShowModal);
							}
							// Accepted so the imported rows count as unchanged before the next
							// edit.
							this.dsInvoiceManage1.AcceptChanges();
							if(this.dgrList.VisibleRowCount>0)
							{
								this.dgrList.CurrentRowIndex=0;
							}
							break;
						case Return_Code1:
							DramenixApplication.ShowMessage("CM03007");
							break;
						case Return_Code2:
							DramenixApplication.ShowMessage("CM03008");
							break;
						case "40":
							DramenixApplication.ShowCustError(rt.Error_Message);
							break;
						case "10":
							DramenixApplication.ShowMessage(rt.Error_Message);
							break;
						default:
							DramenixApplication.ShowCustError(rt.Error_Message);
							break;
					}
				}
				
				catch(System.Exception err)
				{
					DramenixApplication.ShowCustError(err.Message);
					LogUtil.Log("税务发票号维护保存错误："+err.Message);
				}
			}
			return isSuccess;
		}

		/// <summary>
		/// ViewDetail
		/// </summary>
		private void ViewDetail(DataRow drMainRow)
		{
			// Bounds are converted outside the try, so a row without numeric bounds raises the
			// conversion exception to the caller.
			decimal ll_start=Convert.ToDecimal(drMainRow["START_INVOICE_NO"]);
			decimal ll_end=Convert.ToDecimal(drMainRow["END_INVOICE_NO"]);
			dsInvoiceManage ds=new dsInvoiceManage();
			// The request carries a one-row copy of the selected range.
			ds.T_CM_INVOICEMANAGEMENT.ImportRow(drMainRow);
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ACTION_SERVICE;
			header.Operation = "query_invoice";
			header.FuncCode="cm.rm.tinm.dtl";

			try
			{
				dsInvoiceManage ds2=new dsInvoiceManage();
				HTTPRequestResult rt = ServiceHandler.Request(ds2,header,ds);
				switch(rt.Code)
				{
					case "00" :
						// The detail action receives the reply dataset and both numeric bounds.
						SendCommand(ACTION_DETAIL,new object[]{ds2,ll_start,ll_end},ActionMode.ShowModal);
						break;
					case "40":
						DramenixApplication.ShowCustError(rt.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(rt.Error_Message);
						break;
				}
			}
			catch(System.Exception err)
			{
				DramenixApplication.ShowCustError(err.Message);
				LogUtil.Log("税务发票号维护查询明细错误："+err.Message);
			}
		}

		/// <summary>
		/// VerifyData
		/// </summary>
		private bool VerifyData()
		{
			bool b=true;
			string str_start;
			string str_end;
			// Checks rows in table order and stops at the first failure, so only one message is
			// shown. Each non-deleted row needs a start (CM03005) and an end (CM03006), and
			// neither may begin with '0' (CM03007). For example, "0123" is rejected.
			foreach(dsInvoiceManage.T_CM_INVOICEMANAGEMENTRow dr in this.dsInvoiceManage1.T_CM_INVOICEMANAGEMENT.Rows)
			{
				if(dr.RowState!=DataRowState.Deleted)
				{
					if(dr["START_INVOICE_NO"]==System.DBNull.Value)
					{
						DramenixApplication.ShowMessage("CM03005");
						b=false;
						break;
					}
					if(dr["END_INVOICE_NO"]==System.DBNull.Value)
					{
						DramenixApplication.ShowMessage("CM03006");
						b=false;
						break;
					}
					str_start=dr["START_INVOICE_NO"].ToString();
					str_end=dr["END_INVOICE_NO"].ToString();
					if(str_start[0]=='0'  ||  str_end[0]=='0')
					{
						DramenixApplication.ShowMessage("CM03007");
						b=false;
						break;
					}
				}
			}
			return b;
		}		
		#endregion private

		#region Func Code
		/// <summary>
		/// InitFuncCode
		/// </summary>
		private void InitFuncCode()
		{
			// Each button is tied to a right code. The query, save and detail codes are the same
			// FuncCode values the requests send.
			this.RightTagProperty.SetRightTag(this.btnNew,"cm.rm.tinm.add"); 
			this.RightTagProperty.SetRightTag(this.btnDelete,"cm.rm.tinm.dlt"); 
			this.RightTagProperty.SetRightTag(this.btnViewDetail,"cm.rm.tinm.dtl"); 
			this.RightTagProperty.SetRightTag(this.btnQuery,"cm.rm.tinm.slt"); 
			this.RightTagProperty.SetRightTag(this.btnSave,"cm.rm.tinm.sv"); 
		}
		#endregion
	}
}
