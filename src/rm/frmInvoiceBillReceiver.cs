/*
 * Lets the user pick a receiving user through a users lookup box. On a valid OK it stores the code
 * and name in public fields and sets isSaveTag. The caller reads those fields after the dialog
 * closes.
 */
using System;
using System.Windows.Forms;
using COSCOCFW.Windows;

namespace dramenix.client.cm.rm
{
	/// <summary>
	/// 进帐单接受人: picks the user who receives the ticked bank deposit slips. On OK the chosen user's code and
	/// name are held in strInvoiceOperCd and strInvoiceOper and isSaveTag is set; closing otherwise leaves it unset.
	/// </summary>
	public class frmInvoiceBillReceiver : COSCOCFW.Windows.Controls.Form
	{
		public bool isSaveTag = false;
		public string strInvoiceOperCd = string.Empty;
		public string strInvoiceOper = string.Empty;
		private COSCOCFW.Windows.Controls.Label lblOper;
		private dramenix.client.common.LookupBox.UcUsersLookupBox lkbOper;
		private COSCOCFW.Windows.Controls.Button btnOK;
		private COSCOCFW.Windows.Controls.Button btnCancel;

		public frmInvoiceBillReceiver()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblOper = new COSCOCFW.Windows.Controls.Label();
			this.lkbOper = new dramenix.client.common.LookupBox.UcUsersLookupBox();
			this.btnOK = new COSCOCFW.Windows.Controls.Button();
			this.btnCancel = new COSCOCFW.Windows.Controls.Button();
			this.SuspendLayout();
			// 
			// lblOper
			// 
			this.lblOper.Location = new System.Drawing.Point(12, 18);
			this.lblOper.Name = "lblOper";
			this.lblOper.Size = new System.Drawing.Size(60, 18);
			this.lblOper.Text = "接受人";
			// 
			// lkbOper
			// 
			this.lkbOper.Action = "COMMON_CODEHELP_USERS";
			this.lkbOper.AllowNull = false;
			this.lkbOper.LookupTextColumnName = "USER_NAME_CN";
			this.lkbOper.LookupValueColumnName = "USER_CD";
			this.lkbOper.Location = new System.Drawing.Point(76, 15);
			this.lkbOper.Name = "lkbOper";
			this.lkbOper.Size = new System.Drawing.Size(180, 21);
			this.lkbOper.TabIndex = 0;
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
			// frmInvoiceBillReceiver
			// 
			this.ClientSize = new System.Drawing.Size(270, 88);
			this.Controls.Add(this.lblOper);
			this.Controls.Add(this.lkbOper);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "frmInvoiceBillReceiver";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "进帐单接受人";
			this.ResumeLayout(false);
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// If validation fails, nothing is stored and the dialog stays open.
			if (!ValidateData())
			{
				return;
			}
			// Value comes from the lookup's USER_CD column and Text from USER_NAME_CN, as
			// configured in InitializeComponent.
			strInvoiceOperCd = Convert.ToString(lkbOper.Value);
			strInvoiceOper = lkbOper.Text;
			isSaveTag = true;
			Close();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
