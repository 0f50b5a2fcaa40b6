/*
 * Lets the user enter a starting tax invoice number and assigns consecutive numbers to the invoice
 * rows passed in, then sends them to the server. Execute runs first: it merges the caller's
 * invoice data into dsInvoice2 and stores the verify flag and a mode code. On confirm, the rows
 * are optionally re-sorted, then numbered by mode: per existing tax number, per row, or per payer
 * and currency. The result is posted through ServiceHandler.Request and the reply code picks a
 * message, a retry or a Return command to the caller.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Data;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using COSCOCFW.Utils.HTTP;

namespace dramenix.client.cm.rm
{
	/// <summary>
	/// cm.rm.im.foivno 的摘要说明。
	/// </summary>
	public class frmInvoiceRevenue : COSCOCFW.Windows.Controls.Form 
	{
        /// <summary>
        /// Reply codes matched by the switch in btnConfirm_Click; each one shows a different
        /// message built from the returned parameter row.
        /// </summary>
        private const string Return_Code = "11";
        private const string Return_Code1 = "12";
        private const string Retrun_Code2 = "13";
		public const string ActionIdtaxinvoiceno = "cm.rm.ManageInvoiceCmd";
		public const string ActionInvoiceQuery = "cm.rm.frmInvoiceQuery";
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button btnConfirm;
		private COSCOCFW.Windows.Controls.Button btnCancel;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
        private dramenix.client.cm.dataschema.dsInvoice dsInvoice2;
        private COSCOCFW.Windows.Controls.TextBox txtInvoiceno;
        /// <summary>
        /// Running counter; it starts at the typed number and moves one step for each number handed
        /// out, so after the loops it holds the next unused number.
        /// </summary>
        private string Invoiceno;
        /// <summary>
        /// Mode code set by Execute from objParam[2]: "0" numbers by existing tax number, "3"
        /// numbers each row, "1" numbers by payer and currency. Any other value skips renumbering.
        /// </summary>
        private string Check_NeworUpdate = "";
        private COSCOCFW.Windows.Controls.CheckBox ckbPATN_ALIAS;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.CheckBox ckbInvoice_No;
        private COSCOCFW.Windows.Controls.CheckBox ckbYhtsd;
        /// <summary>
        /// Action name from Execute; "Return" is appended to it to address the reply command.
        /// </summary>
        public string strSource = "";
        /// <summary>
        /// Sent as the "verify" request parameter; objParam[1] can replace the default "Y".
        /// </summary>
        private string strVerifyFalg = "Y";

		public frmInvoiceRevenue()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInvoiceRevenue));
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.ckbYhtsd = new COSCOCFW.Windows.Controls.CheckBox(this.components);
            this.ckbInvoice_No = new COSCOCFW.Windows.Controls.CheckBox(this.components);
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.ckbPATN_ALIAS = new COSCOCFW.Windows.Controls.CheckBox(this.components);
            this.txtInvoiceno = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.btnCancel = new COSCOCFW.Windows.Controls.Button();
            this.btnConfirm = new COSCOCFW.Windows.Controls.Button();
            this.dsInvoice2 = new dramenix.client.cm.dataschema.dsInvoice();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoice2)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ckbYhtsd);
            this.panelControl1.Controls.Add(this.ckbInvoice_No);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.ckbPATN_ALIAS);
            this.panelControl1.Controls.Add(this.txtInvoiceno);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Controls.Add(this.btnConfirm);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(379, 138);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "panelControl1";
            // 
            // ckbYhtsd
            // 
            this.ckbYhtsd.AutoSize = true;
            this.ckbYhtsd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckbYhtsd.CheckedValue = "Y";
            this.ckbYhtsd.Location = new System.Drawing.Point(25, 76);
            this.ckbYhtsd.Name = "ckbYhtsd";
            this.ckbYhtsd.Size = new System.Drawing.Size(156, 16);
            this.ckbYhtsd.TabIndex = 11;
            this.ckbYhtsd.Text = "是否一起生成银行托收単";
            this.ckbYhtsd.UnCheckedValue = "N";
            this.ckbYhtsd.UseVisualStyleBackColor = true;
            this.ckbYhtsd.Value = "N";
            // 
            // ckbInvoice_No
            // 
            this.ckbInvoice_No.AutoSize = true;
            this.ckbInvoice_No.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckbInvoice_No.CheckedValue = "Y";
            this.ckbInvoice_No.Location = new System.Drawing.Point(192, 49);
            this.ckbInvoice_No.Name = "ckbInvoice_No";
            this.ckbInvoice_No.Size = new System.Drawing.Size(156, 16);
            this.ckbInvoice_No.TabIndex = 9;
            this.ckbInvoice_No.Text = "打印时按系统发票号排序";
            this.ckbInvoice_No.UnCheckedValue = "N";
            this.ckbInvoice_No.UseVisualStyleBackColor = true;
            this.ckbInvoice_No.Value = "N";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 8;
            this.label1.Text = "起始税务发票号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckbPATN_ALIAS
            // 
            this.ckbPATN_ALIAS.AutoSize = true;
            this.ckbPATN_ALIAS.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckbPATN_ALIAS.CheckedValue = "Y";
            this.ckbPATN_ALIAS.Location = new System.Drawing.Point(25, 49);
            this.ckbPATN_ALIAS.Name = "ckbPATN_ALIAS";
            this.ckbPATN_ALIAS.Size = new System.Drawing.Size(156, 16);
            this.ckbPATN_ALIAS.TabIndex = 7;
            this.ckbPATN_ALIAS.Text = "打印时按客户助记码排序";
            this.ckbPATN_ALIAS.UnCheckedValue = "N";
            this.ckbPATN_ALIAS.UseVisualStyleBackColor = true;
            this.ckbPATN_ALIAS.Value = "N";
            // 
            // txtInvoiceno
            // 
            this.txtInvoiceno.AllowNull = true;
            this.txtInvoiceno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInvoiceno.CheckRegular = "";
            this.txtInvoiceno.Format = null;
            this.txtInvoiceno.FormatInfo = null;
            this.txtInvoiceno.IsAllowChineseChar = true;
            this.txtInvoiceno.IsTextTrim = true;
            this.txtInvoiceno.Location = new System.Drawing.Point(124, 13);
            this.txtInvoiceno.MaxByte = ((System.UInt16)(65534));
            this.txtInvoiceno.Name = "txtInvoiceno";
            this.txtInvoiceno.RegErrMsg = "RegularExpressionVerifyError";
            this.txtInvoiceno.Size = new System.Drawing.Size(224, 21);
            this.txtInvoiceno.TabIndex = 0;
            this.txtInvoiceno.Value = null;
            this.txtInvoiceno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtInvoiceno_KeyDown);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(274, 99);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.RightEnabled = true;
            this.btnCancel.Size = new System.Drawing.Size(76, 24);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Image = ((System.Drawing.Image)(resources.GetObject("btnConfirm.Image")));
            this.btnConfirm.Location = new System.Drawing.Point(192, 99);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.RightEnabled = true;
            this.btnConfirm.Size = new System.Drawing.Size(76, 24);
            this.btnConfirm.TabIndex = 5;
            this.btnConfirm.Text = "确定(&O)";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // dsInvoice2
            // 
            this.dsInvoice2.DataSetName = "dsInvoice";
            this.dsInvoice2.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoice2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmInvoiceRevenue
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(379, 138);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmInvoiceRevenue";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "税务发票号";
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoice2)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void btnConfirm_Click(object sender, EventArgs e)
		{
			// A blank entry stops here before any rows are changed.
			if(this.txtInvoiceno.Text.Trim()=="")
			{
				DramenixApplication.ShowMessage("CM00705");//发票号不能为空！
				return;
			}
                //添加4位以上的发票号补0时的特殊处理
                string str1 = string.Empty;
                // Counts the leading zeros of the raw text. The loop ends at the first non-zero
                // character by pushing i past the end, so "00123" gives str1 = "00" and "123"
                // gives an empty str1.
                string str2 = this.txtInvoiceno.Text;
                for (int i = 0; i < str2.Length; i++)
                {
                    if (str2[i].ToString() == "0")
                    {
                        str1 += "0";
                    }
                    else
                    {
                        i = str2.Length;
                    }
                }
                try
                {
                    this.Invoiceno = this.txtInvoiceno.Text.Trim();
                }
                catch
                {
                    DramenixApplication.ShowMessage("CM00725");//6位发票号只能是数字！
                    return;
                }

			    // Sorting runs before numbering so that numbers follow the sorted row order. If
			    // both boxes are checked, the invoice-number sort runs last and sets the final
			    // order.
			    if (this.ckbPATN_ALIAS.Checked)
			    {
                    Return_DsInvoice_Sort();
			    }
			    if (this.ckbInvoice_No.Checked)
			    {
				    Return_DsInvoice_Sort_Inovice_No("INVOICE_NO");
			    }
			    dramenix.client.cm.dataschema.dsInvoice ds = new dramenix.client.cm.dataschema.dsInvoice();

			    Hashtable hash = new Hashtable();
			    string PartnerCode = "";
                string PartnerCode1 = "";
			    // Rows that share a TAX_INVOICE_NO get the same New_Tax_Inovice_No, and hash makes
			    // each group count once. For example, with rows A, A, B and a start of 100, both A
			    // rows get 100, B gets 101 and Invoiceno ends as 102. This mode does not pad
			    // leading zeros.
			    if (this.Check_NeworUpdate == "0")
			    {
				    foreach(dramenix.client.cm.dataschema.dsInvoice.T_CM_INVOICERow dr in this.dsInvoice2.T_CM_INVOICE.Rows) 
				    {
					    PartnerCode = dr.TAX_INVOICE_NO;
					    if (!hash.ContainsKey(PartnerCode))
					    {
						    foreach(DataRow r in	this.dsInvoice2.T_CM_INVOICE.Select("TAX_INVOICE_NO = '"+dr.TAX_INVOICE_NO+"'"))
						    {
							    r["New_Tax_Inovice_No"] = Invoiceno;
						    }

						    hash.Add(PartnerCode,PartnerCode);
						    Invoiceno = Convert.ToString( getInvoiceno(Invoiceno)+1);
						    // getInvoiceno returns -1 for non-numeric text, and -1 + 1 gives "0",
						    // so this stops the click with the rows only partly numbered and
						    // nothing sent.
						    if(Invoiceno=="0")
						    {
							    return;
						    } 
					    }
				    } 
			    }
			
                // Every row gets its own number in table order, with no grouping.
                if (this.Check_NeworUpdate == "3")
			    {
				    foreach(DataRow dr in this.dsInvoice2.T_CM_INVOICE.Rows)
				    {
					    dr["TAX_INVOICE_NO"] = Invoiceno;

					    Invoiceno = Convert.ToString( getInvoiceno(Invoiceno)+1);
                        if (Invoiceno == "0")
                        {
                            return;
                        }
                        else
                        {
                            // Converting to decimal drops leading zeros, so they are put back. For
                            // example, "00123" gives 123 + 1 = 124, which is padded back to the
                            // original width as "00124".
                            if (str1.Length > 0)
                            {
                                Invoiceno = Invoiceno.PadLeft(this.txtInvoiceno.Text.Trim().Length, '0');
                            }
                        }
				    } 
			    }
			    else if (this.Check_NeworUpdate == "1")
			    {
				    // The key joins PAYER_CD and CURRENCY_CD, so every row of one payer in one
				    // currency gets the same TAX_INVOICE_NO, and the counter moves once for each
				    // new pair.
				    foreach(dramenix.client.cm.dataschema.dsInvoice.T_CM_INVOICERow dr in this.dsInvoice2.T_CM_INVOICE.Rows) 
				    {
					    PartnerCode1 = dr.PAYER_CD + dr.CURRENCY_CD;
					    if (!hash.ContainsKey(PartnerCode1))
					    {
						    foreach(DataRow r in	this.dsInvoice2.T_CM_INVOICE.Select("PAYER_CD = '"+dr.PAYER_CD+"'and CURRENCY_CD = '"+dr.CURRENCY_CD+"'"))
						    {
							    r["TAX_INVOICE_NO"] = Invoiceno;
						    }							
						    hash.Add(PartnerCode1,PartnerCode1);
						    Invoiceno = Convert.ToString( getInvoiceno(Invoiceno)+1);
						    if(Invoiceno=="0")
						    {
							    return;
						    }
						    else
						    {
							    // Padding uses the trimmed length of the typed text, so "0099"
							    // becomes 100 and then "0100", keeping the width at four.
							    if (str1.Length > 0)
							    {
								    Invoiceno = Invoiceno.PadLeft(this.txtInvoiceno.Text.Trim().Length, '0');
							    }
						    }
					    }
				    } 
			    }
			    COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			    header.ActionId = ActionIdtaxinvoiceno;
			    header.FuncCode = "cm.rm.im.foivno";

                // Mode "0" asks the server to modify existing tax numbers; every other mode uses
                // the tax invoice number operation.
                if (Check_NeworUpdate == "0") 
                {
                    header.Operation = "modifyTaxNo";
                }
                else 
                {
                    header.Operation = "taxinvoiceno";
                }
                HTTPRequestParameter para = new HTTPRequestParameter();
                para.Add("verify", strVerifyFalg);
                para.Add("TAG", "Y");
                // When the bank collection box is checked, this extra parameter goes along with
                // the request.
                if (this.ckbYhtsd.Checked)
                {
                    para.Add("T_CM_INVOICE_NO", "1");
                }
			    try
			    {

				    ds = new dramenix.client.cm.dataschema.dsInvoice();
                    COSCOCFW.Utils.HTTP.HTTPRequestResult result = null ; 
				    // The server fills ds with its reply data, and dsInvoice2 carries the
				    // renumbered rows.
				    result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(ds, header, this.dsInvoice2, para);
				    switch(result.Code)
				    {
					    case "00":
						    // On success, hands the reply data and the next unused number back to
						    // the caller through the "Return" command.
						    this.SendCommand(this.strSource+"Return",ds,this.Invoiceno);
						    break;			
					    case "40":
						    // Code "40" names the first tax number in the reply when one is
						    // returned. If not, it falls back to the server's error code.
						    if(ds.Tables.Contains("T_CM_INVOICE") && ds.Tables["T_CM_INVOICE"].Rows.Count>0)
						    {
							    string msg=ds.Tables["T_CM_INVOICE"].Rows[0]["TAX_INVOICE_NO"].ToString()+DramenixApplication.GetMessage("RM1010");
							    DramenixApplication.ShowCustMessage(msg);
						    }
						    else
						    {
							    DramenixApplication.ShowMessage(result.Error_Code);
						    }
						    break;
					    case "30":
						    DramenixApplication.ShowMessage(result.Error_Code);
						    break;
					    case "50":
						    // A Yes answer repeats the same request with IGNOREALL=Y after
						    // clearing ds. Success then only shows a saved message and sends no
						    // Return command.
						    if(DramenixApplication.ShowMessage(result.Error_Code,MessageBoxButtons.YesNo) == DialogResult.Yes)
						    {
							    ((Hashtable)para).Add("IGNOREALL", "Y");
							    result=new HTTPRequestResult();
							    ds.Clear();
							    result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(ds, header, this.dsInvoice2, para);

							    switch(result.Code)
							    {
								    case "00":
									    DramenixApplication.ShowMessage("CM03407");//保存成功!
									    break;			
								    case "40":
									    DramenixApplication.ShowMessage(result.Error_Code);
									    break;
								    case "30":
									    DramenixApplication.ShowMessage(result.Error_Code);
									    break;
								    default:
									    //出现非定义的错误。
									    DramenixApplication.ShowMessage(result.Error_Code);
									    break;	
							    }
						    }
							
						    break;
					    case Return_Code :
						    if (ds.parameter.Rows.Count > 0)
						    {
							    object[] objCode = new object[1];
							    objCode[0] = ((dramenix.client.cm.dataschema.dsInvoice.parameterRow)ds.parameter[0]).TAX_INVOICE_NO;
							    DramenixApplication.ShowMessage("CM00733", objCode);
						    }
						    break;
					    case Return_Code1 :
						    if (ds.parameter.Rows.Count > 0)
						    {
							    object[] objCode = new object[1];
							    objCode[0] = ((dramenix.client.cm.dataschema.dsInvoice.parameterRow)ds.parameter[0]).TAX_INVOICE_NO;
							    DramenixApplication.ShowMessage("CM00734", objCode);
						    }
						    break;
                        case Retrun_Code2:
						    // A Yes answer ends the click here. Any other answer clears the
						    // parameters and repeats the request with TAG = "N" in place of "Y",
						    // rebuilding the verify and bank collection entries.
						    if (DramenixApplication.ShowMessage("CM00735", MessageBoxButtons.YesNo) == DialogResult.Yes) //该修改导致删除关联数据，是否继续?
						    {
                                return;
						    }
                            else
                            {
						        ((Hashtable)para).Clear();
                                 para.Add("verify", strVerifyFalg);
                                 para.Add("TAG", "N");
                                 if (this.ckbYhtsd.Checked)
                                 {
                                     para.Add("T_CM_INVOICE_NO", "1");
                                 }
						        result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(ds, header, this.dsInvoice2, para);

						        switch(result.Code)
						        {
							        case "00":
                                        this.SendCommand(this.strSource+"Return",ds,this.Invoiceno);
								        break;			
							        case "40":
								        string msg=ds.Tables["T_CM_INVOICE"].Rows[0]["TAX_INVOICE_NO"].ToString()+DramenixApplication.GetMessage("RM1010");
								        DramenixApplication.ShowCustMessage(msg);
								        break;
							        case "30":
								        DramenixApplication.ShowMessage(result.Error_Code);
								        break;				
							        default:
								        //出现非定义的错误。
								        DramenixApplication.ShowCustError(result.Error_Message);
								        break;	
						        }
                            }
                            break;
					    default:
						    //出现非定义的错误。
						    DramenixApplication.ShowCustError(result.Error_Message);
						    break;	
				    }	
			    }		
			    catch(Exception ex)
			    {
				    // Any exception during the request or reply handling is shown to the user and
				    // logged, and nothing is sent to the caller.
				    DramenixApplication.ShowMessage(ex.Message);
				    LogUtil.Log("保存税务发票号出错："+ex.Message);
			    }
			
		}

        /// <summary>
        /// Converts the trimmed text to decimal, which drops leading zeros ("00123" gives 123).
        /// Non-numeric text shows CM00725 and gives -1, which the callers turn into the "0" stop
        /// value.
        /// </summary>
        private decimal getInvoiceno(string strInvoiceno)
        {
            try
            {
                return Convert.ToDecimal(strInvoiceno.Trim());
            }
            catch
            {
                DramenixApplication.ShowMessage("CM00725");//6位发票号只能是数字！
                return -1;
            }
        }

		/// <summary>
		/// Must run before confirm, because it fills dsInvoice2 and sets the mode. objParam[0] must
		/// be a dsInvoice; the second and third items are optional and are read with ToString.
		/// </summary>
		public override object Execute(string action, object[] objParam)
		{
			this.strSource = action;
			// Merge adds the passed rows to any rows already held in dsInvoice2.
			this.dsInvoice2.Merge((dramenix.client.cm.dataschema.dsInvoice)objParam[0]);

			if (objParam.Length>1)
			{
				this.strVerifyFalg = objParam[1].ToString();
			}

            if (objParam.Length > 2)
            {
                Check_NeworUpdate = objParam[2].ToString();
            }

			return base.Execute(action,objParam);
		}

		

        //按客户助记码排序
        private void Return_DsInvoice_Sort()
        {
            // Gathers distinct, non-empty payer codes into one OR-joined filter, doubling single
            // quotes, then looks up their aliases in a single query.
            Hashtable table = new Hashtable();
            string sqlSen = "select PATN_CD,PATN_ALIAS from T_SA_PATNBAINFO where ";
            string strWhere = string.Empty;
            string strWhera = "PATN_CD = '";

            DataRow[] arRow = null;
            foreach (DataRow drTmp in dsInvoice2.T_CM_INVOICE.Rows)
            {
                if (drTmp["PAYER_CD"] != System.DBNull.Value && drTmp["PAYER_CD"].ToString() != string.Empty)
                {
                    if (!table.Contains(drTmp["PAYER_CD"].ToString()))
                    {
                        if (strWhere != string.Empty) strWhere += " or ";
                        strWhere += (strWhera + drTmp["PAYER_CD"].ToString().Replace("'", "''") + "'");
                        table.Add(drTmp["PAYER_CD"].ToString(), drTmp["PAYER_CD"].ToString());
                    }
                }
            }
            if (strWhere != string.Empty)
            {
                DataSet dsTmp = CommonCode.GetCollecterAlias_PATNLC_NMS_PATN_CD(sqlSen + strWhere);
                 if ( dsTmp != null)
                {
                    foreach (DataRow drInv in dsInvoice2.T_CM_INVOICE.Rows)
                    {
                        if (drInv["PAYER_CD"] != System.DBNull.Value && drInv["PAYER_CD"].ToString() != string.Empty)
                        {
                            // Copies the first matching alias onto the invoice row. Rows with no
                            // match keep their existing PATN_ALIAS.
                            arRow = dsTmp.Tables[0].Select("PATN_CD = '" + drInv["PAYER_CD"].ToString() + "'");
                            if (arRow.Length != 0)
                            {
                                drInv["PATN_ALIAS"] = arRow[0]["PATN_ALIAS"];
                            }
                        }
                    }
                }
            }
            string SortColumn = "PATN_ALIAS";
            DataView view = dsInvoice2.T_CM_INVOICE.DefaultView;
            view.Sort = SortColumn;
            // DefaultView's sort only changes the view, so the sorted copy replaces the table's
            // rows. This lets later foreach loops over Rows see the sorted order.
            DataTable newTable = view.ToTable();
            dsInvoice2.T_CM_INVOICE.Clear();
            dsInvoice2.T_CM_INVOICE.Merge(newTable);
        }

        //按发票号排序排序
        private void Return_DsInvoice_Sort_Inovice_No(string Sort)
        {
            // Sorts by the column named in Sort, which here is always INVOICE_NO, and rebuilds the
            // rows the same way as the alias sort.
            string SortColumn = Sort;
            DataView dvList = dsInvoice2.T_CM_INVOICE.DefaultView;
            dvList.Sort = SortColumn;
            DataTable newTable = dvList.ToTable();
            dsInvoice2.T_CM_INVOICE.Clear();
            dsInvoice2.T_CM_INVOICE.Merge(newTable);
        }

        private void txtInvoiceno_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Key value 13 is Enter, which runs the same path as the confirm button with null
            // event args.
            if (e.KeyValue == 13)
            {
                btnConfirm_Click(this.btnConfirm, null);
            }
        }
	}
}
