/*
 * Builds a per-currency summary of receivable and payable fee amounts and shows it in a read-only
 * grid. Execute sums only when it is called with ActionId and a dsFreightList, and then defers to
 * the base form. Collect rebuilds the local COLLECT table from the freight data's fee lines. The
 * grid is bound to that table, and the balance column is a DataColumn expression, so each
 * difference updates itself as amounts are added.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;

namespace dramenix.client.cm.fm
{
	/// <summary>
	/// 汇总信息: a read-only summary of the dsFreightList the audit screens hand over (cm.fm.CollectInfo):
	/// per currency, the amounts of its fee lines to receive (收) and to pay (付) and their difference.
	/// The only command closes the window.
	/// </summary>
	public class frmCollectInfo : COSCOCFW.Windows.Controls.Form
	{
		public const string ActionId = "cm.fm.CollectInfo";

		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.Button btnCancel;
		private COSCOCFW.Windows.Controls.DataGrid dgrCollect;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCURRENCY_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcGATHERING_AMT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPAYMENT_AMT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBALANCE_AMT;
		private System.Data.DataSet dsCollect;
		private System.Data.DataTable tblCOLLECT;
		private System.Data.DataColumn colCURRENCY_CD;
		private System.Data.DataColumn colGATHERING_AMT;
		private System.Data.DataColumn colPAYMENT_AMT;
		private System.Data.DataColumn colBALANCE_AMT;
		private System.ComponentModel.IContainer components;

		public frmCollectInfo()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnCancel = new COSCOCFW.Windows.Controls.Button();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrCollect = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsCollect = new System.Data.DataSet();
			this.tblCOLLECT = new System.Data.DataTable();
			this.colCURRENCY_CD = new System.Data.DataColumn();
			this.colGATHERING_AMT = new System.Data.DataColumn();
			this.colPAYMENT_AMT = new System.Data.DataColumn();
			this.colBALANCE_AMT = new System.Data.DataColumn();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dgcCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcGATHERING_AMT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcPAYMENT_AMT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBALANCE_AMT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrCollect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCollect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblCOLLECT)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btnCancel);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(452, 34);
			this.panelControl1.TabIndex = 0;
			this.panelControl1.Text = "panelControl1";
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(4, 6);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.RightEnabled = true;
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 0;
			this.btnCancel.Text = "关闭(&C)";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.dgrCollect);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl2.Location = new System.Drawing.Point(0, 34);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(452, 180);
			this.panelControl2.TabIndex = 1;
			this.panelControl2.Text = "panelControl2";
			// 
			// dgrCollect
			// 
			this.dgrCollect.AllowContextMenu = false;
			this.dgrCollect.AllowExportExcel = false;
			this.dgrCollect.AllowHiddenColumn = false;
			this.dgrCollect.AllowPaste = false;
			this.dgrCollect.AllowSaveLayout = false;
			this.dgrCollect.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrCollect.CaptionVisible = false;
			this.dgrCollect.DataMember = "COLLECT";
			this.dgrCollect.DataSource = this.dsCollect;
			this.dgrCollect.DisplayRowNumber = true;
			this.dgrCollect.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrCollect.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrCollect.Location = new System.Drawing.Point(3, 3);
			this.dgrCollect.Name = "dgrCollect";
			this.dgrCollect.PageNo = 0;
			this.dgrCollect.PageSize = 0;
			this.dgrCollect.ReadOnly = true;
			this.dgrCollect.RequestURL = null;
			this.dgrCollect.ShowConditionRowColor = false;
			this.dgrCollect.ShowToolTip = true;
			this.dgrCollect.Size = new System.Drawing.Size(446, 174);
			this.dgrCollect.TabIndex = 0;
			this.dgrCollect.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
			// 
			// dsCollect
			// 
			this.dsCollect.DataSetName = "dsCollect";
			this.dsCollect.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsCollect.Tables.AddRange(new System.Data.DataTable[] {
            this.tblCOLLECT});
			// 
			// tblCOLLECT
			// 
			this.tblCOLLECT.Columns.AddRange(new System.Data.DataColumn[] {
            this.colCURRENCY_CD,
            this.colGATHERING_AMT,
            this.colPAYMENT_AMT,
            this.colBALANCE_AMT});
			this.tblCOLLECT.TableName = "COLLECT";
			// 
			// colCURRENCY_CD
			// 
			this.colCURRENCY_CD.ColumnName = "CURRENCY_CD";
			// 
			// colGATHERING_AMT
			// 
			this.colGATHERING_AMT.ColumnName = "GATHERING_AMT";
			this.colGATHERING_AMT.DataType = typeof(decimal);
			this.colGATHERING_AMT.DefaultValue = 0m;
			// 
			// colPAYMENT_AMT
			// 
			this.colPAYMENT_AMT.ColumnName = "PAYMENT_AMT";
			this.colPAYMENT_AMT.DataType = typeof(decimal);
			this.colPAYMENT_AMT.DefaultValue = 0m;
			// 
			// colBALANCE_AMT
			// 
			this.colBALANCE_AMT.ColumnName = "BALANCE_AMT";
			this.colBALANCE_AMT.DataType = typeof(decimal);
			this.colBALANCE_AMT.Expression = "GATHERING_AMT - PAYMENT_AMT";
			this.colBALANCE_AMT.ReadOnly = true;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrCollect;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcCURRENCY_CD,
            this.dgcGATHERING_AMT,
            this.dgcPAYMENT_AMT,
            this.dgcBALANCE_AMT});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "COLLECT";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dgcCURRENCY_CD
			// 
			this.dgcCURRENCY_CD.Format = "";
			this.dgcCURRENCY_CD.FormatInfo = null;
			this.dgcCURRENCY_CD.HeaderText = "币制";
			this.dgcCURRENCY_CD.MappingName = "CURRENCY_CD";
			this.dgcCURRENCY_CD.NullText = "";
			this.dgcCURRENCY_CD.Width = 60;
			// 
			// dgcGATHERING_AMT
			// 
			this.dgcGATHERING_AMT.Format = "#,##0.00";
			this.dgcGATHERING_AMT.FormatInfo = null;
			this.dgcGATHERING_AMT.HeaderText = "收";
			this.dgcGATHERING_AMT.MappingName = "GATHERING_AMT";
			this.dgcGATHERING_AMT.NullText = "";
			this.dgcGATHERING_AMT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcGATHERING_AMT.Width = 110;
			// 
			// dgcPAYMENT_AMT
			// 
			this.dgcPAYMENT_AMT.Format = "#,##0.00";
			this.dgcPAYMENT_AMT.FormatInfo = null;
			this.dgcPAYMENT_AMT.HeaderText = "付";
			this.dgcPAYMENT_AMT.MappingName = "PAYMENT_AMT";
			this.dgcPAYMENT_AMT.NullText = "";
			this.dgcPAYMENT_AMT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcPAYMENT_AMT.Width = 110;
			// 
			// dgcBALANCE_AMT
			// 
			this.dgcBALANCE_AMT.Format = "#,##0.00";
			this.dgcBALANCE_AMT.FormatInfo = null;
			this.dgcBALANCE_AMT.HeaderText = "差额";
			this.dgcBALANCE_AMT.MappingName = "BALANCE_AMT";
			this.dgcBALANCE_AMT.NullText = "";
			this.dgcBALANCE_AMT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcBALANCE_AMT.Width = 110;
			// 
			// frmCollectInfo
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(452, 214);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmCollectInfo";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "汇总信息";
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrCollect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCollect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tblCOLLECT)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Interface Implementation
		/// <summary>
		/// parameters[0]: the dsFreightList to sum up. Its fee lines (T_CO_FEEDTL) are added up by
		/// currency: SALE_AMT of a line to receive (COLLECT_TAG "0" or 收) under 收, of a line to pay
		/// (COLLECT_TAG "1" or 付) under 付.
		/// </summary>
		public override object Execute(string action, object[] parameters)
		{
			switch (action)
			{
				case ActionId:
					// A null, empty or wrongly typed parameter list skips summing and leaves the
					// table as it was.
					if (parameters != null && parameters.Length >= 1 && parameters[0] is dsFreightList)
					{
						this.Collect((dsFreightList)parameters[0]);
					}
					break;
			}
			return base.Execute(action, parameters);
		}
		#endregion

		private void Collect(dsFreightList ds)
		{
			// Cleared first so that a second call starts from zero rather than adding onto earlier
			// totals.
			this.tblCOLLECT.Clear();
			foreach (DataRow fee in ds.T_CO_FEEDTL.Rows)
			{
				// Deleted rows are skipped because their fields can't be read, and lines with no
				// amount are skipped because Convert.ToDecimal can't take DBNull.
				if (fee.RowState == DataRowState.Deleted || fee["SALE_AMT"] == DBNull.Value) continue;
				// Lines whose tag is neither the code nor the text go into neither column.
				string tag = fee["COLLECT_TAG"].ToString();
				string column;
				// The operation audit hands its lines over with the tag already turned into its text.
				if (tag == CommonCode.CollectTag.Gathering || tag == "收") column = "GATHERING_AMT";
				else if (tag == CommonCode.CollectTag.Payment || tag == "付") column = "PAYMENT_AMT";
				else continue;

				string currency = fee["CURRENCY_CD"].ToString();
				// Quotes in the code are doubled to keep the filter valid. A row is added only
				// when none matches, so each currency has one row.
				DataRow[] found = this.tblCOLLECT.Select("CURRENCY_CD = '" + currency.Replace("'", "''") + "'");
				DataRow sum = found.Length > 0 ? found[0] : null;
				if (sum == null)
				{
					// A new row takes the 0m defaults, so the cast below never meets DBNull.
					sum = this.tblCOLLECT.NewRow();
					sum["CURRENCY_CD"] = currency;
					this.tblCOLLECT.Rows.Add(sum);
				}
				// Example: USD lines of 100 and 50 to receive and 30 to pay give 150, 30 and a
				// balance of 120.
				sum[column] = (decimal)sum[column] + Convert.ToDecimal(fee["SALE_AMT"]);
			}
			this.tblCOLLECT.AcceptChanges();
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
