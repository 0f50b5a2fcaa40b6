/*
 * Lets the user enter an overdraft amount and overdue days for a bank collection row. Execute
 * copies the row it receives into a private dataset and makes the collection's AMOUNT the default
 * overdraft amount. The two numeric boxes are bound to that dataset. Confirm checks the input,
 * then posts the dataset to the "cm.rm.BankCollection" service with operation "overdraft". On
 * success, the calling query form's list is updated. Execute must run before Confirm, because it
 * sets the row and the amount limit that Confirm and save use.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using System.ComponentModel;
using dramenix.client.cm.dataschema;
using dramenix.client.common;


namespace dramenix.client.cm.yhtspzgl
{
	/// <summary>
	/// 透支录入画面
	/// </summary>
	public class frmOverdraft : COSCOCFW.Windows.Controls.Form
	{
		#region Form_Base自动产生的变量
		/// <summary>
		/// The single row in dsBankCertificateData that is being edited. It is set only by
		/// AddBlank, so it is null until Execute has run.
		/// </summary>
		private dataschema.dsBankCertificate.T_CM_BANKCOLLECTIONRow drCurrentRow;
		#endregion

		#region 自定义变量
		/// <summary>
		/// The collection's AMOUNT. It is both the default overdraft amount and the upper limit for
		/// it.
		/// </summary>
		private decimal dAmount;		
		#endregion

		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Button btnCancel;
		private COSCOCFW.Windows.Controls.Button btnConfirm;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Label label2;		
		private COSCOCFW.Windows.Controls.NumericBox txtOwe_Days;
		private COSCOCFW.Windows.Controls.NumericBox txtOverdraft_AMT;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The caller's form, replaced by objParam[1] in Execute. The "as" cast gives null for any
		/// other type, and then the list refresh after saving is skipped.
		/// </summary>
		private frmCommCerti frmQuery = new frmCommCerti();
		private dsBankCertificate dsBankCertificateData = new dsBankCertificate();

		public frmOverdraft()
		{
			InitializeComponent();
			InitFuncCode();
			// Binding must follow InitializeComponent, because the numeric boxes do not exist
			// before it runs.
			BindControls();
		}

		#region 重载基类方法

		/// <summary>
		/// 重载基类Excute(),并及具体的Action添加响应，
		/// 处理函数写在区域[自定义Action响应函数]内
		/// </summary>
		/// <param name="strAction">动作名</param>
		/// <param name="objParam">参数表</param>
		/// <returns>函数执行返回值</returns>
		
		public override object Execute(string strAction,object[] objParam)
		{
			switch(strAction)
			{
				// objParam[0] is the collection row and objParam[1] is the caller's form. Any
				// other action does nothing, and null is always returned.
				case "cm.yhtspzgl.frmOverdraft":
				{
					dataschema.dsBankCertificate.T_CM_BANKCOLLECTIONRow drBank = objParam[0] as dataschema.dsBankCertificate.T_CM_BANKCOLLECTIONRow;
					// dAmount is set before AddBlank because AddBlank writes it into
					// OVERDRAFT_AMT.
					dAmount = drBank.AMOUNT;
					this.frmQuery = objParam[1] as frmCommCerti;
					this.AddBlank(drBank);
				}
					break;
			}
			return null;
		}
		#endregion

		#region [窗体初始化函数]

		#region 窗体响应自定义函数集[UIHandleCode]

		/// <summary>
		/// 确定
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnConfirm_Click(object sender, System.EventArgs e)
		{
			// Empty amount text returns without any message.
			if(this.txtOverdraft_AMT.Text.Trim() == string.Empty)
			{
				return;
			}
			// With AMOUNT 500, an entry of 600 fails here and 0 fails the next check, so accepted
			// values satisfy 0 < amount ≤ 500.
			if(Convert.ToDecimal(this.txtOverdraft_AMT.Text.Trim()) > this.dAmount)
			{
				DramenixApplication.ShowMessage("CM03427");
				return;
			}
			if(Convert.ToDecimal(this.txtOverdraft_AMT.Text.Trim()) <= 0)
			{
				DramenixApplication.ShowMessage("CM03428");
				return;
			}
			// The || short-circuits, so empty text is never passed to Convert.
			if(this.txtOwe_Days.Text.Trim() == string.Empty || Convert.ToDecimal(this.txtOwe_Days.Text.Trim()) < 1)
			{
				DramenixApplication.ShowMessage("CM03429");
				return;
			}
			this.save();
		}

		/// <summary>
		/// 关闭
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// 保存。
		/// </summary>
		private void save()
		{
			
			try
			{
				// Commits pending edits from the bound boxes into the row before the dataset is
				// sent.
				drCurrentRow.EndEdit();

				//构造传出参数
				HttpRequestHeader head = new HttpRequestHeader();
				head.ActionId = "cm.rm.BankCollection";
				head.Operation = "overdraft";
				head.FuncCode = "cm.yhtspzgl.overdraft";

				DataSet LoadDataSet = new DataSet();

				this.dsBankCertificateData.AcceptChanges();

				//执行服务
				HTTPRequestResult ret = ServiceHandler.Request(LoadDataSet,head,(DataSet)dsBankCertificateData);

				//处理返回值
				switch (ret.Code)
				{
					// "30" shows a message looked up by error code, while "40" and unknown codes
					// show the server's text. The form stays open in every case.
					case "00":			//操作成功
						DramenixApplication.ShowMessage("SM99018");						
						Hashtable rclHashtable = new Hashtable();
						rclHashtable.Add("COLLECTION_ID",this.drCurrentRow.COLLECTION_ID);
						rclHashtable.Add("OVERDRAFT_AMT",this.drCurrentRow.OVERDRAFT_AMT);
						rclHashtable.Add("OWE_DAY",this.drCurrentRow.OWE_DAY);
						if(frmQuery != null)
						{
							frmQuery.ModifyList(drCurrentRow);
						}
						break;
					case "40":			//操作失败，显示‘询问消息’
						DramenixApplication.ShowCustError(ret.Error_Message);
						break;
					case "30":			//操作失败，显示‘错误消息’
						DramenixApplication.ShowMessage(ret.Error_Code);
						break;
					default:			//操作失败，显示‘错误消息’
						DramenixApplication.ShowCustError(ret.Error_Message);
						break;
				}

			}
			catch (Exception e)
			{
				// A failure during sending is shown and logged, and the dialog stays open so the
				// user can retry.
				DramenixApplication.ShowCustError(e.Message);
				LogUtil.Log("银拖单保存出错："+e.Message);
			}
		}
		#endregion

		/// <summary>
		/// 初始化显示。
		/// </summary>
		private void InitFuncCode()
		{
			// Ties the confirm button to the same function code that save sends as FuncCode.
			this.RightTagProperty.SetRightTag(this.btnConfirm,"cm.yhtspzgl.overdraft");
		}

		/// <summary>
		/// 数据绑定(画面专有属性使用CoscoDataGrid,TextBox等的DataBindings.Add绑定）。
		/// </summary>
		private void BindControls()
		{
			try
			{
				// The paths name a table column, so each box shows that column of the table's
				// current row, which is the one row added by AddBlank.
				this.txtOverdraft_AMT.DataBindings.Add("Text",this.dsBankCertificateData,"T_CM_BANKCOLLECTION.OVERDRAFT_AMT",true);
				this.txtOwe_Days.DataBindings.Add("Text",this.dsBankCertificateData,"T_CM_BANKCOLLECTION.OWE_DAY",true);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// 复制传入的银行托收行作为当前编辑行，透支金额默认为托收金额。
		/// </summary>
		private void AddBlank(dataschema.dsBankCertificate.T_CM_BANKCOLLECTIONRow dr)
		{
			dataschema.dsBankCertificate.T_CM_BANKCOLLECTIONRow drTemp = this.dsBankCertificateData.T_CM_BANKCOLLECTION.NewT_CM_BANKCOLLECTIONRow();
			// The new row is created detached, so ItemArray copies the values, including
			// COLLECTION_ID, and the caller's row is not changed.
			drTemp.ItemArray = dr.ItemArray;
			
			// The value is stored as text, so 500 becomes "500".
			drTemp.OVERDRAFT_AMT = this.dAmount.ToString();
			this.dsBankCertificateData.T_CM_BANKCOLLECTION.AddT_CM_BANKCOLLECTIONRow(drTemp);
			// Index 0 is drTemp because the table was empty before the add.
			this.drCurrentRow = this.dsBankCertificateData.T_CM_BANKCOLLECTION[0];
				
			this.drCurrentRow.EndEdit();
		}

		#endregion

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components owns the two NumericBoxes created with it in InitializeComponent.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所必需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.btnCancel = new COSCOCFW.Windows.Controls.Button();
			this.btnConfirm = new COSCOCFW.Windows.Controls.Button();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.txtOwe_Days = new COSCOCFW.Windows.Controls.NumericBox(this.components);
			this.txtOverdraft_AMT = new COSCOCFW.Windows.Controls.NumericBox(this.components);
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(12, 43);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(68, 23);
			this.label1.TabIndex = 4;
			this.label1.Text = "透支天数";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(149, 73);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.RightEnabled = true;
			this.btnCancel.Size = new System.Drawing.Size(67, 24);
			this.btnCancel.TabIndex = 10;
			this.btnCancel.Text = "取消(&C)";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnConfirm
			// 
			this.btnConfirm.Location = new System.Drawing.Point(80, 73);
			this.btnConfirm.Name = "btnConfirm";
			this.btnConfirm.RightEnabled = true;
			this.btnConfirm.Size = new System.Drawing.Size(67, 24);
			this.btnConfirm.TabIndex = 9;
			this.btnConfirm.Text = "确定(&O)";
			this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.txtOwe_Days);
			this.panelControl1.Controls.Add(this.txtOverdraft_AMT);
			this.panelControl1.Controls.Add(this.label2);
			this.panelControl1.Controls.Add(this.label1);
			this.panelControl1.Controls.Add(this.btnCancel);
			this.panelControl1.Controls.Add(this.btnConfirm);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(232, 109);
			this.panelControl1.TabIndex = 11;
			this.panelControl1.Text = "panelControl1";
			// 
			// txtOwe_Days
			// 
			this.txtOwe_Days.AllowNull = false;
			this.txtOwe_Days.CheckRegular = "";
			this.txtOwe_Days.ForeColor = System.Drawing.Color.Black;
			this.txtOwe_Days.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Int;
			this.txtOwe_Days.Location = new System.Drawing.Point(86, 43);
			this.txtOwe_Days.MaxByte = ((System.UInt16)(65534));
			this.txtOwe_Days.MaxValue = null;
			this.txtOwe_Days.MinValue = null;
			this.txtOwe_Days.Name = "txtOwe_Days";
			this.txtOwe_Days.Precision = null;
			this.txtOwe_Days.RegErrMsg = "RegularExpressionVerifyError";
			this.txtOwe_Days.Size = new System.Drawing.Size(130, 21);
			this.txtOwe_Days.TabIndex = 14;
			this.txtOwe_Days.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtOwe_Days.Value = 0;
			// 
			// txtOverdraft_AMT
			// 
			this.txtOverdraft_AMT.AllowNull = false;
			this.txtOverdraft_AMT.CheckRegular = "";
			this.txtOverdraft_AMT.ForeColor = System.Drawing.Color.Black;
			this.txtOverdraft_AMT.Format = COSCOCFW.Windows.Controls.NumFormatEnum.AMT;
			this.txtOverdraft_AMT.Location = new System.Drawing.Point(86, 12);
			this.txtOverdraft_AMT.MaxByte = ((System.UInt16)(65534));
			this.txtOverdraft_AMT.MaxValue = "79228162514264337593543950335";
			this.txtOverdraft_AMT.MinValue = "-79228162514264337593543950335";
			this.txtOverdraft_AMT.Name = "txtOverdraft_AMT";
			this.txtOverdraft_AMT.Precision = ".2";
			this.txtOverdraft_AMT.RegErrMsg = "RegularExpressionVerifyError";
			this.txtOverdraft_AMT.Size = new System.Drawing.Size(130, 21);
			this.txtOverdraft_AMT.TabIndex = 13;
			this.txtOverdraft_AMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtOverdraft_AMT.Value = 0;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(12, 9);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(68, 23);
			this.label2.TabIndex = 11;
			this.label2.Text = "透支金额";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// frmOverdraft
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(232, 109);
			this.Controls.Add(this.panelControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmOverdraft";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "透支";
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
