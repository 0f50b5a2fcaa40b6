/*
 * A Windows Forms screen that lists invoice fee records (code, English name, local name), loads
 * them from a server with ServiceHandler.Request into dsInvoiceFee1, and shows them in dgrList.
 * The search criteria live in a single row of dsQuery's QUERYCON table, which the three text boxes
 * edit through data binding; the constructor and Clear both make sure that row exists. New, Update
 * and a double-click send ACTION_DETAIL with "Add" or "Update", the fee id and this form. Delete
 * posts a delete request and, on success, removes the matching row from the local list. ModifyList
 * merges a single row into the list by id.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.dataschema;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils;

namespace dramenix.client.cm.rm
{
	public class frmInvoiceDetailNameManage : COSCOCFW.Windows.Controls.Form
	{
        /// <summary>
        /// Command id passed to SendCommand by New, Update, double-click and the Update method; the
        /// first argument tells it "Add" or "Update".
        /// </summary>
        private const string ACTION_DETAIL = "cm.rm.InvoiceDetailName";
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.Button btnDelete;
        private COSCOCFW.Windows.Controls.Button btnNew;
        private COSCOCFW.Windows.Controls.Button btnClear;
        private COSCOCFW.Windows.Controls.Button btnQuery;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.TextBox txtFeeCD;
        private COSCOCFW.Windows.Controls.TextBox textBox1;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.TextBox textBox2;
        private COSCOCFW.Windows.Controls.Label label3;
        private dramenix.client.cm.dataschema.dsInvoiceFee dsInvoiceFee1;
        private COSCOCFW.Windows.Controls.Button btnUpdate;
        private COSCOCFW.Windows.Controls.PanelControl pnlQueryCon;
        private COSCOCFW.Windows.Controls.PanelControl pnlResult;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeId;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCd;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeEnName;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeLcName;
        private System.ComponentModel.IContainer components;
        private System.Data.DataSet dsQuery;
        private System.Data.DataTable QUERYCON;
        private System.Data.DataColumn INVOICE_FEE_CD;
        private System.Data.DataColumn INVOICE_FEE_EN_NM;
        private System.Data.DataColumn INVOICE_FEE_LC_NM;
        private System.Data.DataColumn INVOICE_FEE_ID;
        private COSCOCFW.Windows.Controls.DataGrid dgrList;
		
		
		/// <summary>
		/// ActionId put into every request header built by Query, Update and Delete; each request
		/// differs only in Operation and FuncCode.
		/// </summary>
		private string strActionId="cm.rm.InvoiceFeeCmd";
		public frmInvoiceDetailNameManage()
		{
			InitializeComponent();
			InitFuncCode();
	        // The double-click handler is attached only if btnUpdate is enabled at this point in
	        // construction. Later changes to Enabled neither add nor remove it.
	        if(btnUpdate.Enabled)
            {
                this.dgrList.MouseDoubleClick += new MouseEventHandler(this.dgrList_MouseDoubleClick);
            }
            // Adds the one blank criteria row that the bound text boxes edit; without a row the
            // bindings have no current row to write into.
            this.dsQuery.Tables[ "QUERYCON" ].Rows.Add(dsQuery.Tables[ "QUERYCON" ].NewRow());
            
        }
		
		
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

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInvoiceDetailNameManage));
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnDelete = new COSCOCFW.Windows.Controls.Button();
            this.btnNew = new COSCOCFW.Windows.Controls.Button();
            this.btnUpdate = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.pnlQueryCon = new COSCOCFW.Windows.Controls.PanelControl();
            this.textBox2 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.dsQuery = new System.Data.DataSet();
            this.QUERYCON = new System.Data.DataTable();
            this.INVOICE_FEE_CD = new System.Data.DataColumn();
            this.INVOICE_FEE_EN_NM = new System.Data.DataColumn();
            this.INVOICE_FEE_LC_NM = new System.Data.DataColumn();
            this.INVOICE_FEE_ID = new System.Data.DataColumn();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.txtFeeCD = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.pnlResult = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrList = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsInvoiceFee1 = new dramenix.client.cm.dataschema.dsInvoiceFee();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dgcFeeId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeCd = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeEnName = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeLcName = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).BeginInit();
            this.pnlQueryCon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QUERYCON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlResult)).BeginInit();
            this.pnlResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceFee1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnDelete);
            this.panelControl1.Controls.Add(this.btnNew);
            this.panelControl1.Controls.Add(this.btnUpdate);
            this.panelControl1.Controls.Add(this.btnClear);
            this.panelControl1.Controls.Add(this.btnQuery);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(648, 34);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // btnDelete
            // 
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.Location = new System.Drawing.Point(156, 4);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.RightEnabled = true;
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "删除(&D)";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnNew
            // 
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.Location = new System.Drawing.Point(4, 4);
            this.btnNew.Name = "btnNew";
            this.btnNew.RightEnabled = true;
            this.btnNew.Size = new System.Drawing.Size(75, 23);
            this.btnNew.TabIndex = 2;
            this.btnNew.Text = "新建(&N)";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdate.Image")));
            this.btnUpdate.Location = new System.Drawing.Point(80, 4);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.RightEnabled = true;
            this.btnUpdate.Size = new System.Drawing.Size(75, 23);
            this.btnUpdate.TabIndex = 3;
            this.btnUpdate.Text = "修改(&U)";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnClear
            // 
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new System.Drawing.Point(564, 4);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 1;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(488, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 0;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // pnlQueryCon
            // 
            this.pnlQueryCon.Controls.Add(this.textBox2);
            this.pnlQueryCon.Controls.Add(this.label3);
            this.pnlQueryCon.Controls.Add(this.textBox1);
            this.pnlQueryCon.Controls.Add(this.label2);
            this.pnlQueryCon.Controls.Add(this.txtFeeCD);
            this.pnlQueryCon.Controls.Add(this.label1);
            this.pnlQueryCon.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQueryCon.Location = new System.Drawing.Point(0, 34);
            this.pnlQueryCon.Name = "pnlQueryCon";
            this.pnlQueryCon.Size = new System.Drawing.Size(648, 34);
            this.pnlQueryCon.TabIndex = 1;
            this.pnlQueryCon.Text = "panelControl2";
            // 
            // textBox2
            // 
            this.textBox2.AllowNull = true;
            this.textBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2.CheckRegular = "";
            this.textBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQuery, "QUERYCON.INVOICE_FEE_LC_NM", true));
            this.textBox2.Format = null;
            this.textBox2.FormatInfo = null;
            this.textBox2.IsAllowChineseChar = true;
            this.textBox2.IsTextTrim = true;
            this.textBox2.Location = new System.Drawing.Point(528, 8);
            this.textBox2.MaxByte = 65534;
            this.textBox2.Name = "textBox2";
            this.textBox2.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox2.Size = new System.Drawing.Size(100, 21);
            this.textBox2.TabIndex = 5;
            this.textBox2.Value = null;
            // 
            // dsQuery
            // 
            this.dsQuery.DataSetName = "dsQuery";
            this.dsQuery.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.dsQuery.Tables.AddRange(new System.Data.DataTable[] {
            this.QUERYCON});
            this.QUERYCON.Columns.AddRange(new System.Data.DataColumn[] {
            this.INVOICE_FEE_CD,
            this.INVOICE_FEE_EN_NM,
            this.INVOICE_FEE_LC_NM,
            this.INVOICE_FEE_ID});
            this.QUERYCON.TableName = "QUERYCON";
            // 
            // INVOICE_FEE_CD
            // 
            this.INVOICE_FEE_CD.ColumnName = "INVOICE_FEE_CD";
            // 
            // INVOICE_FEE_EN_NM
            // 
            this.INVOICE_FEE_EN_NM.ColumnName = "INVOICE_FEE_EN_NM";
            // 
            // INVOICE_FEE_LC_NM
            // 
            this.INVOICE_FEE_LC_NM.ColumnName = "INVOICE_FEE_LC_NM";
            // 
            // INVOICE_FEE_ID
            // 
            this.INVOICE_FEE_ID.ColumnName = "INVOICE_FEE_ID";
            this.INVOICE_FEE_ID.DataType = typeof(decimal);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(420, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 23);
            this.label3.TabIndex = 4;
            this.label3.Text = "合并费用中文名称";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox1
            // 
            this.textBox1.AllowNull = true;
            this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1.CheckRegular = "";
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQuery, "QUERYCON.INVOICE_FEE_EN_NM", true));
            this.textBox1.Format = null;
            this.textBox1.FormatInfo = null;
            this.textBox1.IsAllowChineseChar = true;
            this.textBox1.IsTextTrim = true;
            this.textBox1.Location = new System.Drawing.Point(316, 7);
            this.textBox1.MaxByte = 65534;
            this.textBox1.Name = "textBox1";
            this.textBox1.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 3;
            this.textBox1.Value = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(208, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 23);
            this.label2.TabIndex = 2;
            this.label2.Text = "合并费用英文名称";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFeeCD
            // 
            this.txtFeeCD.AllowNull = true;
            this.txtFeeCD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFeeCD.CheckRegular = "";
            this.txtFeeCD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQuery, "QUERYCON.INVOICE_FEE_CD", true));
            this.txtFeeCD.Format = null;
            this.txtFeeCD.FormatInfo = null;
            this.txtFeeCD.IsAllowChineseChar = true;
            this.txtFeeCD.IsTextTrim = true;
            this.txtFeeCD.Location = new System.Drawing.Point(100, 7);
            this.txtFeeCD.MaxByte = 65534;
            this.txtFeeCD.Name = "txtFeeCD";
            this.txtFeeCD.RegErrMsg = "RegularExpressionVerifyError";
            this.txtFeeCD.Size = new System.Drawing.Size(100, 21);
            this.txtFeeCD.TabIndex = 1;
            this.txtFeeCD.Value = null;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(16, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "合并费用代码";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlResult
            // 
            this.pnlResult.Controls.Add(this.dgrList);
            this.pnlResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlResult.Location = new System.Drawing.Point(0, 68);
            this.pnlResult.Name = "pnlResult";
            this.pnlResult.Size = new System.Drawing.Size(648, 325);
            this.pnlResult.TabIndex = 2;
            this.pnlResult.Text = "panelControl3";
            // 
            // dgrList
            // 
            this.dgrList.AllowContextMenu = false;
            this.dgrList.AllowExportExcel = false;
            this.dgrList.AllowHiddenColumn = false;
            this.dgrList.AllowNavigation = false;
            this.dgrList.AllowPaste = false;
            this.dgrList.AllowSaveLayout = false;
            this.dgrList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrList.CaptionVisible = false;
            this.dgrList.DataMember = "T_CM_INVOICE_FEE";
            this.dgrList.DataSource = this.dsInvoiceFee1;
            this.dgrList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrList.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrList.Location = new System.Drawing.Point(3, 3);
            this.dgrList.Name = "dgrList";
            this.dgrList.PageNo = 0;
            this.dgrList.PageSize = 0;
            this.dgrList.ReadOnly = true;
            this.dgrList.RequestURL = null;
            this.dgrList.ShowConditionRowColor = false;
            this.dgrList.ShowToolTip = true;
            this.dgrList.Size = new System.Drawing.Size(642, 319);
            this.dgrList.TabIndex = 0;
            this.dgrList.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dsInvoiceFee1
            // 
            this.dsInvoiceFee1.DataSetName = "dsInvoiceFee";
            this.dsInvoiceFee1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoiceFee1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrList;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcFeeId,
            this.dgcFeeCd,
            this.dgcFeeEnName,
            this.dgcFeeLcName});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_INVOICE_FEE";
            // 
            // dgcFeeId
            // 
            this.dgcFeeId.Format = "";
            this.dgcFeeId.FormatInfo = null;
            this.dgcFeeId.MappingName = "INVOICE_FEE_ID";
            this.dgcFeeId.MaxByte = 65534;
            this.dgcFeeId.MaxLength = 32767;
            this.dgcFeeId.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeId.Value = null;
            this.dgcFeeId.ValueColumnName = null;
            this.dgcFeeId.Width = 0;
            // 
            // dgcFeeCd
            // 
            this.dgcFeeCd.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeCd.Format = "";
            this.dgcFeeCd.FormatInfo = null;
            this.dgcFeeCd.HeaderText = "合并费用代码";
            this.dgcFeeCd.MappingName = "INVOICE_FEE_CD";
            this.dgcFeeCd.MaxByte = 65534;
            this.dgcFeeCd.MaxLength = 32767;
            this.dgcFeeCd.NullText = "";
            this.dgcFeeCd.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeCd.Value = null;
            this.dgcFeeCd.ValueColumnName = null;
            this.dgcFeeCd.Width = 150;
            // 
            // dgcFeeEnName
            // 
            this.dgcFeeEnName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeEnName.Format = "";
            this.dgcFeeEnName.FormatInfo = null;
            this.dgcFeeEnName.HeaderText = "合并费用英文名称";
            this.dgcFeeEnName.MappingName = "INVOICE_FEE_EN_NM";
            this.dgcFeeEnName.MaxByte = 65534;
            this.dgcFeeEnName.MaxLength = 32767;
            this.dgcFeeEnName.NullText = "";
            this.dgcFeeEnName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeEnName.Value = null;
            this.dgcFeeEnName.ValueColumnName = null;
            this.dgcFeeEnName.Width = 150;
            // 
            // dgcFeeLcName
            // 
            this.dgcFeeLcName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeLcName.Format = "";
            this.dgcFeeLcName.FormatInfo = null;
            this.dgcFeeLcName.HeaderText = "合并费用中文名称";
            this.dgcFeeLcName.MappingName = "INVOICE_FEE_LC_NM";
            this.dgcFeeLcName.MaxByte = 65534;
            this.dgcFeeLcName.MaxLength = 32767;
            this.dgcFeeLcName.NullText = "";
            this.dgcFeeLcName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeLcName.Value = null;
            this.dgcFeeLcName.ValueColumnName = null;
            this.dgcFeeLcName.Width = 150;
            // 
            // frmInvoiceDetailNameManage
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(648, 393);
            this.Controls.Add(this.pnlResult);
            this.Controls.Add(this.pnlQueryCon);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmInvoiceDetailNameManage";
            this.Text = "发票合并名称维护";
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.pnlQueryCon, 0);
            this.Controls.SetChildIndex(this.pnlResult, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).EndInit();
            this.pnlQueryCon.ResumeLayout(false);
            this.pnlQueryCon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QUERYCON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlResult)).EndInit();
            this.pnlResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceFee1)).EndInit();
            this.ResumeLayout(false);

		}
		#region 页面操作
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			Query();
		}

		private void btnClear_Click(object sender, System.EventArgs e)
		{
            // Clear empties QUERYCON, including its only row, so a new blank row is added back for
            // the text boxes to bind to.
            this.dsQuery.Clear();
            this.dsQuery.Tables["QUERYCON"].Rows.Add(dsQuery.Tables["QUERYCON"].NewRow());
        }

		private void btnNew_Click(object sender, System.EventArgs e)
		{
            // Argument order is action, fee id, this form; "Add" has no id, so null is passed.
            this.SendCommand(ACTION_DETAIL, new object[]{"Add",null,this}, ActionMode.New);
		}

		private void btnUpdate_Click(object sender, System.EventArgs e)
		{
            // Does nothing when the grid has no rows. Column 0 is dgcFeeId (INVOICE_FEE_ID, width
            // 0), so the cell gives the hidden id as text.
            if(this.dgrList.VisibleRowCount > 0)
            {
                string strFeeId = this.dgrList[this.dgrList.CurrentRowIndex, 0].ToString();
                this.SendCommand(ACTION_DETAIL, new object[]{"Update",strFeeId,this}, ActionMode.New);
            }
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
            if(this.dgrList.VisibleRowCount > 0)
            {
                // Delete checks VisibleRowCount again itself before sending the request.
                string strFeeId = this.dgrList[this.dgrList.CurrentRowIndex, 0].ToString();
                Delete(strFeeId);
            }
		}

        private void dgrList_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            System.Windows.Forms.DataGrid.HitTestInfo hitTestInfo;
            // Only a double-click on a data cell opens the detail; clicks on headers or empty grid
            // area fall through.
            hitTestInfo = this.dgrList.HitTest(e.X, e.Y);
            if (hitTestInfo.Type == System.Windows.Forms.DataGrid.HitTestType.Cell)
            {
                // Reads the id from the current row of the grid's own binding (same DataSource and
                // DataMember), not from a grid cell.
                CurrencyManager cm = ((CurrencyManager)this.BindingContext[this.dgrList.DataSource, this.dgrList.DataMember]);
                System.Data.DataView dv = (System.Data.DataView)cm.List;
                System.Data.DataRowView dr = (System.Data.DataRowView)cm.Current;
                string strFeeId = dr.Row["INVOICE_FEE_ID"].ToString();
                this.SendCommand(ACTION_DETAIL, new object[] { "Update", strFeeId, this }, ActionMode.New);
            }
        }
		#endregion
		#region	事件处理
		/// <summary>
		/// 确认编辑属性
		/// </summary>
		private void EndCurrentQueryEdit()
		{	
			// Commits any edit still pending in a bound text box into the QUERYCON row. Without
			// it, the value being typed could be left out of the request.
			this.BindingContext[dsQuery, "QUERYCON"].EndCurrentEdit();
		}
        #endregion

        #region 业务逻辑处理
        /// <summary>
        /// 查询
        /// </summary>
        private void Query()
        {
            // Must run before the request so dsQuery holds the latest criteria.
            this.EndCurrentQueryEdit();
            HttpRequestHeader frh=new HttpRequestHeader();
			frh.ActionId=this.strActionId;
			frh.Operation="query";
			frh.FuncCode="cm.rm.idnm.slt";
			try
			{
                // Results are cleared before the request, so a failed request leaves an empty grid
                // instead of stale rows.
                this.dsInvoiceFee1.Clear();
				System.Data.DataSet dsSource = this.dsQuery;
				System.Data.DataSet dsReturn = this.dsInvoiceFee1;
				HTTPRequestResult result = ServiceHandler.Request(dsReturn,frh,dsSource);
                // "00" is success. An empty result on success shows message PB00008. "40" and
                // every other code show the server's Error_Message the same way.
                switch(result.Code)
				{
					case "00":
                        if (this.dsInvoiceFee1.T_CM_INVOICE_FEE.Rows.Count == 0)
                        {
                            DramenixApplication.ShowMessage("PB00008");
                        }
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception objEx)
			{
				// Exceptions are shown and logged, and the grid stays cleared.
				DramenixApplication.ShowCustError(objEx.Message);
                LogUtil.Log("发票明细打印名称维护查询出错：" + objEx.Message);
			}
		}

        private void Update(string strFeeId)
		{
			HttpRequestHeader frh=new HttpRequestHeader();
			frh.ActionId=this.strActionId;
			frh.Operation="querydetail";
			frh.FuncCode="cm.rm.idnm.upd";
            // The request carries a QUERYCON table with one untyped INVOICE_FEE_ID column holding
            // the id as text, the same table name that Query sends.
            System.Data.DataSet dsSource = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("INVOICE_FEE_ID");
            System.Data.DataRow drNew = dt.NewRow();
            drNew["INVOICE_FEE_ID"] = strFeeId;
            dt.Rows.Add(drNew);
            dt.TableName = "QUERYCON";
            dsSource.Tables.Add(dt);
			try
			{
				// A fresh typed dataset receives the detail, and on success it is passed on whole
				// with "Update".
				dsInvoiceFee dsDetail= new dsInvoiceFee();
                HTTPRequestResult result = ServiceHandler.Request(dsDetail, frh, dsSource);
				switch(result.Code)
				{
					case "00":
                        if (this.dsInvoiceFee1.T_CM_INVOICE_FEE.Rows.Count > 0)
						{   
							//进入详细查询页面画面
                            this.SendCommand(ACTION_DETAIL, new object[] { "Update", dsDetail }, ActionMode.New);
						}
                        else
                        {
                            DramenixApplication.ShowMessage("PB00008");
                        }
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception objEx)
			{
				DramenixApplication.ShowCustError(objEx.Message);
				LogUtil.Log("发票明细打印名称维护查询出错：" + objEx.Message);
			}
		}

        /// <summary>
        /// strFeeId must parse as a decimal. Parsing runs before the try, so a FormatException from
        /// it is not caught here.
        /// </summary>
        private void Delete(string strFeeId)
        {
            if (this.dgrList.VisibleRowCount > 0)
            {
                HttpRequestHeader frh = new HttpRequestHeader();
                frh.ActionId = this.strActionId;
                frh.Operation = "delete";
                frh.FuncCode = "cm.rm.idnm.dlt";
                dsInvoiceFee dsTemp = new dsInvoiceFee();
                dsInvoiceFee.T_CM_INVOICE_FEERow dr = dsTemp.T_CM_INVOICE_FEE.NewT_CM_INVOICE_FEERow();
                dr.INVOICE_FEE_ID = decimal.Parse(strFeeId);
                dsTemp.T_CM_INVOICE_FEE.AddT_CM_INVOICE_FEERow(dr);
                try
                {
                    System.Data.DataSet dsReturn = new System.Data.DataSet();
                    // The typed dataset holding one row with only the id is the request body, and
                    // the reply dataset is not read.
                    HTTPRequestResult result = ServiceHandler.Request(dsReturn, frh, dsTemp);
                    switch (result.Code)
                    {
                        case "00":
                            // On success the row is removed locally instead of running a new
                            // query. Rows already Deleted are skipped because reading their fields
                            // throws. The id is compared as text, e.g. decimal 12 gives "12",
                            // which matches the grid's "12". The loop breaks right after Delete(),
                            // so enumeration does not go on after the change.
                            foreach (dsInvoiceFee.T_CM_INVOICE_FEERow drTemp in this.dsInvoiceFee1.T_CM_INVOICE_FEE.Rows)
                            {
                                if (drTemp.RowState != System.Data.DataRowState.Deleted && drTemp.INVOICE_FEE_ID.ToString() == strFeeId)
                                {
                                    drTemp.Delete();
                                    break;
                                }
                            }
                            break;
                        case "40":
                            DramenixApplication.ShowCustError(result.Error_Message);
                            break;
                        default:
                            DramenixApplication.ShowCustError(result.Error_Message);
                            break;
                    }
                }
                catch (Exception objEx)
                {
                    DramenixApplication.ShowCustError(objEx.Message);
                    LogUtil.Log("发票明细打印名称删除出错：" + objEx.Message);
                }
            }
        }
		/// <summary>
        /// 初始化页面按钮FuncCode
		/// </summary>
		private void InitFuncCode()
		{
			// 设定页面上的按钮标识
            RightTagProperty.SetRightTag(btnQuery, "cm.rm.idnm.slt");
            // These tags, together with btnQuery's, use the same codes that Query (slt), Update
            // (upd) and Delete (dlt) send as FuncCode.
            RightTagProperty.SetRightTag(btnNew, "cm.rm.idnm.add");
            RightTagProperty.SetRightTag(btnUpdate, "cm.rm.idnm.upd");
            RightTagProperty.SetRightTag(btnDelete, "cm.rm.idnm.dlt");
        }

        /// <summary>
        /// Upsert by INVOICE_FEE_ID. If a live row has the same id, its code and both names are
        /// overwritten; otherwise a new row is appended. For example, id 5 already listed is
        /// updated in place, and id 9 not listed is added. Rows marked Deleted are ignored, so a
        /// locally deleted id is appended again as a new row.
        /// </summary>
        internal void ModifyList(dsInvoiceFee.T_CM_INVOICE_FEERow drRow)
        {
            bool bAdd = true;
            foreach (dsInvoiceFee.T_CM_INVOICE_FEERow rowTemp in this.dsInvoiceFee1.T_CM_INVOICE_FEE.Rows)
            {
                if (rowTemp.RowState != System.Data.DataRowState.Deleted && rowTemp.INVOICE_FEE_ID == drRow.INVOICE_FEE_ID)
                {
                    bAdd = false;
                    // Copying through the column-name indexer carries DBNull values across. The
                    // typed properties would throw on them.
                    rowTemp["INVOICE_FEE_CD"] = drRow["INVOICE_FEE_CD"];
                    rowTemp["INVOICE_FEE_EN_NM"] = drRow["INVOICE_FEE_EN_NM"];
                    rowTemp["INVOICE_FEE_LC_NM"] = drRow["INVOICE_FEE_LC_NM"];
                    break;
                }
            }
            if (bAdd)
            {
                // The new row gets its id from the typed property and the other three columns by
                // name, matching the update branch above.
                dsInvoiceFee.T_CM_INVOICE_FEERow drNew = this.dsInvoiceFee1.T_CM_INVOICE_FEE.NewT_CM_INVOICE_FEERow();
                drNew.INVOICE_FEE_ID = drRow.INVOICE_FEE_ID;
                drNew["INVOICE_FEE_CD"] = drRow["INVOICE_FEE_CD"];
                drNew["INVOICE_FEE_EN_NM"] = drRow["INVOICE_FEE_EN_NM"];
                drNew["INVOICE_FEE_LC_NM"] = drRow["INVOICE_FEE_LC_NM"];
                this.dsInvoiceFee1.T_CM_INVOICE_FEE.AddT_CM_INVOICE_FEERow(drNew);
            }
        }
        #endregion
    }
}
