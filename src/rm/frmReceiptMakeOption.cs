/*
 * Shows a small fixed dialog with a single check box. OK turns the tick into "Y", or "N" when
 * unticked, closes the dialog and sends that value through the cm.rm.ReceiptMakeOptionReturn
 * command in Return mode.
 */
using System;
using System.Windows.Forms;
using COSCOCFW.Windows;

namespace dramenix.client.cm.rm
{
	/// <summary>
	/// 生成选项 (cm.rm.ReceiptMakeOption): whether the ticked fees make one receipt per bill of lading; hands the
	/// rule back under cm.rm.ReceiptMakeOptionReturn {"Y" by bill of lading, "N" otherwise}.
	/// </summary>
	public class frmReceiptMakeOption : COSCOCFW.Windows.Controls.Form
	{
		private System.Windows.Forms.CheckBox chkByBlNo;
		private COSCOCFW.Windows.Controls.Button btnOk;
		private COSCOCFW.Windows.Controls.Button btnCancel;

		public frmReceiptMakeOption()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.chkByBlNo = new System.Windows.Forms.CheckBox();
			this.btnOk = new COSCOCFW.Windows.Controls.Button();
			this.btnCancel = new COSCOCFW.Windows.Controls.Button();
			this.chkByBlNo.Location = new System.Drawing.Point(12, 12);
			this.chkByBlNo.Size = new System.Drawing.Size(200, 20);
			this.chkByBlNo.Name = "chkByBlNo";
			this.chkByBlNo.Text = "按提单号分别生成收据";
			this.chkByBlNo.TabIndex = 0;
			this.btnOk.Location = new System.Drawing.Point(56, 42);
			this.btnOk.Size = new System.Drawing.Size(75, 25);
			this.btnOk.Name = "btnOk";
			this.btnOk.Text = "确定(&O)";
			this.btnOk.Click += new EventHandler(this.btnOk_Click);
			this.btnCancel.Location = new System.Drawing.Point(137, 42);
			this.btnCancel.Size = new System.Drawing.Size(75, 25);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Text = "取消(&C)";
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			this.ClientSize = new System.Drawing.Size(224, 76);
			this.Controls.Add(this.chkByBlNo);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.btnCancel);
			this.CancelButton = this.btnCancel;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Name = "frmReceiptMakeOption";
			this.Text = "生成选项";
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			string strRule = this.chkByBlNo.Checked ? "Y" : "N";
			this.Close();
			this.SendCommand("cm.rm.ReceiptMakeOptionReturn", new object[] { strRule }, ActionMode.Return);
		}

		/// <summary>
		/// Escape also runs this handler, because btnCancel is the form's CancelButton; nothing is
		/// sent back.
		/// </summary>
		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
