/*
 * Collects a voucher number and a from/to voucher date range in a fixed dialog. The values sit in
 * a one-row QUERYCON table that also carries VOUCHER_MARK 9. The controls are bound to that row,
 * so OK only has to commit the edit and send the whole dsQueryCon. Cancel sends nothing. Enter
 * triggers OK and Escape triggers Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;

namespace dramenix.client.cm.cw
{
	/// <summary>
	/// 检索条件: the conditions of the manual voucher browse (frmMakeHandcraftVoucher). OK hands the condition set
	/// back through cm.cw.frmMakeHandcraftVoucherQueryReturn, whose case queries the manual vouchers (mark 9)
	/// with it.
	/// </summary>
	public class frmMakeHandcraftVoucherQuery : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Holds exactly one QUERYCON row, created in the constructor, and every binding points at
		/// that row as the current row.
		/// </summary>
		private dramenix.client.cm.dataschema.dsQueryCon dsQueryCon1 = new dramenix.client.cm.dataschema.dsQueryCon();
		private COSCOCFW.Windows.Controls.Label lblVOUCHER_NO = new COSCOCFW.Windows.Controls.Label();
		private COSCOCFW.Windows.Controls.TextBox txtVOUCHER_NO = new COSCOCFW.Windows.Controls.TextBox();
		private COSCOCFW.Windows.Controls.Label lblACTUAL_DT = new COSCOCFW.Windows.Controls.Label();
		private COSCOCFW.Windows.Controls.DateTimeBox dtbACTUAL_DT_FROM = new COSCOCFW.Windows.Controls.DateTimeBox();
		private COSCOCFW.Windows.Controls.Label lblTo = new COSCOCFW.Windows.Controls.Label();
		private COSCOCFW.Windows.Controls.DateTimeBox dtbACTUAL_DT_TO = new COSCOCFW.Windows.Controls.DateTimeBox();
		private COSCOCFW.Windows.Controls.Button bntOK = new COSCOCFW.Windows.Controls.Button();
		private COSCOCFW.Windows.Controls.Button bntCancel = new COSCOCFW.Windows.Controls.Button();

		public frmMakeHandcraftVoucherQuery()
		{
			lblVOUCHER_NO.Text = "凭证号";
			lblVOUCHER_NO.Location = new Point(12, 15);
			lblVOUCHER_NO.Size = new Size(70, 20);
			txtVOUCHER_NO.Location = new Point(90, 12);
			txtVOUCHER_NO.Size = new Size(120, 21);
			lblACTUAL_DT.Text = "凭证日期";
			lblACTUAL_DT.Location = new Point(12, 45);
			lblACTUAL_DT.Size = new Size(70, 20);
			dtbACTUAL_DT_FROM.Location = new Point(90, 42);
			dtbACTUAL_DT_FROM.Size = new Size(100, 21);
			lblTo.Text = "至";
			lblTo.Location = new Point(196, 45);
			lblTo.Size = new Size(20, 20);
			dtbACTUAL_DT_TO.Location = new Point(220, 42);
			dtbACTUAL_DT_TO.Size = new Size(100, 21);
			bntOK.Text = "确定(&O)";
			bntOK.Location = new Point(160, 80);
			bntOK.Click += new EventHandler(bntOK_Click);
			bntCancel.Text = "取消(&C)";
			bntCancel.Location = new Point(245, 80);
			bntCancel.Click += new EventHandler(bntCancel_Click);
			Controls.AddRange(new Control[] { lblVOUCHER_NO, txtVOUCHER_NO, lblACTUAL_DT, dtbACTUAL_DT_FROM, lblTo, dtbACTUAL_DT_TO, bntOK, bntCancel });
			AcceptButton = bntOK;
			CancelButton = bntCancel;
			ClientSize = new Size(340, 115);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "检索条件";

			// the browse is of manual vouchers only, as its own first query
			dramenix.client.cm.dataschema.dsQueryCon.QUERYCONRow row = dsQueryCon1.QUERYCON.NewQUERYCONRow();
			row.VOUCHER_MARK = "9";
			dsQueryCon1.QUERYCON.AddQUERYCONRow(row);
			// In each binding path the part after "QUERYCON." must name a column of this dataset's
			// QUERYCON table.
			txtVOUCHER_NO.DataBindings.Add(new Binding("Text", dsQueryCon1, "QUERYCON.VOUCHER_NO", true));
			dtbACTUAL_DT_FROM.DataBindings.Add(new Binding("Value", dsQueryCon1, "QUERYCON.ACTUAL_DT_FROM", true));
			dtbACTUAL_DT_TO.DataBindings.Add(new Binding("Value", dsQueryCon1, "QUERYCON.ACTUAL_DT_TO", true));
		}

		private void bntOK_Click(object sender, EventArgs e)
		{
			// Commits any value still held in the edit of the focused control into the row before
			// the row is sent.
			this.BindingContext[dsQueryCon1, "QUERYCON"].EndCurrentEdit();
			// Sends this form's own dataset instance, not a copy, so the receiver reads the row as
			// it stands now. VOUCHER_MARK stays 9 because no control edits it.
			this.SendCommand("cm.cw.frmMakeHandcraftVoucherQueryReturn", new object[] { dsQueryCon1 });
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void bntCancel_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}
	}
}
