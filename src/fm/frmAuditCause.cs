/*
 * Asks for a free-text reason and passes it back as a command rather than as a dialog result.
 * Execute must run first: it records the action id and picks the title, then hands over to the
 * base form. OK rejects blank input, closes the window and sends the id with "Return" appended,
 * carrying the trimmed text as its only argument. Cancel or Escape closes without sending
 * anything.
 */
using System;
using System.Windows.Forms;
using COSCOCFW.Windows;

namespace dramenix.client.cm.fm
{
	/// <summary>
	/// 原因: asks for the reason of an audit rejection (cm.fm.BizAuditCause, cm.fm.OperAuditCause) or of a
	/// fee-correction request (dramenix.client.cm.fm.ApplicationCause) and hands it back as the first
	/// argument of the same id plus "Return".
	/// </summary>
	public class frmAuditCause : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Filled by Execute; if OK were pressed before Execute ran, the command sent would be just
		/// "Return".
		/// </summary>
		private string strAction = "";
		private COSCOCFW.Windows.Controls.TextBox txtCause;
		private COSCOCFW.Windows.Controls.Button btnOk;
		private COSCOCFW.Windows.Controls.Button btnCancel;

		public frmAuditCause()
		{
			this.txtCause = new COSCOCFW.Windows.Controls.TextBox();
			this.btnOk = new COSCOCFW.Windows.Controls.Button();
			this.btnCancel = new COSCOCFW.Windows.Controls.Button();
			this.txtCause.Multiline = true;
			this.txtCause.MaxLength = 200;
			this.txtCause.Location = new System.Drawing.Point(8, 8);
			this.txtCause.Size = new System.Drawing.Size(276, 96);
			this.txtCause.Name = "txtCause";
			this.btnOk.Location = new System.Drawing.Point(128, 112);
			this.btnOk.Size = new System.Drawing.Size(75, 25);
			this.btnOk.Name = "btnOk";
			this.btnOk.Text = "确定(&O)";
			this.btnOk.Click += new EventHandler(this.btnOk_Click);
			this.btnCancel.Location = new System.Drawing.Point(209, 112);
			this.btnCancel.Size = new System.Drawing.Size(75, 25);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Text = "取消(&C)";
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			this.ClientSize = new System.Drawing.Size(292, 145);
			this.Controls.Add(this.txtCause);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.btnCancel);
			this.CancelButton = this.btnCancel;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Name = "frmAuditCause";
			this.Text = "原因";
		}

		public override object Execute(string strAction, object[] objParam)
		{
			this.strAction = strAction;
			// Only the exact id dramenix.client.cm.fm.ApplicationCause gets the correction title;
			// every other id, the two audit ids included, gets the rejection title.
			this.Text = strAction == "dramenix.client.cm.fm.ApplicationCause" ? "费用更正申请原因" : "驳回原因";
			return base.Execute(strAction, objParam);
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			// Whitespace-only text counts as empty, so the message is shown and the dialog stays
			// open for another try.
			if (this.txtCause.Text.Trim() == "")
			{
				DramenixApplication.ShowMessage("CM00903");
				return;
			}
			string strCause = this.txtCause.Text.Trim();
			this.Close();
			// Example: id cm.fm.BizAuditCause with text "  late  " sends cm.fm.BizAuditCauseReturn
			// with the argument "late".
			this.SendCommand(this.strAction + "Return", new object[] { strCause }, ActionMode.Return);
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
