/*
 * A small dialog that picks which of two release flags to apply, then writes them into every row
 * of a caller's query result. Execute receives the starting flag values, the dataset and a select
 * value from the caller. The two check boxes replace the flag fields when clicked. Confirm walks
 * the QUERYRESULT rows and sets the tag, remark and ISSELECT columns. Execute must run before
 * confirm; otherwise the loop works on the dataset made in InitializeComponent rather than the
 * caller's.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.fd
{
	/// <summary>
	/// frmSpecialDischargingSelect 的摘要说明。
	/// </summary>
	public class frmSpecialDischargingSelect : COSCOCFW.Windows.Controls.Form
	{
		#region 变量设置
		/// <summary>
		/// Holds "Y" or "N" once Execute or checkBox2 has set it; only "Y" (PASS) makes confirm
		/// touch the bill columns.
		/// </summary>
		private string PUTBILL_CHECK_TAG="";             //提单审核放单 
		private string CPUTBILL_CHECK_TAG="";            //核销单审核放单
		private string BACK="N";                        //不做放单使用
		private string PASS="Y";                        //放单使用
        private string IS_SELECT = "";                  //放单参数
		#endregion
        #region 控件定义
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.CheckBox checkBox2;
        private COSCOCFW.Windows.Controls.CheckBox checkBox3;
        private COSCOCFW.Windows.Controls.Button bntConfirm;
        private COSCOCFW.Windows.Controls.Button bntClose;
        private dramenix.client.cm.dataschema.dsCheckDischarging dsCheckDischarging2;
        private COSCOCFW.Windows.Controls.PagedDataTable pdtParent;
        private System.ComponentModel.IContainer components;
        #endregion

		public frmSpecialDischargingSelect()
		{
			//
			// Windows Form 设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary> 清理所有正在使用的资源。</summary>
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

		#region Windows Form 设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSpecialDischargingSelect));
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.bntClose = new COSCOCFW.Windows.Controls.Button();
            this.bntConfirm = new COSCOCFW.Windows.Controls.Button();
            this.checkBox3 = new COSCOCFW.Windows.Controls.CheckBox(this.components);
            this.checkBox2 = new COSCOCFW.Windows.Controls.CheckBox(this.components);
            this.dsCheckDischarging2 = new dramenix.client.cm.dataschema.dsCheckDischarging();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsCheckDischarging2)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.bntClose);
            this.panelControl1.Controls.Add(this.bntConfirm);
            this.panelControl1.Controls.Add(this.checkBox3);
            this.panelControl1.Controls.Add(this.checkBox2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(253, 85);
            this.panelControl1.TabIndex = 3;
            this.panelControl1.Text = "panelControl1";
            // 
            // bntClose
            // 
            this.bntClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bntClose.Image = ((System.Drawing.Image)(resources.GetObject("bntClose.Image")));
            this.bntClose.Location = new System.Drawing.Point(126, 45);
            this.bntClose.Name = "bntClose";
            this.bntClose.RightEnabled = true;
            this.bntClose.Size = new System.Drawing.Size(75, 23);
            this.bntClose.TabIndex = 4;
            this.bntClose.Text = "取消(&C)";
            this.bntClose.Click += new System.EventHandler(this.bntClose_Click);
            // 
            // bntConfirm
            // 
            this.bntConfirm.Image = ((System.Drawing.Image)(resources.GetObject("bntConfirm.Image")));
            this.bntConfirm.Location = new System.Drawing.Point(51, 45);
            this.bntConfirm.Name = "bntConfirm";
            this.bntConfirm.RightEnabled = true;
            this.bntConfirm.Size = new System.Drawing.Size(75, 23);
            this.bntConfirm.TabIndex = 3;
            this.bntConfirm.Text = "确定(&O)";
            this.bntConfirm.Click += new System.EventHandler(this.bntConfirm_Click);
            // 
            // checkBox3
            // 
            this.checkBox3.CheckedValue = "Y";
            this.checkBox3.Location = new System.Drawing.Point(118, 6);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(127, 24);
            this.checkBox3.TabIndex = 2;
            this.checkBox3.Text = "核销单审核放单";
            this.checkBox3.UnCheckedValue = "N";
            this.checkBox3.Value = "N";
            this.checkBox3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.checkBox3_MouseUp);
            // 
            // checkBox2
            // 
            this.checkBox2.CheckedValue = "Y";
            this.checkBox2.Location = new System.Drawing.Point(11, 6);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(104, 24);
            this.checkBox2.TabIndex = 1;
            this.checkBox2.Text = "提单审核放单";
            this.checkBox2.UnCheckedValue = "N";
            this.checkBox2.Value = "N";
            this.checkBox2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.checkBox2_MouseUp);
            // 
            // dsCheckDischarging2
            // 
            this.dsCheckDischarging2.DataSetName = "dsCheckDischarging";
            this.dsCheckDischarging2.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsCheckDischarging2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmSpecialDischargingSelect
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = this.bntClose;
            this.ClientSize = new System.Drawing.Size(253, 85);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSpecialDischargingSelect";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择";
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsCheckDischarging2)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		#region 重载execute
		public override object Execute(string action, object[] parameters)
		{
			switch (action)
			{
				case "cm.fd.frmSpecialDischargingSelect":
                    if (parameters.Length >= 1)
                    {
                        try
                        {
                            // Fields are assigned in this order, so if the array is short, the
                            // values read before the exception keep their new values and the rest
                            // keep their old ones.
                            PUTBILL_CHECK_TAG = Convert.ToString(parameters[0]);
                            CPUTBILL_CHECK_TAG = Convert.ToString(parameters[1]);
                            pdtParent = parameters[2] as PagedDataTable;
                            // The caller's dataset replaces the designer instance, so confirm
                            // edits the caller's rows directly.
                            dsCheckDischarging2 = parameters[3] as dsCheckDischarging;
                            IS_SELECT = Convert.ToString(parameters[4]);
                        }
                        catch { }
                    }
					break;
			}
			return null;
			}
		#endregion
		#region 按钮的事件
		private void bntConfirm_Click(object sender, System.EventArgs e)
		{
			string PUTBILL_CHECK="";//选择放单
			// Only an exact "Y" yields "Y"; an empty or any other value yields "N".
			if(this.IS_SELECT=="Y")
			{
				PUTBILL_CHECK="Y";
			}
			else
			{
				PUTBILL_CHECK="N";
			}
			foreach (DataRow dr in this.dsCheckDischarging2.QUERYRESULT.Rows)
			{
                if (PUTBILL_CHECK_TAG == PASS)
                {
                    dr["PUTBILL_CHECK_TAG"] = PUTBILL_CHECK;
                    dr["PUTBILL_CHECK_TAG_REMARK"] = BACK;
                    dr["ISSELECT"] = true;
                }
                if (CPUTBILL_CHECK_TAG == PASS)
				{
					// DBNull also converts to "", so rows with no cancel number take this branch's
					// else. Example: IS_SELECT "Y" and both tags "Y": a row with number "X1" gets
					// both tags "Y", remarks "N" and ISSELECT true, while an empty-number row gets
					// CPUTBILL_CHECK_TAG "N".
					if(dr["CANCELBILL_NO"].ToString()!="")
					{
						dr["CPUTBILL_CHECK_TAG"]=PUTBILL_CHECK;
						dr["CPUTBILL_CHECK_TAG_REMARK"]=BACK;
						dr["ISSELECT"] =true;
					}
					else
					{
						dr["CPUTBILL_CHECK_TAG"] = BACK;
					}
				}
								
			}
			this.Close();
		}

        private void checkBox2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The designer sets Value to "Y" when checked and "N" when unchecked; this maps it
            // onto the release flag.
            if (Convert.ToString(this.checkBox2.Value) == PASS)
            {
                PUTBILL_CHECK_TAG = PASS;
            }
            else
            {
                PUTBILL_CHECK_TAG = BACK;
            }
        }

        private void checkBox3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Convert.ToString(this.checkBox3.Value) == PASS)
            {
                CPUTBILL_CHECK_TAG = PASS;
            }
            else
            {
                CPUTBILL_CHECK_TAG = BACK;
            }
        }
		#endregion

        private void bntClose_Click(object sender, System.EventArgs e)
        {
            // Closes without changing any row.
            this.Close();
        }
	}
}
