/*
 * Edits the remark of the one invoice passed in as a dsInvoiceCreate. Execute keeps the dataset
 * and shows its number and current remark. OK writes the trimmed remark and an update time into
 * that row, sends only the changes to the server, and, on success, accepts them and returns the
 * same dataset to the caller.
 */
using System;
using System.Windows.Forms;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.rm
{
	/// <summary>
	/// 修改备注 (cm.rm.frmInvoiceReMark, sent {dsInvoiceCreate of one invoice}): edits the invoice's remark, saves
	/// it (CustomizeInvoiceCmd update) and hands the saved invoice back under cm.rm.frmInvoiceReMarkReturn.
	/// </summary>
	public class frmInvoiceReMark : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Held between Execute and OK. It is the caller's own dataset object, which is also the
		/// one sent back.
		/// </summary>
		private dsInvoiceCreate dsCreate;
		private COSCOCFW.Windows.Controls.Label lblInvoiceNo;
		private COSCOCFW.Windows.Controls.TextBox txtRemark;
		private COSCOCFW.Windows.Controls.Button btnOk;
		private COSCOCFW.Windows.Controls.Button btnCancel;

		public frmInvoiceReMark()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblInvoiceNo = new COSCOCFW.Windows.Controls.Label();
			this.txtRemark = new COSCOCFW.Windows.Controls.TextBox();
			this.btnOk = new COSCOCFW.Windows.Controls.Button();
			this.btnCancel = new COSCOCFW.Windows.Controls.Button();
			this.lblInvoiceNo.Location = new System.Drawing.Point(8, 8);
			this.lblInvoiceNo.Size = new System.Drawing.Size(276, 18);
			this.lblInvoiceNo.Name = "lblInvoiceNo";
			this.txtRemark.Multiline = true;
			this.txtRemark.MaxLength = 200;
			this.txtRemark.Location = new System.Drawing.Point(8, 30);
			this.txtRemark.Size = new System.Drawing.Size(276, 80);
			this.txtRemark.Name = "txtRemark";
			this.btnOk.Location = new System.Drawing.Point(128, 118);
			this.btnOk.Size = new System.Drawing.Size(75, 25);
			this.btnOk.Name = "btnOk";
			this.btnOk.Text = "确定(&O)";
			this.btnOk.Click += new EventHandler(this.btnOk_Click);
			this.btnCancel.Location = new System.Drawing.Point(209, 118);
			this.btnCancel.Size = new System.Drawing.Size(75, 25);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Text = "取消(&C)";
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			this.ClientSize = new System.Drawing.Size(292, 151);
			this.Controls.Add(this.lblInvoiceNo);
			this.Controls.Add(this.txtRemark);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.btnCancel);
			this.CancelButton = this.btnCancel;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Name = "frmInvoiceReMark";
			this.Text = "修改备注";
		}

		public override object Execute(string strAction, object[] objParam)
		{
			// The first parameter must be a dsInvoiceCreate, or the cast throws.
			this.dsCreate = (dsInvoiceCreate)objParam[0];
			// With no invoice row, the label and remark stay blank and OK just closes the window.
			if (this.dsCreate.T_CM_INVOICE.Rows.Count > 0)
			{
				this.lblInvoiceNo.Text = "发票号: " + this.dsCreate.T_CM_INVOICE[0]["INVOICE_NO"];
				this.txtRemark.Text = this.dsCreate.T_CM_INVOICE[0]["REMARK"].ToString();
			}
			return base.Execute(strAction, objParam);
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			if (this.dsCreate == null || this.dsCreate.T_CM_INVOICE.Rows.Count == 0)
			{
				this.Close();
				return;
			}
			this.dsCreate.T_CM_INVOICE[0]["REMARK"] = this.txtRemark.Text.Trim();
			this.dsCreate.T_CM_INVOICE[0]["UPD_DATE"] = DateTime.Now;
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = "cm.rm.CustomizeInvoiceCmd";
			header.Operation = "update";
			header.FuncCode = "cm.rm.hdim.up";
			// GetChanges sends only the edited row, carrying the new REMARK and UPD_DATE.
			HTTPRequestResult result = ServiceHandler.Request(new dsInvoiceCreate(), header, this.dsCreate.GetChanges());
			// When the code is not "00", the error is shown and the dialog stays open. The edits
			// stay pending, so pressing OK again resends them.
			if (result.Code != "00")
			{
				DramenixApplication.ShowCustError(result.Error_Message);
				return;
			}
			// Accepted only after the server succeeds, so the returned dataset carries no pending
			// changes.
			this.dsCreate.AcceptChanges();
			this.Close();
			this.SendCommand("cm.rm.frmInvoiceReMarkReturn", new object[] { this.dsCreate }, ActionMode.Return);
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
