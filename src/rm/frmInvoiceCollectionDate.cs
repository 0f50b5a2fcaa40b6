/*
 * One date dialog serves three callers, told apart by the action passed to Execute. Execute
 * records the action and adjusts the form: the voucher field is shown only for the HD action, and
 * the batch action requires a date. OK builds a reply shaped for that action and sends it as the
 * action name plus "Return".
 */
using System;
using System.Windows.Forms;
using COSCOCFW.Windows;

namespace dramenix.client.cm.rm
{
	/// <summary>
	/// 日期: asks for a date and hands it back under the id plus "Return": the collection date of the ticked
	/// business invoices (cm.rm.frmInvoiceCollectionDate: {date}), of the ticked handcraft invoices with their
	/// voucher number (cm.rm.frmInvoiceCollectionDateHD: {date, voucher}), or the bank date of the ticked deposit
	/// slips (cm.rm.frmBatchUpdateDate, sent {slip ids, list}: {slip ids, date}, the only one that needs a date).
	/// </summary>
	public class frmInvoiceCollectionDate : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Remembered from Execute so that btnOk_Click can pick both the reply shape and the return
		/// command name.
		/// </summary>
		private string strAction = "";
		/// <summary>
		/// Set only for the batch action, and echoed back unchanged as the first reply element.
		/// </summary>
		private object objIds = "";
		private COSCOCFW.Windows.Controls.Label lblDate;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbDate;
		private COSCOCFW.Windows.Controls.Label lblVoucher;
		private COSCOCFW.Windows.Controls.TextBox txtVoucher;
		private COSCOCFW.Windows.Controls.Button btnOk;
		private COSCOCFW.Windows.Controls.Button btnCancel;

		public frmInvoiceCollectionDate()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblDate = new COSCOCFW.Windows.Controls.Label();
			this.dtbDate = new COSCOCFW.Windows.Controls.DateTimeBox();
			this.lblVoucher = new COSCOCFW.Windows.Controls.Label();
			this.txtVoucher = new COSCOCFW.Windows.Controls.TextBox();
			this.btnOk = new COSCOCFW.Windows.Controls.Button();
			this.btnCancel = new COSCOCFW.Windows.Controls.Button();
			this.lblDate.Location = new System.Drawing.Point(12, 15);
			this.lblDate.Size = new System.Drawing.Size(60, 18);
			this.lblDate.Name = "lblDate";
			this.lblDate.Text = "收款日期";
			this.dtbDate.Location = new System.Drawing.Point(76, 12);
			this.dtbDate.Size = new System.Drawing.Size(120, 21);
			this.dtbDate.Name = "dtbDate";
			this.dtbDate.TabIndex = 0;
			this.lblVoucher.Location = new System.Drawing.Point(12, 42);
			this.lblVoucher.Size = new System.Drawing.Size(60, 18);
			this.lblVoucher.Name = "lblVoucher";
			this.lblVoucher.Text = "凭证号";
			this.lblVoucher.Visible = false;
			this.txtVoucher.Location = new System.Drawing.Point(76, 39);
			this.txtVoucher.Size = new System.Drawing.Size(120, 21);
			this.txtVoucher.Name = "txtVoucher";
			this.txtVoucher.TabIndex = 1;
			this.txtVoucher.Visible = false;
			this.btnOk.Location = new System.Drawing.Point(40, 70);
			this.btnOk.Size = new System.Drawing.Size(75, 25);
			this.btnOk.Name = "btnOk";
			this.btnOk.Text = "确定(&O)";
			this.btnOk.Click += new EventHandler(this.btnOk_Click);
			this.btnCancel.Location = new System.Drawing.Point(121, 70);
			this.btnCancel.Size = new System.Drawing.Size(75, 25);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Text = "取消(&C)";
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			this.ClientSize = new System.Drawing.Size(212, 104);
			this.Controls.Add(this.lblDate);
			this.Controls.Add(this.dtbDate);
			this.Controls.Add(this.lblVoucher);
			this.Controls.Add(this.txtVoucher);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.btnCancel);
			this.CancelButton = this.btnCancel;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Name = "frmInvoiceCollectionDate";
			this.Text = "收款日期";
		}

		public override object Execute(string strAction, object[] objParam)
		{
			this.strAction = strAction;
			this.lblVoucher.Visible = this.txtVoucher.Visible = strAction == "cm.rm.frmInvoiceCollectionDateHD";
			if (strAction == "cm.rm.frmBatchUpdateDate")
			{
				// Only the batch action forbids an empty date; the other two accept one, which is
				// sent as "".
				this.dtbDate.AllowNull = false;
				this.objIds = objParam[0];
				this.Text = this.lblDate.Text = "进帐日期";
			}
			return base.Execute(strAction, objParam);
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			if (!ValidateData())
			{
				DramenixApplication.ShowMessage("PB00007");
				return;
			}
			// an empty collection date clears the invoices' collection mark
			string strDate = this.dtbDate.Value == DBNull.Value ? "" : Convert.ToDateTime(this.dtbDate.Value).ToString("yyyy-MM-dd");
			// For example, under cm.rm.frmInvoiceCollectionDateHD with an empty date and voucher "
			// V1 ", the reply is {"", "V1"}, sent as cm.rm.frmInvoiceCollectionDateHDReturn.
			object[] reply = this.strAction == "cm.rm.frmBatchUpdateDate" ? new object[] { this.objIds, strDate }
				: this.strAction == "cm.rm.frmInvoiceCollectionDateHD" ? new object[] { strDate, this.txtVoucher.Text.Trim() }
				: new object[] { strDate };
			this.Close();
			this.SendCommand(this.strAction + "Return", reply, ActionMode.Return);
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
