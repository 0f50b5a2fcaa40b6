/*
 * A small dialog that takes a starting tax invoice number, stamps the invoice rows it was handed
 * with consecutive numbers from it, and sends them to the server. The host calls Execute first,
 * which merges the invoice data into dsInvoice1 and remembers the action name. Save checks the
 * input box, then Add_TaxInvoiceNo numbers the rows, issues the request and, on success, passes
 * the result back to the host under the action name plus "Return". The other button only closes
 * the form.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using COSCOCFW.Windows;
using dramenix.client.cm.dataschema;
using COSCOCFW.Windows.Controls;

using COSCOCFW.Utils.HTTP;
#endregion


namespace dramenix.client.cm.u8
{
	public class frmU8InvoiceRevenue : COSCOCFW.Windows.Controls.Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.NumericBox numericBox1;
        private COSCOCFW.Windows.Controls.Button bntSave;
        private COSCOCFW.Windows.Controls.Button bntClear;
        private dramenix.client.cm.dataschema.dsU8Invoice dsInvoice1;
        /// <summary>
        /// Set by Execute and used to name the reply command; if Execute never ran, the reply is
        /// sent as plain "Return".
        /// </summary>
        private string str_Action = string.Empty;

        #region Constructor

        public frmU8InvoiceRevenue()
        {
            InitializeComponent();
        }

        #endregion Constructor

        #region overrider methods

        /// <summary>
        /// Function Name    : Execute
        /// Description      : overrider the method of Excute
        /// </summary>
        /// <param name="action"></param>
        /// <param name="objParam"></param>
        /// <returns></returns>
        public override object Execute(string action, object[] objParam)
        {
            switch (action)
            {
                // Only this action is handled; any other action is ignored, and null is returned
                // either way.
                case "cm.u8.frmU8InvoiceRevenue":
                    str_Action = action;
                    if (objParam != null)
                    {
                        // Rows are merged into what dsInvoice1 already holds, so repeated calls
                        // add up rather than replace.
                        dsInvoice1.Merge((System.Data.DataSet)(objParam[0] as dsU8Invoice));
                    }
                    break;
            }
            return null;
        }
        #endregion overrider methods


        #region Control Events

        private void bntClear_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion Control Events


        #region Button Click Events

        private void bntSave_Click(object sender, System.EventArgs e)
        {
                #region 未输入税务发票号
                // With an empty box, message CM00705 is shown and nothing is numbered or sent.
                if (this.numericBox1.Text.ToString().Trim() == string.Empty)
                {
                    DramenixApplication.ShowMessage("CM00705");
                    return;
                }
                #endregion 未输入税务发票号
                decimal decTaxInvoiceNo;
                // The designer limits the box to integers with a minimum of 1, so the start value
                // is a whole positive number.
                decTaxInvoiceNo = System.Convert.ToDecimal(this.numericBox1.Value);
                Add_TaxInvoiceNo(decTaxInvoiceNo);
        }
        #endregion Button Click Events

        #region 获取税务发票号/设置税务发票号
        private dsU8Invoice Add_TaxInvoiceNo(decimal TaxInvoiceNo)
        {
            dsU8Invoice dsRetur = new dsU8Invoice();
            #region 设置税务发票号
            // Rows are numbered in table order; for example, a start of 1000 with three rows gives
            // 1000, 1001 and 1002. The numbers stay in dsInvoice1 even if the request below fails.
            foreach (dsU8Invoice.T_CM_INVOICERow rowINV in this.dsInvoice1.T_CM_INVOICE.Rows)
            {
                rowINV["TAX_INVOICE_NO"] = TaxInvoiceNo;
                TaxInvoiceNo++;
            }
            #endregion 设置税务发票号

            #region 存储"TAX_INVOICE_NO"
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = "cm.rm.CustomizeManagementCmd";
            header.FuncCode = "cm.u8.im.foivno";
            header.Operation = "taxInvoiceno";
            // The reply's parameter table needs this column, because the "30" branch reads it from
            // row 0.
            dsRetur.parameter.Columns.Add("TAX_INVOICE_NO",typeof(string));
            // This call sits outside the try block, so an exception thrown here is not caught by
            // the handler below.
            HTTPRequestResult httpResult = ServiceHandler.Request(dsRetur, header, this.dsInvoice1);
           try
			{
       			switch (httpResult.Code)
				{
					case "00":		// 获取成功!
                        string strReturn = this.str_Action + "Return";
                        // dsRetur, filled by the request, goes back to the host in Pick mode.
                        this.SendCommand(strReturn, new object[] { dsRetur }, ActionMode.Pick);
						break;
					case "30":		//系统异常
                        // The returned TAX_INVOICE_NO value is put in front of message RM1010.
                        string strMsg = dsRetur.Tables["parameter"].Rows[0]["TAX_INVOICE_NO"].ToString() + DramenixApplication.GetMessage("RM1010");
						DramenixApplication.ShowCustMessage(strMsg);
						break;
					default:
						// For any other code, the server's own message is shown.
						DramenixApplication.ShowCustError(httpResult.Message);
						break;
				}
			}
			catch(Exception ex)
			{
			   // 异常处理
                DramenixApplication.ShowCustError(ex.Message);
			}
            #endregion 存储"TAX_INVOICE_NO"
            // bntSave_Click ignores this return value.
            return dsRetur;
        }
        #endregion 获取税务发票号/设置税务发票号

        #region 窗口释放

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.numericBox1 = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.bntSave = new COSCOCFW.Windows.Controls.Button();
            this.bntClear = new COSCOCFW.Windows.Controls.Button();
            this.dsInvoice1 = new dramenix.client.cm.dataschema.dsU8Invoice();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoice1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "税务发票号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericBox1
            // 
            this.numericBox1.AllowNull = true;
            this.numericBox1.CheckRegular = "";
            this.numericBox1.ForeColor = System.Drawing.Color.Black;
            this.numericBox1.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Integer;
            this.numericBox1.Location = new System.Drawing.Point(86, 16);
            this.numericBox1.MaxByte = ((ushort)(65534));
            this.numericBox1.MaxValue = null;
            this.numericBox1.MinValue = "1";
            this.numericBox1.Name = "numericBox1";
            this.numericBox1.Precision = null;
            this.numericBox1.RegErrMsg = "RegularExpressionVerifyError";
            this.numericBox1.Size = new System.Drawing.Size(130, 21);
            this.numericBox1.TabIndex = 1;
            this.numericBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericBox1.Value = null;
            // 
            // bntSave
            // 
            this.bntSave.Location = new System.Drawing.Point(225, 16);
            this.bntSave.Name = "bntSave";
            this.bntSave.RightEnabled = true;
            this.bntSave.Size = new System.Drawing.Size(75, 23);
            this.bntSave.TabIndex = 2;
            this.bntSave.Text = "确定(&S)";
            this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
            // 
            // bntClear
            // 
            this.bntClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bntClear.Location = new System.Drawing.Point(300, 16);
            this.bntClear.Name = "bntClear";
            this.bntClear.RightEnabled = true;
            this.bntClear.Size = new System.Drawing.Size(75, 23);
            this.bntClear.TabIndex = 3;
            this.bntClear.Text = "取消(&C)";
            this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
            // 
            // dsInvoice1
            // 
            this.dsInvoice1.DataSetName = "dsInvoice";
            this.dsInvoice1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoice1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmU8InvoiceRevenue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.bntClear;
            this.ClientSize = new System.Drawing.Size(391, 55);
            this.Controls.Add(this.bntClear);
            this.Controls.Add(this.bntSave);
            this.Controls.Add(this.numericBox1);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmU8InvoiceRevenue";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "税务发票号";
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.numericBox1, 0);
            this.Controls.SetChildIndex(this.bntSave, 0);
            this.Controls.SetChildIndex(this.bntClear, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoice1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
			#endregion
        #endregion 窗口释放

	}
}
