/*
 * Collects a starting tax invoice number, numbers the invoice rows handed in by the caller, and
 * submits them to the server. Execute must run first: it merges the caller's dataset, records the
 * action name used to route the reply, and may set the verify flag and numbering mode. On confirm,
 * the input is validated and rows are numbered consecutively in the chosen mode. The dataset is
 * then sent, and on success the result and the next unused number go back to the caller. A
 * month-crossing reply can trigger a second request after the user declines.
 */
namespace dramenix.client.cm.rm
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Globalization;

	using COSCOCFW.Utils;
	using COSCOCFW.Windows;
	using COSCOCFW.Windows.Controls;
	using COSCOCFW.Utils.HTTP;
	using dramenix.client.cm.dataschema;


	public class frmHDInvoiceRevenue: COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Reply code "11" makes the form show message CM00733 with the first returned
		/// TAX_INVOICE_NO.
		/// </summary>
		private const String Return_Code="11";
		private const string Return_Code1="12";
		private const string Retrun_Code2="13";

		public const String ActionIdtaxinvoiceno = "cm.rm.ManageInvoiceCmd";
		public const String ActionInvoiceQuery = "cm.rm.frmInvoiceQuery";

		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Button btnConfirm;
		private COSCOCFW.Windows.Controls.Button btnCancel;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components=null;
		private dsInvoice dsInvoice2;
		private COSCOCFW.Windows.Controls.TextBox txtInvoiceno;
		/// <summary>
		/// Starts as the parsed input and rises by one per number assigned, so after numbering it
		/// holds the next unused value returned to the caller.
		/// </summary>
		private decimal Invoiceno;
		/// <summary>
		/// Mode from Execute's third parameter: "0" and "1" group rows before numbering, "3"
		/// numbers each row, and any other value sends the rows unnumbered.
		/// </summary>
		private string Check_NeworUpdate="";
		public string strSource="";
		/// <summary>
		/// Replaced by Execute's second parameter when one is given, and sent to the server as
		/// "verify".
		/// </summary>
		private string strVerifyFalg="Y";//校验标志，N:不校验


		public frmHDInvoiceRevenue()
		{
			InitializeComponent();
		}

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
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.txtInvoiceno = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.btnCancel = new COSCOCFW.Windows.Controls.Button();
			this.btnConfirm = new COSCOCFW.Windows.Controls.Button();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.dsInvoice2 = new dramenix.client.cm.dataschema.dsInvoice();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoice2)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.txtInvoiceno);
			this.panelControl1.Controls.Add(this.btnCancel);
			this.panelControl1.Controls.Add(this.btnConfirm);
			this.panelControl1.Controls.Add(this.label1);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(420, 41);
			this.panelControl1.TabIndex = 3;
			this.panelControl1.Text = "panelControl1";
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
			this.txtInvoiceno.Location = new System.Drawing.Point(116, 9);
			this.txtInvoiceno.MaxByte = 65534;
			this.txtInvoiceno.Name = "txtInvoiceno";
			this.txtInvoiceno.RegErrMsg = "RegularExpressionVerifyError";
			this.txtInvoiceno.Size = new System.Drawing.Size(124, 21);
			this.txtInvoiceno.TabIndex = 0;
			this.txtInvoiceno.Value = null;
			this.txtInvoiceno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtInvoiceno_KeyDown);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(336, 8);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.RightEnabled = true;
			this.btnCancel.Size = new System.Drawing.Size(76, 24);
			this.btnCancel.TabIndex = 6;
			this.btnCancel.Text = "取消(&C)";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnConfirm
			// 
			this.btnConfirm.Location = new System.Drawing.Point(260, 8);
			this.btnConfirm.Name = "btnConfirm";
			this.btnConfirm.RightEnabled = true;
			this.btnConfirm.Size = new System.Drawing.Size(76, 24);
			this.btnConfirm.TabIndex = 5;
			this.btnConfirm.Text = "确定(&O)";
			this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 10);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(100, 20);
			this.label1.TabIndex = 2;
			this.label1.Text = "起始税务发票号";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dsInvoice2
			// 
			this.dsInvoice2.DataSetName = "dsInvoice";
			this.dsInvoice2.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsInvoice2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// frmHDInvoiceRevenue
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(420, 41);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmHDInvoiceRevenue";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "手工税务发票号";
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoice2)).EndInit();
			this.ResumeLayout(false);

		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Esc also reaches this handler, because btnCancel is the form's CancelButton.
			this.Close();
		}

		private void btnConfirm_Click(object sender, System.EventArgs e)
		{
			
			
			if (this.txtInvoiceno.Text.Trim()=="")
			{
				DramenixApplication.ShowMessage("CM00705");
				return ;
			}

			string tt=this.txtInvoiceno.Text;
			// A leading zero is rejected before parsing, so input such as "0123" never becomes
			// 123.
			if (tt[0].ToString()=="0")
			{
				DramenixApplication.ShowMessage("CM00727");
				return ;
			}
			
			
			try
			{
				// Non-numeric text makes Convert throw, which is reported as CM00725.
				this.Invoiceno=Convert.ToDecimal(this.txtInvoiceno.Text);
			}
			catch
			{
				DramenixApplication.ShowMessage("CM00725");
				return;
			}

			Hashtable ht=new Hashtable();
			string TaxInvoiceNo="";
			string strTaxInvoiceNo="";

			if(this.Check_NeworUpdate=="0")
			{
				// Rows sharing an existing TAX_INVOICE_NO get one new number in
				// New_Tax_Inovice_No. For rows A, B, A starting at 100, both A rows get 100, B
				// gets 101, and Invoiceno ends at 102.
				foreach(dsInvoice.T_CM_INVOICERow row in	this.dsInvoice2.T_CM_INVOICE.Rows)
				{
					TaxInvoiceNo=row.TAX_INVOICE_NO;				
					{
						if(!ht.ContainsKey(TaxInvoiceNo))
						{
							// Single quotes are doubled so the value stays a valid DataTable
							// filter literal.
							foreach(DataRow _row in this.dsInvoice2.T_CM_INVOICE.Select("TAX_INVOICE_NO = '"+row.TAX_INVOICE_NO.Replace("'","''")+"'")) 
								_row["New_Tax_Inovice_No"] = Invoiceno;
							ht.Add(TaxInvoiceNo,TaxInvoiceNo);
							this.Invoiceno++;
						}							
					}				
				}
			}

			if(Check_NeworUpdate=="3")
			{
				// Every row gets its own number in table order: three rows from 100 get 100, 101
				// and 102.
				foreach(DataRow row in this.dsInvoice2.T_CM_INVOICE.Rows)
				{
					row["TAX_INVOICE_NO"]=this.Invoiceno;
					this.Invoiceno=this.Invoiceno+1;
				}
			}


			// 按委托人+币种+付款人分
			if(this.Check_NeworUpdate=="1")
			{
				foreach(dsInvoice.T_CM_INVOICERow row in	this.dsInvoice2.T_CM_INVOICE.Rows)
				{ 					
					// A null PAYER becomes an empty string in the key, so all null-payer rows of
					// one consigner and currency form one group.
					strTaxInvoiceNo =row.CONSIGNER_CD+row.CURRENCY_CD+row["PAYER"].ToString();
					if(!ht.ContainsKey(strTaxInvoiceNo))
					{
						DataRow[] rows=null;
						// A null payer needs "is null" in the filter, because an equality test
						// never matches null.
						if(row["PAYER"]!= DBNull.Value)
							rows = this.dsInvoice2.T_CM_INVOICE.Select("CONSIGNER_CD = '"+row.CONSIGNER_CD.Replace("'","''")+"'and CURRENCY_CD = '"+row.CURRENCY_CD.Replace("'","''")+"' and PAYER = '"+row["PAYER"].ToString().Replace("'","''")+"'");	
						else
							rows = this.dsInvoice2.T_CM_INVOICE.Select("CONSIGNER_CD = '"+row.CONSIGNER_CD.Replace("'","''")+"'and CURRENCY_CD = '"+row.CURRENCY_CD.Replace("'","''")+"' and PAYER is null");	
							for(int i=0;i<rows.Length;i++)
								rows[i]["TAX_INVOICE_NO"] = this.Invoiceno;
						
						ht.Add(strTaxInvoiceNo,strTaxInvoiceNo);
						this.Invoiceno++;
					}				
				}
			}

			
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ActionIdtaxinvoiceno;
			header.FuncCode = "cm.rm.im.foivno";
			// Mode "0" asks the server to modify numbers; every other mode uses the plain
			// numbering operation.
			if(this.Check_NeworUpdate=="0")
			{
				header.Operation = "modifyTaxNo";
			}
			else
			{
				header.Operation = "taxinvoiceno";
			}
		
			HTTPRequestParameter param = new HTTPRequestParameter (); 
			param.Add("verify",this.strVerifyFalg);
			//添加输入查询条件TAG = Y
			
			param.Add("TAG","Y");

			try
			{
				
				//访问web server
				dsInvoice dsResult=new dsInvoice();
				HTTPRequestResult result = ServiceHandler.Request(dsResult,header,this.dsInvoice2,param);
			
				switch (result.Code)
				{
					case "00":
					{
						// The reply is routed to the caller by the action name from Execute with
						// "Return" appended.
						base.SendCommand(this.strSource +"Return",dsResult,this.Invoiceno);
						break;
					}
					case "30":
					{
						DramenixApplication.ShowMessage(result.Error_Code);
						break;
					}
					case "40":
					{
						string _strMessage;
						// The conflicting number is read from the first returned row and put in
						// front of the RM1010 text.
						_strMessage = dsResult.Tables["T_CM_INVOICE"].Rows[0][ "TAX_INVOICE_NO"]+DramenixApplication.GetMessage("RM1010");	//税务发票号{0}已经在使用，请选择其他号码
						DramenixApplication.ShowCustMessage(_strMessage);
						break;
					}
						/// <summary>
						///  检查发票号是否冲突时报错 Return_Code "11" 
						/// </summary>
					case Return_Code:
					{
						if (dsResult.parameter.Rows.Count>0)
						{
							DramenixApplication.ShowMessage("CM00733",dsResult.parameter[0].TAX_INVOICE_NO);
							
						}
						break;
					}
						/// <summary>
						///  商务系统发票号冲突
						/// </summary>
					case Return_Code1:
					{
						if (dsResult.parameter.Rows.Count>0)
						{
							DramenixApplication.ShowMessage("CM00734",dsResult.parameter[0].TAX_INVOICE_NO);
						}
						break;
					}
						/// <summary>
						///  检查是否跨月
						/// </summary>
					case Retrun_Code2:
					{
						// Answering Yes abandons the save. Answering No resends the same rows with
						// TAG set to "N".
						if (DramenixApplication.ShowMessage("CM00735",MessageBoxButtons.YesNo)==DialogResult.Yes) 
							
						{
							return ;
						}
						param.Clear();
						param.Add("verify",this.strVerifyFalg);
						param.Add("TAG","N");
						

						result = ServiceHandler.Request(dsResult,header,this.dsInvoice2,param);
						switch (result.Code)
						{
							case "00":
							{
								base.SendCommand(this.strSource +"Return",dsResult,this.Invoiceno);
																
								break;
							}
							case "40":
							{
								string _strMessage;
								_strMessage = dsResult.Tables["T_CM_INVOICE"].Rows[0][ "TAX_INVOICE_NO"]+DramenixApplication.GetMessage("RM1010");	//税务发票号{0}已经在使用，请选择其他号码
								DramenixApplication.ShowCustMessage(_strMessage);
								break;
							}
							case "30":
							{
								DramenixApplication.ShowMessage(result.Error_Code);
								break;
							}
						
							default :
								DramenixApplication.ShowCustError(result.Error_Message); 		
								break;

						}
						break;
					}
					default :
						DramenixApplication.ShowCustError(result.Error_Message); 		
						break;

				}
			}
			catch (Exception ex)
			{
				DramenixApplication.ShowMessage(ex.Message);
				LogUtil.Log("保存税务发票号出错：" + ex.Message);
			}
					
					
		}


		public override object Execute(string action, object[] objParam)
		{
			this.strSource = action;
			// Merging adds to rows already held, so a second call would number both sets together.
			this.dsInvoice2.Merge((dsInvoice)objParam[0]);
			if (objParam.Length>1)
			{
				this.strVerifyFalg = objParam[1].ToString();
			}
			if (objParam.Length>2)
			{
				this.Check_NeworUpdate = objParam[2].ToString();
			}
			
			return base.Execute (action, objParam);
		}

		private void txtInvoiceno_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Key value 13 is Enter, which confirms the same way the button does.
			if (e.KeyValue==13)
			{
				this.btnConfirm_Click(this.btnConfirm,null);
			}
		}
	}
}
