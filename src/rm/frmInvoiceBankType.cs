/*
 * Lets the user choose a fund type from the INVOICE_FUND_TYPE list. The caller reads the two
 * public fields after the dialog closes. Only OK with a selection stores the code and sets
 * isSaveTag.
 */
using System;
using System.Windows.Forms;
using COSCOCFW.Windows;

namespace dramenix.client.cm.rm
{
	/// <summary>
	/// 标记资金形式: picks the fund type (现金, 支票, 汇款 ...) to mark the ticked invoices with. On OK the chosen
	/// code is held in strInvoiceBankType and isSaveTag is set; closing otherwise leaves it unset.
	/// </summary>
	public class frmInvoiceBankType : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// The caller checks this flag to tell a confirmed choice from a cancel; it stays false on
		/// cancel or when the window is closed.
		/// </summary>
		public bool isSaveTag = false;
		public string strInvoiceBankType = string.Empty;
		private COSCOCFW.Windows.Controls.Label lblBankType;
		private COSCOCFW.Windows.Controls.ComboBox cmbBankType;
		private COSCOCFW.Windows.Controls.Button btnOK;
		private COSCOCFW.Windows.Controls.Button btnCancel;

		public frmInvoiceBankType()
		{
			InitializeComponent();
			// Display and value members are set before DataSource, so the list is bound with them
			// already in place.
			this.cmbBankType.DisplayMember = "Name";
			this.cmbBankType.ValueMember = "Code";
			this.cmbBankType.DataSource = dramenix.client.cm.common.CommonCode.INVOICE_FUND_TYPE();
		}

		private void InitializeComponent()
		{
			this.lblBankType = new COSCOCFW.Windows.Controls.Label();
			this.cmbBankType = new COSCOCFW.Windows.Controls.ComboBox();
			this.btnOK = new COSCOCFW.Windows.Controls.Button();
			this.btnCancel = new COSCOCFW.Windows.Controls.Button();
			this.SuspendLayout();
			// 
			// lblBankType
			// 
			this.lblBankType.Location = new System.Drawing.Point(12, 18);
			this.lblBankType.Name = "lblBankType";
			this.lblBankType.Size = new System.Drawing.Size(60, 18);
			this.lblBankType.Text = "资金形式";
			// 
			// cmbBankType
			// 
			this.cmbBankType.AllowNull = false;
			this.cmbBankType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbBankType.Location = new System.Drawing.Point(76, 15);
			this.cmbBankType.Name = "cmbBankType";
			this.cmbBankType.Size = new System.Drawing.Size(180, 20);
			this.cmbBankType.TabIndex = 0;
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(100, 52);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "确定";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(181, 52);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "取消";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// frmInvoiceBankType
			// 
			this.ClientSize = new System.Drawing.Size(270, 88);
			this.Controls.Add(this.lblBankType);
			this.Controls.Add(this.cmbBankType);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "frmInvoiceBankType";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "标记资金形式";
			this.ResumeLayout(false);
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// SelectedValue is null when the list is empty or nothing is chosen. In that case a
			// message is shown and the dialog stays open.
			if (this.cmbBankType.SelectedValue == null)
			{
				DramenixApplication.ShowMessage("PB00007");
				return;
			}
			strInvoiceBankType = Convert.ToString(this.cmbBankType.SelectedValue);
			isSaveTag = true;
			Close();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
