/*
 * A small dialog for choosing the receiving bank of a collection record. The constructor builds
 * the controls, applies the right tag to the confirm button and fills the bank list from the
 * accounts of the user's BU and OU organizations. Execute must first supply the record key and the
 * calling form, because Save sends that key to the server and passes the new bank back to that
 * form through ModifyList.
 */
using System;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using dramenix.client.clientdb;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.HTTP;
using System.Windows.Forms;
using COSCOCFW.Windows;
using System.Text;

namespace dramenix.client.cm.yhtspzgl
{
    /// <summary>
    /// 银行托收单收款银行维护
    /// </summary>
	public class frmBankEdit : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Holds the components created with txtBankNM, and Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		#region 约定

		public frmBankEdit()
		{
			InitializeComponent();
			this.InitFuncCode();
			this.Initbank();
		}
		#endregion

		#region 画面成员
		private COSCOCFW.Windows.Controls.ComboBox cbbBank;
		private COSCOCFW.Windows.Controls.Button btnCancel;
		private COSCOCFW.Windows.Controls.Button btnConfirm;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.TextBox txtBankNM;
		#endregion

		#region 成员

		/// <summary>
		/// Set by Execute and sent as COLLECTION_ID; it stays empty until Execute has run.
		/// </summary>
		private string strKey = string.Empty;
		private string strSaveFunCode = "cm.yhtspzgl.slt";
		private string strSaveOperation = "setBank";
		private string strSaveAction = "cm.rm.BankCollection";

		/// <summary>
		/// The calling form, which receives the saved bank values so it can update its list.
		/// </summary>
		private frmCommCerti frmQuery; 

		#endregion

		#region 方法

		public override object Execute(string strAction, object[] objParam)
		{
			switch (strAction)
			{
				case "cm.yhtspzgl.frmCommBankEdit":
					// Only a call with exactly two parameters changes state. The second parameter
					// must be a frmCommCerti, or the cast throws.
					if (objParam.Length == 2)
					{
						strKey = objParam[0].ToString();
						frmQuery = (frmCommCerti)objParam[1];
					}
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// 保存
		/// </summary>
		private void Save()
		{
			
			//实例化数据交换类
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = this.strSaveAction;
			header.Operation = this.strSaveOperation;
			header.FuncCode = this.strSaveFunCode;
			//实例化数据处理类对象
			HTTPRequestParameter httpPara = new HTTPRequestParameter();
			httpPara.Add("COLLECTION_ID", strKey);
			// When no bank is selected the method returns before any request is sent.
			if (cbbBank.SelectedValue == null)
			{
				return;
			}
			httpPara.Add("CHARGING_UNIT_BANK_NO", cbbBank.SelectedValue.ToString());
			httpPara.Add("CHARGING_UNIT_BANK_NM", cbbBank.Text.ToString());

			HTTPRequestResult hr = new HTTPRequestResult();
			DataSet ds = new DataSet();
			hr = ServiceHandler.Request(ds, header, httpPara);
			// On "00" a confirmation is shown and the same three values are pushed to frmQuery.
			// Code "40" and any other code both show the server's error message.
			switch (hr.Code)
			{
				case "00":
					DramenixApplication.ShowMessage("FK1002");
					Hashtable hash = new Hashtable();
					hash.Add("COLLECTION_ID", strKey);
					hash.Add("CHARGING_UNIT_BANK_NO", cbbBank.SelectedValue.ToString());
					hash.Add("CHARGING_UNIT_BANK_NM", cbbBank.Text.ToString());
					frmQuery.ModifyList(hash);
					break;
				case "40":
					DramenixApplication.ShowCustError(hr.Error_Message);
					break;
				default:
					DramenixApplication.ShowCustError(hr.Error_Message);
					break;
			}
		}

		/// <summary>
		/// 初始化银行信息
		/// </summary>
		private void Initbank()
		{
			// The bank list is built from the BU and OU codes of the logged-in user.
			string bu = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD.ToString();
			string ou = DramenixApplication.AppInstance.SessionContext.UserInfo.OU_CD.ToString();

			// The query selects the distinct account number and bank name pairs whose org_cd
			// equals either code. Single quotes in each code are doubled before being placed in
			// the literal.
			StringBuilder strSql = new System.Text.StringBuilder(
				"select distinct org.acct_no,org.acct_bank_nm from t_sm_organizeacinfo org where org.org_cd=");
			strSql.Append(
				"'");
			strSql.Append(
				bu.Replace("'", "''"));
			strSql.Append(
				"'");
			strSql.Append(
				"or org.org_cd= ");
			strSql.Append(
				"'");
			strSql.Append(
				ou.Replace("'", "''"));
			strSql.Append(
				"'");
			DataSet ds = ClientDB.GetItemBySql(strSql.ToString());
			// The list is bound only when a table comes back, with acct_no as the value and
			// acct_bank_nm as the shown text.
			if (ds.Tables.Count > 0)
			{
				cbbBank.DisplayMember = "acct_bank_nm";
				cbbBank.ValueMember = "acct_no";
				cbbBank.DataSource = ds.Tables[0];
			}
		}

		/// <summary>
		/// 设置功能显示模式
		/// </summary>
		private void InitFuncCode()
		{
			RightTagProperty.SetRightTag(this.btnConfirm, "cm.yhtspzgl.bankedit");
		}

		private void btnConfirm_Click(object sender, EventArgs e)
		{
			Save();
		}

		#endregion
		#region 界面操作方法

		private void cbbBank1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Index 0 never updates the text box. For later rows it shows the selected account
			// number, because acct_no is the value member.
			if (cbbBank.SelectedIndex > 0)
			{
				txtBankNM.Text = cbbBank.SelectedValue.ToString();
			}
		}
		#endregion

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		#region 资源清理
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit dispose, and the base form is
			// disposed in both cases.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.cbbBank = new COSCOCFW.Windows.Controls.ComboBox();
            this.btnCancel = new COSCOCFW.Windows.Controls.Button();
            this.btnConfirm = new COSCOCFW.Windows.Controls.Button();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.txtBankNM = new COSCOCFW.Windows.Controls.TextBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbbBank
            // 
            this.cbbBank.AddBlankItem = false;
            this.cbbBank.AllowNull = true;
            this.cbbBank.BackColor = System.Drawing.Color.White;
            this.cbbBank.Display2ndColumn = null;
            this.cbbBank.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbBank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbBank.FormattingEnabled = true;
            this.cbbBank.Location = new System.Drawing.Point(68, 9);
            this.cbbBank.Mnemonic = null;
            this.cbbBank.Name = "cbbBank";
            this.cbbBank.ReadOnly = false;
            this.cbbBank.Size = new System.Drawing.Size(134, 22);
            this.cbbBank.TabIndex = 5;
            this.cbbBank.SelectedIndexChanged += new System.EventHandler(this.cbbBank1_SelectedIndexChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(302, 36);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.RightEnabled = true;
            this.btnCancel.Size = new System.Drawing.Size(67, 24);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(229, 37);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.RightEnabled = true;
            this.btnConfirm.Size = new System.Drawing.Size(67, 24);
            this.btnConfirm.TabIndex = 7;
            this.btnConfirm.Text = "确定(&O)";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 23);
            this.label1.TabIndex = 9;
            this.label1.Text = "入帐银行";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.txtBankNM);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.cbbBank);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Controls.Add(this.btnConfirm);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(377, 66);
            this.panelControl1.TabIndex = 10;
            this.panelControl1.Text = "panelControl1";
            // 
            // txtBankNM
            // 
            this.txtBankNM.AllowNull = true;
            this.txtBankNM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBankNM.CheckRegular = "";
            this.txtBankNM.Format = null;
            this.txtBankNM.FormatInfo = null;
            this.txtBankNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBankNM.IsAllowChineseChar = true;
            this.txtBankNM.IsTextTrim = true;
            this.txtBankNM.Location = new System.Drawing.Point(208, 10);
            this.txtBankNM.MaxByte = ((ushort)(65534));
            this.txtBankNM.Name = "txtBankNM";
            this.txtBankNM.ReadOnly = true;
            this.txtBankNM.RegErrMsg = "RegularExpressionVerifyError";
            this.txtBankNM.Size = new System.Drawing.Size(161, 21);
            this.txtBankNM.TabIndex = 10;
            this.txtBankNM.Value = null;
            // 
            // frmBankEdit
            // 
            this.ClientSize = new System.Drawing.Size(377, 66);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBankEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "托收单收款银行维护";
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
