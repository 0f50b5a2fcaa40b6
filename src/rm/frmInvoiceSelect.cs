/*
 * Asks for an inclusive 1-based range of rows to tick. Execute records the list's row count and
 * defaults the range to the whole list. OK checks the range against that count and returns the two
 * bounds.
 */
using System;
using System.Windows.Forms;
using COSCOCFW.Windows;

namespace dramenix.client.cm.rm
{
	/// <summary>
	/// 选择范围 (cm.rm.frmInvoiceSelect, sent {row count}): asks for the first and last row (1-based) of the list
	/// to tick and hands them back under cm.rm.frmInvoiceSelectReturn {start, end}.
	/// </summary>
	public class frmInvoiceSelect : COSCOCFW.Windows.Controls.Form
	{
		private int intCount;
		private COSCOCFW.Windows.Controls.Label lblStart;
		private COSCOCFW.Windows.Controls.NumericBox nbxStart;
		private COSCOCFW.Windows.Controls.Label lblEnd;
		private COSCOCFW.Windows.Controls.NumericBox nbxEnd;
		private COSCOCFW.Windows.Controls.Button btnOk;
		private COSCOCFW.Windows.Controls.Button btnCancel;

		public frmInvoiceSelect()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblStart = new COSCOCFW.Windows.Controls.Label();
			this.nbxStart = new COSCOCFW.Windows.Controls.NumericBox();
			this.lblEnd = new COSCOCFW.Windows.Controls.Label();
			this.nbxEnd = new COSCOCFW.Windows.Controls.NumericBox();
			this.btnOk = new COSCOCFW.Windows.Controls.Button();
			this.btnCancel = new COSCOCFW.Windows.Controls.Button();
			this.lblStart.Location = new System.Drawing.Point(12, 15);
			this.lblStart.Size = new System.Drawing.Size(40, 18);
			this.lblStart.Name = "lblStart";
			this.lblStart.Text = "从第";
			this.nbxStart.AllowNull = false;
			this.nbxStart.Format = COSCOCFW.Windows.Controls.NumFormatEnum.IntegerFormat;
			this.nbxStart.Location = new System.Drawing.Point(56, 12);
			this.nbxStart.Size = new System.Drawing.Size(50, 21);
			this.nbxStart.Name = "nbxStart";
			this.nbxStart.TabIndex = 0;
			this.lblEnd.Location = new System.Drawing.Point(112, 15);
			this.lblEnd.Size = new System.Drawing.Size(40, 18);
			this.lblEnd.Name = "lblEnd";
			this.lblEnd.Text = "至第";
			this.nbxEnd.AllowNull = false;
			this.nbxEnd.Format = COSCOCFW.Windows.Controls.NumFormatEnum.IntegerFormat;
			this.nbxEnd.Location = new System.Drawing.Point(156, 12);
			this.nbxEnd.Size = new System.Drawing.Size(50, 21);
			this.nbxEnd.Name = "nbxEnd";
			this.nbxEnd.TabIndex = 1;
			this.btnOk.Location = new System.Drawing.Point(50, 44);
			this.btnOk.Size = new System.Drawing.Size(75, 25);
			this.btnOk.Name = "btnOk";
			this.btnOk.Text = "确定(&O)";
			this.btnOk.Click += new EventHandler(this.btnOk_Click);
			this.btnCancel.Location = new System.Drawing.Point(131, 44);
			this.btnCancel.Size = new System.Drawing.Size(75, 25);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Text = "取消(&C)";
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			this.ClientSize = new System.Drawing.Size(220, 78);
			this.Controls.Add(this.lblStart);
			this.Controls.Add(this.nbxStart);
			this.Controls.Add(this.lblEnd);
			this.Controls.Add(this.nbxEnd);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.btnCancel);
			this.CancelButton = this.btnCancel;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Name = "frmInvoiceSelect";
			this.Text = "选择范围";
		}

		public override object Execute(string strAction, object[] objParam)
		{
			// The first parameter is the row count that bounds the range.
			this.intCount = Convert.ToInt32(objParam[0]);
			this.nbxStart.Value = 1;
			this.nbxEnd.Value = this.intCount;
			return base.Execute(strAction, objParam);
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			if (!ValidateData())
			{
				DramenixApplication.ShowMessage("PB00007");
				return;
			}
			int start = Convert.ToInt32(this.nbxStart.Value);
			int end = Convert.ToInt32(this.nbxEnd.Value);
			// With a count of 10, 3 to 7 passes, while 0 to 5, 3 to 2 and 1 to 11 are rejected
			// with CM01403 and the dialog stays open.
			if (start < 1 || end < start || end > this.intCount)
			{
				DramenixApplication.ShowMessage("CM01403");
				return;
			}
			this.Close();
			this.SendCommand("cm.rm.frmInvoiceSelectReturn", new object[] { start, end }, ActionMode.Return);
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
