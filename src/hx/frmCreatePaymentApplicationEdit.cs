/*
 * Edits one payment-notice row taken from a caller's list dataset. Execute receives that list and
 * a PAYNOTIFY_ID, and imports the matching row into dsPayN1, which the text boxes are bound to.
 * Execute must run before Save, because bntSave_Click writes the server's reply back into both the
 * caller's list (dsPayNotifyList1) and dsPayN1. Only a "00" result accepts the list's changes and
 * closes the form; other results leave it open with a message.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.dataschema;

#endregion

namespace dramenix.client.cm.hx
{
	/// <summary>
	/// frmCreatePaymentApplicationEdit 的摘要说明。
	/// </summary>
	public class frmCreatePaymentApplicationEdit : COSCOCFW.Windows.Controls.Form
	{
        /// <summary>
        /// Holds the text boxes created with this container, so Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.Label label4;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.Button bntClear;
        private COSCOCFW.Windows.Controls.Button bntSave;
        private COSCOCFW.Windows.Controls.TextBox txtINVOICE_NO;
        private COSCOCFW.Windows.Controls.TextBox txtPAY_DESC;
        private COSCOCFW.Windows.Controls.TextBox txtDEBIT_SUBJECT;
        private COSCOCFW.Windows.Controls.TextBox txtPC_NM;
        private COSCOCFW.Windows.Controls.TextBox txtAMOUNT;
        private COSCOCFW.Windows.Controls.TextBox txtTOLLYKEEPER;
        private COSCOCFW.Windows.Controls.TextBox txtAPPL_PAY_DT;
        private COSCOCFW.Windows.Controls.TextBox txtPAY_NOTIFY_NO;
        /// <summary>
        /// Replaced in Execute by the caller's dataset, so rows updated here are the caller's own
        /// rows.
        /// </summary>
        private dsPayNotifyList dsPayNotifyList1;
        /// <summary>
        /// Holds only the imported row being edited; every text box binds to its T_CM_PAYNOTIFY
        /// table.
        /// </summary>
        private dsPayNotifyList dsPayN1;
        /// <summary>
        /// Key of the row being edited, taken from the second Execute parameter.
        /// </summary>
        private string strPayNotifyId;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCreatePaymentApplicationEdit));
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.txtINVOICE_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.dsPayN1 = new dramenix.client.cm.dataschema.dsPayNotifyList();
            this.txtPAY_DESC = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.txtDEBIT_SUBJECT = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.txtPC_NM = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.txtAMOUNT = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.txtTOLLYKEEPER = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.txtAPPL_PAY_DT = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.txtPAY_NOTIFY_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.bntClear = new COSCOCFW.Windows.Controls.Button();
            this.bntSave = new COSCOCFW.Windows.Controls.Button();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.dsPayNotifyList1 = new dramenix.client.cm.dataschema.dsPayNotifyList();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsPayN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPayNotifyList1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.txtINVOICE_NO);
            this.panelControl1.Controls.Add(this.txtPAY_DESC);
            this.panelControl1.Controls.Add(this.txtDEBIT_SUBJECT);
            this.panelControl1.Controls.Add(this.txtPC_NM);
            this.panelControl1.Controls.Add(this.txtAMOUNT);
            this.panelControl1.Controls.Add(this.txtTOLLYKEEPER);
            this.panelControl1.Controls.Add(this.txtAPPL_PAY_DT);
            this.panelControl1.Controls.Add(this.txtPAY_NOTIFY_NO);
            this.panelControl1.Controls.Add(this.bntClear);
            this.panelControl1.Controls.Add(this.bntSave);
            this.panelControl1.Controls.Add(this.label8);
            this.panelControl1.Controls.Add(this.label7);
            this.panelControl1.Controls.Add(this.label6);
            this.panelControl1.Controls.Add(this.label5);
            this.panelControl1.Controls.Add(this.label4);
            this.panelControl1.Controls.Add(this.label3);
            this.panelControl1.Controls.Add(this.label2);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(475, 223);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // txtINVOICE_NO
            // 
            this.txtINVOICE_NO.AllowNull = true;
            this.txtINVOICE_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtINVOICE_NO.CheckRegular = "";
            this.txtINVOICE_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsPayN1, "T_CM_PAYNOTIFY.INVOICE_NO", true));
            this.txtINVOICE_NO.Format = null;
            this.txtINVOICE_NO.FormatInfo = null;
            this.txtINVOICE_NO.IsAllowChineseChar = true;
            this.txtINVOICE_NO.IsTextTrim = true;
            this.txtINVOICE_NO.Location = new System.Drawing.Point(98, 109);
            this.txtINVOICE_NO.MaxByte = 0xFFFE;
            this.txtINVOICE_NO.Multiline = true;
            this.txtINVOICE_NO.Name = "txtINVOICE_NO";
            this.txtINVOICE_NO.RegErrMsg = "RegularExpressionVerifyError";
            this.txtINVOICE_NO.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtINVOICE_NO.Size = new System.Drawing.Size(363, 78);
            this.txtINVOICE_NO.TabIndex = 17;
            this.txtINVOICE_NO.Value = null;
            // 
            // dsPayN1
            // 
            this.dsPayN1.DataSetName = "dsPayNotifyList";
            this.dsPayN1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtPAY_DESC
            // 
            this.txtPAY_DESC.AllowNull = true;
            this.txtPAY_DESC.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPAY_DESC.CheckRegular = "";
            this.txtPAY_DESC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsPayN1, "T_CM_PAYNOTIFY.PAY_DESC", true));
            this.txtPAY_DESC.Format = null;
            this.txtPAY_DESC.FormatInfo = null;
            this.txtPAY_DESC.IsAllowChineseChar = true;
            this.txtPAY_DESC.IsTextTrim = true;
            this.txtPAY_DESC.Location = new System.Drawing.Point(98, 84);
            this.txtPAY_DESC.MaxByte = 0xFFFE;
            this.txtPAY_DESC.Name = "txtPAY_DESC";
            this.txtPAY_DESC.RegErrMsg = "RegularExpressionVerifyError";
            this.txtPAY_DESC.Size = new System.Drawing.Size(140, 21);
            this.txtPAY_DESC.TabIndex = 16;
            this.txtPAY_DESC.Value = null;
            // 
            // txtDEBIT_SUBJECT
            // 
            this.txtDEBIT_SUBJECT.AllowNull = true;
            this.txtDEBIT_SUBJECT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDEBIT_SUBJECT.CheckRegular = "";
            this.txtDEBIT_SUBJECT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsPayN1, "T_CM_PAYNOTIFY.DEBIT_SUBJECT", true));
            this.txtDEBIT_SUBJECT.Format = null;
            this.txtDEBIT_SUBJECT.FormatInfo = null;
            this.txtDEBIT_SUBJECT.IsAllowChineseChar = true;
            this.txtDEBIT_SUBJECT.IsTextTrim = true;
            this.txtDEBIT_SUBJECT.Location = new System.Drawing.Point(321, 59);
            this.txtDEBIT_SUBJECT.MaxByte = 0xFFFE;
            this.txtDEBIT_SUBJECT.Name = "txtDEBIT_SUBJECT";
            this.txtDEBIT_SUBJECT.RegErrMsg = "RegularExpressionVerifyError";
            this.txtDEBIT_SUBJECT.Size = new System.Drawing.Size(140, 21);
            this.txtDEBIT_SUBJECT.TabIndex = 15;
            this.txtDEBIT_SUBJECT.Value = null;
            // 
            // txtPC_NM
            // 
            this.txtPC_NM.AllowNull = true;
            this.txtPC_NM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPC_NM.CheckRegular = "";
            this.txtPC_NM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsPayN1, "T_CM_PAYNOTIFY.PAYMENT", true));
            this.txtPC_NM.Enabled = false;
            this.txtPC_NM.Format = null;
            this.txtPC_NM.FormatInfo = null;
            this.txtPC_NM.IsAllowChineseChar = true;
            this.txtPC_NM.IsTextTrim = true;
            this.txtPC_NM.Location = new System.Drawing.Point(98, 60);
            this.txtPC_NM.MaxByte = 0xFFFE;
            this.txtPC_NM.Name = "txtPC_NM";
            this.txtPC_NM.RegErrMsg = "RegularExpressionVerifyError";
            this.txtPC_NM.Size = new System.Drawing.Size(140, 21);
            this.txtPC_NM.TabIndex = 14;
            this.txtPC_NM.Value = null;
            // 
            // txtAMOUNT
            // 
            this.txtAMOUNT.AllowNull = true;
            this.txtAMOUNT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAMOUNT.CheckRegular = "";
            this.txtAMOUNT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsPayN1, "T_CM_PAYNOTIFY.AMOUNT", true));
            this.txtAMOUNT.Enabled = false;
            this.txtAMOUNT.Format = null;
            this.txtAMOUNT.FormatInfo = null;
            this.txtAMOUNT.IsAllowChineseChar = true;
            this.txtAMOUNT.IsTextTrim = true;
            this.txtAMOUNT.Location = new System.Drawing.Point(321, 36);
            this.txtAMOUNT.MaxByte = 0xFFFE;
            this.txtAMOUNT.Name = "txtAMOUNT";
            this.txtAMOUNT.RegErrMsg = "RegularExpressionVerifyError";
            this.txtAMOUNT.Size = new System.Drawing.Size(140, 21);
            this.txtAMOUNT.TabIndex = 13;
            this.txtAMOUNT.Value = null;
            // 
            // txtTOLLYKEEPER
            // 
            this.txtTOLLYKEEPER.AllowNull = true;
            this.txtTOLLYKEEPER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTOLLYKEEPER.CheckRegular = "";
            this.txtTOLLYKEEPER.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsPayN1, "T_CM_PAYNOTIFY.TOLLYKEEPER", true));
            this.txtTOLLYKEEPER.Enabled = false;
            this.txtTOLLYKEEPER.Format = null;
            this.txtTOLLYKEEPER.FormatInfo = null;
            this.txtTOLLYKEEPER.IsAllowChineseChar = true;
            this.txtTOLLYKEEPER.IsTextTrim = true;
            this.txtTOLLYKEEPER.Location = new System.Drawing.Point(98, 36);
            this.txtTOLLYKEEPER.MaxByte = 0xFFFE;
            this.txtTOLLYKEEPER.Name = "txtTOLLYKEEPER";
            this.txtTOLLYKEEPER.RegErrMsg = "RegularExpressionVerifyError";
            this.txtTOLLYKEEPER.Size = new System.Drawing.Size(140, 21);
            this.txtTOLLYKEEPER.TabIndex = 12;
            this.txtTOLLYKEEPER.Value = null;
            // 
            // txtAPPL_PAY_DT
            // 
            this.txtAPPL_PAY_DT.AllowNull = true;
            this.txtAPPL_PAY_DT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAPPL_PAY_DT.CheckRegular = "";
            this.txtAPPL_PAY_DT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsPayN1, "T_CM_PAYNOTIFY.APPL_PAY_DT", true));
            this.txtAPPL_PAY_DT.Enabled = false;
            this.txtAPPL_PAY_DT.Format = null;
            this.txtAPPL_PAY_DT.FormatInfo = null;
            this.txtAPPL_PAY_DT.IsAllowChineseChar = true;
            this.txtAPPL_PAY_DT.IsTextTrim = true;
            this.txtAPPL_PAY_DT.Location = new System.Drawing.Point(321, 13);
            this.txtAPPL_PAY_DT.MaxByte = 0xFFFE;
            this.txtAPPL_PAY_DT.Name = "txtAPPL_PAY_DT";
            this.txtAPPL_PAY_DT.RegErrMsg = "RegularExpressionVerifyError";
            this.txtAPPL_PAY_DT.Size = new System.Drawing.Size(140, 21);
            this.txtAPPL_PAY_DT.TabIndex = 11;
            this.txtAPPL_PAY_DT.Value = null;
            // 
            // txtPAY_NOTIFY_NO
            // 
            this.txtPAY_NOTIFY_NO.AllowNull = true;
            this.txtPAY_NOTIFY_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPAY_NOTIFY_NO.CheckRegular = "";
            this.txtPAY_NOTIFY_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsPayN1, "T_CM_PAYNOTIFY.PAY_NOTIFY_NO", true));
            this.txtPAY_NOTIFY_NO.Enabled = false;
            this.txtPAY_NOTIFY_NO.Format = null;
            this.txtPAY_NOTIFY_NO.FormatInfo = null;
            this.txtPAY_NOTIFY_NO.IsAllowChineseChar = true;
            this.txtPAY_NOTIFY_NO.IsTextTrim = true;
            this.txtPAY_NOTIFY_NO.Location = new System.Drawing.Point(98, 13);
            this.txtPAY_NOTIFY_NO.MaxByte = 0xFFFE;
            this.txtPAY_NOTIFY_NO.Name = "txtPAY_NOTIFY_NO";
            this.txtPAY_NOTIFY_NO.RegErrMsg = "RegularExpressionVerifyError";
            this.txtPAY_NOTIFY_NO.Size = new System.Drawing.Size(140, 21);
            this.txtPAY_NOTIFY_NO.TabIndex = 10;
            this.txtPAY_NOTIFY_NO.Value = null;
            // 
            // bntClear
            // 
            this.bntClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bntClear.Image = ((System.Drawing.Image)(resources.GetObject("bntClear.Image")));
            this.bntClear.Location = new System.Drawing.Point(386, 193);
            this.bntClear.Name = "bntClear";
            this.bntClear.RightEnabled = true;
            this.bntClear.Size = new System.Drawing.Size(75, 23);
            this.bntClear.TabIndex = 9;
            this.bntClear.Text = "取消(&Z)";
            this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
            // 
            // bntSave
            // 
            this.bntSave.Image = ((System.Drawing.Image)(resources.GetObject("bntSave.Image")));
            this.bntSave.Location = new System.Drawing.Point(311, 193);
            this.bntSave.Name = "bntSave";
            this.bntSave.RightEnabled = true;
            this.bntSave.Size = new System.Drawing.Size(75, 23);
            this.bntSave.TabIndex = 8;
            this.bntSave.Text = "保存(&S)";
            this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(21, 114);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 7;
            this.label8.Text = "发票编号";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(21, 87);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 6;
            this.label7.Text = "付款用途";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(244, 65);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 5;
            this.label6.Text = "借方科目";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(21, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "付款方式";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(244, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "金额";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(21, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "收费人";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(241, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "付款申请日期";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "付款通知书号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dsPayNotifyList1
            // 
            this.dsPayNotifyList1.DataSetName = "dsPayNotifyList";
            this.dsPayNotifyList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmCreatePaymentApplicationEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.bntClear;
            this.ClientSize = new System.Drawing.Size(475, 223);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmCreatePaymentApplicationEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "付款通知书编辑";
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsPayN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPayNotifyList1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        public frmCreatePaymentApplicationEdit()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        #region 动态获取祖先Action调用栈中的对象
        /// <summary>
        /// 动态获取祖先Action调用栈中的对象
        /// </summary>
        /// <param name="action">调用的Action字符串</param>
        /// <param name="parameters">参数列表</param>
        /// <returns>返回数据对象</returns>
        public override object Execute(string action, object[] parameters)
        {
            switch (action)
            {
                case "cm.hx.frmCreatePaymentApplicationEdit":
                    if (parameters.Length >= 1)
                    {
                        try
                        {
                            dsPayNotifyList1 = parameters[0] as dsPayNotifyList;
                            strPayNotifyId = Convert.ToString(parameters[1]);
                            // Doubling single quotes keeps the id a valid string literal inside
                            // the Select filter expression.
                            DataRow[] dr = dsPayNotifyList1.T_CM_PAYNOTIFY.Select("PAYNOTIFY_ID ='" + strPayNotifyId.Replace("'", "''") + "'");
                            // ImportRow keeps the row's state and original values, so HasChanges
                            // in Save reports only edits made on this form. If no row matches,
                            // dr[0] throws and the catch returns null, leaving the form empty.
                            dsPayN1.T_CM_PAYNOTIFY.ImportRow(dr[0]);
                        }
                        catch
                        {
                            return null;
                        }
                        
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region "关闭"

        private void bntClear_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion

        # region 保存
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bntSave_Click(object sender, System.EventArgs e)
        {
            // Pushes the value still being typed in the focused box into the row; without this,
            // the last edit would be missed by HasChanges.
            this.BindingContext[dsPayN1, "T_CM_PAYNOTIFY"].EndCurrentEdit();
            // Nothing is sent when no bound field changed.
            if (!dsPayN1.HasChanges())
            {
                return;
            }

            HttpRequestHeader rgstHeader = new HttpRequestHeader();
            rgstHeader.ActionId = "cm.hx.PaymentApplyCmd";
            rgstHeader.Operation = "save";
            rgstHeader.FuncCode = "cm.hx.paynotify_save";
            try
            {
                COSCOCFW.Utils.HTTP.HTTPRequestResult lngResult = new COSCOCFW.Utils.HTTP.HTTPRequestResult();
                dsPayNotifyList dsPayNotifyListTemp = new dsPayNotifyList();
                // dsPayN1 goes to the server, and the rows it returns are filled into
                // dsPayNotifyListTemp.
                lngResult = ServiceHandler.Request(dsPayNotifyListTemp, rgstHeader, dsPayN1);

                switch (lngResult.Code)
                {
                    case "00":
                        // Each returned row is normalised and then copied over the row with the
                        // same id in both datasets.
                        foreach (dsPayNotifyList.T_CM_PAYNOTIFYRow row in dsPayNotifyListTemp.T_CM_PAYNOTIFY.Rows)
                        {
                            row.SELECT = false;
                            if (row["PRINT_TIMES"] == System.DBNull.Value)
                            {
                                // A null count is stored as 0, so the comparison below gets a
                                // number and sets the tag to "N".
                                row["PRINT_TIMES"] = 0;
                            }
                            // For example, PRINT_TIMES 2 gives PRINT_TAG "Y", and 0 gives "N".
                            if (Convert.ToDecimal(row.PRINT_TIMES) > 0)
                            {
                                row.PRINT_TAG = "Y";
                            }
                            else
                            {
                                row.PRINT_TAG = "N";
                            }
                            string payNotifyIdFilter = Convert.ToString(row.PAYNOTIFY_ID).Replace("'", "''");
                            DataRow[] drTemp = dsPayNotifyList1.T_CM_PAYNOTIFY.Select("PAYNOTIFY_ID = '" + payNotifyIdFilter + "'");
                            DataRow[] drTempCurrent = dsPayN1.T_CM_PAYNOTIFY.Select("PAYNOTIFY_ID = '" + payNotifyIdFilter + "'");
                            // If the id is not found in either dataset, [0] throws and the outer
                            // catch shows the exception message.
                            drTemp[0].ItemArray = row.ItemArray;
                            drTempCurrent[0].ItemArray = row.ItemArray;           //更新打印状态
                        }
                        // Marks the caller's rows as unchanged after they have taken the returned
                        // values.
                        dsPayNotifyList1.AcceptChanges();
                        this.Close();
                        break;
                    case "40":
                        // Code "40" shows Error_Message, code "30" passes Error_Code to
                        // ShowMessage, and any other code shows Message. In each of these cases
                        // the form stays open so the user can retry.
                        DramenixApplication.ShowCustError(lngResult.Error_Message);
                        break;
                    case "30":
                        DramenixApplication.ShowMessage(lngResult.Error_Code);
                        break;
                    default:
                        DramenixApplication.ShowCustError(lngResult.Message);
                        break;
                }

            }
            catch (Exception ex)
            {
                // Failures from the request or from the copy loop are shown as a message and leave
                // the form open.
                DramenixApplication.ShowCustError(ex.Message);
            }
        }
        #endregion

	}
}
