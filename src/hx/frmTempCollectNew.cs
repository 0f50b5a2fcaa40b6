/*
 * Shows a dialog where the user queries temporary receipt and payment rows, picks rows with
 * per-row cancel amounts, and sends the result back to the caller. The caller first calls Execute,
 * which sets the subject lookup argument and m_verify_funccode. For every action except Pay,
 * Execute also merges the caller's TEMP_BANKACCT rows and may lock the currency. Query posts the
 * single QUERYCON row to ACTION_SERVICE, refills TEMP_BANKACCT and recomputes the debit and credit
 * totals, while two column-change handlers keep CANCEL_AMOUNT and IsSelected in step. Confirm
 * returns both datasets under strReturn and closes the form; Print builds a per-subject,
 * per-currency summary for a print template.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using dramenix.client.common;
using dramenix.client.common.Utils;







namespace dramenix.client.cm.hx
{
	public class frmTempCollectNew : COSCOCFW.Windows.Controls.Form
	{
		#region 控件及变量定义
		/// <summary>
		/// Action names a caller can pass to Execute; each one picks the subject lookup argument
		/// and the function code sent with later service requests.
		/// </summary>
		private const string ACTION_PAYMENT_TEMPCOLLECT			= "cm.hx.VerifyPayment.TempCollect";
		private const string ACTION_GATHERING_TEMPCOLLECT		= "cm.hx.VerifyGathering.TempCollect";
		private const string ACTION_GATHERING_INV_TEMPCOLLECT   = "cm.hx.VerifyInvoiceGathering.TempCollect";		
		private const string ACTION_VERIFYDETAIL				= "cm.hx.VerifyDetailView";
		private const string ACTION_GATHERING_COMM_TEMPCOLLECT  = "cm.hx.VerifyCommcertiGathering.TempCollect";
		/// <summary>
		/// Execute handles this action on its own branch, which never reads objParam[0] and so
		/// needs no dataset from the caller.
		/// </summary>
		private const string Pay                                = "cm.hx.VerifyPayment.TempCollectNew";

		/// <summary>
		/// ActionId for both service calls on this form, the row query and the cancel-detail query.
		/// </summary>
		private string ACTION_SERVICE = "cm.hx.VerifyPaymentCmd";
		/// <summary>
		/// Command name used by btnConfirm_Click; Execute builds it by appending "Return" to the
		/// incoming action, and it stays empty if Execute never receives a parameter.
		/// </summary>
		private string strReturn = "";
		/// <summary>
		/// FuncCode sent with every request; only Execute sets it, so it is empty before Execute
		/// runs or when the action matches no branch.
		/// </summary>
		private string m_verify_funccode = "";
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button btnConfirm;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private COSCOCFW.Windows.Controls.Button btnCancel;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;		
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpFactCollecter;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Label label3;
		private dramenix.client.cm.common.UcSubjectLookupBox lkpSubject;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.ComboBox cmbCollectType;
		private dramenix.client.cm.dataschema.dsBankAcctQuery dsBankAcctQuery1;
		private dramenix.client.cm.dataschema.dsVerifyData dsVerifyData1;
		private COSCOCFW.Windows.Controls.DataGrid dgrBankAcct;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl6;
		private COSCOCFW.Windows.Controls.Label lblCreditSum;
		private COSCOCFW.Windows.Controls.Label lblDebitSum;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.TextBox textBox1;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.LookupBox lookupBox1;
		private COSCOCFW.Windows.Controls.TextBox textBox2;
		private COSCOCFW.Windows.Controls.Label label11;
		private COSCOCFW.Windows.Controls.Button Print;
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcSelect;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBankAcctDtlId;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFactCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSubject;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCollectType;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcDCMark;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRelVoucherNo;
		#endregion
		/// <summary>
		/// The call order matters: InitializeComponent creates the datasets and containers, Init
		/// binds the query controls to QUERYCON, InitDataGridColumns builds the column styles used
		/// below, and ClearQueryCon creates the QUERYCON row that the bindings point to.
		/// </summary>
		public frmTempCollectNew()
		{			
			InitializeComponent();			
            Init();		
			InitDataGridColumns();
			ClearQueryCon();
			BindCurrencyList();	
			BindCollectTypeList();
			// Turning off AllowNew on the view behind the grid removes the grid's blank append
			// row, so users cannot add TEMP_BANKACCT rows by hand.
			CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgrBankAcct.DataSource,this.dgrBankAcct.DataMember];			
			((DataView)cm.List).AllowNew = false;

			// These code lists are set here because InitDataGridColumns has to create the combo
			// columns first; they turn stored codes into display names.
			this.dgcCollectType.Combox.DataSource = dramenix.client.cm.common.CommonCode.CancelCollectTypeList(); 
			this.dgcCollectType.ValueMember = "Code";
			this.dgcCollectType.DisplayMember = "Name";

			this.dgcDCMark.Combox.DataSource = dramenix.client.cm.common.CommonCode.Reverse_DCMarkList(); 
			this.dgcDCMark.ValueMember = "Code";
			this.dgcDCMark.DisplayMember = "Name";

            //记录制单人当前地区范围
		    System.Collections.ArrayList al = new System.Collections.ArrayList();
            // The user lookup argument holds two entries, the signed-in user's BU_CD and a null
            // second value.
            al.Add(COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            al.Add(null);
            this.lookupBox1.Argument = al;

            // This replaces the argument Init gave lkpFactCollecter, so the value set here is the
            // one the lookup uses.
            this.lkpFactCollecter.Argument = DataHelper.SetPartnerParam("","","1");

            // These handlers validate CANCEL_AMOUNT edits and keep IsSelected and CANCEL_AMOUNT in
            // step; Query and the handlers themselves depend on them being attached.
            this.dsVerifyData1.TEMP_BANKACCT.ColumnChanging += new DataColumnChangeEventHandler(this.BANKACCT_ColumnChanging);
            this.dsVerifyData1.TEMP_BANKACCT.ColumnChanged += new DataColumnChangeEventHandler(BANKACCT_ColumnChanged);
		}
		
		
		#region 运行状态
		/// <summary>
		/// Releases the designer container, which also owns the grid columns created in
		/// InitDataGridColumns.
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
		#endregion
	
		#region 接收传值
        /// <summary>
        /// 接收传值
        /// </summary>
        /// <param name="strAction"></param>
        /// <param name="objParam"></param>
        /// <returns></returns>
		public override object Execute(string strAction,object[] objParam)//接收传值
		{
			// With a null or empty parameter array nothing is configured, so strReturn and
			// m_verify_funccode keep their previous values; base.Execute runs in every case.
			if(objParam != null && objParam.Length >= 1)
			{
				// For example, "cm.hx.VerifyPayment.TempCollect" gives the confirm command
				// "cm.hx.VerifyPayment.TempCollectReturn".
				strReturn = strAction + "Return";
				// The Pay branch sets the currency text to "全部" and uses the same subject argument
				// and function code as the payment action, without merging any caller data.
				if (strAction == Pay)
				{
					//默认币制为全部
					this.cmbCurrency.Text = "全部";
                    //负责科目说明
                    System.Collections.ArrayList argsList = new System.Collections.ArrayList();
                    argsList.Add("cm.hx.vpay.cal");
                    argsList.Add("2");
                    this.lkpSubject.Argument = argsList;

                    m_verify_funccode = "cm.hx.vpay.cal";
				}
				else
				{
					// Other actions expect objParam[0] to be a dsVerifyData whose T_CM_BANKACCT
					// table has at least one row; only the first row is read.
					dsVerifyData ds = (dsVerifyData)objParam[0];
					// The caller's rows are merged into the table the grid shows, so they appear
					// before any query runs.
					this.dsVerifyData1.Merge(ds.TEMP_BANKACCT);
					// Unless the first row's DIFFER_CANCEL_TAG is exactly "Y", the query currency
					// is locked to that row's currency and the combo is disabled; ClearQueryCon
					// later checks this disabled state to keep the locked value.
					if(ds.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() !="Y")
					{
						this.dsBankAcctQuery1.QUERYCON[0].CURRENCY_CD = ds.T_CM_BANKACCT[0].CURRENCY_CD;
						this.cmbCurrency.Enabled =false;
					}

                    //负责科目说明
                    System.Collections.ArrayList argsList = new System.Collections.ArrayList();
                    // The invoice-gathering and commcerti-gathering actions share
                    // "cm.hx.vrec.calinv". An action matching no case leaves the lookup argument
                    // and function code unchanged.
                    switch(strAction)
                    { 
                        case ACTION_PAYMENT_TEMPCOLLECT:
                            argsList.Add("cm.hx.vpay.cal");
                            argsList.Add("2");
                            this.lkpSubject.Argument = argsList;

                            m_verify_funccode = "cm.hx.vpay.cal";
                            break;
                        case ACTION_GATHERING_TEMPCOLLECT:
                            argsList.Add("cm.hx.vrec.cal");
                            argsList.Add("2");
                            this.lkpSubject.Argument = argsList;

                            m_verify_funccode = "cm.hx.vrec.cal";
                            break;
                        case ACTION_GATHERING_INV_TEMPCOLLECT:
                            argsList.Add("cm.hx.vrec.calinv");
                            argsList.Add("2");
                            this.lkpSubject.Argument = argsList;

                            m_verify_funccode = "cm.hx.vrec.calinv";
                            break;
                        case ACTION_GATHERING_COMM_TEMPCOLLECT:
                            argsList.Add("cm.hx.vrec.calinv");
                            argsList.Add("2");
                            this.lkpSubject.Argument = argsList;

                            m_verify_funccode = "cm.hx.vrec.calinv";
                            break;
                    }	
				}
					
			}
			return base.Execute (strAction, objParam);
		}
        #endregion

        #region 初始化
        /// <summary>
        /// 初始化负责公司，客户，收费人，科目代码及币种
        /// </summary>
        private void Init()
		{
			//客户
			this.lkpCollecter.Argument = DataHelper.SetPartnerParam("05");
			//对方客户
			this.lkpFactCollecter.Argument = DataHelper.SetPartnerParam("05");

			// Each binding targets the current row of QUERYCON, so the table must hold a row
			// before the user types anything; ClearQueryCon provides it.
			this.lkpCollecter.DataBindings.Add("Value",dsBankAcctQuery1,"QUERYCON.COLLECTER_CD",true);
			this.lkpFactCollecter.DataBindings.Add("Value",dsBankAcctQuery1,"QUERYCON.FACT_COLLECTER_CD",true);
			this.lkpSubject.DataBindings.Add("Value",dsBankAcctQuery1,"QUERYCON.SUBJECT_CD",true);
			this.cmbCurrency.DataBindings.Add("SelectedValue",dsBankAcctQuery1,"QUERYCON.CURRENCY_CD",true);
			this.cmbCollectType.DataBindings.Add("SelectedValue",dsBankAcctQuery1,"QUERYCON.COLLECT_TYP",true);			
		}

        /// <summary>
        /// 列信息
        /// </summary>
		private void InitDataGridColumns()
		{
			// The columns are built here instead of in InitializeComponent, and they use the
			// components container, so this must run after InitializeComponent.
			this.dgcBankAcctDtlId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcFactCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSubject = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancelAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCollectType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcDCMark = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcRelVoucherNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
 
			// The array order sets the on-screen order: related voucher number first, then the
			// hidden ID, and so on, with the select box and recorder column last.
			this.dataGridTableStyle1.DataGrid = this.dgrBankAcct;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgcRelVoucherNo,
																												  this.dgcBankAcctDtlId,
																												  this.dgcDCMark,
																												  this.dgcFactCollecter,
																												  this.dgcCollectType,
																												  this.dgcSubject,
																												  this.dgcCurrency,
																												  this.dgcAmount,
																												  this.dgcBalance,
																												  this.dgcCancelAmount,
																												  this.dgcSelect,
																												  this.dgcCollecter});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// The mapping name must equal the grid's DataMember, or the grid ignores this style
			// and shows default columns.
			this.dataGridTableStyle1.MappingName = "TEMP_BANKACCT";
			// 
			// dgcSelect
			// 
			this.dgcSelect.Alignment = HorizontalAlignment.Center;
			// The select column edits the boolean IsSelected column. Nulls are not allowed, and
			// the header check-all sets every row, which triggers BANKACCT_ColumnChanged for each
			// one.
			this.dgcSelect.AllowNull = false;
			this.dgcSelect.TrueValue = true;
			this.dgcSelect.FalseValue = false;
			this.dgcSelect.AllowCheckAll = true;
			this.dgcSelect.MappingName = "IsSelected";
			this.dgcSelect.ReadOnly = false;
			this.dgcSelect.Width = 30;
			// 
			// dgcBankAcctDtlId
			// 
			this.dgcBankAcctDtlId.Alignment = HorizontalAlignment.Center;
			this.dgcBankAcctDtlId.Format = "";
			this.dgcBankAcctDtlId.FormatInfo = null;
			this.dgcBankAcctDtlId.HeaderText = "";
			this.dgcBankAcctDtlId.MappingName = "BANKACCTDTL_ID";
			this.dgcBankAcctDtlId.NullText = "";
			this.dgcBankAcctDtlId.ReadOnly = true;
			// Width zero hides the detail ID while keeping it in each row, so double-click and
			// print still have it.
			this.dgcBankAcctDtlId.Width = 0;
			// 
			// dgcCollecter
			// 
			this.dgcCollecter.Alignment = HorizontalAlignment.Center;
			this.dgcCollecter.Format = "";
			this.dgcCollecter.FormatInfo = null;
			this.dgcCollecter.HeaderText = "制单人";
			this.dgcCollecter.MappingName = "RECORDER_NM";
			this.dgcCollecter.NullText = "";
			this.dgcCollecter.ReadOnly = true;
			this.dgcCollecter.Width = 75;
			// 
			// dgcFactCollecter
			// 
			this.dgcFactCollecter.Alignment = HorizontalAlignment.Center;
			this.dgcFactCollecter.Format = "";
			this.dgcFactCollecter.FormatInfo = null;
			this.dgcFactCollecter.HeaderText = "客户名称";
			this.dgcFactCollecter.MappingName = "FACT_COLLECTER_NM";
			this.dgcFactCollecter.NullText = "";
			this.dgcFactCollecter.ReadOnly = true;
			this.dgcFactCollecter.Width = 120;
			// 
			// dgcCurrency
			// 
			this.dgcCurrency.Alignment = HorizontalAlignment.Center;
			this.dgcCurrency.Format = "";
			this.dgcCurrency.FormatInfo = null;
			this.dgcCurrency.HeaderText = "币制";
			this.dgcCurrency.MappingName = "CURRENCY_CD";
			this.dgcCurrency.NullText = "";
			this.dgcCurrency.ReadOnly = true;
			this.dgcCurrency.Width = 30;
			// 
			// dgcAmount
			// 
			this.dgcAmount.Alignment = HorizontalAlignment.Center;
			// "N" shows amounts with group separators and the culture's default number of
			// decimals.
			this.dgcAmount.Format = "N";
			this.dgcAmount.FormatInfo = null;
			this.dgcAmount.HeaderText = "金额";
			this.dgcAmount.MappingName = "AMOUNT";
			this.dgcAmount.NullText = "";
			this.dgcAmount.TextAlignment = HorizontalAlignment.Right;
			this.dgcAmount.ReadOnly = true;
			this.dgcAmount.Width = 75;
			// 
			// dgcBalance
			// 
			this.dgcBalance.Alignment = HorizontalAlignment.Center;
			this.dgcBalance.Format = "N";
			this.dgcBalance.FormatInfo = null;
			this.dgcBalance.HeaderText = "余额";
			this.dgcBalance.MappingName = "BALANCE";
			this.dgcBalance.NullText = "";
			this.dgcBalance.TextAlignment = HorizontalAlignment.Right;
			this.dgcBalance.ReadOnly=true;
			this.dgcBalance.Width = 75;
			// 
			// dgcCancelAmount
			// 
			this.dgcCancelAmount.Alignment = HorizontalAlignment.Center;
			this.dgcCancelAmount.Format = "N";
			this.dgcCancelAmount.FormatInfo = null;
			this.dgcCancelAmount.HeaderText = "核销余额";
			this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
			this.dgcCancelAmount.NullText = "";
			this.dgcCancelAmount.TextAlignment = HorizontalAlignment.Right;
			// CANCEL_AMOUNT is the only editable text column; each edit goes through
			// BANKACCT_ColumnChanging before it is stored.
			this.dgcCancelAmount.ReadOnly = false;
			this.dgcCancelAmount.Width = 75;
			// 
			// dgcSubject
			// 
			this.dgcSubject.Alignment = HorizontalAlignment.Center;
			this.dgcSubject.Format = "";
			this.dgcSubject.FormatInfo = null;
			this.dgcSubject.HeaderText = "科目代码";
			this.dgcSubject.MappingName = "SUBJECT_CD";
			this.dgcSubject.NullText = "";
			this.dgcSubject.ReadOnly = true;
			this.dgcSubject.Width = 75;
			// 
			// dgcCollectType
			// 
			this.dgcCollectType.Alignment = HorizontalAlignment.Center;
			this.dgcCollectType.HeaderText = "摘要";
			// This combo column shows DESCRIPTION through the cancel-collect-type list assigned in
			// the constructor, so codes appear as names.
			this.dgcCollectType.MappingName = "DESCRIPTION";
			this.dgcCollectType.NullText = "";
			this.dgcCollectType.ReadOnly = true;
			this.dgcCollectType.Width = 75;
			// 			
			// dgcDCMark
			// 
			this.dgcDCMark.Alignment = HorizontalAlignment.Center;
			this.dgcDCMark.HeaderText = "借/贷";
			// DCMARK holds "1" for debit and "0" for credit in the grid data; CalcSum relies on
			// these two codes.
			this.dgcDCMark.MappingName = "DCMARK";
			this.dgcDCMark.NullText = "";
			this.dgcDCMark.ReadOnly = true;
			this.dgcDCMark.Width = 40;
			// 
			// dgcRelVoucherNo
			// 
			this.dgcRelVoucherNo.Alignment = HorizontalAlignment.Center;
			this.dgcRelVoucherNo.Format = "";
			this.dgcRelVoucherNo.FormatInfo = null;
			this.dgcRelVoucherNo.HeaderText = "关联凭证号";
			this.dgcRelVoucherNo.MappingName = "REL_VOUCHER_NO";
			this.dgcRelVoucherNo.NullText = "";
			this.dgcRelVoucherNo.ReadOnly = true;
			this.dgcRelVoucherNo.Width = 120;
		}
        #endregion
        #region 事件
        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			// Ending the edit first pushes any value still being typed in a bound control into
			// QUERYCON, so the request carries what is on screen.
			EndCurrentQueryEdit();
			Query();
		}
        /// <summary>
        /// 清空所有输入信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			// Resets every query condition except a currency the caller has locked.
			ClearQueryCon();
		}
        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void btnConfirm_Click(object sender, System.EventArgs e)
		{			
			// Both datasets go back whole, including unselected rows, so the receiver has to read
			// IsSelected and CANCEL_AMOUNT itself. The form closes only after SendCommand returns.
			SendCommand(strReturn,new object[] { dsVerifyData1 ,dsBankAcctQuery1});
			this.Close();
		}
        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
    
        /// <summary>
        /// 双击核销明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void dgrBankAcct_DoubleClick(object sender, System.EventArgs e)
		{
			// Opens the detail for the grid's current row, whichever part of the grid was
			// double-clicked; an empty grid does nothing.
			CurrencyManager currencyManager1 = (CurrencyManager)this.BindingContext[this.dgrBankAcct.DataSource,this.dgrBankAcct.DataMember];			
			DataView dtView = (DataView)currencyManager1.List;	
			if(dtView.Count == 0)
				return;
			DataRowView drv = (DataRowView)currencyManager1.Current;
			ViewVerifyDetail((DataRow)drv.Row);
		}
        /// <summary>
        /// 加载明细
        /// </summary>
        /// <param name="drMain"></param>
        private void ViewVerifyDetail(System.Data.DataRow drMain)
		{
			// ImportRow copies the chosen row into a new dataset, so the detail request carries
			// just that one row.
			dsVerifyData dsmain = new dsVerifyData();
			dsmain.TEMP_BANKACCT.ImportRow(drMain);
			HttpRequestHeader httpReq = new HttpRequestHeader();
			httpReq.ActionId = ACTION_SERVICE;
			httpReq.Operation = "queryTmpBankAcctCancelDetail";
			httpReq.FuncCode = m_verify_funccode;			
			try
			{
				dsVerifyDetail ds = new dsVerifyDetail();
				HTTPRequestResult rsl = ServiceHandler.Request(ds,httpReq,dsmain);
				// "00" means success: detail rows open the detail view in view-only mode, and an
				// empty result shows message PB00008. Code "40" and all other codes show the
				// server's error text in the same way.
				switch(rsl.Code)
				{
					case "00":
						if(ds.TMPBANKACCT_CANCEL_DETAIL.Rows.Count > 0)						
							SendCommand(ACTION_VERIFYDETAIL,ds,ActionMode.View);					
						else
							COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00008");
						break;
					case "40":
						COSCOCFW.Windows.DramenixApplication.ShowCustError(rsl.Error_Message);
						break;
					default:
						COSCOCFW.Windows.DramenixApplication.ShowCustError(rsl.Error_Message);
						break;
				}					
			}
			catch(Exception e)
			{
				// A thrown exception is shown to the user and also written to the log.
				COSCOCFW.Windows.DramenixApplication.ShowCustError(e.Message);
				LogUtil.Log("查询暂收付款的核销明细出错："+e.Message);
			}
		}
        #endregion
        #region 其它
        /// <summary>
        /// 查询
        /// </summary>
        private void Query()
		{
			// Sends the QUERYCON row from dsBankAcctQuery1 as the request body and receives
			// matching rows into a fresh dsVerifyData.
			HttpRequestHeader httpReq = new HttpRequestHeader();
			httpReq.ActionId = ACTION_SERVICE;
			httpReq.Operation = "query_temp";
			httpReq.FuncCode = m_verify_funccode;
			HTTPRequestParameter param = new HTTPRequestParameter();
			param.Add("FLAG","MAIN");
			try
			{
				dsVerifyData ds = new dsVerifyData();
				HTTPRequestResult rsl = ServiceHandler.Request( ds, httpReq, dsBankAcctQuery1);
				switch(rsl.Code)
				{
					case "00":
						// On success the old rows are dropped before merging.
						// MissingSchemaAction.Ignore discards any returned column the local table
						// lacks. On failure the grid keeps its previous rows.
						dsVerifyData1.TEMP_BANKACCT.Clear();
						dsVerifyData1.TEMP_BANKACCT.Merge(ds.TEMP_BANKACCT, false, MissingSchemaAction.Ignore);
						// Setting IsSelected false fires BANKACCT_ColumnChanged, which sets
						// CANCEL_AMOUNT to null, so every row starts unselected with no cancel
						// amount.
						foreach(dsVerifyData.TEMP_BANKACCTRow dr in dsVerifyData1.TEMP_BANKACCT)		
							dr.IsSelected = false;

						// The totals are computed over all rows, and a query with no rows clears
						// both total labels before PB00008 appears.
						CalcSum();	
						if(ds.TEMP_BANKACCT.Rows.Count <= 0)
							COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00008");	
						break;
					case "40":
						COSCOCFW.Windows.DramenixApplication.ShowCustError(rsl.Error_Message);
						break;
					default:
						COSCOCFW.Windows.DramenixApplication.ShowCustError(rsl.Error_Message);
						break;				
				}
			}
			catch(Exception e)
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(e.Message);
				LogUtil.Log("暂收/付款查询出错："+e.Message);				
			}			
		}
        /// <summary>
        /// 结束查询条件编辑
        /// </summary>
        private void EndCurrentQueryEdit()
		{
			// Commits pending edits on QUERYCON's current row through the form's BindingContext,
			// the same binding the query controls use.
			this.BindingContext[this.dsBankAcctQuery1, "QUERYCON"].EndCurrentEdit();
		}
        /// <summary>
        /// 清空查询区域
        /// </summary>
        private void ClearQueryCon()
		{
			// The query table always keeps exactly one row, because the bindings point at
			// QUERYCON's current row. A currency fixed by the caller (the box disabled) stays in
			// the new row.
			object objCurrency = this.cmbCurrency.Enabled ? System.DBNull.Value : this.dsBankAcctQuery1.QUERYCON[0]["CURRENCY_CD"];
			// Clearing and re-adding, rather than resetting fields in place, gives every other
			// column the new row's defaults.
			this.dsBankAcctQuery1.QUERYCON.Clear();			
			dsBankAcctQuery.QUERYCONRow dr1 = this.dsBankAcctQuery1.QUERYCON.NewQUERYCONRow();			
			dr1["CURRENCY_CD"] = objCurrency;
			this.dsBankAcctQuery1.QUERYCON.AddQUERYCONRow(dr1);			
		}
        /// <summary>
        /// 币制下拉框
        /// </summary>
        private void BindCurrencyList()
		{
			// Selecting index 0 picks the first entry of the currency list as the starting choice.
			dramenix.client.cm.common.CommonCode.BindComboBox(cmbCurrency,dramenix.client.cm.common.CommonCode.CurrencyList_Query());			
			cmbCurrency.SelectedIndex = 0;	
		}
        /// <summary>
        /// 核销标识下拉框
        /// </summary>
        private void BindCollectTypeList()
		{
			// Selecting index 0 picks the first entry of the collect-type list as the starting
			// choice.
			dramenix.client.cm.common.CommonCode.BindComboBox(cmbCollectType,dramenix.client.cm.common.CommonCode.CancelCollectTypeList_Query());
			cmbCollectType.SelectedIndex = 0;						
		}
        /// <summary>
        /// 计算借贷合计
        /// </summary>
        private void CalcSum()
		{
            //借
		    string s="";
            // The arrays hold one slot per row plus one, so every distinct currency per side fits.
            int size = dsVerifyData1.TEMP_BANKACCT.Rows.Count + 1;
            // The search below reads slot n, the next free slot, even after every row has a
            // currency of its own; for example, 3 debit rows with 3 currencies reach n = 3, and
            // size 4 keeps that index valid.
            string[] scys=new string[size];//用来存币制
            for(int k=0;k<size;k++) scys[k]="";
            decimal[] dcs = new decimal[size];//用来存币制对应的金额
            int[] it = new int[size];
            int n = 0;
            bool ib=false;

            // Debit pass, rows whose DCMARK is "1". Each currency gets a row count and a BALANCE
            // total; CANCEL_AMOUNT plays no part. Rows with any other mark are skipped here.
            foreach (dsVerifyData.TEMP_BANKACCTRow dr in dsVerifyData1.TEMP_BANKACCT)
            {
                ib=false;
                if(dr.DCMARK=="1")
                {
                    for(int i=0;i<=n;i++)
                    {
                        if(scys[i]==dr.CURRENCY_CD)
                        {
                            ib=true;
                            dcs[i]=dcs[i]+dr.BALANCE;
                            it[i]++;
                            break;
                        }
                    }
                    if(!ib)
                    {
                        scys[n]=dr.CURRENCY_CD;
                        dcs[n]+=dr.BALANCE;
                        it[n]+=1;
                        n++;
                    }
                }
            }
            // Debit rows USD 100, USD 50 and CNY 20 give "[2(USD)150.00;1(CNY)20.00;]", in
            // first-seen currency order. With no debit rows the label becomes empty.
            if(n>0)
            {
                s="[";
                for(int j=0;j<n;j++)
                {
                    if(it[j]>0)
                        s+=it[j].ToString()+"("+scys[j]+")"+dcs[j].ToString("0.00")+";";
                }
                s+="]";
            }
            this.lblDebitSum.Text =s;
            s=string.Empty;
            // The arrays and counter are rebuilt so the credit pass starts from empty slots.
            scys = new string[size];//用来存币制
            for (int k = 0; k < size; k++) scys[k] = "";
            dcs = new decimal[size];//用来存币制对应的金额
            it = new int[size];
            n = 0;

            //贷
            foreach (dsVerifyData.TEMP_BANKACCTRow dr in dsVerifyData1.TEMP_BANKACCT)
            {
                ib = false;
                // Credit pass, with the same grouping and format as the debit pass, for rows whose
                // DCMARK is "0".
                if (dr.DCMARK == "0")
                {
                    for (int i = 0; i <= n; i++)
                    {
                        if (scys[i] == dr.CURRENCY_CD)
                        {
                            ib = true;
                            dcs[i] = dcs[i] + dr.BALANCE;
                            it[i]++;
                            break;
                        }
                    }
                    if (!ib)
                    {
                        scys[n] = dr.CURRENCY_CD;
                        dcs[n] += dr.BALANCE;
                        it[n] += 1;
                        n++;
                    }
                }
            }
            if (n > 0)
            {
                s = "[";
                for (int j = 0; j < n; j++)
                {
                    if (it[j] > 0)
                        s += it[j].ToString() + "(" + scys[j] + ")" + dcs[j].ToString("0.00") + ";";
                }
                s += "]";
            }
            this.lblCreditSum.Text = s;

		}

        #region 打印
        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Print_Click(object sender, System.EventArgs e)
        {
            // Printing an empty grid does nothing.
            if (dsVerifyData1.TEMP_BANKACCT.Rows.Count == 0) return;

            // The rows are copied into a separate dataset so the DCMARK text rewrite does not
            // touch the grid. "0" becomes "贷" and any other value becomes "借", which is the text
            // Print_ds checks for.
            dsVerifyData ds = new dsVerifyData();
            ds.TEMP_BANKACCT.Merge(dsVerifyData1.TEMP_BANKACCT, false, MissingSchemaAction.Ignore);
            foreach (dsVerifyData.TEMP_BANKACCTRow dr in ds.TEMP_BANKACCT.Rows)
            {
                if (dr.DCMARK == "0") dr.DCMARK = "贷";
                else dr.DCMARK = "借";
            }
            System.Data.DataSet prt_ds = Print_ds(ds);
            // The category returned by GetShipDatePrintType chooses the template that renders the
            // summary dataset.
            dramenix.client.common.Utils.Printer.DoCommonPrint(this, GetShipDatePrintType(), prt_ds, "打印模板", null, null, null, null, null);
        }
        /// <summary>
        /// 打印中的模板
        /// </summary>
        /// <returns></returns>
        public static COSCOCFW.Utils.Print.CategoryItem GetShipDatePrintType()
        {
            // The category code "TempCollectList" is the key the print layer uses; the name is the
            // display label.
            COSCOCFW.Utils.Print.CategoryItem categoryItem = new COSCOCFW.Utils.Print.CategoryItem();
            categoryItem.Code = "TempCollectList";
            categoryItem.Name = "暂收/暂付清单";
            return categoryItem;
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Designer layout; it also binds textBox1, lookupBox1 and textBox2 to QUERYCON's
        /// REL_VOUCHER_NO, RECORDER_NM and DESCRIPTION. dataGridTableStyle1 is created empty here
        /// and gets its columns in InitDataGridColumns.
        /// </summary>
        private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.Print = new COSCOCFW.Windows.Controls.Button();
			this.btnClear = new COSCOCFW.Windows.Controls.Button();
			this.btnQuery = new COSCOCFW.Windows.Controls.Button();
			this.btnCancel = new COSCOCFW.Windows.Controls.Button();
			this.btnConfirm = new COSCOCFW.Windows.Controls.Button();
			this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.textBox2 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.dsBankAcctQuery1 = new dramenix.client.cm.dataschema.dsBankAcctQuery();
			this.label11 = new COSCOCFW.Windows.Controls.Label();
			this.lookupBox1 = new COSCOCFW.Windows.Controls.LookupBox();
			this.label10 = new COSCOCFW.Windows.Controls.Label();
			this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lkpSubject = new dramenix.client.cm.common.UcSubjectLookupBox();
			this.cmbCollectType = new COSCOCFW.Windows.Controls.ComboBox();
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
			this.lkpFactCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrBankAcct = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsVerifyData1 = new dramenix.client.cm.dataschema.dsVerifyData();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lblCreditSum = new COSCOCFW.Windows.Controls.Label();
			this.lblDebitSum = new COSCOCFW.Windows.Controls.Label();
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsBankAcctQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrBankAcct)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
			this.panelControl6.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.Print);
			this.panelControl1.Controls.Add(this.btnClear);
			this.panelControl1.Controls.Add(this.btnQuery);
			this.panelControl1.Controls.Add(this.btnCancel);
			this.panelControl1.Controls.Add(this.btnConfirm);
			this.panelControl1.Controls.Add(this.lkpCollecter);
			this.panelControl1.Controls.Add(this.label4);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(842, 31);
			this.panelControl1.TabIndex = 1;
			this.panelControl1.Text = "panelControl1";
			// 
			// Print
			// 
			this.Print.Location = new System.Drawing.Point(79, 4);
			this.Print.Name = "Print";
			this.Print.RightEnabled = true;
			this.Print.Size = new System.Drawing.Size(75, 23);
			this.Print.TabIndex = 38;
			this.Print.Text = "输出(&P)";
			this.Print.Click += new System.EventHandler(this.Print_Click);
			// 
			// btnClear
			// 
			this.btnClear.Location = new System.Drawing.Point(763, 4);
			this.btnClear.Name = "btnClear";
			this.btnClear.RightEnabled = true;
			this.btnClear.Size = new System.Drawing.Size(75, 23);
			this.btnClear.TabIndex = 3;
			this.btnClear.Text = "清空(&R)";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// btnQuery
			// 
			this.btnQuery.Location = new System.Drawing.Point(688, 4);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.RightEnabled = true;
			this.btnQuery.Size = new System.Drawing.Size(75, 23);
			this.btnQuery.TabIndex = 2;
			this.btnQuery.Text = "查询(&Q)";
			this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(154, 4);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.RightEnabled = true;
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "取消(&X)";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnConfirm
			// 
			this.btnConfirm.Location = new System.Drawing.Point(4, 4);
			this.btnConfirm.Name = "btnConfirm";
			this.btnConfirm.RightEnabled = true;
			this.btnConfirm.Size = new System.Drawing.Size(75, 23);
			this.btnConfirm.TabIndex = 0;
			this.btnConfirm.Text = "确定(&S)";
			this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
			// 
			// lkpCollecter
			// 
			this.lkpCollecter.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpCollecter.AllowNull = true;
			this.lkpCollecter.Argument = null;
			this.lkpCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpCollecter.ISOCAll = true;
			this.lkpCollecter.IsToAll = false;
			this.lkpCollecter.Location = new System.Drawing.Point(376, 4);
			this.lkpCollecter.LookupReturnDataSet = null;
			this.lkpCollecter.LookupTextColumnName = "PATNLC_NMF";
			this.lkpCollecter.LookupValueColumnName = "PATN_CD";
			this.lkpCollecter.Name = "lkpCollecter";
			this.lkpCollecter.ReadOnly = false;
			this.lkpCollecter.Size = new System.Drawing.Size(125, 21);
			this.lkpCollecter.TabIndex = 0;
			this.lkpCollecter.Value = null;
			this.lkpCollecter.Visible = false;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(314, 2);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(56, 23);
			this.label4.TabIndex = 37;
			this.label4.Text = "收费人";
			this.label4.TextAlign = ContentAlignment.MiddleRight;
			this.label4.Visible = false;
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.textBox2);
			this.panelControl2.Controls.Add(this.label11);
			this.panelControl2.Controls.Add(this.lookupBox1);
			this.panelControl2.Controls.Add(this.label10);
			this.panelControl2.Controls.Add(this.textBox1);
			this.panelControl2.Controls.Add(this.label9);
			this.panelControl2.Controls.Add(this.panelControl4);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(0, 31);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(842, 79);
			this.panelControl2.TabIndex = 0;
			this.panelControl2.Text = "panelControl2";
			// 
			// textBox2
			// 
			this.textBox2.AllowNull = true;
			this.textBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox2.CheckRegular = "";
			this.textBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsBankAcctQuery1, "QUERYCON.DESCRIPTION", true));
			this.textBox2.Format = null;
			this.textBox2.FormatInfo = null;
			this.textBox2.IsAllowChineseChar = true;
			this.textBox2.IsTextTrim = true;
			this.textBox2.Location = new System.Drawing.Point(463, 43);
			this.textBox2.MaxByte = 65534;
			this.textBox2.Name = "textBox2";
			this.textBox2.RegErrMsg = "RegularExpressionVerifyError";
			this.textBox2.Size = new System.Drawing.Size(125, 21);
			this.textBox2.TabIndex = 6;
			this.textBox2.Value = null;
			// dsBankAcctQuery1
			// 
			this.dsBankAcctQuery1.DataSetName = "dsBankAcctQuery";
			this.dsBankAcctQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsBankAcctQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(430, 49);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(29, 12);
			this.label11.TabIndex = 5;
			this.label11.Text = "摘要";
			this.label11.TextAlign = ContentAlignment.MiddleRight;
			// 
			// lookupBox1
			// 
			this.lookupBox1.Action = "COMMON_CODEHELP_USERS";
			this.lookupBox1.AllowNull = true;
			this.lookupBox1.Argument = null;
			this.lookupBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lookupBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsBankAcctQuery1, "QUERYCON.RECORDER_NM", true));
			this.lookupBox1.Location = new System.Drawing.Point(281, 43);
			this.lookupBox1.LookupReturnDataSet = null;
			this.lookupBox1.LookupTextColumnName = "USER_NAME_CN";
			this.lookupBox1.LookupValueColumnName = "USER_CD";
			this.lookupBox1.Name = "lookupBox1";
			this.lookupBox1.ReadOnly = false;
			this.lookupBox1.Size = new System.Drawing.Size(125, 21);
			this.lookupBox1.TabIndex = 4;
			this.lookupBox1.Value = null;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(227, 49);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(41, 12);
			this.label10.TabIndex = 3;
			this.label10.Text = "制单人";
			this.label10.TextAlign = ContentAlignment.MiddleRight;
			// 
			// textBox1
			// 
			this.textBox1.AllowNull = true;
			this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox1.CheckRegular = "";
			this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsBankAcctQuery1, "QUERYCON.REL_VOUCHER_NO", true));
			this.textBox1.Format = null;
			this.textBox1.FormatInfo = null;
			this.textBox1.IsAllowChineseChar = true;
			this.textBox1.IsTextTrim = true;
			this.textBox1.Location = new System.Drawing.Point(87, 43);
			this.textBox1.MaxByte = 65534;
			this.textBox1.Name = "textBox1";
			this.textBox1.RegErrMsg = "RegularExpressionVerifyError";
			this.textBox1.Size = new System.Drawing.Size(125, 21);
			this.textBox1.TabIndex = 2;
			this.textBox1.Value = null;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(14, 49);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(65, 12);
			this.label9.TabIndex = 1;
			this.label9.Text = "关联凭证号";
			this.label9.TextAlign = ContentAlignment.MiddleRight;
			// 
			// panelControl4
			// 
			this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl4.Controls.Add(this.cmbCollectType);
			this.panelControl4.Controls.Add(this.lkpSubject);
			this.panelControl4.Controls.Add(this.label5);
			this.panelControl4.Controls.Add(this.label3);
			this.panelControl4.Controls.Add(this.cmbCurrency);
			this.panelControl4.Controls.Add(this.lkpFactCollecter);
			this.panelControl4.Controls.Add(this.label1);
			this.panelControl4.Controls.Add(this.label2);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl4.Location = new System.Drawing.Point(3, 3);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(836, 34);
			this.panelControl4.TabIndex = 0;
			this.panelControl4.Text = "panelControl4";
			// 
			// lkpSubject
			// 
			this.lkpSubject.Action = "cm.common.SubjectCodeHelp";
			this.lkpSubject.AllowNull = true;
			this.lkpSubject.Argument = null;
			this.lkpSubject.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpSubject.Location = new System.Drawing.Point(278, 11);
			this.lkpSubject.LookupReturnDataSet = null;
			this.lkpSubject.LookupTextColumnName = "SUBJECT_CD";
			this.lkpSubject.LookupValueColumnName = "SUBJECT_CD";
			this.lkpSubject.Name = "lkpSubject";
			this.lkpSubject.ReadOnly = false;
			this.lkpSubject.Size = new System.Drawing.Size(125, 21);
			this.lkpSubject.TabIndex = 2;
			this.lkpSubject.Value = null;
			// 
			// cmbCollectType
			// 
			this.cmbCollectType.AddBlankItem = false;
			this.cmbCollectType.AllowNull = true;
			this.cmbCollectType.BackColor = System.Drawing.Color.White;
			this.cmbCollectType.Display2ndColumn = null;
			this.cmbCollectType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCollectType.FormattingEnabled = true;
			this.cmbCollectType.Location = new System.Drawing.Point(650, 12);
			this.cmbCollectType.Mnemonic = null;
			this.cmbCollectType.Name = "cmbCollectType";
			this.cmbCollectType.ReadOnly = false;
			this.cmbCollectType.Size = new System.Drawing.Size(125, 22);
			this.cmbCollectType.TabIndex = 1;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(591, 12);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(56, 23);
			this.label5.TabIndex = 39;
			this.label5.Text = "核销标识";
			this.label5.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(217, 10);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(54, 23);
			this.label3.TabIndex = 43;
			this.label3.Text = "科目代码";
			this.label3.TextAlign = ContentAlignment.MiddleRight;
			// 
			// cmbCurrency
			// 
			this.cmbCurrency.AddBlankItem = false;
			this.cmbCurrency.AllowNull = true;
			this.cmbCurrency.BackColor = System.Drawing.Color.White;
			this.cmbCurrency.Display2ndColumn = null;
			this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCurrency.FormattingEnabled = true;
			this.cmbCurrency.Location = new System.Drawing.Point(460, 12);
			this.cmbCurrency.Mnemonic = null;
			this.cmbCurrency.Name = "cmbCurrency";
			this.cmbCurrency.ReadOnly = false;
			this.cmbCurrency.Size = new System.Drawing.Size(125, 22);
			this.cmbCurrency.TabIndex = 0;
			// 
			// lkpFactCollecter
			// 
			this.lkpFactCollecter.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpFactCollecter.AllowNull = true;
			this.lkpFactCollecter.Argument = null;
			this.lkpFactCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpFactCollecter.ISOCAll = true;
			this.lkpFactCollecter.IsToAll = false;
			this.lkpFactCollecter.Location = new System.Drawing.Point(84, 11);
			this.lkpFactCollecter.LookupReturnDataSet = null;
			this.lkpFactCollecter.LookupTextColumnName = "PATNLC_NMF";
			this.lkpFactCollecter.LookupValueColumnName = "PATN_CD";
			this.lkpFactCollecter.Name = "lkpFactCollecter";
			this.lkpFactCollecter.ReadOnly = false;
			this.lkpFactCollecter.Size = new System.Drawing.Size(125, 21);
			this.lkpFactCollecter.TabIndex = 1;
			this.lkpFactCollecter.Value = null;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(412, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(44, 23);
			this.label1.TabIndex = 37;
			this.label1.Text = "币制";
			this.label1.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(11, 9);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(66, 23);
			this.label2.TabIndex = 40;
			this.label2.Text = "客户名称";
			this.label2.TextAlign = ContentAlignment.MiddleRight;
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.dgrBankAcct);
			this.panelControl3.Controls.Add(this.panelControl6);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl3.Location = new System.Drawing.Point(0, 110);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(842, 363);
			this.panelControl3.TabIndex = 2;
			this.panelControl3.Text = "panelControl3";
			// 
			// dgrBankAcct
			// 
			this.dgrBankAcct.AllowContextMenu = false;
			this.dgrBankAcct.AllowExportExcel = false;
			this.dgrBankAcct.AllowHiddenColumn = false;
			this.dgrBankAcct.AllowPaste = false;
			this.dgrBankAcct.AllowSaveLayout = false;
			this.dgrBankAcct.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrBankAcct.CaptionVisible = false;
			this.dgrBankAcct.DataMember = "TEMP_BANKACCT";
			this.dgrBankAcct.DataSource = this.dsVerifyData1;
			this.dgrBankAcct.DisplayRowNumber = true;
			this.dgrBankAcct.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrBankAcct.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrBankAcct.Location = new System.Drawing.Point(3, 3);
			this.dgrBankAcct.Name = "dgrBankAcct";
			this.dgrBankAcct.PageNo = 0;
			this.dgrBankAcct.PageSize = 0;
			this.dgrBankAcct.RequestURL = null;
			this.dgrBankAcct.ShowConditionRowColor = false;
			this.dgrBankAcct.ShowToolTip = true;
			this.dgrBankAcct.Size = new System.Drawing.Size(836, 326);
			this.dgrBankAcct.TabIndex = 0;
			this.dgrBankAcct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {this.dataGridTableStyle1});
			this.dgrBankAcct.DoubleClick += new System.EventHandler(this.dgrBankAcct_DoubleClick);
			// 
			// dsVerifyData1
			// 
			this.dsVerifyData1.DataSetName = "dsVerifyData";
			this.dsVerifyData1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrBankAcct;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// panelControl6
			// 
			this.panelControl6.Controls.Add(this.lblCreditSum);
			this.panelControl6.Controls.Add(this.lblDebitSum);
			this.panelControl6.Controls.Add(this.label8);
			this.panelControl6.Controls.Add(this.label7);
			this.panelControl6.Controls.Add(this.label6);
			this.panelControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl6.Location = new System.Drawing.Point(3, 329);
			this.panelControl6.Name = "panelControl6";
			this.panelControl6.Size = new System.Drawing.Size(836, 31);
			this.panelControl6.TabIndex = 1;
			this.panelControl6.Text = "panelControl6";
			// 
			// lblCreditSum
			// 
			this.lblCreditSum.Location = new System.Drawing.Point(436, 4);
			this.lblCreditSum.Name = "lblCreditSum";
			this.lblCreditSum.Size = new System.Drawing.Size(325, 23);
			this.lblCreditSum.TabIndex = 44;
			this.lblCreditSum.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblDebitSum
			// 
			this.lblDebitSum.Location = new System.Drawing.Point(74, 4);
			this.lblDebitSum.Name = "lblDebitSum";
			this.lblDebitSum.Size = new System.Drawing.Size(325, 23);
			this.lblDebitSum.TabIndex = 43;
			this.lblDebitSum.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(405, 5);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(25, 23);
			this.label8.TabIndex = 42;
			this.label8.Text = "贷";
			this.label8.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(46, 5);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(25, 23);
			this.label7.TabIndex = 41;
			this.label7.Text = "借";
			this.label7.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(9, 5);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(36, 23);
			this.label6.TabIndex = 40;
			this.label6.Text = "合计";
			this.label6.TextAlign = ContentAlignment.MiddleRight;
			// 
			// frmTempCollectNew
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(842, 473);
			this.Controls.Add(this.panelControl3);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmTempCollectNew";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "暂收/付款处理";
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.panelControl2, 0);
			this.Controls.SetChildIndex(this.panelControl3, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsBankAcctQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrBankAcct)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
			this.panelControl6.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		#region 重置当前行
		/// <summary>
		/// 重置当前行
		/// </summary>
		private void BANKACCT_ColumnChanging(object sender, DataColumnChangeEventArgs e)
		{
            // The error provider is pointed at TEMP_BANKACCT on every change, so errors set on
            // rows show against the grid.
            this.errorProvider.DataSource = dsVerifyData1;
            this.errorProvider.DataMember = dsVerifyData1.TEMP_BANKACCT.TableName;

            // Only CANCEL_AMOUNT is checked; changes to other columns pass through unchanged.
            if (e.Column.ColumnName == dsVerifyData1.TEMP_BANKACCT.CANCEL_AMOUNTColumn.ColumnName)
            {
                // 清空了核销金额
                if (e.ProposedValue == System.DBNull.Value)
                {
                    //去勾选框
                    e.Row["IsSelected"] = false;
                    // Setting IsSelected false above fires BANKACCT_ColumnChanged, which itself
                    // sets CANCEL_AMOUNT to null while this handler is detached. The proposed null
                    // then stands, and the message follows.
                    DramenixApplication.ShowMessage("CM00601");
                    return;
                }

                //核销余额为0或不在余额范围内时,则恢复原定值
                decimal dNew = Convert.ToDecimal(e.ProposedValue);
                // The bounds come from the row's BALANCE at the time of the edit, not from the
                // amount shown in the grid.
                decimal dBalance = Convert.ToDecimal(e.Row[dsVerifyData1.TEMP_BANKACCT.BALANCEColumn.ColumnName]);

                // A proposed amount is rejected when it is zero, or when it falls outside the sign
                // range of the balance. With a positive balance it must be positive and at most the
                // balance; for example, balance 500 accepts 300 or 500 but rejects 600. With a
                // negative balance it must be negative and at least the balance, so -300 passes
                // against -500 but -800 does not. A zero balance accepts nothing. A rejected value is replaced by the
                // current cell value, so the edit has no effect.
                if (dNew == 0 || ((
                    (dBalance > 0 && dNew > 0 && dNew <= dBalance)
                    || (dBalance < 0 && dNew < 0 && dNew >= dBalance)) == false))
                {
                    DramenixApplication.ShowMessage("CM00601");
                    e.ProposedValue = e.Row[dsVerifyData1.TEMP_BANKACCT.CANCEL_AMOUNTColumn.ColumnName];
                }
            }
        }

		#endregion
        #region 核销金额和是否勾选,金额被否的联动处理关系 BANKACCT_ColumnChanged
        /// <summary>
        /// 核销金额和是否勾选,金额被否的联动处理关系;BANKACCT_ColumnChanging
        /// </summary>
        private void BANKACCT_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Points the error provider at the table on every change, as the changing handler
            // does.
            this.errorProvider.DataSource = dsVerifyData1;
            this.errorProvider.DataMember = dsVerifyData1.TEMP_BANKACCT.TableName;

            dsVerifyData.TEMP_BANKACCTRow row = (dsVerifyData.TEMP_BANKACCTRow)e.Row;

            // Typing a non-zero amount ticks the row. ColumnChanged is detached while IsSelected
            // is set, or the IsSelected branch below would run and overwrite the typed amount with
            // the full balance.
            if (e.Column.ColumnName == dsVerifyData1.TEMP_BANKACCT.CANCEL_AMOUNTColumn.ColumnName)
            {
                // 核销金额填写了，自动勾选中了				
                if (row[dsVerifyData1.TEMP_BANKACCT.CANCEL_AMOUNTColumn.ColumnName]
                    != System.DBNull.Value
                    && row.CANCEL_AMOUNT != 0)
                {
                    dsVerifyData1.TEMP_BANKACCT.ColumnChanged -= new DataColumnChangeEventHandler(this.BANKACCT_ColumnChanged);
                    row.IsSelected = true;
                    row.EndEdit();
                    dsVerifyData1.TEMP_BANKACCT.ColumnChanged += new DataColumnChangeEventHandler(BANKACCT_ColumnChanged);
                }
            }

            // Ticking copies the full BALANCE into CANCEL_AMOUNT, and unticking clears it.
            // ColumnChanging is detached so the copied balance skips range validation and the null
            // does not set off the cleared-amount message. The amount write still fires this
            // handler, and for a non-zero amount it sets IsSelected true with ColumnChanged
            // detached, so the calls do not loop.
            if (e.Column.ColumnName == "IsSelected")
            {
                // 勾选被修改了				
                dsVerifyData1.TEMP_BANKACCT.ColumnChanging -= new DataColumnChangeEventHandler(this.BANKACCT_ColumnChanging);

                if ((bool)row["IsSelected"])
                {
                    row[dsVerifyData1.TEMP_BANKACCT.CANCEL_AMOUNTColumn.ColumnName] = row[dsVerifyData1.TEMP_BANKACCT.BALANCEColumn.ColumnName];
                }
                else
                {
                    row[dsVerifyData1.TEMP_BANKACCT.CANCEL_AMOUNTColumn.ColumnName] = System.DBNull.Value;
                }

                // EndEdit commits the row so the grid and later reads see both new values
                // together.
                row.EndEdit();
                dsVerifyData1.TEMP_BANKACCT.ColumnChanging += new DataColumnChangeEventHandler(this.BANKACCT_ColumnChanging);
            }

        }

        #endregion
		

        #region 拼打印的数据集 Print_ds(dramenix.client.cm.dataschema.dsVerifyData ds_Print)
        /// <summary>
        /// 拼打印的数据集
        /// </summary>
        /// <param name="ds_Print"></param>
        /// <returns></returns>
        private System.Data.DataSet Print_ds(dramenix.client.cm.dataschema.dsVerifyData ds_Print)
        {
            // Builds two tables for the template: DataTableFirst, with one text summary per
            // subject, and a copy of the detail rows.
            System.Data.DataSet tmpds = new DataSet();

            System.Data.DataTable TmpTable = new System.Data.DataTable("DataTableFirst");

            TmpTable.Columns.Add("SUBJECT_CD", typeof(string));
            TmpTable.Columns.Add("SUBJECT_NM", typeof(string));
            TmpTable.Columns.Add("AMOUNT", typeof(string));
            tmpds.Tables.Add(TmpTable);

            System.Data.DataTable t = ds_Print.TEMP_BANKACCT.Copy();
            t.Merge(ds_Print.TEMP_BANKACCT, false, MissingSchemaAction.Ignore);
            tmpds.Tables.Add(t);
            // Both names refer to the table's single DefaultView, so the CURRENCY_CD sort also
            // orders the rows the distinct subject list is taken from.
            DataView p_dv = ds_Print.TEMP_BANKACCT.DefaultView;
            System.Data.DataView p_dv2 = ds_Print.TEMP_BANKACCT.DefaultView;
            p_dv2.Sort = "CURRENCY_CD";
            // ToTable with distinct set to true gives one row per SUBJECT_CD and one row per
            // CURRENCY_CD, the axes of the nested loops below.
            System.Data.DataTable p_Table = p_dv.ToTable(true, "SUBJECT_CD");
            System.Data.DataTable p_Table2 = p_dv2.ToTable(true, "CURRENCY_CD");
            decimal d = new decimal(0.00);
            decimal c = new decimal(0.00);//科目余额金额        
            String d1 = string.Empty;//科目金额
            String c1 = string.Empty;//科目金额
            String s = string.Empty;//科目余额
            String d_v = string.Empty;
            String c_v = string.Empty;
            String d_c = string.Empty;
            foreach (System.Data.DataRow dr1 in p_Table.Rows)
            {
                foreach (System.Data.DataRow dr2 in p_Table2.Rows)
                {
                    System.Data.DataRow[] p_Rows;

                    #region 生成打印数据
                    // Picks the rows for one subject and currency; every subject is crossed with
                    // every currency seen in any subject, and empty pairs add nothing to the text.
                    p_Rows = ds_Print.TEMP_BANKACCT.Select("SUBJECT_CD = '" + dr1["SUBJECT_CD"] + "' and CURRENCY_CD = '" + dr2["CURRENCY_CD"] + "'");

                    foreach (System.Data.DataRow p_dr in p_Rows)
                    {
                        dsVerifyData.TEMP_BANKACCTRow p_row = (dsVerifyData.TEMP_BANKACCTRow)p_dr;
                        // Rows marked "借" add BALANCE to the debit total; every other mark counts
                        // as credit.
                        if (p_row.DCMARK == "借")
                        {
                            d = d + p_row.BALANCE;
                            d_v = "Y";

                        }
                        else
                        {
                            c = c + p_row.BALANCE;
                            c_v = "Y";

                        }
                    }
                    // The flags show whether any row was found on a side, so a side with rows
                    // summing to zero still prints, while a side with no rows is left out.
                    if (d_v != string.Empty)
                    {
                        if (d1 == string.Empty) d1 = "借: (" + dr2["CURRENCY_CD"].ToString() + ")" + d;
                        else d1 = d1 + "  (" + dr2["CURRENCY_CD"].ToString() + ")" + d;
                    }
                    if (c_v != string.Empty)
                    {
                        if (c1 == string.Empty) c1 = "贷: (" + dr2["CURRENCY_CD"].ToString() + ")" + c;
                        else c1 = c1 + "  (" + dr2["CURRENCY_CD"].ToString() + ")" + c;
                    }
                    c_v = string.Empty;
                    d_v = string.Empty;
                    // With debit 100 and credit 30 in USD, this adds "借(USD)70" to the balance
                    // text; equal totals add nothing. Both totals reset before the next currency.
                    d_c = Account_balance(d, c, dr2["CURRENCY_CD"].ToString());
                    if (d_c != string.Empty) s = s + "  " + d_c;
                    d = new decimal(0.00);
                    c = new decimal(0.00);

                    #endregion
                }
                // For one subject this gives text such as "借: (USD)100  贷: (USD)30   余额:
                // 借(USD)70", stored whole in the AMOUNT column. Amounts use the decimal's own
                // formatting, with no fixed decimal places.
                d_c = d1 + "  " + c1 + "   余额:" + s;
                TmpTable.Rows.Add(new object[] {
														 dr1["SUBJECT_CD"].ToString(),
														 Subject_cd_ClientDB(dr1["SUBJECT_CD"].ToString()),
														 d_c});
                // The per-subject strings are cleared so the next subject starts empty.
                d_c = string.Empty;
                s = string.Empty;
                d1 = string.Empty;
                c1 = string.Empty;

            }
            return tmpds;

        }
        #endregion

        #region 打印请求科目名称处理
        /// <summary>
        /// 打印请求科目名称处理
        /// </summary> 
        private string Subject_cd_ClientDB(string SUBJECT_CD)
        {
            // Returns the BASUBJET_NM of the first row found for the subject code, or an empty
            // string when the lookup returns no dataset, no table or no rows.
            string s = string.Empty;
            DataSet tmpds = dramenix.client.cm.common.CommonCode.ClientDB_Subject_CD(SUBJECT_CD);
            if (tmpds != null && tmpds.Tables.Count > 0 && tmpds.Tables[0].Rows.Count > 0)
            {
                s = tmpds.Tables[0].Rows[0]["BASUBJET_NM"].ToString();
            }
            return s;
        }
        #endregion

        #region 借贷计算 Account_balance(decimal dcmark ,decimal credit, string currency_cd)
        /// <summary>
        /// 借贷计算
        /// </summary>
        /// <param name="dcmark"></param>
        /// <param name="credit"></param>
        /// <param name="currency_cd"></param>
        /// <returns></returns>
        private string Account_balance(decimal dcmark, decimal credit, string currency_cd)
        {
            // The first argument is the debit total and the second the credit total. Equal totals
            // give an empty string; otherwise the larger side is named with the difference, so
            // debit 20 and credit 50 in CNY give "贷(CNY)30".
            string v = string.Empty;
            if (dcmark - credit == 0) return v;
            else
            {
                if (dcmark - credit > 0)
                    v = "借(" + currency_cd + ")" + Convert.ToString(dcmark - credit);
                else v = "贷(" + currency_cd + ")" + Convert.ToString(credit - dcmark);
            }
            return v;
        }
        #endregion
        #endregion
	}
}
