/*
 * Shows the voucher number rules held in table T_CM_VOUCHERPARA and lets the user save them. A
 * caller first invokes Execute, which sends the account period to the service and fills the grid
 * with the reply. It also decides whether the grid can be edited. The save button then checks that
 * every row has all five fields filled before posting the whole dataset back to the service. The
 * grid comes from designer code and cannot add rows, so saving changes only existing rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.hx
{
	public class frmCredenceNO : COSCOCFW.Windows.Controls.Form
	{
		public const string ActionIdqueryVoucherPara = "cm.hx.AccountPeriodCmd";
		public const string ActionIdsaveVoucherPara	 = "cm.hx.AccountPeriodCmd";
		
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private dramenix.client.cm.dataschema.dsAccountManage dsAccountManage2;
		private dramenix.client.cm.dataschema.dsCredenceNO dsCredenceNO1;
		private dramenix.client.cm.dataschema.dsAccountManage dsAccountManage1;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.Button bntClose;
		private COSCOCFW.Windows.Controls.Button bntSave;
        private COSCOCFW.Windows.Controls.DataGrid dgrVOUCHERPARA;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVOUCHER_TYP;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcWORKYYYYMM_PRE;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcLENGTH;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcIF_FIXLENGTH;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcWORKYYYYMM_NO;
		
		/// <summary>
		/// Count of rows left incomplete by the last SaveNumber call; save goes ahead only when it
		/// is zero.
		/// </summary>
		public int Save;
		/// <summary>
		/// Set by Execute: a becomes the period ID sent in the query row, and b decides whether the
		/// grid is editable.
		/// </summary>
		public decimal a;
		public decimal b;

		public frmCredenceNO()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			InitFuncCode();

			// This must follow InitializeComponent, since the grid's DataSource and DataMember are
			// assigned there; turning off AllowNew on the bound view removes the grid's new-row
			// line.
			System.Windows.Forms.CurrencyManager cm = (System.Windows.Forms.CurrencyManager)this.BindingContext[dgrVOUCHERPARA.DataSource,dgrVOUCHERPARA.DataMember];
			System.Data.DataView dv = cm.List as System.Data.DataView;
			dv.AllowNew = false;
			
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCredenceNO));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.bntClose = new COSCOCFW.Windows.Controls.Button();
            this.bntSave = new COSCOCFW.Windows.Controls.Button();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrVOUCHERPARA = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsCredenceNO1 = new dramenix.client.cm.dataschema.dsCredenceNO();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dgcVOUCHER_TYP = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcWORKYYYYMM_PRE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcLENGTH = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcIF_FIXLENGTH = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcWORKYYYYMM_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dsAccountManage1 = new dramenix.client.cm.dataschema.dsAccountManage();
            this.dsAccountManage2 = new dramenix.client.cm.dataschema.dsAccountManage();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrVOUCHERPARA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCredenceNO1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAccountManage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAccountManage2)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
            this.splitContainerControl1.Panel1.Text = "splitContainerControl1_Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.panelControl2);
            this.splitContainerControl1.Panel2.Text = "splitContainerControl1_Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(428, 473);
            this.splitContainerControl1.SplitterPosition = 36;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.bntClose);
            this.panelControl1.Controls.Add(this.bntSave);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(422, 30);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "panelControl1";
            // 
            // bntClose
            // 
            this.bntClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bntClose.Image = ((System.Drawing.Image)(resources.GetObject("bntClose.Image")));
            this.bntClose.Location = new System.Drawing.Point(78, 4);
            this.bntClose.Name = "bntClose";
            this.bntClose.RightEnabled = true;
            this.bntClose.Size = new System.Drawing.Size(75, 23);
            this.bntClose.TabIndex = 2;
            this.bntClose.Text = "取消(&C)";
            this.bntClose.Click += new System.EventHandler(this.bntClose_Click);
            // 
            // bntSave
            // 
            this.bntSave.Image = ((System.Drawing.Image)(resources.GetObject("bntSave.Image")));
            this.bntSave.Location = new System.Drawing.Point(2, 4);
            this.bntSave.Name = "bntSave";
            this.bntSave.RightEnabled = true;
            this.bntSave.Size = new System.Drawing.Size(75, 23);
            this.bntSave.TabIndex = 1;
            this.bntSave.Text = "保存(&S)";
            this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.dgrVOUCHERPARA);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(422, 427);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Text = "panelControl2";
            // 
            // dgrVOUCHERPARA
            // 
            this.dgrVOUCHERPARA.AllowContextMenu = false;
            this.dgrVOUCHERPARA.AllowExportExcel = false;
            this.dgrVOUCHERPARA.AllowHiddenColumn = false;
            this.dgrVOUCHERPARA.AllowPaste = false;
            this.dgrVOUCHERPARA.AllowSaveLayout = false;
            this.dgrVOUCHERPARA.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrVOUCHERPARA.CaptionText = "查询结果";
            this.dgrVOUCHERPARA.DataMember = "T_CM_VOUCHERPARA";
            this.dgrVOUCHERPARA.DataSource = this.dsCredenceNO1;
            this.dgrVOUCHERPARA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrVOUCHERPARA.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrVOUCHERPARA.Location = new System.Drawing.Point(3, 3);
            this.dgrVOUCHERPARA.Name = "dgrVOUCHERPARA";
            this.dgrVOUCHERPARA.PageNo = 0;
            this.dgrVOUCHERPARA.PageSize = 0;
            this.dgrVOUCHERPARA.ReadOnly = true;
            this.dgrVOUCHERPARA.RequestURL = null;
            this.dgrVOUCHERPARA.ShowConditionRowColor = false;
            this.dgrVOUCHERPARA.ShowToolTip = false;
            this.dgrVOUCHERPARA.Size = new System.Drawing.Size(416, 421);
            this.dgrVOUCHERPARA.TabIndex = 2;
            this.dgrVOUCHERPARA.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dsCredenceNO1
            // 
            this.dsCredenceNO1.DataSetName = "dsCredenceNO";
            this.dsCredenceNO1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsCredenceNO1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrVOUCHERPARA;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcVOUCHER_TYP,
            this.dgcWORKYYYYMM_PRE,
            this.dgcLENGTH,
            this.dgcIF_FIXLENGTH,
            this.dgcWORKYYYYMM_NO});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_VOUCHERPARA";
            // 
            // dgcVOUCHER_TYP
            // 
            this.dgcVOUCHER_TYP.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVOUCHER_TYP.Format = "";
            this.dgcVOUCHER_TYP.FormatInfo = null;
            this.dgcVOUCHER_TYP.HeaderText = "凭证类型";
            this.dgcVOUCHER_TYP.MappingName = "VOUCHER_TYPE";
            this.dgcVOUCHER_TYP.MaxByte = 65534;
            this.dgcVOUCHER_TYP.MaxLength = 3;
            this.dgcVOUCHER_TYP.NullText = "";
            this.dgcVOUCHER_TYP.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVOUCHER_TYP.Value = null;
            this.dgcVOUCHER_TYP.ValueColumnName = null;
            this.dgcVOUCHER_TYP.Width = 75;
            // 
            // dgcWORKYYYYMM_PRE
            // 
            this.dgcWORKYYYYMM_PRE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcWORKYYYYMM_PRE.Format = "";
            this.dgcWORKYYYYMM_PRE.FormatInfo = null;
            this.dgcWORKYYYYMM_PRE.HeaderText = "前缀";
            this.dgcWORKYYYYMM_PRE.MappingName = "WORKYYYYMM_PRE";
            this.dgcWORKYYYYMM_PRE.MaxByte = 65534;
            this.dgcWORKYYYYMM_PRE.MaxLength = 32767;
            this.dgcWORKYYYYMM_PRE.NullText = "";
            this.dgcWORKYYYYMM_PRE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcWORKYYYYMM_PRE.Value = null;
            this.dgcWORKYYYYMM_PRE.ValueColumnName = null;
            this.dgcWORKYYYYMM_PRE.Width = 75;
            // 
            // dgcLENGTH
            // 
            this.dgcLENGTH.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcLENGTH.Format = "";
            this.dgcLENGTH.FormatInfo = null;
            this.dgcLENGTH.HeaderText = "长度";
            this.dgcLENGTH.MappingName = "LENGTH";
            this.dgcLENGTH.MaxByte = 65534;
            this.dgcLENGTH.MaxLength = 32767;
            this.dgcLENGTH.NullText = "";
            this.dgcLENGTH.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcLENGTH.Value = null;
            this.dgcLENGTH.ValueColumnName = null;
            this.dgcLENGTH.Width = 75;
            // 
            // dgcIF_FIXLENGTH
            // 
            this.dgcIF_FIXLENGTH.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcIF_FIXLENGTH.Format = "";
            this.dgcIF_FIXLENGTH.FormatInfo = null;
            this.dgcIF_FIXLENGTH.HeaderText = "定长\\变长";
            this.dgcIF_FIXLENGTH.MappingName = "IF_FIXLENGTH";
            this.dgcIF_FIXLENGTH.MaxByte = 65534;
            this.dgcIF_FIXLENGTH.MaxLength = 1;
            this.dgcIF_FIXLENGTH.NullText = "";
            this.dgcIF_FIXLENGTH.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcIF_FIXLENGTH.Value = null;
            this.dgcIF_FIXLENGTH.ValueColumnName = null;
            this.dgcIF_FIXLENGTH.Width = 75;
            // 
            // dgcWORKYYYYMM_NO
            // 
            this.dgcWORKYYYYMM_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcWORKYYYYMM_NO.Format = "";
            this.dgcWORKYYYYMM_NO.FormatInfo = null;
            this.dgcWORKYYYYMM_NO.HeaderText = "当前流水号";
            this.dgcWORKYYYYMM_NO.MappingName = "WORKYYYYMM_NO";
            this.dgcWORKYYYYMM_NO.MaxByte = 65534;
            this.dgcWORKYYYYMM_NO.MaxLength = 32767;
            this.dgcWORKYYYYMM_NO.NullText = "";
            this.dgcWORKYYYYMM_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcWORKYYYYMM_NO.Value = null;
            this.dgcWORKYYYYMM_NO.ValueColumnName = null;
            this.dgcWORKYYYYMM_NO.Width = 75;
            // 
            // dsAccountManage1
            // 
            this.dsAccountManage1.DataSetName = "dsAccountManage";
            this.dsAccountManage1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsAccountManage1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsAccountManage2
            // 
            this.dsAccountManage2.DataSetName = "dsAccountManage";
            this.dsAccountManage2.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsAccountManage2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmCredenceNO
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = this.bntClose;
            this.ClientSize = new System.Drawing.Size(428, 473);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "frmCredenceNO";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "凭证号规则";
            this.Controls.SetChildIndex(this.splitContainerControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrVOUCHERPARA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCredenceNO1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAccountManage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAccountManage2)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		#region 窗口后台调试代码
		private void bntClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		private void bntSave_Click(object sender, System.EventArgs e)
		{
			if(SaveNumber()==0)
			{
				// The whole dsCredenceNO1 is passed as the request data below, and the service's
				// reply is read into the fresh dataset ds.
				dsCredenceNO1.GetChanges();
				try 
				{
					dramenix.client.cm.dataschema.dsCredenceNO ds = new dramenix.client.cm.dataschema.dsCredenceNO();
					COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
					header.FuncCode = "cm.hx.ap.credenceno.upt";
					header.ActionId = "cm.hx.AccountPeriodCmd";
					header.Operation = "saveVoucherPara";
					COSCOCFW.Utils.HTTP.HTTPRequestResult result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(ds,header,dsCredenceNO1);
					switch (result.Code) 
					{
						// On success, AcceptChanges marks the rows as unchanged before the form
						// closes.
						case "00":
							this.dsCredenceNO1.AcceptChanges();
							this.Close();
							break;
						case "40":
							COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Error_Message);
							break;
						default:
							COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Message);
							break;
					}
				}
				catch (Exception ex)
				{
					COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
				}
			}
			else
			{
				// Reached when SaveNumber found at least one row with a null field; nothing is
				// sent.
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01101");
				return;
			}
		}
	
		private void bntEdit_Click(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Resets Save and then counts every row with a DBNull in any of the five grid columns. For
		/// example, three rows where one lacks LENGTH give 1, and that blocks saving.
		/// </summary>
		private int SaveNumber()
		{
			Save = 0;
			foreach ( DataRow hrow in dsCredenceNO1.T_CM_VOUCHERPARA.Rows)
			{
				if (hrow["VOUCHER_TYPE"] == System.DBNull.Value || 
					hrow["WORKYYYYMM_PRE"] == System.DBNull.Value || 
					hrow["LENGTH"] == System.DBNull.Value ||
					hrow["IF_FIXLENGTH"] == System.DBNull.Value ||
					hrow["WORKYYYYMM_NO"] == System.DBNull.Value 
					)
				{
					Save ++;
				}                
			}
			return Save;
		}

		/// <summary>
		/// Handles only the action "cm.hx.frmCredenceNO" and ignores any other. The method always
		/// returns null.
		/// </summary>
		public override object Execute(string action, object[] parameters)
		{
			switch (action) 
			{
				///查询方法
				case "cm.hx.frmCredenceNO":
					if (parameters.Length >= 1)
					{
						///方案：异常处理
						try
						{
							///接收收代码
							dsAccountManage1 = parameters[0] as dsAccountManage;

							///会计期间ID
							a = Convert.ToDecimal(parameters[1]);


							///期间级别
							b = Convert.ToDecimal(parameters[2]);

							// Builds the single query row carrying the period ID a;
							// dsAccountManage2 is the parameter dataset of the request below.
							dsAccountManage.T_CM_ACCOUNTPERIODRow rows ;
							rows = dsAccountManage2.T_CM_ACCOUNTPERIOD.NewT_CM_ACCOUNTPERIODRow();
							rows["ACCNPERIOD_ID"] = a;
							dsAccountManage2.T_CM_ACCOUNTPERIOD.AddT_CM_ACCOUNTPERIODRow(rows);


							///封装代码,request
							
							///方案：异常处理
							try
							{
								//发现请求
								COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
								header.ActionId = ActionIdqueryVoucherPara;
								header.FuncCode = "cm.hx.ap.credenceno.slt";
								header.Operation = "queryVoucherPara";
								//获取成功失败代码
								COSCOCFW.Utils.HTTP.HTTPRequestResult result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(this.dsCredenceNO1,header,dsAccountManage2);
								switch (result.Code) 
								{
									case "00":
										// Compares the text form of the decimal: a level of 1
										// makes the grid editable, while 2, or 1.0 (whose text is
										// "1.0"), leaves it read-only.
										if(b.ToString() == "1")
										{
											dgrVOUCHERPARA.ReadOnly = false;
										}
										else
										{
											dgrVOUCHERPARA.ReadOnly = true;
										}
										// Accepting the freshly loaded rows makes them the
										// baseline, so later edits are the only pending changes.
										dsCredenceNO1.AcceptChanges();
										break;
									case "40":
										//有程序请求异常信息
										COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Error_Message);
										break;
									default:
										//程序请求异常
										COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Message);
										break;
								}
							}
							catch (Exception SaveData)
							{
								COSCOCFW.Windows.DramenixApplication.ShowCustError(SaveData.Message);
							}
						}
						catch (Exception UnKnow)
						{
							// Any failure while reading the parameters or building the query row
							// ends here.
							COSCOCFW.Windows.DramenixApplication.ShowCustMessage(UnKnow.Message);
						}
					}					
					break;
				default:
					break;
			}
			return null;
		}
		#endregion

		#region 初始化界面权限
		private void InitFuncCode()
		{
			// Ties the save button to the right tag cm.hx.ap.credenceno.sv through the base form's
			// RightTagProperty.
			this.RightTagProperty.SetRightTag(this.bntSave, "cm.hx.ap.credenceno.sv");
		}
		#endregion
	}
}
