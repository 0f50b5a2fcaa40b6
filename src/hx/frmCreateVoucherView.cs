/*
 * A Windows Forms dialog that previews voucher entry rows and, once confirmed, sends them to the
 * server to create vouchers. A caller hands in the rows through Execute under one of two action
 * names. Execute merges them into the form's dataset, which the read-only grid shows from table
 * T_CM_VOUCHER, and it remembers the action name. The constructor runs the designer setup first,
 * then tags the confirm button with a rights code, then builds the grid columns in code. Confirm
 * posts a "createVoucher" request; on success it sends the caller a command named after the
 * remembered action plus "Return" and closes the dialog.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Utils;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.HTTP;
using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;


namespace dramenix.client.cm.hx
{
	/// <summary>
	/// Summary description for frmCreateVoucherView.
	/// </summary>
	public class frmCreateVoucherView : COSCOCFW.Windows.Controls.Form
	{
		private COSCOCFW.Windows.Controls.PanelControl panelControl9;
		private COSCOCFW.Windows.Controls.Button btnCancel;
		private COSCOCFW.Windows.Controls.Button btnConfirm;
		private COSCOCFW.Windows.Controls.GroupControl groupControl1;
		private dramenix.client.cm.dataschema.dsCreateVoucherView dsCreateVoucherView1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGrid dgdAccount;
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// These column fields are created and configured in InitDataGirdColumns, not in
		/// InitializeComponent. Only twelve of them are added to dataGridTableStyle1, so only those
		/// twelve appear in the grid. The others get a mapping and header but stay hidden unless
		/// they are also added to the AddRange array there.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcWorkYearMonth;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoucherNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVouchersNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcReCodeNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoucherType;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAccountType;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSubject;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDebitAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCreditAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFdebitAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFcreditAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcExchangeRate;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDescription;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPayer;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTaxInvoiceNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSettleType;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSettleNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoucherDate;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcComptDept;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBusOper;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcActualDate;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcIOType;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCompany;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBusScope;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFundType;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVerifyNo1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVerifyNo2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcIfRevert;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcArap;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBusType;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCargoType;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeType;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcShipperType;
		/// <summary>
		/// Action id put in the request header when the user confirms; the server command is chosen
		/// by this value together with the operation name.
		/// </summary>
		private string strActionId ="cm.hx.CreateVoucherCmd";
		/// <summary>
		/// Set by Execute to the action name it was called with. btnConfirm_Click builds the reply
		/// command from it: for example "cm.hx.VouchersView" becomes "cm.hx.VouchersViewReturn". If
		/// Execute never received a parameter, it stays empty and the command sent is just
		/// "Return".
		/// </summary>
		private string DataSouce ="";//区分是收付比较，还是预收预付比较

		
		/// <summary>
		/// The two action names whose parameter Execute merges into the grid's dataset; the name
		/// also travels back to the caller through DataSouce.
		/// </summary>
		private const string ACTION_VIEW = "cm.hx.VouchersView";
		private const string PAYACTION_VIEW = "cm.hx.PayVouchersView";
		/// <summary>
		/// InitializeComponent must run first. InitFuncCode needs btnConfirm, and
		/// InitDataGirdColumns needs dgdAccount and dataGridTableStyle1, and all of these are
		/// created there.
		/// </summary>
		public frmCreateVoucherView()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			InitFuncCode();
			InitDataGirdColumns();

		
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container only on an explicit Dispose; the base class always
			// gets the call so it can release its own resources.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCreateVoucherView));
			this.panelControl9 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnCancel = new COSCOCFW.Windows.Controls.Button();
			this.btnConfirm = new COSCOCFW.Windows.Controls.Button();
			this.groupControl1 = new COSCOCFW.Windows.Controls.GroupControl();
			this.dgdAccount = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsCreateVoucherView1 = new dramenix.client.cm.dataschema.dsCreateVoucherView();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
			this.panelControl9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgdAccount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCreateVoucherView1)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl9
			// 
			this.panelControl9.Controls.Add(this.btnCancel);
			this.panelControl9.Controls.Add(this.btnConfirm);
			this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl9.Location = new System.Drawing.Point(0, 0);
			this.panelControl9.Name = "panelControl9";
			this.panelControl9.Size = new System.Drawing.Size(792, 34);
			this.panelControl9.TabIndex = 7;
			this.panelControl9.Text = "panelControl9";
			// 
			// btnCancel
			// 
			this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
			this.btnCancel.Location = new System.Drawing.Point(79, 4);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.RightEnabled = true;
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "取消(&X)";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnConfirm
			// 
			this.btnConfirm.Image = ((System.Drawing.Image)(resources.GetObject("btnConfirm.Image")));
			this.btnConfirm.Location = new System.Drawing.Point(4, 4);
			this.btnConfirm.Name = "btnConfirm";
			this.btnConfirm.RightEnabled = true;
			this.btnConfirm.Size = new System.Drawing.Size(75, 23);
			this.btnConfirm.TabIndex = 3;
			this.btnConfirm.Text = "确定(&S)";
			this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
			// 
			// groupControl1
			// 
			this.groupControl1.Controls.Add(this.dgdAccount);
			this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl1.Location = new System.Drawing.Point(0, 34);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(792, 539);
			this.groupControl1.TabIndex = 8;
			this.groupControl1.Text = "凭证";
			// 
			// dgdAccount
			// 
			this.dgdAccount.AllowContextMenu = false;
			this.dgdAccount.AllowExportExcel = false;
			this.dgdAccount.AllowHiddenColumn = false;
			this.dgdAccount.AllowPaste = false;
			this.dgdAccount.AllowSaveLayout = false;
			this.dgdAccount.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgdAccount.CaptionVisible = false;
			this.dgdAccount.DataMember = "T_CM_VOUCHER";
			this.dgdAccount.DataSource = this.dsCreateVoucherView1;
			this.dgdAccount.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgdAccount.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgdAccount.Location = new System.Drawing.Point(3, 18);
			this.dgdAccount.Name = "dgdAccount";
			this.dgdAccount.PageNo = 0;
			this.dgdAccount.PageSize = 0;
			this.dgdAccount.ReadOnly = true;
			this.dgdAccount.RequestURL = null;
			this.dgdAccount.ShowConditionRowColor = false;
			this.dgdAccount.ShowToolTip = false;
			this.dgdAccount.Size = new System.Drawing.Size(786, 518);
			this.dgdAccount.TabIndex = 1;
			this.dgdAccount.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								   this.dataGridTableStyle1});
			// 
			// dsCreateVoucherView1
			// 
			this.dsCreateVoucherView1.DataSetName = "dsCreateVoucherView";
			this.dsCreateVoucherView1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsCreateVoucherView1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgdAccount;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// frmCreateVoucherView
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Controls.Add(this.groupControl1);
			this.Controls.Add(this.panelControl9);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmCreateVoucherView";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "凭证预览";
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.panelControl9, 0);
			this.Controls.SetChildIndex(this.groupControl1, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
			this.panelControl9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgdAccount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCreateVoucherView1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Posts the previewed voucher rows to the server. Only a success result closes the dialog;
		/// every failure path leaves it open so the user can try again or cancel.
		/// </summary>
		private void btnConfirm_Click(object sender, System.EventArgs e)
		{ 
			// With no rows the server is never contacted; the user sees message PB00008 instead.
			if(this.dsCreateVoucherView1.T_CM_VOUCHER.Rows.Count > 0)
			{
				//生成凭证
				HttpRequestHeader requestHeader = new HttpRequestHeader();
				requestHeader.ActionId = this.strActionId;
				requestHeader.Operation = "createVoucher";
				// This function code is the same one InitFuncCode attaches to btnConfirm as its
				// right tag, so the button permission and the request carry one code.
				requestHeader.FuncCode="cm.cw.ctvc.ct";
				try
				{
                    // An empty DataSet, the header and the form's dataset are passed together. The
                    // call sits inside try so an exception from the request shows up as an error
                    // message and a log entry instead of escaping the click handler.
                    HTTPRequestResult requestResult = ServiceHandler.Request(new System.Data.DataSet(), requestHeader, dsCreateVoucherView1);
					switch(requestResult.Code)
					{
						case HTTPResultConst.RESULT_SUCCESS :
                            // Tells the caller that creation succeeded, using the action name
                            // saved by Execute plus "Return", before the dialog closes.
                            this.SendCommand(DataSouce+"Return","",ActionMode.Create);
							this.Close();
							break;
						case HTTPResultConst.RESULT_FAIL :
							// A declared failure shows the result's Error_Message, while any other
							// unexpected code falls to the default branch and shows Message.
							DramenixApplication.ShowCustError(requestResult.Error_Message);
							return ;
						default:
							DramenixApplication.ShowCustError(requestResult.Message);
							return;
					}
				}
				catch(Exception exp)
				{
					// The exception text is both shown to the user and written to the log with a
					// prefix, so a failed confirm leaves a trace even after the dialog is
					// dismissed.
					DramenixApplication.ShowCustError(exp.Message);
					 LogUtil.Log("生成凭证确认出错："+exp.Message);
					return;
				}
			}
			else
			{
				DramenixApplication.ShowMessage("PB00008");
			}
		}

	
		/// <summary>
		/// Closes without sending any command, so the caller gets no "Return" notification and
		/// nothing is created.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}



		/// <summary>
		/// Builds every column style in code and attaches twelve of them to the table style. Each
		/// column is centred, 75 pixels wide, and uses an empty NullText so DBNull cells show
		/// blank. Its MappingName must match a column name in T_CM_VOUCHER, or that column shows no
		/// data.
		/// </summary>
		private void InitDataGirdColumns()
		{
			this.dgcWorkYearMonth = new DataGridTextBoxColumn();  
			this.dgcVoucherNo = new DataGridTextBoxColumn();  
			this.dgcVouchersNo = new DataGridTextBoxColumn();  
			this.dgcReCodeNo = new DataGridTextBoxColumn();  
			this.dgcVoucherType = new DataGridTextBoxColumn();  
			this.dgcAccountType = new DataGridTextBoxColumn();  
			this.dgcSubject = new DataGridTextBoxColumn();  
			this.dgcDebitAmount = new DataGridTextBoxColumn();  
			this.dgcCreditAmount = new DataGridTextBoxColumn();  
			this.dgcFdebitAmount = new DataGridTextBoxColumn();  
			this.dgcFcreditAmount = new DataGridTextBoxColumn();  
			this.dgcCurrency = new DataGridTextBoxColumn();  
			this.dgcExchangeRate = new DataGridTextBoxColumn();  
			this.dgcDescription = new DataGridTextBoxColumn();  
			this.dgcPayer = new DataGridTextBoxColumn();  
			this.dgcTaxInvoiceNo = new DataGridTextBoxColumn();  
			this.dgcSettleType = new DataGridTextBoxColumn();  
			this.dgcSettleNo = new DataGridTextBoxColumn();  
			this.dgcVoucherDate = new DataGridTextBoxColumn();  
			this.dgcComptDept = new DataGridTextBoxColumn();  
			this.dgcBusOper = new DataGridTextBoxColumn();  
			this.dgcActualDate = new DataGridTextBoxColumn();  
			this.dgcIOType = new DataGridTextBoxColumn();  
			this.dgcCompany = new DataGridTextBoxColumn();  
			this.dgcBusScope = new DataGridTextBoxColumn();  
			this.dgcFundType = new DataGridTextBoxColumn();  
			this.dgcVerifyNo1 = new DataGridTextBoxColumn();  
			this.dgcVerifyNo2 = new DataGridTextBoxColumn();  
			this.dgcIfRevert = new DataGridTextBoxColumn();  
			this.dgcArap = new DataGridTextBoxColumn();  
			this.dgcBusType = new DataGridTextBoxColumn();  
			this.dgcCargoType = new DataGridTextBoxColumn();  
			this.dgcFeeType = new DataGridTextBoxColumn();  
			this.dgcShipperType = new DataGridTextBoxColumn();  


			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgdAccount;
			// The order of this array is the left-to-right order of the grid columns: period, date
			// and voucher number first, then the amounts, with the description last.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  dgcWorkYearMonth,
																												  dgcVoucherDate,
																												  this.dgcVoucherNo,
																												  this.dgcSubject,
																												  this.dgcPayer,
																												  this.dgcCurrency,
																												  this.dgcFdebitAmount,
																												  this.dgcFcreditAmount,
																												  this.dgcExchangeRate,
																												  this.dgcDebitAmount,
																												  this.dgcCreditAmount,
																												  this.dgcDescription});
										
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// Must equal the grid's DataMember "T_CM_VOUCHER"; with any other name the style is
			// not applied and the grid falls back to showing every table column.
			this.dataGridTableStyle1.MappingName = "T_CM_VOUCHER";

			//
			// dgcWorkYearMonth
			//
			this.dgcWorkYearMonth.Alignment = HorizontalAlignment.Center;
			// An empty Format shows the value as its default text. FormatInfo is null, so the
			// current culture is used for any formatting.
			this.dgcWorkYearMonth.Format = "";
			this.dgcWorkYearMonth.FormatInfo = null;  
			this.dgcWorkYearMonth.HeaderText = "帐期";
			this.dgcWorkYearMonth.MappingName = "WORKYYYYMM";
			this.dgcWorkYearMonth.NullText = "";
			this.dgcWorkYearMonth.Width = 75;  

			//
			// dgcVoucherNo
			//
			this.dgcVoucherNo.Alignment = HorizontalAlignment.Center;
			this.dgcVoucherNo.Format = "";
			this.dgcVoucherNo.FormatInfo = null;  
			this.dgcVoucherNo.HeaderText = "凭证号";
			this.dgcVoucherNo.MappingName = "VOUCHER_NO";
			this.dgcVoucherNo.NullText = "";
			this.dgcVoucherNo.Width = 75;  

			//
			// dgcVouchersNo
			//
			this.dgcVouchersNo.Alignment = HorizontalAlignment.Center;
			this.dgcVouchersNo.Format = "";
			this.dgcVouchersNo.FormatInfo = null;  
			this.dgcVouchersNo.HeaderText = "凭证连续编号";
			this.dgcVouchersNo.MappingName = "VOUCHER_SNO";
			this.dgcVouchersNo.NullText = "";
			this.dgcVouchersNo.Width = 75;  

			//
			// dgcReCodeNo
			//
			this.dgcReCodeNo.Alignment = HorizontalAlignment.Center;
			this.dgcReCodeNo.Format = "";
			this.dgcReCodeNo.FormatInfo = null;  
			this.dgcReCodeNo.HeaderText = "分录顺序号";
			this.dgcReCodeNo.MappingName = "RECORD_NO";
			this.dgcReCodeNo.NullText = "";
			this.dgcReCodeNo.Width = 75;  

			//
			// dgcVoucherType
			//
			this.dgcVoucherType.Alignment = HorizontalAlignment.Center;
			this.dgcVoucherType.Format = "";
			this.dgcVoucherType.FormatInfo = null;  
			this.dgcVoucherType.HeaderText = "收付转记类型";
			this.dgcVoucherType.MappingName = "VOUCHER_TYPE";
			this.dgcVoucherType.NullText = "";
			this.dgcVoucherType.Width = 75;  

			//
			// dgcAccountType
			//
			this.dgcAccountType.Alignment = HorizontalAlignment.Center;
			this.dgcAccountType.Format = "";
			this.dgcAccountType.FormatInfo = null;  
			this.dgcAccountType.HeaderText = "现银转记类型";
			this.dgcAccountType.MappingName = "ACCOUNT_TYPE";
			this.dgcAccountType.NullText = "";
			this.dgcAccountType.Width = 75;  

			//
			// dgcSubject
			//
			this.dgcSubject.Alignment = HorizontalAlignment.Center;
			this.dgcSubject.Format = "";
			this.dgcSubject.FormatInfo = null;  
			this.dgcSubject.HeaderText = "科目代码";
			this.dgcSubject.MappingName = "SUBJECT_CD";
			this.dgcSubject.NullText = "";
			this.dgcSubject.Width = 75;  

			//
			// dgcDebitAmount
			//
			this.dgcDebitAmount.Alignment = HorizontalAlignment.Center;
			// "0.00" always shows two decimals, so 1234.5 is displayed as 1234.50 and 7 as 7.00.
			// TextAlignment is set only on the four amount columns, and all four are
			// right-aligned.
			this.dgcDebitAmount.Format = "0.00";
			this.dgcDebitAmount.FormatInfo = null;  
			this.dgcDebitAmount.HeaderText = "借方金额";
			this.dgcDebitAmount.MappingName = "DEBIT_AMT";
			this.dgcDebitAmount.NullText = "";
			this.dgcDebitAmount.Width = 75;  
			this.dgcDebitAmount.TextAlignment = HorizontalAlignment.Right;

			//
			// dgcCreditAmount
			//
			this.dgcCreditAmount.Alignment = HorizontalAlignment.Center;
			this.dgcCreditAmount.Format = "0.00";
			this.dgcCreditAmount.FormatInfo = null;  
			this.dgcCreditAmount.HeaderText = "贷方金额";
			this.dgcCreditAmount.MappingName = "CREDIT_AMT";
			this.dgcCreditAmount.NullText = "";
			this.dgcCreditAmount.Width = 75;  
			this.dgcCreditAmount.TextAlignment = HorizontalAlignment.Right;

			//
			// dgcFdebitAmount
			//
			this.dgcFdebitAmount.Alignment = HorizontalAlignment.Center;
			// The foreign-currency amounts use the same two-decimal format as the local ones, so
			// the two pairs can be compared column by column.
			this.dgcFdebitAmount.Format = "0.00";
			this.dgcFdebitAmount.FormatInfo = null;  
			this.dgcFdebitAmount.HeaderText = "外币借方金额";
			this.dgcFdebitAmount.MappingName = "FDEBIT_AMT";
			this.dgcFdebitAmount.NullText = "";
			this.dgcFdebitAmount.Width = 75;  
			this.dgcFdebitAmount.TextAlignment = HorizontalAlignment.Right;

			//
			// dgcFcreditAmount
			//
			this.dgcFcreditAmount.Alignment = HorizontalAlignment.Center;
			this.dgcFcreditAmount.Format = "0.00";
			this.dgcFcreditAmount.FormatInfo = null;  
			this.dgcFcreditAmount.HeaderText = "外币贷方金额";
			this.dgcFcreditAmount.MappingName = "FCREDIT_AMT";
			this.dgcFcreditAmount.NullText = "";
			this.dgcFcreditAmount.Width = 75;  
			this.dgcFcreditAmount.TextAlignment = HorizontalAlignment.Right;

			//
			// dgcCurrency
			//
			this.dgcCurrency.Alignment = HorizontalAlignment.Center;
			this.dgcCurrency.Format = "";
			this.dgcCurrency.FormatInfo = null;  
			this.dgcCurrency.HeaderText = "币制";
			this.dgcCurrency.MappingName = "CURRENCY_CD";
			this.dgcCurrency.NullText = "";
			this.dgcCurrency.Width = 75;  

			//
			// dgcExchangeRate
			//
			this.dgcExchangeRate.Alignment = HorizontalAlignment.Center;
			// The exchange rate gets no format string, so it shows with however many decimals the
			// stored value has, unlike the rounded amount columns.
			this.dgcExchangeRate.Format = "";
			this.dgcExchangeRate.FormatInfo = null;  
			this.dgcExchangeRate.HeaderText = "汇率";
			this.dgcExchangeRate.MappingName = "EXCHANGE_RATE";
			this.dgcExchangeRate.NullText = "";
			this.dgcExchangeRate.Width = 75;  

			//
			// dgcDescription
			//
			this.dgcDescription.Alignment = HorizontalAlignment.Center;
			this.dgcDescription.Format = "";
			this.dgcDescription.FormatInfo = null;  
			this.dgcDescription.HeaderText = "摘要";
			this.dgcDescription.MappingName = "DESCRIPTION";
			this.dgcDescription.NullText = "";
			this.dgcDescription.Width = 75;  

			//
			// dgcPayer
			//
			this.dgcPayer.Alignment = HorizontalAlignment.Center;
			this.dgcPayer.Format = "";
			this.dgcPayer.FormatInfo = null;  
			this.dgcPayer.HeaderText = "客户代码";
			this.dgcPayer.MappingName = "PAYER_CD";
			this.dgcPayer.NullText = "";
			this.dgcPayer.Width = 75;  

			//
			// dgcTaxInvoiceNo
			//
			this.dgcTaxInvoiceNo.Alignment = HorizontalAlignment.Center;
			this.dgcTaxInvoiceNo.Format = "";
			this.dgcTaxInvoiceNo.FormatInfo = null;  
			this.dgcTaxInvoiceNo.HeaderText = "税务发票号";
			this.dgcTaxInvoiceNo.MappingName = "TAX_INVOICE_NO";
			this.dgcTaxInvoiceNo.NullText = "";
			this.dgcTaxInvoiceNo.Width = 75;  

			//
			// dgcSettleType
			//
			this.dgcSettleType.Alignment = HorizontalAlignment.Center;
			this.dgcSettleType.Format = "";
			this.dgcSettleType.FormatInfo = null;  
			this.dgcSettleType.HeaderText = "结算方式";
			this.dgcSettleType.MappingName = "SETTLE_TYPE";
			this.dgcSettleType.NullText = "";
			this.dgcSettleType.Width = 75;  

			//
			// dgcSettleNo
			//
			this.dgcSettleNo.Alignment = HorizontalAlignment.Center;
			this.dgcSettleNo.Format = "";
			this.dgcSettleNo.FormatInfo = null;  
			this.dgcSettleNo.HeaderText = "票据编号";
			this.dgcSettleNo.MappingName = "SETTLE_NO";
			this.dgcSettleNo.NullText = "";
			this.dgcSettleNo.Width = 75;  

			//
			// dgcVoucherDate
			//
			this.dgcVoucherDate.Alignment = HorizontalAlignment.Center;
			// The voucher date is the only column with a date pattern, shown as four-digit year,
			// month and day joined by hyphens. The actual date column below has no pattern and
			// uses the default text of its value.
			this.dgcVoucherDate.Format = "yyyy-MM-dd";
			this.dgcVoucherDate.FormatInfo = null;  
			this.dgcVoucherDate.HeaderText = "凭证日期";
			this.dgcVoucherDate.MappingName = "VOUCHER_DT";
			this.dgcVoucherDate.NullText = "";
			this.dgcVoucherDate.Width = 75;  

			//
			// dgcComptDept
			//
			this.dgcComptDept.Alignment = HorizontalAlignment.Center;
			this.dgcComptDept.Format = "";
			this.dgcComptDept.FormatInfo = null;  
			this.dgcComptDept.HeaderText = "核算代码";
			this.dgcComptDept.MappingName = "COMPT_DEPT_CD";
			this.dgcComptDept.NullText = "";
			this.dgcComptDept.Width = 75;  

			//
			// dgcBusOper
			//
			this.dgcBusOper.Alignment = HorizontalAlignment.Center;
			this.dgcBusOper.Format = "";
			this.dgcBusOper.FormatInfo = null;  
			this.dgcBusOper.HeaderText = "核算业务人员代码";
			this.dgcBusOper.MappingName = "BUS_OPER_CD";
			this.dgcBusOper.NullText = "";
			this.dgcBusOper.Width = 75;  

			//
			// dgcActualDate
			//
			this.dgcActualDate.Alignment = HorizontalAlignment.Center;
			this.dgcActualDate.Format = "";
			this.dgcActualDate.FormatInfo = null;  
			this.dgcActualDate.HeaderText = "实际日期";
			this.dgcActualDate.MappingName = "ACTUAL_DT";
			this.dgcActualDate.NullText = "";
			this.dgcActualDate.Width = 75;  

			//
			// dgcIOType
			//
			this.dgcIOType.Alignment = HorizontalAlignment.Center;
			this.dgcIOType.Format = "";
			this.dgcIOType.FormatInfo = null;  
			this.dgcIOType.HeaderText = "进出口标志";
			this.dgcIOType.MappingName = "IO_TYPE";
			this.dgcIOType.NullText = "";
			this.dgcIOType.Width = 75;  

			//
			// dgcCompany
			//
			this.dgcCompany.Alignment = HorizontalAlignment.Center;
			this.dgcCompany.Format = "";
			this.dgcCompany.FormatInfo = null;  
			this.dgcCompany.HeaderText = "公司代码";
			this.dgcCompany.MappingName = "COMPANY_CD";
			this.dgcCompany.NullText = "";
			this.dgcCompany.Width = 75;  

			//
			// dgcBusScope
			//
			this.dgcBusScope.Alignment = HorizontalAlignment.Center;
			this.dgcBusScope.Format = "";
			this.dgcBusScope.FormatInfo = null;  
			this.dgcBusScope.HeaderText = "业务范围";
			this.dgcBusScope.MappingName = "BUS_SCOPE";
			this.dgcBusScope.NullText = "";
			this.dgcBusScope.Width = 75;  

			//
			// dgcFundType
			//
			this.dgcFundType.Alignment = HorizontalAlignment.Center;
			this.dgcFundType.Format = "";
			this.dgcFundType.FormatInfo = null;  
			this.dgcFundType.HeaderText = "资金项目";
			this.dgcFundType.MappingName = "FUND_TYPE";
			this.dgcFundType.NullText = "";
			this.dgcFundType.Width = 75;  

			//
			// dgcVerifyNo1
			//
			this.dgcVerifyNo1.Alignment = HorizontalAlignment.Center;
			this.dgcVerifyNo1.Format = "";
			this.dgcVerifyNo1.FormatInfo = null;  
			this.dgcVerifyNo1.HeaderText = "核销号1";
			this.dgcVerifyNo1.MappingName = "VERIFY_NO1";
			this.dgcVerifyNo1.NullText = "";
			this.dgcVerifyNo1.Width = 75;  

			//
			// dgcVerifyNo2
			//
			this.dgcVerifyNo2.Alignment = HorizontalAlignment.Center;
			this.dgcVerifyNo2.Format = "";
			this.dgcVerifyNo2.FormatInfo = null;  
			this.dgcVerifyNo2.HeaderText = "核销号2";
			this.dgcVerifyNo2.MappingName = "VERIFY_NO2";
			this.dgcVerifyNo2.NullText = "";
			this.dgcVerifyNo2.Width = 75;  

			//
			// dgcIfRevert
			//
			this.dgcIfRevert.Alignment = HorizontalAlignment.Center;
			this.dgcIfRevert.Format = "";
			this.dgcIfRevert.FormatInfo = null;  
			this.dgcIfRevert.HeaderText = "是否还原";
			this.dgcIfRevert.MappingName = "IF_REVERT";
			this.dgcIfRevert.NullText = "";
			this.dgcIfRevert.Width = 75;  

			//
			// dgcArap
			//
			this.dgcArap.Alignment = HorizontalAlignment.Center;
			this.dgcArap.Format = "";
			this.dgcArap.FormatInfo = null;  
			this.dgcArap.HeaderText = "应收应付明细";
			this.dgcArap.MappingName = "ARAP_CD";
			this.dgcArap.NullText = "";
			this.dgcArap.Width = 75;  

			//
			// dgcBusType
			//
			this.dgcBusType.Alignment = HorizontalAlignment.Center;
			this.dgcBusType.Format = "";
			this.dgcBusType.FormatInfo = null;  
			this.dgcBusType.HeaderText = "业务种类明细";
			this.dgcBusType.MappingName = "BUS_TYPE";
			this.dgcBusType.NullText = "";
			this.dgcBusType.Width = 75;  

			//
			// dgcCargoType
			//
			this.dgcCargoType.Alignment = HorizontalAlignment.Center;
			this.dgcCargoType.Format = "";
			this.dgcCargoType.FormatInfo = null;  
			this.dgcCargoType.HeaderText = "货类";
			this.dgcCargoType.MappingName = "CARGO_TYPE";
			this.dgcCargoType.NullText = "";
			this.dgcCargoType.Width = 75;  

			//
			// dgcFeeType
			//
			this.dgcFeeType.Alignment = HorizontalAlignment.Center;
			this.dgcFeeType.Format = "";
			this.dgcFeeType.FormatInfo = null;  
			this.dgcFeeType.HeaderText = "费用种类明细";
			this.dgcFeeType.MappingName = "FEE_TYPE";
			this.dgcFeeType.NullText = "";
			this.dgcFeeType.Width = 75;  

			//
			// dgcShipperType
			//
			this.dgcShipperType.Alignment = HorizontalAlignment.Center;
			this.dgcShipperType.Format = "";
			this.dgcShipperType.FormatInfo = null;  
			this.dgcShipperType.HeaderText = "货主类型";
			this.dgcShipperType.MappingName = "SHIPPER_TYPE";
			this.dgcShipperType.NullText = "";
			this.dgcShipperType.Width = 75;  
		}

		/// <summary>
		/// Links btnConfirm to rights code "cm.cw.ctvc.ct" through the base form's
		/// RightTagProperty. Whether the button is usable is then decided by the base form's rights
		/// handling.
		/// </summary>
		private void InitFuncCode() 
		{
			this.RightTagProperty.SetRightTag(this.btnConfirm, "cm.cw.ctvc.ct");
		}

		/// <summary>
		/// Entry point through which another form passes data in. The first element of objParam
		/// must be a dsCreateVoucherView when the action is one of the two view actions.
		/// </summary>
		public override object Execute(string strAction, object[] objParam) 
		{
			// With a null or empty parameter array nothing is merged and DataSouce keeps its
			// previous value; the call still goes on to the base class.
			if ((objParam != null) && (objParam.Length >= 1)) 
			{
				// DataSouce is assigned before the switch, so any action that comes with a
				// parameter overwrites it, even one that matches neither case and merges nothing.
				this.DataSouce = strAction;
				switch(strAction) {
					case ACTION_VIEW:
						// Merge adds the passed rows to whatever the form's dataset already holds
						// instead of replacing it. The cast throws InvalidCastException if
						// objParam[0] is a different type.
						this.dsCreateVoucherView1.Merge((dramenix.client.cm.dataschema.dsCreateVoucherView)objParam[0]);
						break;
					case PAYACTION_VIEW:
						this.dsCreateVoucherView1.Merge((dramenix.client.cm.dataschema.dsCreateVoucherView)objParam[0]);
						break;
				}
			}

			// Every call, matched or not, is also handed to the base form's Execute, and its
			// return value is returned unchanged.
			return base.Execute(strAction, objParam);
		}

	}
}
