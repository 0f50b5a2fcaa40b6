/*
 * Counts handcraft invoices by currency and status over a chosen invoice-date range. The
 * constructor prepares a single query row and a plain COUNT table bound to the grid. Each 统计 click
 * writes the two dates into that row, fetches the matching invoices, and rebuilds the counts from
 * scratch.
 */
using System;
using System.Data;
using System.Windows.Forms;
using COSCOCFW.Windows;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.rm
{
	/// <summary>
	/// 发票统计: counts the handcraft invoices (INVOICE_TYPE 1) made in a date range (ManageInvoiceCmd query) and shows,
	/// for each currency and status, how many there are and their total amount.
	/// </summary>
	public class frmCountHandInvoice : COSCOCFW.Windows.Controls.Form
	{
		private COSCOCFW.Windows.Controls.Label lblDate;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbINVOICE_DT_BEGIN;
		private COSCOCFW.Windows.Controls.Label lblTo;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbINVOICE_DT_END;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private COSCOCFW.Windows.Controls.Button btnClose;
		private COSCOCFW.Windows.Controls.DataGrid dgrCount;
		private dsInvoiceListQuery dsInvoiceListQuery1;
		private dsInvoice dsInvoice1;
		/// <summary>
		/// Untyped result table built in code; its columns show in the grid in the order they are
		/// added.
		/// </summary>
		private DataTable dtCount;

		public frmCountHandInvoice()
		{
			InitializeComponent();
			// Only this one QUERYCON row is ever created; every query reuses row 0, with
			// INVOICE_TYPE fixed at "1".
			dsInvoiceListQuery1.QUERYCON.AddQUERYCONRow(dsInvoiceListQuery1.QUERYCON.NewQUERYCONRow());
			dsInvoiceListQuery1.QUERYCON[0].INVOICE_TYPE = "1";
			dtCount = new DataTable("COUNT");
			dtCount.Columns.Add("CURRENCY_CD", typeof(string));
			dtCount.Columns.Add("INVOICE_STS", typeof(string));
			dtCount.Columns.Add("INVOICE_COUNT", typeof(int));
			dtCount.Columns.Add("AMOUNT", typeof(decimal));
			dgrCount.DataSource = dtCount;
		}

		private void InitializeComponent()
		{
			this.lblDate = new COSCOCFW.Windows.Controls.Label();
			this.dtbINVOICE_DT_BEGIN = new COSCOCFW.Windows.Controls.DateTimeBox();
			this.lblTo = new COSCOCFW.Windows.Controls.Label();
			this.dtbINVOICE_DT_END = new COSCOCFW.Windows.Controls.DateTimeBox();
			this.btnQuery = new COSCOCFW.Windows.Controls.Button();
			this.btnClose = new COSCOCFW.Windows.Controls.Button();
			this.dgrCount = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsInvoiceListQuery1 = new dsInvoiceListQuery();
			this.dsInvoice1 = new dsInvoice();
			this.SuspendLayout();
			// 
			// lblDate
			// 
			this.lblDate.Location = new System.Drawing.Point(12, 15);
			this.lblDate.Name = "lblDate";
			this.lblDate.Size = new System.Drawing.Size(60, 18);
			this.lblDate.Text = "开票日期";
			// 
			// dtbINVOICE_DT_BEGIN
			// 
			this.dtbINVOICE_DT_BEGIN.AllowNull = false;
			this.dtbINVOICE_DT_BEGIN.Location = new System.Drawing.Point(76, 12);
			this.dtbINVOICE_DT_BEGIN.Name = "dtbINVOICE_DT_BEGIN";
			this.dtbINVOICE_DT_BEGIN.Size = new System.Drawing.Size(100, 21);
			this.dtbINVOICE_DT_BEGIN.TabIndex = 0;
			// 
			// lblTo
			// 
			this.lblTo.Location = new System.Drawing.Point(182, 15);
			this.lblTo.Name = "lblTo";
			this.lblTo.Size = new System.Drawing.Size(20, 18);
			this.lblTo.Text = "至";
			// 
			// dtbINVOICE_DT_END
			// 
			this.dtbINVOICE_DT_END.AllowNull = false;
			this.dtbINVOICE_DT_END.Location = new System.Drawing.Point(206, 12);
			this.dtbINVOICE_DT_END.Name = "dtbINVOICE_DT_END";
			this.dtbINVOICE_DT_END.Size = new System.Drawing.Size(100, 21);
			this.dtbINVOICE_DT_END.TabIndex = 1;
			// 
			// btnQuery
			// 
			this.btnQuery.Location = new System.Drawing.Point(316, 11);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.Size = new System.Drawing.Size(75, 23);
			this.btnQuery.TabIndex = 2;
			this.btnQuery.Text = "统计";
			this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(397, 11);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 3;
			this.btnClose.Text = "关闭";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// dgrCount
			// 
			this.dgrCount.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.dgrCount.CaptionVisible = false;
			this.dgrCount.Location = new System.Drawing.Point(12, 44);
			this.dgrCount.Name = "dgrCount";
			this.dgrCount.ReadOnly = true;
			this.dgrCount.Size = new System.Drawing.Size(460, 200);
			this.dgrCount.TabIndex = 4;
			// 
			// frmCountHandInvoice
			// 
			this.ClientSize = new System.Drawing.Size(484, 256);
			this.Controls.Add(this.lblDate);
			this.Controls.Add(this.dtbINVOICE_DT_BEGIN);
			this.Controls.Add(this.lblTo);
			this.Controls.Add(this.dtbINVOICE_DT_END);
			this.Controls.Add(this.btnQuery);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.dgrCount);
			this.Name = "frmCountHandInvoice";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "发票统计";
			this.ResumeLayout(false);
		}

		private void btnQuery_Click(object sender, EventArgs e)
		{
			// When validation fails, neither the query nor the previous counts are touched.
			if (!ValidateData())
			{
				return;
			}
			dsInvoiceListQuery1.QUERYCON[0]["INVOICE_DT_BEGIN"] = Convert.ToDateTime(dtbINVOICE_DT_BEGIN.Text);
			dsInvoiceListQuery1.QUERYCON[0]["INVOICE_DT_END"] = Convert.ToDateTime(dtbINVOICE_DT_END.Text);
			// Both tables are cleared so that a second query replaces the counts instead of adding
			// to them.
			dsInvoice1.Clear();
			dtCount.Clear();
			DataSet ds = new DataSet();
			dramenix.client.cm.common.CommonCode.HttpRequest("cm.rm.ManageInvoiceCmd", "cm.rm.hdim.slt", dsInvoiceListQuery1, ds, dsInvoice1.T_CM_INVOICE.TableName, dramenix.client.cm.common.CommonCode.PageNum(), null, "query", new COSCOCFW.Utils.HTTP.HTTPRequestParameter(), null);
			// merged as the invoice lists merge their page: the answer's columns are untyped
			dsInvoice1.Merge(ds, false, MissingSchemaAction.Ignore);
			foreach (dsInvoice.T_CM_INVOICERow row in dsInvoice1.T_CM_INVOICE.Rows)
			{
				string currency = row.IsNull("CURRENCY_CD") ? "" : row["CURRENCY_CD"].ToString();
				string status = row.IsNull("INVOICE_STS") ? "" : row["INVOICE_STS"].ToString();
				// Single quotes are doubled so that a value such as O'K does not break the Select
				// filter. A null currency or status is grouped under "".
				DataRow[] found = dtCount.Select("CURRENCY_CD = '" + currency.Replace("'", "''") + "' AND INVOICE_STS = '" + status.Replace("'", "''") + "'");
				// A new group starts at count 0 and amount 0, and is then incremented like any
				// found group.
				DataRow count = found.Length > 0 ? found[0] : dtCount.Rows.Add(currency, status, 0, 0m);
				count["INVOICE_COUNT"] = (int)count["INVOICE_COUNT"] + 1;
				// Example: CNY/"1" rows with amounts 100 and 50 plus a USD/"1" row with 20 give
				// (CNY,1,2,150) and (USD,1,1,20). A null AMOUNT is counted but adds 0.
				count["AMOUNT"] = (decimal)count["AMOUNT"] + (row.IsNull("AMOUNT") ? 0m : Convert.ToDecimal(row["AMOUNT"]));
			}
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
