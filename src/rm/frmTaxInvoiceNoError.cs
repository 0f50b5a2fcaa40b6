/*
 * Displays, read-only, the invoice number ranges that the caller rejected. Execute merges the
 * caller's dsInvoiceManage into the form's own dataset and stamps one fixed reason on every row of
 * its error table. The grid shows that reason next to each range's start and end numbers. The
 * close button, which is also the form's cancel button, shuts the form.
 */
using System;

namespace dramenix.client.cm.rm
{
	public class frmTaxInvoiceNoError : COSCOCFW.Windows.Controls.Form
	{
		private System.ComponentModel.IContainer components;

		public frmTaxInvoiceNoError()
		{
			InitializeComponent();
		}

		private void bntClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		#region 接收参数
		public override object Execute(string strAction, object[] objParam)
		{
			// objParam must hold a dsInvoiceManage at index 0, and Merge combines its rows with
			// any the form's dataset already holds.
			this.dsInvoiceManage1.Merge((dramenix.client.cm.dataschema.dsInvoiceManage)objParam[0]);
			foreach(dramenix.client.cm.dataschema.dsInvoiceManage.errorRow objRow in this.dsInvoiceManage1.error.Rows)
			{
				// Any reason the caller put in ERROR_NM is replaced, so every row shows the same
				// text.
				objRow.ERROR_NM = "税务发票号段在数据库中有重复不能新建，税务发票号已经使用不能删除";
			}
			return base.Execute (strAction, objParam);
		}
		#endregion

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntClose = new COSCOCFW.Windows.Controls.Button();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsInvoiceManage1 = new dramenix.client.cm.dataschema.dsInvoiceManage();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dgcSTART_INVOICE_NO = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dgrEND_INVOICE_NO = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dgcERROR_NM = new System.Windows.Forms.DataGridTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoiceManage1)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.bntClose);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(681, 34);
			this.panelControl1.TabIndex = 3;
			this.panelControl1.Text = "panelControl1";
			// 
			// bntClose
			// 
			this.bntClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bntClose.Location = new System.Drawing.Point(4, 6);
			this.bntClose.Name = "bntClose";
			this.bntClose.RightEnabled = true;
			this.bntClose.Size = new System.Drawing.Size(75, 23);
			this.bntClose.TabIndex = 0;
			this.bntClose.Text = "关闭(&C)";
			this.bntClose.Click += new System.EventHandler(this.bntClose_Click);
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.dataGrid1);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl2.Location = new System.Drawing.Point(0, 34);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(681, 239);
			this.panelControl2.TabIndex = 4;
			this.panelControl2.Text = "panelControl2";
			// 
			// dataGrid1
			// 
			this.dataGrid1.AllowContextMenu = false;
			this.dataGrid1.AllowExportExcel = false;
			this.dataGrid1.AllowHiddenColumn = false;
			this.dataGrid1.AllowPaste = false;
			this.dataGrid1.AllowSaveLayout = false;
			this.dataGrid1.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGrid1.CaptionVisible = false;
			this.dataGrid1.DataMember = "error";
			this.dataGrid1.DataSource = this.dsInvoiceManage1;
			this.dataGrid1.DisplayRowNumber = true;
			this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid1.Location = new System.Drawing.Point(3, 3);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.PageNo = 0;
			this.dataGrid1.PageSize = 0;
			this.dataGrid1.ReadOnly = true;
			this.dataGrid1.RequestURL = null;
			this.dataGrid1.ShowConditionRowColor = false;
			this.dataGrid1.ShowToolTip = true;
			this.dataGrid1.Size = new System.Drawing.Size(675, 233);
			this.dataGrid1.TabIndex = 0;
			this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.dataGridTableStyle1});
			// 
			// dsInvoiceManage1
			// 
			this.dsInvoiceManage1.DataSetName = "dsInvoiceManage";
			this.dsInvoiceManage1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsInvoiceManage1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dataGrid1;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgcSTART_INVOICE_NO,
																												  this.dgrEND_INVOICE_NO,
																												  this.dgcERROR_NM});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "error";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dgcSTART_INVOICE_NO
			// 
			this.dgcSTART_INVOICE_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSTART_INVOICE_NO.Format = "";
			this.dgcSTART_INVOICE_NO.FormatInfo = null;
			this.dgcSTART_INVOICE_NO.HeaderText = "起始税务发票号";
			this.dgcSTART_INVOICE_NO.MappingName = "START_INVOICE_NO";
			this.dgcSTART_INVOICE_NO.NullText = "";
			this.dgcSTART_INVOICE_NO.Width = 120;
			// 
			// dgrEND_INVOICE_NO
			// 
			this.dgrEND_INVOICE_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgrEND_INVOICE_NO.Format = "";
			this.dgrEND_INVOICE_NO.FormatInfo = null;
			this.dgrEND_INVOICE_NO.HeaderText = "截至税务发票号";
			this.dgrEND_INVOICE_NO.MappingName = "END_INVOICE_NO";
			this.dgrEND_INVOICE_NO.NullText = "";
			this.dgrEND_INVOICE_NO.Width = 120;
			// 
			// dgcERROR_NM
			// 
			this.dgcERROR_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcERROR_NM.Format = "";
			this.dgcERROR_NM.FormatInfo = null;
			this.dgcERROR_NM.HeaderText = "原因";
			this.dgcERROR_NM.MappingName = "ERROR_NM";
			this.dgcERROR_NM.NullText = "";
			this.dgcERROR_NM.Width = 400;
			// 
			// frmTaxInvoiceNoError
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.bntClose;
			this.ClientSize = new System.Drawing.Size(681, 273);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmTaxInvoiceNoError";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "错误信息";
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.panelControl2, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoiceManage1)).EndInit();
			this.ResumeLayout(false);

		}

		private dramenix.client.cm.dataschema.dsInvoiceManage dsInvoiceManage1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button bntClose;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.Windows.Forms.DataGridTextBoxColumn dgcSTART_INVOICE_NO;
		private System.Windows.Forms.DataGridTextBoxColumn dgrEND_INVOICE_NO;
		private System.Windows.Forms.DataGridTextBoxColumn dgcERROR_NM;
	}
}
