/*
 * A dialog that records a reason for rejecting payment applications and sends that rejection to
 * the server. The caller passes in datasets through Execute, and this must happen before saving so
 * that the edited rows belong to the caller. On save, every T_CM_PAYNOTIFY row gets CLOSE_STS "N"
 * and the entered text as OPINION. Only the changed rows are then sent with AUDIT_PASS "N" under
 * the modify operation. Cancel and Esc close the form without sending anything.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows.Controls;
using DevExpress.XtraEditors;
using System.Data;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.hx
{
	public class frmPaymentApplicationCause : COSCOCFW.Windows.Controls.Form
	{
		#region declare variable

		/// <summary>
		/// Action id placed in the request header when the rejection is submitted.
		/// </summary>
		public const string ActionIdModify  = "cm.hx.CheckPaymentCmd";

		#endregion

		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.Button bntSave;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.TextBox txtCause;
        private dsPaymentApplication dsPaymentApplication2;

		private PagedDataTable pdtParent;
        private dsPaymentApplication dsPaymentApplication1;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmPaymentApplicationCause()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			InitFuncCode();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmPaymentApplicationCause));
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.txtCause = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntClear = new COSCOCFW.Windows.Controls.Button();
			this.bntSave = new COSCOCFW.Windows.Controls.Button();
			this.dsPaymentApplication2 = new dramenix.client.cm.dataschema.dsPaymentApplication();
			this.dsPaymentApplication1 = new dramenix.client.cm.dataschema.dsPaymentApplication();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsPaymentApplication2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsPaymentApplication1)).BeginInit();
			this.SuspendLayout();
			// 
			// RightTagProperty
			// 
			this.RightTagProperty.Name = "RightTagProperty";
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.txtCause);
			this.panelControl1.Controls.Add(this.panelControl2);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(292, 273);
			this.panelControl1.TabIndex = 0;
			this.panelControl1.Text = "panelControl1";
			// 
			// txtCause
			// 
			this.txtCause.AllowNull = true;
			this.txtCause.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCause.CheckRegular = "";
			this.txtCause.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtCause.Format = null;
			this.txtCause.FormatInfo = null;
			this.txtCause.IsAllowChineseChar = true;
			this.txtCause.Location = new System.Drawing.Point(3, 37);
			this.txtCause.MaxByte = 65534;
			this.txtCause.Multiline = true;
			this.txtCause.Name = "txtCause";
			this.txtCause.RegErrMsg = "不符合正则表达式校验！";
			this.txtCause.Size = new System.Drawing.Size(286, 233);
			this.txtCause.TabIndex = 1;
			this.txtCause.Text = "";
			this.txtCause.Value = null;
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.AddRange(new System.Windows.Forms.Control[] {
																						this.bntClear,
																						this.bntSave});
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(3, 3);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(286, 34);
			this.panelControl2.TabIndex = 0;
			this.panelControl2.Text = "panelControl2";
			// 
			// bntClear
			// 
			this.bntClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bntClear.Image = ((System.Drawing.Image)(resources.GetObject("bntClear.Image")));
			this.bntClear.Location = new System.Drawing.Point(79, 6);
			this.bntClear.Name = "bntClear";
			this.bntClear.RightEnabled = true;
			this.bntClear.TabIndex = 1;
			this.bntClear.Text = "取消(&E)";
			this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
			// 
			// bntSave
			// 
			this.bntSave.Image = ((System.Drawing.Image)(resources.GetObject("bntSave.Image")));
			this.bntSave.Location = new System.Drawing.Point(4, 6);
			this.bntSave.Name = "bntSave";
			this.bntSave.RightEnabled = true;
			this.bntSave.TabIndex = 0;
			this.bntSave.Text = "保存(&S)";
			this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
			// 
			// dsPaymentApplication2
			// 
			this.dsPaymentApplication2.DataSetName = "dsPaymentApplication";
			this.dsPaymentApplication2.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// dsPaymentApplication1
			// 
			this.dsPaymentApplication1.DataSetName = "dsPaymentApplication";
			this.dsPaymentApplication1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// frmPaymentApplicationCause
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = this.bntClear;
			this.ClientSize = new System.Drawing.Size(292, 273);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmPaymentApplicationCause";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "审批付款申请驳回";
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsPaymentApplication2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsPaymentApplication1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Execute
		
		public override object Execute(string action, object[] parameters)
		{
			switch(action)
			{
				case "cm.hx.frmPaymentApplicationCause":
					if(parameters.Length>=1)
					{
						try
						{
                            // The "as" casts leave a field null, rather than throwing, when an
                            // argument has another type.
                            dsPaymentApplication2 = parameters[0] as dramenix.client.cm.dataschema.dsPaymentApplication;
                            dsPaymentApplication1 = parameters[1] as dramenix.client.cm.dataschema.dsPaymentApplication;
                            pdtParent = parameters[2] as PagedDataTable;
							
						}
						catch
						{

						}
					}
					break;
			}
			return null;

		}
		#endregion

		private void bntSave_Click(object sender, System.EventArgs e)
		{
			// Text that is blank or only whitespace shows message CM00903 and sends nothing;
			// otherwise the untrimmed text is stored.
			if(this.txtCause.Text.Trim() != "")
			{
				foreach(DataRow dr in dsPaymentApplication2.T_CM_PAYNOTIFY.Rows)
				{
					dr["CLOSE_STS"] = "N";
					dr["OPINION"] = this.txtCause.Text;
				}

				HttpRequestHeader hrhHeader = new HttpRequestHeader();

			    hrhHeader.ActionId = ActionIdModify;
				
				hrhHeader.FuncCode = "cm.hx.ckpmappl.rjt";
				hrhHeader.Operation = "modify";

				HTTPRequestParameter hrpPara = new HTTPRequestParameter();

				hrpPara.Add("AUDIT_PASS","N");
				try
				{
					// GetChanges limits the payload to rows modified since the last AcceptChanges,
					// which here includes the rows just edited.
					dsPaymentApplication dsTmp = (dsPaymentApplication)dsPaymentApplication2.GetChanges();
					HTTPRequestResult hrr = ServiceHandler.Request(new DataSet(), hrhHeader, dsTmp, hrpPara);
					// "00" means success; any other code shows the server message, yet the form
					// still closes, and only an exception keeps it open.
					switch(hrr.Code)
					{
						case "00":
							break;
						default:
							DramenixApplication.ShowCustError(hrr.Message);
							break;
					}
					this.Close();
				}
				catch(Exception ex)
				{
					DramenixApplication.ShowCustError(ex.Message);
				}

			}
			else
			{
				DramenixApplication.ShowMessage("CM00903");
			}
		}

		private void bntClear_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}


		private void InitFuncCode()
		{
			// Links the save button to this right tag string.
			RightTagProperty.SetRightTag(this.bntSave,"cm.hx.ckpmappl.aprv.sv");


		}
	}
}
