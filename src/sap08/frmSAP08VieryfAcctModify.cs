/*
 * Lets a user review, re-amount, delete and save the verification (write-off) lines tied to one
 * bank account entry, in either payment or receipt mode. A caller opens the form through Execute,
 * passing the detail rows, the single bank row and the calling register form; which register form
 * is set decides the mode for every later step. Editing AMOUNT runs through
 * VerifyAcct_ColumnChanging, which caps the amount and keeps each line's balances in step. Save
 * and Delete first call the matching Verify method to recompute decBalance and the matching _bak
 * total. They then ask the user about the remaining balance and about closing, post to the
 * verification service, and push the returned bank row back to the caller through ModifyList.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using dramenix.client.common.Utils;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using Button = COSCOCFW.Windows.Controls.Button;
using TextBox = COSCOCFW.Windows.Controls.TextBox;
using Label = COSCOCFW.Windows.Controls.Label;
using ComboBox = COSCOCFW.Windows.Controls.ComboBox;
using CheckBox = COSCOCFW.Windows.Controls.CheckBox;
using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;

namespace dramenix.client.cm.sap08
{
	/// <summary>
	/// Summary description for frmSAP08VieryfAcctModify.
	/// </summary>
	public class frmSAP08VieryfAcctModify : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Remaining unverified amount, written by the four Verify methods and read by SavePayment,
		/// SaveGathering and Delete, so a Verify call must always run first. In different-currency
		/// mode it is converted back to the bank currency.
		/// </summary>
		private decimal decBalance=0.00m;
		/// <summary>
		/// Sum of the verified receipt lines from the last VerifyGatheringData call. SaveGathering
		/// multiplies it by the profit/loss limit rate to get the allowed difference.
		/// </summary>
		private decimal decCreditAmount_bak=0.00m;
		/// <summary>
		/// Sum of the verified payment lines from the last VerifyPaymentData call. SavePayment uses
		/// it the same way to get the payment-side limit.
		/// </summary>
		private decimal decDebitAmount_bak=0.00m;

		/// <summary>
		/// 核销来源列
		/// </summary>
		private const int CancelSource_ColumnNo = 1;

		/// <summary>
		/// 金额列
		/// </summary>
		private const int Amount_ColumnNo = 7;

		/// <summary>
		/// 借贷列
		/// </summary>
		private const int DCMark_ColumnNo = 8;

		/// <summary>
		/// 科目代码列
		/// </summary>
		private const int Subject_ColumnNo = 9;

		/// <summary>
		/// 摘要列
		/// </summary>
		private const int Remark_ColumnNo = 10;

		/// <summary>
		/// 业务类型列
		/// </summary>
		private const int BizType_ColumnNo = 11;

		/// <summary>
		/// 货物类型列
		/// </summary>
		private const int OrderType_ColumnNo = 12;

		/// <summary>
		/// 核销服务
		/// </summary>
		private const string ACTION_SERVICE = "cm.sap08.VerifyPaymentSAP08Cmd";

		/// <summary>
		/// 保存操作
		/// </summary>
		private const string OPERATION_SAVE = "save_verifydetail2";

		/// <summary>
		/// 画面呼出对象为付款登记画面的识别子
		/// </summary>
		private const string ACTION_PAYMENT_VERIFY_DETAIL = "cm.sap08.VerifyPaymentAcctModify";

		/// <summary>
		/// 画面呼出对象为收款登记画面的识别子
		/// </summary>
		private const string ACTION_GATHERING_VERIFY_DETAIL = "cm.sap08.VerifyGatheringAcctModify";

		/// <summary>
		/// 损益额度设定值【-1或空：未设定额度】
		/// </summary>
		private string StrLIMIT_AMOUNT
		{
			// Kept as a field, so a limit read during one save still applies to a later save even
			// if the parameter table has no row by then.
			set { strLIMIT_AMOUNT = value; }
			get { return strLIMIT_AMOUNT; }
		}
		/// <summary>
		/// Empty means no limit was loaded; the save methods treat "" and "-1" alike as no limit.
		/// </summary>
		private string strLIMIT_AMOUNT = string.Empty;

		#region 用到的画面对象
		/// <summary>
		/// 付款登记画面:使用付款核销功能时设定
		/// </summary>
		private frmSAP08PaymentRegister frmReturnPayment;

		/// <summary>
		/// 收款登记画面:使用收款核销功能时设定
		/// </summary>
		private frmSAP08GatheringRegister frmReturnGathering;
		#endregion

		/// <summary>
		/// Key of the bank entry, copied from the imported bank row in Execute and sent as
		/// BANKACCTDTL_ID on every save and delete.
		/// </summary>
		private decimal decBankAcctDtlId;

		/// <summary>
		/// True when the bank row's DIFFER_CANCEL_TAG is "Y". Sums are then weighted by each line's
		/// EXCHANGE_RATE, and the balance is divided back by the bank rate.
		/// </summary>
		private bool blnDifferCancelTag = false;

		/// <summary>
		/// True when the bank row's ACCOUNT_TYPE is "2". The Verify methods then start the opposing
		/// total at zero instead of the bank amount.
		/// </summary>
		private bool boolTransfer = false;

		#region windows 构造并初始化窗体
		private System.ComponentModel.IContainer components;	// 必需的设计器变量
        private PanelControl panelControl1;
        private Button btnDelete;
        private Button btnClose;
        private Button btnSave;
        private dsVerifyAcct dsVerifyAcct1;
        private COSCOCFW.Windows.Controls.DataGrid dgrDetail;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private DataGridTextBoxColumn dgcBatchNo;
        private DataGridTextBoxColumn dgcOrderNo;
        private DataGridTextBoxColumn dgcBlNo;
        private DataGridTextBoxColumn dgcCurrency;
        /// <summary>
        /// The Enable* column types take their grid column index in the constructor. Their cells
        /// can be switched on or off per row through CheckCellEnabled.
        /// </summary>
        private EnableDataGridTextBoxColumn dgcAmount;
        private DataGridTextBoxColumn dgcCanceler;
        private DataGridTextBoxColumn dgcCancelDate;
        private DataGridComboBoxColumn dgcCancelSource;
        private DataGridTextBoxColumn dgcPreAccountBalance;
        private DataGridTextBoxColumn dgcPreAccountAmount;
        private DataGridTextBoxColumn dgcTaxInvoiceNo;
        private PanelControl pnlBankAcct;
        private PanelControl panelControl3;
        private dsBankAcct dsBankAcct1;
        private EnableDataGridComboBoxColumn dgcDCMark;
        private EnableDataGridLookupColumn dgcSubjectCode;
        private EnableDataGridTextBoxColumn dgcRemark;
        private EnableDataGridComboBoxColumn dgcBizType;
        private EnableDataGridComboBoxColumn dgcOrderType;
        private TextBox txtBatchNo;
        private Label label2;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpFactCollecter;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
        private Label label4;
        private Label label5;
        private DateTimeBox dtFactCollectDate;
        private Label label1;
        private NumericBox numExchangeRate;
        private Label label6;
        private ComboBox cmbCurrency;
        private Label label7;
        private NumericBox numAmount;
        private Label label9;
        private TextBox txtSubject;
        private Label label12;
        private ComboBox cmbAccountType;
        private Label label8;
        private TextBox txtFundType;
        private Label label3;
        private ComboBox cmbCollectType;
        private Label label11;
        private TextBox txtRemark;
        private Label label14;
        private CheckBox chkDifferCancelTag;

		/// <summary>
		/// Builds controls, grid columns, bindings and lookup lists, but loads no data. Rows arrive
		/// only when Execute is called.
		/// </summary>
		public frmSAP08VieryfAcctModify()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			// Must run after InitializeComponent, because it passes the components container to
			// the column constructors and uses dataGridTableStyle1, both created there.
			InitDataGridColumns();

			// Binds the header controls to the first T_CM_BANKACCT row. The panel they sit in is
			// disabled, so the header is display-only.
			Init();

			// Each list sets DisplayMember and ValueMember before DataSource, so the combo never
			// binds with default member names.
			BindCurrencyList();
			BindAccountTypeList();
			BindCollectTypeList();

			#region 借贷标识绑定
			((System.Windows.Forms.ComboBox)this.dgcDCMark.Combox).DataSource=CommonCode.GetDCMarkList();
			// The grid combo columns get their sources here, after InitDataGridColumns has created
			// them; dgcCancelSource gets its list later in Execute, because it depends on the
			// mode.
			this.dgcDCMark.DisplayMember="NAME";
			this.dgcDCMark.ValueMember="CODE";
			#endregion
			#region 业务类型绑定
			((System.Windows.Forms.ComboBox)this.dgcBizType.Combox).DataSource=CommonCode.GetBizTypeList();
			this.dgcBizType.DisplayMember="NAME";
			this.dgcBizType.ValueMember="CODE";
			#endregion
			#region 交货方式绑定
			((System.Windows.Forms.ComboBox)this.dgcOrderType.Combox).DataSource=CommonCode.GetOrderTypeList();
			this.dgcOrderType.DisplayMember="NAME";
			this.dgcOrderType.ValueMember="CODE";
			#endregion

			// Reaches the DataView behind the grid through the form's BindingContext, using the
			// same DataSource/DataMember pair the grid is bound to.
			CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrDetail.DataSource, dgrDetail.DataMember];
			DataView dv = (DataView)cm.List;//取得与DataGrid绑定的DataView
			// Stops the grid from showing a blank new-row line, so only lines the caller passed in
			// can be edited.
			dv.AllowNew = false;

			// Every AMOUNT edit, whether typed or assigned in code, passes through the changing
			// handler before it is stored.
			this.dsVerifyAcct1.T_CM_VERIFYACCT.ColumnChanging += new DataColumnChangeEventHandler(VerifyAcct_ColumnChanging);
			this.dsVerifyAcct1.T_CM_VERIFYACCT.ColumnChanged += new DataColumnChangeEventHandler(VerifyAcct_ColumnChanged);

			// The five classification columns share one rule: they are editable only on lines
			// whose verification source is "4".
			this.dgcDCMark.CheckCellEnabled += SetColumnEnable2;
			this.dgcSubjectCode.CheckCellEnabled += SetColumnEnable2;
			this.dgcRemark.CheckCellEnabled += SetColumnEnable2;
			this.dgcBizType.CheckCellEnabled += SetColumnEnable2;
			this.dgcOrderType.CheckCellEnabled += SetColumnEnable2;
		}

		#region button
		// 点击"保存"按钮时的处理。
		private void btnSave_Click(object sender, System.EventArgs e)
        {
            // Nothing to verify or send when no detail lines were loaded.
            if (this.dsVerifyAcct1.T_CM_VERIFYACCT.Rows.Count == 0) return;

            // The mode is chosen by which caller form Execute stored. When no payment form is set,
            // the receipt path runs, including when neither form was set.
            if (this.frmReturnPayment != null)
            {//付款
                #region 验证
                // The Verify methods always return true; their real job is to refresh decBalance
                // and the _bak totals the save reads.
                if (this.VerifyPaymentData())
                {
                    this.SavePayment();
                }
                #endregion
            }
            else
            {//收款
                #region

                if (this.VerifyGatheringData())
                {
                    this.SaveGathering();
                }
                #endregion
            }


		}

        // 点击"删除"按钮时的处理
        private void btnDelete_Click(object sender, System.EventArgs e)
        {
            // Requires a current grid row and an OK on the confirmation prompt; cancelling changes
            // nothing.
            if (this.dgrDetail.CurrentRowIndex >= 0
                && DramenixApplication.ShowMessage("PB00003", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                #region 删除
                // Resolves the selected grid row to the typed detail row, so the same object can
                // be compared by ID and checked for Detached later.
                CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrDetail.DataSource, dgrDetail.DataMember];
                DataView dv = (DataView)cm.List;//取得与DataGrid绑定的DataView
                DataRowView drvEdit = (DataRowView)cm.Current;
                dsVerifyAcct.T_CM_VERIFYACCTRow drEdit = (dsVerifyAcct.T_CM_VERIFYACCTRow)drvEdit.Row;

                // Remembers the row state before the balances are adjusted, so the row can be put
                // back to Unchanged if the delete does not happen.
                bool blnAddedBack = false;
                DataRowState stateBefore = drEdit.RowState;
                // For sources "2" and "3", the line's amount is returned to its pre-account and
                // total balances before sending, so the copy sent to the server carries the
                // balances as they would be without this line. Example: balance 300 and amount 200
                // are sent as balance 500.
                if (drEdit.CANCEL_RESOURCE == "2" || drEdit.CANCEL_RESOURCE == "3")
                {
                    drEdit.PREACCOUNT_BALANCE = drEdit.PREACCOUNT_BALANCE + drEdit.AMOUNT;
                    drEdit.TOTAL_BALANCE = drEdit.TOTAL_BALANCE + drEdit.AMOUNT;
                    blnAddedBack = true;
                }

                // The delete-verify methods compute decBalance as if this line were already gone,
                // and Delete then sends that value.
                if (this.frmReturnPayment != null)
                {//付款
                    #region 验证
                    if (this.VerifyPaymentDeleteData(drEdit))
                    {
                        this.Delete(drEdit);
                    }
                    #endregion
                }
                else
                {//收款
                    #region
                    if (this.VerifyGatheringDeleteData(drEdit))
                    {
                        this.Delete(drEdit);
                    }
                    #endregion
                }
                // When the line was not removed, the added-back balances are taken off again.
                if (blnAddedBack && drEdit.RowState != DataRowState.Detached)
                {
                    // Reverses the add-back above. Setting these columns does not re-enter the
                    // AMOUNT logic in the changing handler.
                    drEdit.PREACCOUNT_BALANCE = drEdit.PREACCOUNT_BALANCE - drEdit.AMOUNT;
                    drEdit.TOTAL_BALANCE = drEdit.TOTAL_BALANCE - drEdit.AMOUNT;
                    // The subtraction restores the values but marks the row Modified; accepting it
                    // again keeps an untouched line out of the next save's GetChanges(Modified).
                    if (stateBefore == DataRowState.Unchanged)
                    {
                        drEdit.AcceptChanges();
                    }
                }
                #endregion
            }
        }

        // 点击"退出"按钮时的处理
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }
		#endregion

		#region "数据表事件处理"
		/// <summary>
		/// Would disable a cell when the row's verification source (grid column 1) is "5", and
		/// enable it otherwise.
		/// </summary>
		private void SetColumnEnable(object sender,DataGridEnableEventArgs e)
		{
			bool flag=true;
			// Reads the displayed cell value by grid row and column index, so it relies on
			// CancelSource_ColumnNo matching the column order in InitDataGridColumns.
			flag = this.dgrDetail[e.Row ,CancelSource_ColumnNo].ToString() == "5";
			e.EnableValue=!flag;
		}

		/// <summary>
		/// Cell handler for the DC mark, subject, remark, business type and order type columns.
		/// </summary>
		private void SetColumnEnable2(object sender,DataGridEnableEventArgs e)
		{
			bool flag=true;
			// Example: source "4" makes flag false, so EnableValue becomes true; any other source,
			// including an empty cell, disables the cell.
			flag = this.dgrDetail[e.Row ,CancelSource_ColumnNo].ToString() != "4";
			e.EnableValue=!flag;
		}

		// 核销金额变更时的处理
		private void VerifyAcct_ColumnChanging(object sender, DataColumnChangeEventArgs e)
		{
			// Only AMOUNT is policed here; other column changes pass straight through.
			if (e.Column.ColumnName == "AMOUNT")
			{
				dsVerifyAcct.T_CM_VERIFYACCTRow drChange = (dsVerifyAcct.T_CM_VERIFYACCTRow)e.Row;
				// A cleared amount cell is stored as 0 instead of DBNull, so the sums in the
				// Verify methods never meet a null amount.
				if (e.ProposedValue == System.DBNull.Value)
				{
					e.ProposedValue = 0;
				}

				// Sources "2" and "3" draw on a pre-account balance, so the amount is capped and
				// the balances are moved. Other sources take any amount.
				if (drChange.CANCEL_RESOURCE == "2" || drChange.CANCEL_RESOURCE == "3")
				{
					//核销金额不能超过余额
					if (Convert.ToDecimal(e.ProposedValue) > drChange.PREACCOUNT_BALANCE + drChange.AMOUNT)
					{
						DramenixApplication.ShowMessage("CM00501");
						e.ProposedValue = drChange.AMOUNT;
						return;
					}
					// Both balances shift by old minus new amount. Example: balance 300, amount
					// 200, new value 400. The cap is 300 + 200 = 500, so it passes, and the
					// balance becomes 300 + (200 − 400) = 100. A value of 600 would exceed 500,
					// show CM00501 and keep 200.
					drChange.TOTAL_BALANCE = drChange.TOTAL_BALANCE + (drChange.AMOUNT - Convert.ToDecimal(e.ProposedValue));
					drChange.PREACCOUNT_BALANCE = drChange.PREACCOUNT_BALANCE + (drChange.AMOUNT - Convert.ToDecimal(e.ProposedValue));
				}
			}
		}

		/// <summary>
		/// Subscribed in the constructor but has no body, so changes need no work after they are
		/// stored.
		/// </summary>
		private void VerifyAcct_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
		}
		#endregion

		#endregion 

		#region 初始化

		/// <summary>
		/// 画面项目初始化
		/// </summary>
		private void Init()
		{

			#region 绑定收费人设定
			// Both partner lookups share the same argument built from "05".
			this.lkpCollecter.Argument=DataHelper.SetPartnerParam("05");
			this.lkpFactCollecter.Argument=DataHelper.SetPartnerParam("05");
			#endregion

			//数据绑定
			this.txtBatchNo.DataBindings.Add(new Binding("Text",this.dsBankAcct1,"T_CM_BANKACCT.BATCH_NO",true));
			// Bindings use the table-qualified path "T_CM_BANKACCT.column", so they follow the
			// first row of that table once Execute imports it. Formatting is enabled on each
			// binding.
			this.dtFactCollectDate.DataBindings.Add(new Binding("Value",this.dsBankAcct1,"T_CM_BANKACCT.FACT_COLLECT_DT",true));
			this.lkpCollecter.DataBindings.Add(new Binding("Value",this.dsBankAcct1,"T_CM_BANKACCT.COLLECTER_CD",true));
			this.lkpCollecter.DataBindings.Add(new Binding("Text",this.dsBankAcct1,"T_CM_BANKACCT.COLLECTER",true));
			this.lkpFactCollecter.DataBindings.Add(new Binding("Value",this.dsBankAcct1,"T_CM_BANKACCT.FACT_COLLECTER_CD",true));
			this.lkpFactCollecter.DataBindings.Add(new Binding("Text",this.dsBankAcct1,"T_CM_BANKACCT.FACT_COLLECTER_NM",true));
			this.txtSubject.DataBindings.Add(new Binding("Text",this.dsBankAcct1,"T_CM_BANKACCT.SUBJECT_CD",true));
			this.numAmount.DataBindings.Add(new Binding("Value",this.dsBankAcct1,"T_CM_BANKACCT.AMOUNT",true));
			this.cmbCurrency.DataBindings.Add(new Binding("SelectedValue",this.dsBankAcct1,"T_CM_BANKACCT.CURRENCY_CD",true));
			this.txtRemark.DataBindings.Add(new Binding("Text",this.dsBankAcct1,"T_CM_BANKACCT.DESCRIPTION",true));
			this.cmbAccountType.DataBindings.Add(new Binding("SelectedValue",this.dsBankAcct1,"T_CM_BANKACCT.ACCOUNT_TYPE",true));//用enable为false，故不能用fillExelConbo
			this.txtFundType.DataBindings.Add(new Binding("Text",this.dsBankAcct1,"T_CM_BANKACCT.FUND_TYPE",true));
			this.cmbCollectType.DataBindings.Add(new Binding("SelectedValue",this.dsBankAcct1,"T_CM_BANKACCT.COLLECT_TYP",true));
			// Unlike the others, this binding uses the overload without the formatting flag.
			this.numExchangeRate.DataBindings.Add("Value",this.dsBankAcct1,"T_CM_BANKACCT.EXCHANGE_RATE");
			this.chkDifferCancelTag.DataBindings.Add(new Binding("Value",this.dsBankAcct1,"T_CM_BANKACCT.DIFFER_CANCEL_TAG",true));
		}

		/// <summary>
		/// Fills the currency combo with the currency list from CommonCode. Its SelectedValue is
		/// bound to CURRENCY_CD in Init.
		/// </summary>
		private void BindCurrencyList()
		{
			DataTable dtCurrency=CommonCode.CurrencyList_Used();

			this.cmbCurrency.DisplayMember = "Name";
			this.cmbCurrency.ValueMember = "Code";
			this.cmbCurrency.DataSource=dtCurrency;
		}

		/// <summary>
		/// Fills the voucher-type combo, whose SelectedValue is bound to ACCOUNT_TYPE. That same
		/// value decides boolTransfer in Execute.
		/// </summary>
		private void BindAccountTypeList()
		{
			DataTable dtAccountType=CommonCode.GetAccountTypeList();

			this.cmbAccountType.DisplayMember = "Name";
			this.cmbAccountType.ValueMember="Code";
			this.cmbAccountType.DataSource=dtAccountType;
		}

		/// <summary>
		/// Loads the payment collect-type list by default; Execute replaces the source with the
		/// receipt list in receipt mode.
		/// </summary>
		private void BindCollectTypeList()
		{
			DataTable dtCollectType=CommonCode.PaymentCancelCollectTypeList();

			this.cmbCollectType.DisplayMember = "Name";
			this.cmbCollectType.ValueMember="Code";
			this.cmbCollectType.DataSource=dtCollectType;
		}

		/// <summary>
		/// 初始化DataGrid的数据
		/// </summary>
		private void InitDataGridColumns()
		{
			// Columns are created in code rather than the designer. The Enable* columns get the
			// index constants, so each can ask its cell-enabled handler about its own column.
			this.dgcBatchNo = new DataGridTextBoxColumn(components); //批号
			this.dgcCancelSource = new DataGridComboBoxColumn(); //核销来源
			this.dgcOrderNo = new DataGridTextBoxColumn(components);//业务流水号
			this.dgcBlNo = new DataGridTextBoxColumn(components); //提单号
			this.dgcCurrency = new DataGridTextBoxColumn(components); //币制
			// The amount column is created with index 7. No cell-enabled handler is attached to
			// it, so it stays editable wherever the grid is editable.
			this.dgcAmount = new EnableDataGridTextBoxColumn(Amount_ColumnNo);//核销金额
			this.dgcCanceler = new DataGridTextBoxColumn(components);//核销人
			this.dgcCancelDate = new DataGridTextBoxColumn(components);//核销日期
			this.dgcPreAccountAmount = new DataGridTextBoxColumn(components); //金额
			this.dgcPreAccountBalance = new DataGridTextBoxColumn(components); //余额
			this.dgcTaxInvoiceNo = new DataGridTextBoxColumn(components); //税务发票号
			this.dgcDCMark = new EnableDataGridComboBoxColumn(DCMark_ColumnNo);  //借贷标识
			this.dgcSubjectCode = new EnableDataGridLookupColumn(Subject_ColumnNo); //科目代码
			this.dgcRemark = new EnableDataGridTextBoxColumn(Remark_ColumnNo);//摘要	
			this.dgcBizType = new EnableDataGridComboBoxColumn(BizType_ColumnNo); //业务类型
			this.dgcOrderType = new EnableDataGridComboBoxColumn(OrderType_ColumnNo); //货物类型
			// The AddRange order below fixes the grid column indexes. Position 1 must stay the
			// verification source and positions 7 to 12 must stay amount through order type, or
			// the index constants and SetColumnEnable2 read the wrong cells.
			this.dataGridTableStyle1.DataGrid = this.dgrDetail;

			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {  
																												   dgcBatchNo,//批号
																												   dgcCancelSource,//核销来源
																												   dgcOrderNo,//业务流水号
																												   dgcBlNo, //提单号
																												   dgcCurrency, //币制
																												   dgcPreAccountAmount, //金额
																												   dgcPreAccountBalance, //余额
																												   dgcAmount,//核销金额
																												   dgcDCMark,//借贷标识
																												   dgcSubjectCode,//科目代码
																												   dgcRemark,//摘要	
																												   dgcBizType,//业务类型
																												   dgcOrderType,//货物类型
																												   dgcCanceler,//核销人
																												   dgcCancelDate,//核销日期
																												   dgcTaxInvoiceNo //税务发票号
																											   });
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// Must match the DataMember "T_CM_VERIFYACCT" set on the grid, or this style is not
			// applied.
			this.dataGridTableStyle1.MappingName = "T_CM_VERIFYACCT";

			#region 批号
			this.dgcBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBatchNo.Format = "";
			this.dgcBatchNo.FormatInfo = null;
			this.dgcBatchNo.HeaderText = "批号";
			this.dgcBatchNo.MappingName = "BATCH_NO";
			this.dgcBatchNo.MaxByte = ((System.Int32)(65534));
			this.dgcBatchNo.MaxLength = ((System.Int32)(32767));
			this.dgcBatchNo.NullText = "";
			this.dgcBatchNo.ReadOnly = true;
			this.dgcBatchNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBatchNo.Value = null;
			this.dgcBatchNo.ValueColumnName = null;
			this.dgcBatchNo.Width = 100;
			#endregion

			#region 核销来源
			// The verification-source list is left without members here; Execute sets the
			// DataSource, ValueMember and DisplayMember once the mode is known.
			this.dgcCancelSource.AddBlankItem = false;
			this.dgcCancelSource.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelSource.Display2ndColumnName = null;
			this.dgcCancelSource.DisplayMember = null;
			this.dgcCancelSource.HeaderText = "核销来源";
			this.dgcCancelSource.MappingName = "CANCEL_RESOURCE";
			this.dgcCancelSource.MnemonicColumnName = null;
			this.dgcCancelSource.NullText = "";
			this.dgcCancelSource.ReadOnly = true;
			this.dgcCancelSource.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCancelSource.ValueMember = null;
			this.dgcCancelSource.Width = 60;
			#endregion

			#region 税务发票号
			this.dgcTaxInvoiceNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcTaxInvoiceNo.Format = "";
			this.dgcTaxInvoiceNo.FormatInfo = null;
			this.dgcTaxInvoiceNo.HeaderText = "";
			this.dgcTaxInvoiceNo.MappingName = "TAX_INVOICE_NO";
			this.dgcTaxInvoiceNo.MaxByte = ((System.Int32)(65534));
			this.dgcTaxInvoiceNo.MaxLength = ((System.Int32)(32767));
			this.dgcTaxInvoiceNo.NullText = "";
			this.dgcTaxInvoiceNo.ReadOnly = true;
			this.dgcTaxInvoiceNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcTaxInvoiceNo.Value = null;
			this.dgcTaxInvoiceNo.ValueColumnName = null;
			// Zero width and an empty header hide the tax invoice column in payment mode. Execute
			// widens it and names it in receipt mode.
			this.dgcTaxInvoiceNo.Width = 0;
			#endregion

			#region 业务流水号
			this.dgcOrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcOrderNo.Format = "";
			this.dgcOrderNo.FormatInfo = null;
			this.dgcOrderNo.HeaderText = "业务流水号";
			this.dgcOrderNo.MappingName = "ORDER_NO";
			this.dgcOrderNo.MaxByte = ((System.Int32)(65534));
			this.dgcOrderNo.MaxLength = ((System.Int32)(32767));
			this.dgcOrderNo.NullText = "";
			this.dgcOrderNo.ReadOnly = true;
			this.dgcOrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcOrderNo.Value = null;
			this.dgcOrderNo.ValueColumnName = null;
			this.dgcOrderNo.Width = 120;
			#endregion

			#region 提单号
			this.dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBlNo.Format = "";
			this.dgcBlNo.FormatInfo = null;
			this.dgcBlNo.HeaderText = "提单号";
			this.dgcBlNo.MappingName = "BL_NO";
			this.dgcBlNo.MaxByte = ((System.Int32)(65534));
			this.dgcBlNo.MaxLength = ((System.Int32)(32767));
			this.dgcBlNo.NullText = "";
			this.dgcBlNo.ReadOnly = true;
			this.dgcBlNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBlNo.Value = null;
			this.dgcBlNo.ValueColumnName = null;
			this.dgcBlNo.Width = 120;
			#endregion

			#region 币制
			this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCurrency.Format = "";
			this.dgcCurrency.FormatInfo = null;
			this.dgcCurrency.HeaderText = "币制";
			this.dgcCurrency.MappingName = "CURRENCY_CD";
			this.dgcCurrency.MaxByte = ((System.Int32)(65534));
			this.dgcCurrency.MaxLength = ((System.Int32)(32767));
			this.dgcCurrency.NullText = "";
			this.dgcCurrency.ReadOnly = true;
			this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCurrency.Value = null;
			this.dgcCurrency.ValueColumnName = null;
			this.dgcCurrency.Width = 40;
			#endregion

			#region 金额
			this.dgcPreAccountAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcPreAccountAmount.Format = "N";
			this.dgcPreAccountAmount.FormatInfo = null;
			this.dgcPreAccountAmount.HeaderText = "金额";
			this.dgcPreAccountAmount.MappingName = "PREACCOUNT_AMOUNT";
			this.dgcPreAccountAmount.MaxByte = ((System.Int32)(65534));
			this.dgcPreAccountAmount.MaxLength = ((System.Int32)(32767));
			this.dgcPreAccountAmount.NullText = "";
			this.dgcPreAccountAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcPreAccountAmount.Value = null;
			this.dgcPreAccountAmount.ValueColumnName = null;
			this.dgcPreAccountAmount.Width = 90;
			this.dgcPreAccountAmount.ReadOnly = true; 
			#endregion

			#region 余额
			this.dgcPreAccountBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcPreAccountBalance.Format = "N";
			this.dgcPreAccountBalance.FormatInfo = null;
			this.dgcPreAccountBalance.HeaderText = "余额";
			this.dgcPreAccountBalance.MappingName = "PREACCOUNT_BALANCE";
			this.dgcPreAccountBalance.MaxByte = ((System.Int32)(65534));
			this.dgcPreAccountBalance.MaxLength = ((System.Int32)(32767));
			this.dgcPreAccountBalance.NullText = "";
			this.dgcPreAccountBalance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcPreAccountBalance.Value = null;
			this.dgcPreAccountBalance.ValueColumnName = null;
			this.dgcPreAccountBalance.Width = 90;
			this.dgcPreAccountBalance.ReadOnly = true; 
			#endregion

			#region 核销金额
			this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// "N" shows the amount with group separators; edits still go to the decimal AMOUNT
			// column and through the changing handler.
			this.dgcAmount.Format = "N";
			this.dgcAmount.FormatInfo = null;
			this.dgcAmount.HeaderText = "核销金额";
			this.dgcAmount.MappingName = "AMOUNT";
			this.dgcAmount.MaxByte = ((System.Int32)(65534));
			this.dgcAmount.MaxLength = ((System.Int32)(32767));
			this.dgcAmount.NullText = "";
			this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAmount.Value = null;
			this.dgcAmount.ValueColumnName = null;
			this.dgcAmount.Width = 90;
			#endregion

			#region 借贷标识
			this.dgcDCMark.AddBlankItem = false;
			this.dgcDCMark.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDCMark.Display2ndColumnName = null;
			this.dgcDCMark.HeaderText = "借/贷";
			this.dgcDCMark.MappingName = "DCMARK";
			this.dgcDCMark.MnemonicColumnName = null;
			this.dgcDCMark.NullText = "";
			this.dgcDCMark.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDCMark.Width = 50;
			#endregion

			#region 科目代码
			// The subject lookup runs the SubjectCodeHelp action and writes SUBJECT_CD back into
			// the row. Its argument list is filled in Execute.
			this.dgcSubjectCode.Action = "cm.common.SubjectCodeHelp";
			this.dgcSubjectCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSubjectCode.HeaderText = "科目代码";
			this.dgcSubjectCode.LookupBoxName = "LookupBox";
			this.dgcSubjectCode.LookupTextColumnName = "SUBJECT_CD";
			this.dgcSubjectCode.LookupValueColumnName = "SUBJECT_CD";
			this.dgcSubjectCode.MappingName = "SUBJECT_CD";
			this.dgcSubjectCode.NullText = "";
			this.dgcSubjectCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSubjectCode.Width = 100;
			#endregion

			#region 摘要
			this.dgcRemark.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcRemark.Format = "";
			this.dgcRemark.FormatInfo = null;
			this.dgcRemark.HeaderText = "摘要";
			this.dgcRemark.MappingName = "DESCRIPTION";
			this.dgcRemark.MaxByte = ((System.Int32)(65534));
			this.dgcRemark.MaxLength = ((System.Int32)(32767));
			this.dgcRemark.NullText = "";
			this.dgcRemark.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcRemark.Value = null;
			this.dgcRemark.ValueColumnName = null;
			this.dgcRemark.Width = 150;
			#endregion

			#region 业务类型
			// Business type and order type offer a blank item so a line can be left unclassified;
			// the DC mark list does not.
			this.dgcBizType.AddBlankItem = true;
			this.dgcBizType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBizType.Display2ndColumnName = null;
			this.dgcBizType.HeaderText = "业务类型";
			this.dgcBizType.MappingName = "BIZ_TYPE";
			this.dgcBizType.MnemonicColumnName = null;
			this.dgcBizType.NullText = "";
			this.dgcBizType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBizType.Width = 100;
			#endregion

			#region 货物类型
			this.dgcOrderType.AddBlankItem = true;
			this.dgcOrderType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcOrderType.Display2ndColumnName = null;
			this.dgcOrderType.HeaderText = "货物类型";
			this.dgcOrderType.MappingName = "ORDER_TYPE";
			this.dgcOrderType.MnemonicColumnName = null;
			this.dgcOrderType.NullText = "";
			this.dgcOrderType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcOrderType.Width = 75;
			#endregion
			#region 核销人

			this.dgcCanceler.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCanceler.Format = "";
			this.dgcCanceler.FormatInfo = null;
			this.dgcCanceler.HeaderText = "核销人";
			this.dgcCanceler.MappingName = "CANCELER_NM";
			this.dgcCanceler.MaxByte = ((System.Int32)(65534));
			this.dgcCanceler.MaxLength = ((System.Int32)(32767));
			this.dgcCanceler.NullText = "";
			this.dgcCanceler.ReadOnly = true;
			this.dgcCanceler.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCanceler.Value = null;
			this.dgcCanceler.ValueColumnName = null;
			this.dgcCanceler.Width = 75;
			#endregion
			#region 核销日期

			this.dgcCancelDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelDate.Format = "d";
			this.dgcCancelDate.FormatInfo = null;
			this.dgcCancelDate.HeaderText = "核销日期";
			this.dgcCancelDate.MappingName = "CANCEL_DATE";
			this.dgcCancelDate.MaxByte = ((System.Int32)(65534));
			this.dgcCancelDate.MaxLength = ((System.Int32)(32767));
			this.dgcCancelDate.NullText = "";
			this.dgcCancelDate.ReadOnly = true;
			this.dgcCancelDate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCancelDate.Value = null;
			this.dgcCancelDate.ValueColumnName = null;
			this.dgcCancelDate.Width = 75;        
			#endregion

		}

		#endregion

		#region 保存・删除过程处理
		#region 通用


		// 删除当前选中的行
		private void Delete(dsVerifyAcct.T_CM_VERIFYACCTRow drDeleteRow)
		{
			// Posts a single-line delete to the same verification service used for saving, under
			// its own operation name.
			HttpRequestHeader httpHeader=new HttpRequestHeader();
			httpHeader.ActionId = ACTION_SERVICE;
			httpHeader.Operation = "delete_verifydetail";
//			二级功能SIGN码赋值
			httpHeader.FuncCode="cm.sap08.vpay.sltdl";

			HTTPRequestParameter httpParameter=new HTTPRequestParameter();
			// decBalance here was produced by the matching delete-verify method, so it already
			// excludes the line being removed.
			httpParameter.Add("BALANCE", this.decBalance);
			httpParameter.Add("BANKACCTDTL_ID", this.decBankAcctDtlId);
			// Copies the row into a fresh dataset so only this line is sent. The copy carries the
			// balances as adjusted in btnDelete_Click.
			dsVerifyAcct dtsimp=new dsVerifyAcct();
			dtsimp.T_CM_VERIFYACCT.ImportRow(drDeleteRow);

			try
			{
				dsBankAcct dsReturn=new dsBankAcct();
				// dsReturn receives the refreshed bank row from the server response.
				HTTPRequestResult	httpRet = ServiceHandler.Request(dsReturn, httpHeader, dtsimp, httpParameter);

				switch(httpRet.Code)
				{
					// On success the bank row is replaced, the caller's list is refreshed, and
					// only then is the line removed locally, so a failed call leaves the grid
					// untouched.
					case "00":
						this.dsBankAcct1.T_CM_BANKACCT.Clear();
						this.dsBankAcct1.T_CM_BANKACCT.Merge(dsReturn.T_CM_BANKACCT);

						if (this.frmReturnPayment != null)
						{//付款
							#region
							this.frmReturnPayment.ModifyList(this.dsBankAcct1.T_CM_BANKACCT[0]);
							#endregion
						}
						if (this.frmReturnGathering != null)
						{//收款
							#region
							this.frmReturnGathering.ModifyList(this.dsBankAcct1.T_CM_BANKACCT[0]);
							#endregion
						}
						#region 删除选定的列
						// Matches by VERIFYACCTDTL_ID and stops at the first hit. The removed row
						// becomes Detached, which btnDelete_Click checks afterward.
						foreach(dsVerifyAcct.T_CM_VERIFYACCTRow VerifyRow in this.dsVerifyAcct1.T_CM_VERIFYACCT.Rows)
						{
							if (VerifyRow.VERIFYACCTDTL_ID==drDeleteRow.VERIFYACCTDTL_ID)
							{
								this.dsVerifyAcct1.T_CM_VERIFYACCT.RemoveT_CM_VERIFYACCTRow(VerifyRow);
								break;
							}
						}
						#endregion
						DramenixApplication.ShowMessage("PB00004");
						break;
					// Code "40" and any other failure code are handled the same way, by showing
					// the server's error message.
					case "40":
						DramenixApplication.ShowCustError(httpRet.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(httpRet.Error_Message);
						break;
				}
			}
			catch (Exception e)
			{
				LogUtil.Log("删除核销明细时出错：" + e.Message);
				DramenixApplication.ShowCustError(e.Message);
			}
		}

		/// <summary>
		/// 修改收款核销保存到服务器
		/// </summary>
		private void SaveGathering()
		{
			// Both flags start as "N" and only become "Y" through the prompts below, when the
			// balance ends at zero.
			string strAutoVoucher="N";
			string strCloseGathering="N";

			// Stays 0 when no limit is set, so "-1" and "" never reach the comparison against it.
			decimal LIMIT_AMOUNT=0.00m;
			//取得自己设定的额度（实际额度）
			if (dsVerifyAcct1.parameter.Count>0 && dsVerifyAcct1.parameter[0].LIMIT_PROFITLOSS != null)
			{
				// Reads the limit as text through the untyped indexer; a later save reuses it
				// through the field if this branch is skipped.
				this.StrLIMIT_AMOUNT=dsVerifyAcct1.parameter[0]["LIMIT_PROFITLOSS"].ToString();
			}
			//根据汇率，计算出额度上限计算实际金额误差
			if (this.StrLIMIT_AMOUNT != "")
			{
				// The allowed difference is the verified total times the limit rate, rounded to
				// two places. Example: 928.57 × 0.01 = 9.2857, which rounds to 9.29.
				LIMIT_AMOUNT= decCreditAmount_bak * Convert.ToDecimal(this.StrLIMIT_AMOUNT);	
				LIMIT_AMOUNT = decimal.Round(LIMIT_AMOUNT,2);
			}

			// In different-currency mode a remaining difference can be written off, and confirming
			// CM00632 sets the balance to zero.
			if (blnDifferCancelTag)
			{
				// With no limit set, any difference can be written off once the user confirms.
				if (this.StrLIMIT_AMOUNT=="-1" ||this.StrLIMIT_AMOUNT=="")
				{
					if (DramenixApplication.ShowMessage("CM00632", MessageBoxButtons.YesNo) == DialogResult.Yes)
					{
						decBalance = 0.00m;
					}
				}
				else
				{
					// Example: balance 71.43 against a limit of 9.29 fails this test, so CM00641
					// is shown instead of the write-off prompt.
					if (Math.Abs(decBalance)<=LIMIT_AMOUNT)
					{
						if (DramenixApplication.ShowMessage("CM00632", MessageBoxButtons.YesNo) == DialogResult.Yes)
						{
							decBalance = 0.00m;
						}
					}
					else
					{
						// After this message the method does not return; it goes on to the save
						// with the balance unchanged and the close flags left at "N".
						DramenixApplication.ShowMessage("CM00641",MessageBoxButtons.OK);
					}
				}
			}
			else
			{
				// In same-currency mode a nonzero balance needs confirmation; answering No ends
				// the save without posting anything.
				if (decBalance != 0.00m && DramenixApplication.ShowMessage("CM00629", MessageBoxButtons.YesNo) == DialogResult.No)
				{
					return;
				}
			}

			// The close and voucher prompts appear only when nothing is left to verify.
			if (decBalance == 0.00m)
			{
				string sBuCode=DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
				// The business unit's CLOSEGATHERING setting decides whether closing is implied or
				// asked for.
				string sParaValue=Utility.GetParmValue(sBuCode, "CLOSEGATHERING");

				if (sParaValue=="Y")
				{
					// Collect type "12" never offers closing or a voucher under this setting, so
					// both flags stay "N".
					if (dsBankAcct1.T_CM_BANKACCT[0].COLLECT_TYP != "12")
					{
						if (DramenixApplication.ShowMessage("CM00609", MessageBoxButtons.YesNo) == DialogResult.Yes)
						{
							strCloseGathering="Y";
							strAutoVoucher="Y";
						}
						else
						{
							strCloseGathering="N";
							strAutoVoucher="N";
						}
					}
				}
				else
				{
					// Without the setting, the user first chooses whether to close. The voucher is
					// offered only after a Yes, and again not for collect type "12".
					if (DramenixApplication.ShowMessage("CM00620", MessageBoxButtons.YesNo) == DialogResult.Yes)
					{
						strCloseGathering="Y";

						if (dsBankAcct1.T_CM_BANKACCT[0].COLLECT_TYP != "12")
						{
							if (DramenixApplication.ShowMessage("CM00609", MessageBoxButtons.YesNo) == DialogResult.Yes)
							{
								strAutoVoucher="Y";
							}
						}
					}
					else
					{
						strCloseGathering="N";
					}
				}
			}

			// Same service and operation as the payment save; the parameter set differs.
			HttpRequestHeader httpHeader=new HttpRequestHeader();
			httpHeader.ActionId = ACTION_SERVICE;
			httpHeader.Operation = OPERATION_SAVE;
    		//二级功能SIGN码赋值
			httpHeader.FuncCode="cm.sap08.vpay.sltdl";
			HTTPRequestParameter httpParameter=new HTTPRequestParameter();
			httpParameter.Add("BALANCE", this.decBalance);
			httpParameter.Add("BANKACCTDTL_ID", this.decBankAcctDtlId);
			// The receipt close flag is sent under the CLOSEPAYMENT key, the same key the payment
			// save uses.
			httpParameter.Add("CLOSEPAYMENT", strCloseGathering);
			httpParameter.Add("AUTOVOUCHER", strAutoVoucher);
			
			try
			{
				dsBankAcct dsReturn=new dsBankAcct();

				// Adds a T_ERROR table to the response dataset so the server can return error
				// rows, which the "40"/HX0705 branch reads.
				DataTable dtError = new DataTable() ;
				dtError.TableName = "T_ERROR";
				dtError.Columns.Add("ERROR", typeof(String));
				dsReturn.Tables.Add(dtError);

				dsVerifyAcct dsverifyacct=new dsVerifyAcct();
				// Only Modified lines are sent. This works because Execute accepted the loaded
				// rows, so untouched lines are Unchanged.
				if (this.dsVerifyAcct1.GetChanges(DataRowState.Modified)!=null)
				{
					dsverifyacct.Merge(this.dsVerifyAcct1.GetChanges(DataRowState.Modified));
				}

				HTTPRequestResult httpRet;
				// The bank row itself is not sent; the server identifies it by BANKACCTDTL_ID.
				httpRet = ServiceHandler.Request(dsReturn, httpHeader, dsverifyacct, httpParameter);

				switch(httpRet.Code)
				{
					// On success the bank row is replaced with the server's copy and pushed to
					// whichever caller form is set.
					case "00":
						this.dsBankAcct1.T_CM_BANKACCT.Clear();
						this.dsBankAcct1.T_CM_BANKACCT.Merge(dsReturn.T_CM_BANKACCT);
						if (this.frmReturnPayment != null)
						{//付款
							#region
							this.frmReturnPayment.ModifyList(this.dsBankAcct1.T_CM_BANKACCT[0]);
							#endregion
						}
						if (this.frmReturnGathering != null)
						{//收款
							#region
							this.frmReturnGathering.ModifyList(this.dsBankAcct1.T_CM_BANKACCT[0]);
							#endregion
						}

						DramenixApplication.ShowMessage("PB00001");
						break;
					case "40":
						// Error HX0705 shows the first returned T_ERROR row through CM00035. If
						// that table is empty, nothing is shown.
						if (httpRet.Error_Code=="HX0705")
						{
							if (dsReturn.Tables["T_ERROR"].Rows.Count>0)
							{
								DramenixApplication.ShowMessage("CM00035", dsReturn.Tables["T_ERROR"].Rows[0]["ERROR"].ToString());
							}
						}
						else
						{
							DramenixApplication.ShowCustMessage(httpRet.Error_Message);
						}
						break;
					default:
						DramenixApplication.ShowCustError(httpRet.Error_Message);
						break;
				}
			}
			catch (Exception e)
			{
				LogUtil.Log("修改收款核销保存核销明细时出错：" + e.Message);
				DramenixApplication.ShowCustError(e.Message);
			}
		}

		/// <summary>
		/// 修改付款核销保存到服务器
		/// </summary>
		private void SavePayment()
		{
			// Payment adds a third flag for the payment notice, which is only ever asked about
			// after the notice prompt is accepted.
			string strAutoVoucher="N";
			string strAutoPayNote="N";
			string strClosePayment="N";

			decimal LIMIT_AMOUNT=0.00m;
			//取得自己设定的额度（实际额度）
			if (dsVerifyAcct1.parameter.Count>0 && dsVerifyAcct1.parameter[0].LIMIT_PROFITLOSS != null)
			{
				this.StrLIMIT_AMOUNT=dsVerifyAcct1.parameter[0]["LIMIT_PROFITLOSS"].ToString();
			}
			//根据汇率，计算出额度上限计算实际金额误差（付款是借方）
			if (this.StrLIMIT_AMOUNT != "")
			{
				// Uses the payment-side verified total from VerifyPaymentData, the debit
				// counterpart of the receipt calculation.
				LIMIT_AMOUNT= decDebitAmount_bak * Convert.ToDecimal(this.StrLIMIT_AMOUNT);	
				LIMIT_AMOUNT = decimal.Round(LIMIT_AMOUNT,2);
			}

			if (blnDifferCancelTag)
			{
				// A single test covers no limit, "-1", or a balance within the limit.
				// Short-circuit order means LIMIT_AMOUNT is compared only when a real limit was
				// read.
				if (this.StrLIMIT_AMOUNT=="-1" || this.StrLIMIT_AMOUNT=="" || Math.Abs(decBalance)<=LIMIT_AMOUNT)
				{
					if ( DramenixApplication.ShowMessage("CM00532", MessageBoxButtons.YesNo) == DialogResult.Yes)
					{
						decBalance = 0.00m;
					}
				}
				else
				{
					// As in the receipt save, the method continues to post after this message with
					// the balance unchanged.
					DramenixApplication.ShowMessage("CM00641",MessageBoxButtons.OK);
				}
			}
			else
			{
				// Answering No to CM00529 abandons the save while decBalance keeps its computed
				// value.
				if (decBalance != 0.00m && DramenixApplication.ShowMessage("CM00529", MessageBoxButtons.YesNo) == DialogResult.No)
				{
					return;
				}
			}

			if (decBalance == 0.00m)
			{
				string sBuCode=DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
				string sParaValue=Utility.GetParmValue(sBuCode, "CLOSEPAYMENT");

				// With CLOSEPAYMENT set to "Y" the payment is closed without asking; only the
				// documents are asked about.
				if (sParaValue=="Y")
				{
					strClosePayment="Y";
					// SETTLE_TYPE "N" offers only the voucher. Any other value first offers the
					// payment notice, and the voucher is offered only if that notice is accepted.
					if (dsBankAcct1.T_CM_BANKACCT[0]["SETTLE_TYPE"].ToString() == "N")
					{
						//报关单
						if (DramenixApplication.ShowMessage("CM00509",MessageBoxButtons.YesNo) == DialogResult.Yes)
						{
							strAutoVoucher="Y";
						}
					}
					else
					{
						//进口付款通知单
						if (DramenixApplication.ShowMessage("CM00510",MessageBoxButtons.YesNo) == DialogResult.Yes)
						{
							strAutoPayNote="Y";
							//报关单
							if (DramenixApplication.ShowMessage("CM00509",MessageBoxButtons.YesNo) == DialogResult.Yes)
							{
								strAutoVoucher="Y";
							}
						}
					}
				}
				else
				{
					// Without the setting, the same document prompts follow only after the user
					// agrees to close.
					if (DramenixApplication.ShowMessage("CM00520", MessageBoxButtons.YesNo) == DialogResult.Yes)
					{
						strClosePayment="Y";
						if (dsBankAcct1.T_CM_BANKACCT[0]["SETTLE_TYPE"].ToString() == "N")
						{
							//报关单
							if (DramenixApplication.ShowMessage("CM00509",MessageBoxButtons.YesNo) == DialogResult.Yes)
							{
								strAutoVoucher="Y";
							}
						}
						else
						{
							//进口付款通知单
							if (DramenixApplication.ShowMessage("CM00510",MessageBoxButtons.YesNo) == DialogResult.Yes)
							{
								strAutoPayNote="Y";
								//报关单
								if (DramenixApplication.ShowMessage("CM00509",MessageBoxButtons.YesNo) == DialogResult.Yes)
								{
									strAutoVoucher="Y";
								}
							}
						}
					}
					else
					{
						strClosePayment="N";
					}
				}
			}

			HttpRequestHeader httpHeader=new HttpRequestHeader();
			httpHeader.ActionId = ACTION_SERVICE;
			httpHeader.Operation = OPERATION_SAVE;
			//二级功能SIGN码赋值
			httpHeader.FuncCode="cm.sap08.vpay.sltdl";

			HTTPRequestParameter httpParameter=new HTTPRequestParameter();
			httpParameter.Add("BALANCE", this.decBalance);
			httpParameter.Add("BANKACCTDTL_ID", this.decBankAcctDtlId);
			httpParameter.Add("CLOSEPAYMENT", strClosePayment);
			httpParameter.Add("AUTOVOUCHER", strAutoVoucher);
			// AUTOPAYNOTE is sent only by the payment save; the receipt save omits it.
			httpParameter.Add("AUTOPAYNOTE", strAutoPayNote);
			
			try
			{
				dsBankAcct dsReturn=new dsBankAcct();

				DataTable dtError = new DataTable() ;
				dtError.TableName = "T_ERROR";
				dtError.Columns.Add("ERROR", typeof(String));
				dsReturn.Tables.Add(dtError);

				dsVerifyAcct dsverifyacct=new dsVerifyAcct();
				// Same rule as the receipt save: only lines edited since Execute are posted.
				if (this.dsVerifyAcct1.GetChanges(DataRowState.Modified)!=null)
				{
					dsverifyacct.Merge(this.dsVerifyAcct1.GetChanges(DataRowState.Modified));
				}

				HTTPRequestResult httpRet;
				httpRet = ServiceHandler.Request(dsReturn, httpHeader, dsverifyacct, httpParameter);

				switch(httpRet.Code)
				{
					case "00":
						this.dsBankAcct1.T_CM_BANKACCT.Clear();
						this.dsBankAcct1.T_CM_BANKACCT.Merge(dsReturn.T_CM_BANKACCT);
						if (this.frmReturnPayment != null)
						{//付款
							#region
							this.frmReturnPayment.ModifyList(this.dsBankAcct1.T_CM_BANKACCT[0]);
							#endregion
						}
						if (this.frmReturnGathering != null)
						{//收款
							#region
							this.frmReturnGathering.ModifyList(this.dsBankAcct1.T_CM_BANKACCT[0]);
							#endregion
						}

						DramenixApplication.ShowMessage("PB00001");
						break;
					case "40":
						// HX0705 errors come back as rows in the T_ERROR table added above, not in
						// Error_Message.
						if (httpRet.Error_Code=="HX0705")
						{
							if (dsReturn.Tables["T_ERROR"].Rows.Count>0)
							{
								DramenixApplication.ShowMessage("CM00035", dsReturn.Tables["T_ERROR"].Rows[0]["ERROR"].ToString());
							}
						}
						else
						{
							DramenixApplication.ShowCustMessage(httpRet.Error_Message);
						}
						break;
					default:
						DramenixApplication.ShowCustError(httpRet.Error_Message);
						break;
				}
			}
			catch (Exception e)
			{
				LogUtil.Log("修改付款核销保存核销明细时出错：" + e.Message);
				DramenixApplication.ShowCustError(e.Message);
			}
		}
		#endregion
		#endregion

		#region -------------------------------付款金额验证处理------------------------------

		/// <summary>
		/// 检查所录入的付款核销明细的合法性
		/// return:是否通过检查
		/// </summary>
		private bool VerifyPaymentData()
		{
			// Payment side: DC mark "0" lines count as verified, and DC mark "1" lines add to the
			// amount still to be covered.
			decimal decVerifyPaymentAmount=0.00m;//核销金额
			decimal decUnVerifyPaymentAmount=0.00m;//付款总额
			decimal decExchangeRate=0;
			decExchangeRate = dsBankAcct1.T_CM_BANKACCT[0].EXCHANGE_RATE;

			// A transfer starts from zero, so only "1" lines make up the total. Otherwise the bank
			// amount starts it, converted by the bank rate in different-currency mode.
			if(boolTransfer)
			{
				decUnVerifyPaymentAmount = 0.00m;
			}
			else if (blnDifferCancelTag)
			{
				decUnVerifyPaymentAmount = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT * decExchangeRate;
			}
			else
			{
				decUnVerifyPaymentAmount = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT;
			}

			// Deleted rows are skipped. Rows with a null EXCHANGE_RATE are also left out of both
			// sums, even when rates are not used.
			foreach(dsVerifyAcct.T_CM_VERIFYACCTRow drVerifyDetail in this.dsVerifyAcct1.T_CM_VERIFYACCT.Rows)
			{
				if (drVerifyDetail.RowState != DataRowState.Deleted ) 
				{
					// Example in different-currency mode with bank amount 1000 at rate 7: the
					// total starts at 7000. A "0" line of 500 at rate 7 adds 3500, and a "0" line
					// of 3000 at rate 1 adds 3000, so the verified sum is 6500.
					if (drVerifyDetail.DCMARK == "0"
						&& drVerifyDetail["EXCHANGE_RATE"] != System.DBNull.Value)
					{
						if (blnDifferCancelTag)
						{
							decVerifyPaymentAmount += drVerifyDetail.AMOUNT * drVerifyDetail.EXCHANGE_RATE;
						}
						else
						{
							decVerifyPaymentAmount += drVerifyDetail.AMOUNT;
						}
					}
					// DC marks other than "0" and "1" fall into neither sum.
					if (drVerifyDetail.DCMARK == "1"
						&& drVerifyDetail["EXCHANGE_RATE"] != System.DBNull.Value)
					{
						if (blnDifferCancelTag)
						{
							decUnVerifyPaymentAmount += drVerifyDetail.AMOUNT * drVerifyDetail.EXCHANGE_RATE;
						}
						else
						{
							decUnVerifyPaymentAmount += drVerifyDetail.AMOUNT;
						}
					}
				}
			}

			// Continuing the example: 7000 − 6500 = 500 remaining, and 6500 is kept as the
			// verified total for the limit check.
			this.decBalance = decUnVerifyPaymentAmount - decVerifyPaymentAmount;
			decDebitAmount_bak = decVerifyPaymentAmount;

			// Divides back into the bank currency: 500 / 7 = 71.43 and 6500 / 7 = 928.57. A zero
			// bank rate leaves both values unconverted.
			if (blnDifferCancelTag && decExchangeRate != 0.00m)
			{
				decBalance = Math.Round(decBalance / decExchangeRate,2);
				decDebitAmount_bak=Math.Round(decDebitAmount_bak / decExchangeRate,2);
			}

			return true;
		}

		/// <summary>
		/// 检查删除数据导致金额验证处理
		/// </summary>
		private bool VerifyPaymentDeleteData(dsVerifyAcct.T_CM_VERIFYACCTRow drDeleteRow)
		{
			// Same calculation as VerifyPaymentData, run before a delete, and it leaves
			// decDebitAmount_bak unchanged.
			decimal decVerifyPaymentAmount=0.00m;//核销金额
			decimal decUnVerifyPaymentAmount=0.00m;//付款总额
			decimal decExchangeRate=0;
			decExchangeRate = dsBankAcct1.T_CM_BANKACCT[0].EXCHANGE_RATE;

			if(boolTransfer)
			{
				decUnVerifyPaymentAmount = 0.00m;
			}
			else if (blnDifferCancelTag)
			{
				decUnVerifyPaymentAmount = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT * decExchangeRate;
			}
			else
			{
				decUnVerifyPaymentAmount = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT;
			}
			foreach(dsVerifyAcct.T_CM_VERIFYACCTRow drVerifyDetail in this.dsVerifyAcct1.T_CM_VERIFYACCT.Rows)
			{
				// Excludes the line being deleted by ID instead of by row state, so Deleted rows
				// are not filtered here.
				if ( drVerifyDetail.VERIFYACCTDTL_ID != drDeleteRow.VERIFYACCTDTL_ID)
				{
					if (drVerifyDetail.DCMARK == "0"
						&& drVerifyDetail["EXCHANGE_RATE"] != System.DBNull.Value)
					{
						if (blnDifferCancelTag)
						{
							decVerifyPaymentAmount += drVerifyDetail.AMOUNT * drVerifyDetail.EXCHANGE_RATE;
						}
						else
						{
							decVerifyPaymentAmount += drVerifyDetail.AMOUNT;
						}
					}
					if (drVerifyDetail.DCMARK == "1"
						&& drVerifyDetail["EXCHANGE_RATE"] != System.DBNull.Value)
					{
						if (blnDifferCancelTag)
						{
							decUnVerifyPaymentAmount += drVerifyDetail.AMOUNT * drVerifyDetail.EXCHANGE_RATE;
						}
						else
						{
							decUnVerifyPaymentAmount += drVerifyDetail.AMOUNT;
						}
					}
				}
			}

			// The resulting balance is what Delete sends as BALANCE.
			this.decBalance = decUnVerifyPaymentAmount - decVerifyPaymentAmount;

			if (blnDifferCancelTag && decExchangeRate != 0.00m)
			{
				decBalance = Math.Round(decBalance / decExchangeRate,2);
			}
			return true;
		}
		#endregion////////////////////////////付款金额验证处理////////////////////////////end

		#region -------------------------------收款金额验证处理------------------------------
		
		/// <summary>
		/// 检查所录入的收款核销明细的合法性
		/// return:是否通过检查
		/// </summary>
		private bool VerifyGatheringData()
		{
			// Receipt side mirrors the payment calculation with the DC marks swapped: "0" lines
			// add to the total to cover, and "1" lines count as verified.
			decimal decVerifyGatheringAmount = 0;//核销金额合计
			decimal decUnVerifyGatheringAmount =0;//收款总额
			decimal decExchangeRate =0;
			decExchangeRate = dsBankAcct1.T_CM_BANKACCT[0].EXCHANGE_RATE;

			if(boolTransfer)
			{
				decUnVerifyGatheringAmount = 0.00m;
			}
			else if (blnDifferCancelTag)
			{
				decUnVerifyGatheringAmount = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT * decExchangeRate;
			}
			else
			{
				decUnVerifyGatheringAmount = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT;
			}

			foreach(dsVerifyAcct.T_CM_VERIFYACCTRow drVerifyDetail in this.dsVerifyAcct1.T_CM_VERIFYACCT.Rows)
			{
				if (drVerifyDetail.RowState != DataRowState.Deleted ) 
				{
					// Example in same-currency mode with bank amount 1000: a "0" line of 200
					// raises the total to 1200.
					if (drVerifyDetail.DCMARK == "0"
						&& drVerifyDetail["EXCHANGE_RATE"] != System.DBNull.Value)
					{
						if (blnDifferCancelTag)
						{
							decUnVerifyGatheringAmount += drVerifyDetail.AMOUNT * drVerifyDetail.EXCHANGE_RATE;
						}
						else
						{
							decUnVerifyGatheringAmount += drVerifyDetail.AMOUNT;
						}
					}
					// A "1" line of 1150 then makes the verified sum 1150, leaving a balance of
					// 50.
					if (drVerifyDetail.DCMARK == "1"
						&& drVerifyDetail["EXCHANGE_RATE"] != System.DBNull.Value)
					{
						if (blnDifferCancelTag)
						{
							decVerifyGatheringAmount += drVerifyDetail.AMOUNT * drVerifyDetail.EXCHANGE_RATE;
						}
						else
						{
							decVerifyGatheringAmount += drVerifyDetail.AMOUNT;
						}
					}
				}
			}

			// The verified sum is stored as the receipt-side total that SaveGathering multiplies
			// by the limit rate.
			this.decBalance = decUnVerifyGatheringAmount - decVerifyGatheringAmount;
			decCreditAmount_bak = decVerifyGatheringAmount;

			// Converts both values back into the bank currency, rounded to two places, only when
			// the rate is nonzero.
			if (blnDifferCancelTag && decExchangeRate != 0.00m)
			{
				decBalance = Math.Round(decBalance / decExchangeRate,2);
				decCreditAmount_bak=Math.Round(decCreditAmount_bak / decExchangeRate,2);
			}

			return true;
		}

		/// <summary>
		/// 检查删除数据导致金额验证处理
		/// </summary>
		private bool VerifyGatheringDeleteData(dsVerifyAcct.T_CM_VERIFYACCTRow drDeleteRow)
		{
			// Pre-delete version of VerifyGatheringData; it recomputes decBalance only.
			decimal decVerifyGatheringAmount = 0;//核销金额合计
			decimal decUnVerifyGatheringAmount =0;//收款总额
			decimal decExchangeRate = 0;
			decExchangeRate = dsBankAcct1.T_CM_BANKACCT[0].EXCHANGE_RATE;

			if(boolTransfer)
			{
				decUnVerifyGatheringAmount = 0.00m;
			}
			else if (blnDifferCancelTag)
			{
				decUnVerifyGatheringAmount = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT * decExchangeRate;
			}
			else
			{
				decUnVerifyGatheringAmount = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT;
			}

			foreach(dsVerifyAcct.T_CM_VERIFYACCTRow drVerifyDetail in this.dsVerifyAcct1.T_CM_VERIFYACCT.Rows)
			{
				// Like the payment version, it filters by ID alone and does not check for Deleted
				// rows.
				if ( drVerifyDetail.VERIFYACCTDTL_ID != drDeleteRow.VERIFYACCTDTL_ID)
				{
					if (drVerifyDetail.DCMARK == "0"
						&& drVerifyDetail["EXCHANGE_RATE"] != System.DBNull.Value)
					{
						if (blnDifferCancelTag)
						{
							decUnVerifyGatheringAmount += drVerifyDetail.AMOUNT * drVerifyDetail.EXCHANGE_RATE;
						}
						else
						{
							decUnVerifyGatheringAmount += drVerifyDetail.AMOUNT;
						}
					}
					if (drVerifyDetail.DCMARK == "1"
						&& drVerifyDetail["EXCHANGE_RATE"] != System.DBNull.Value)
					{
						if (blnDifferCancelTag)
						{
							decVerifyGatheringAmount += drVerifyDetail.AMOUNT * drVerifyDetail.EXCHANGE_RATE;
						}
						else
						{
							decVerifyGatheringAmount += drVerifyDetail.AMOUNT;
						}
					}
				}
			}

			// Consumed by Delete as the BALANCE parameter.
			this.decBalance = decUnVerifyGatheringAmount - decVerifyGatheringAmount;

			if (blnDifferCancelTag && decExchangeRate != 0.00m)
			{
				decBalance = Math.Round(decBalance / decExchangeRate,2);
			}

			return true;
		}
		#endregion////////////////////////////收款金额验证处理////////////////////////////end

		#region Execute()方法的重写
		/// <summary>
		/// 重写基类的方法，执行Action
		/// </summary>
		/// <param name="strAction"></param>
		/// <param name="objParam"></param>
		/// <returns></returns>
		public override object Execute(string strAction, object[] objParam) 
		{
			// The guard checks only for one element, but objParam[1] is read unconditionally, so
			// callers must pass at least the detail dataset and the bank row.
			if (objParam != null && objParam.Length >= 1) 
			{
				// Accepting right after the merge makes every loaded line Unchanged, so the saves'
				// GetChanges(Modified) picks up only user edits.
				dsVerifyAcct1.Merge((dsVerifyAcct)objParam[0]);
				dsVerifyAcct1.AcceptChanges();

				// Everything later reads row index 0, so this imported row is the one bank entry
				// the form works on.
				dsBankAcct1.T_CM_BANKACCT.ImportRow((dsBankAcct.T_CM_BANKACCTRow)objParam[1]);
				this.decBankAcctDtlId=dsBankAcct1.T_CM_BANKACCT[0].BANKACCTDTL_ID;
				// Reads the tag as text through the untyped indexer, so anything but "Y",
				// including DBNull, means same-currency mode.
				this.blnDifferCancelTag = dsBankAcct1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() =="Y";
				this.boolTransfer=dsBankAcct1.T_CM_BANKACCT[0].ACCOUNT_TYPE=="2";

				// Without a third element, neither caller form is set. Saves then take the receipt
				// path and skip ModifyList, and the source column gets no list.
				if (objParam.Length > 2)
				{
					// Any action other than the payment identifier is treated as receipt mode.
					if (strAction==frmSAP08VieryfAcctModify.ACTION_PAYMENT_VERIFY_DETAIL)
					{
						this.frmReturnPayment = (frmSAP08PaymentRegister)objParam[2];
						((System.Windows.Forms.ComboBox)this.dgcCancelSource.Combox).DataSource=CommonCode.PaymentCancelSource();
					}
					else
					{
						// Receipt mode swaps in the receipt verification-source and collect-type
						// lists and relabels the header fields.
						this.frmReturnGathering = (frmSAP08GatheringRegister)objParam[2];
						((System.Windows.Forms.ComboBox)this.dgcCancelSource.Combox).DataSource=CommonCode.GatheringCancelSource();
						this.label11.Text = "收款标识";
						this.label1.Text = "收款日期";
						this.cmbCollectType.DataSource = CommonCode.GatheringCancelCollectTypeList();
						this.label2.Text = "核收批号";
						this.label4.Text = "付费人";
						this.label5.Text = "实际付费人";
						// Shows the tax invoice column that stays hidden at zero width in payment
						// mode.
						this.dgcTaxInvoiceNo.HeaderText="税务发票号";
						this.dgcTaxInvoiceNo.Width=75;
					}
					this.dgcCancelSource.ValueMember="Code";
					this.dgcCancelSource.DisplayMember="Name";
				}
				
				// A fourth element of "N" opens the form view-only: no save, no delete, and a
				// read-only grid.
				if (objParam.Length > 3 && objParam[3].ToString() == "N")
				{
					this.btnSave.Enabled=false;
					this.btnDelete.Enabled=false;
					this.dgrDetail.ReadOnly=true;
				}

				// Argument list for the subject lookup in the grid: the function code used by the
				// service calls, followed by "0".
				ArrayList param=new ArrayList();
				param.Add("cm.sap08.vpay.sltdl");
				param.Add("0");
				this.dgcSubjectCode.LookupBox.Argument = param;
			}

			// The base class still runs for every call, including when no parameters were passed.
			return base.Execute(strAction, objParam);
		}
		#endregion

		#region 清理资源
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components created with the container, such as the grid columns built in
			// InitDataGridColumns, are disposed with it.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnDelete = new COSCOCFW.Windows.Controls.Button();
			this.btnClose = new COSCOCFW.Windows.Controls.Button();
			this.btnSave = new COSCOCFW.Windows.Controls.Button();
			this.dsVerifyAcct1 = new dramenix.client.cm.dataschema.dsVerifyAcct();
			this.dgrDetail = new COSCOCFW.Windows.Controls.DataGrid();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.pnlBankAcct = new COSCOCFW.Windows.Controls.PanelControl();
			this.chkDifferCancelTag = new COSCOCFW.Windows.Controls.CheckBox(this.components);
			this.txtRemark = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label14 = new COSCOCFW.Windows.Controls.Label();
			this.cmbCollectType = new COSCOCFW.Windows.Controls.ComboBox();
			this.label11 = new COSCOCFW.Windows.Controls.Label();
			this.txtFundType = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.cmbAccountType = new COSCOCFW.Windows.Controls.ComboBox();
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.numAmount = new COSCOCFW.Windows.Controls.NumericBox(this.components);
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.txtSubject = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label12 = new COSCOCFW.Windows.Controls.Label();
			this.numExchangeRate = new COSCOCFW.Windows.Controls.NumericBox(this.components);
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.dtFactCollectDate = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.lkpFactCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.txtBatchNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dsBankAcct1 = new dramenix.client.cm.dataschema.dsBankAcct();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsVerifyAcct1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBankAcct)).BeginInit();
			this.pnlBankAcct.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsBankAcct1)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btnDelete);
			this.panelControl1.Controls.Add(this.btnClose);
			this.panelControl1.Controls.Add(this.btnSave);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(752, 34);
			this.panelControl1.TabIndex = 1;
			this.panelControl1.Text = "panelControl1";
			// 
			// btnDelete
			// 
			this.btnDelete.Location = new System.Drawing.Point(79, 4);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.RightEnabled = true;
			this.btnDelete.Size = new System.Drawing.Size(75, 23);
			this.btnDelete.TabIndex = 1;
			this.btnDelete.Text = "删除(&D)";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(154, 4);
			this.btnClose.Name = "btnClose";
			this.btnClose.RightEnabled = true;
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 2;
			this.btnClose.Text = "关闭(&X)";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(4, 4);
			this.btnSave.Name = "btnSave";
			this.btnSave.RightEnabled = true;
			this.btnSave.Size = new System.Drawing.Size(75, 23);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// dsVerifyAcct1
			// 
			this.dsVerifyAcct1.DataSetName = "dsVerifyAcct";
			this.dsVerifyAcct1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dgrDetail
			// 
			this.dgrDetail.AllowContextMenu = false;
			this.dgrDetail.AllowExportExcel = false;
			this.dgrDetail.AllowHiddenColumn = false;
			this.dgrDetail.AllowPaste = false;
			this.dgrDetail.AllowSaveLayout = false;
			this.dgrDetail.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrDetail.CaptionVisible = false;
			this.dgrDetail.DataMember = "T_CM_VERIFYACCT";
			this.dgrDetail.DataSource = this.dsVerifyAcct1;
			this.dgrDetail.DisplayRowNumber = true;
			this.dgrDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrDetail.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrDetail.Location = new System.Drawing.Point(3, 3);
			this.dgrDetail.Name = "dgrDetail";
			this.dgrDetail.PageNo = 0;
			this.dgrDetail.PageSize = 0;
			this.dgrDetail.RequestURL = null;
			this.dgrDetail.ShowConditionRowColor = false;
			this.dgrDetail.ShowToolTip = true;
			this.dgrDetail.Size = new System.Drawing.Size(746, 203);
			this.dgrDetail.TabIndex = 2;
			this.dgrDetail.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
			this.dataGridTableStyle1});
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrDetail;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CM_VERIFYACCT";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// pnlBankAcct
			// 
			this.pnlBankAcct.Controls.Add(this.chkDifferCancelTag);
			this.pnlBankAcct.Controls.Add(this.txtRemark);
			this.pnlBankAcct.Controls.Add(this.label14);
			this.pnlBankAcct.Controls.Add(this.cmbCollectType);
			this.pnlBankAcct.Controls.Add(this.label11);
			this.pnlBankAcct.Controls.Add(this.txtFundType);
			this.pnlBankAcct.Controls.Add(this.label3);
			this.pnlBankAcct.Controls.Add(this.cmbAccountType);
			this.pnlBankAcct.Controls.Add(this.label8);
			this.pnlBankAcct.Controls.Add(this.numAmount);
			this.pnlBankAcct.Controls.Add(this.label9);
			this.pnlBankAcct.Controls.Add(this.txtSubject);
			this.pnlBankAcct.Controls.Add(this.label12);
			this.pnlBankAcct.Controls.Add(this.numExchangeRate);
			this.pnlBankAcct.Controls.Add(this.label6);
			this.pnlBankAcct.Controls.Add(this.cmbCurrency);
			this.pnlBankAcct.Controls.Add(this.label7);
			this.pnlBankAcct.Controls.Add(this.dtFactCollectDate);
			this.pnlBankAcct.Controls.Add(this.label1);
			this.pnlBankAcct.Controls.Add(this.label5);
			this.pnlBankAcct.Controls.Add(this.label4);
			this.pnlBankAcct.Controls.Add(this.lkpFactCollecter);
			this.pnlBankAcct.Controls.Add(this.lkpCollecter);
			this.pnlBankAcct.Controls.Add(this.txtBatchNo);
			this.pnlBankAcct.Controls.Add(this.label2);
			this.pnlBankAcct.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlBankAcct.Enabled = false;
			this.pnlBankAcct.Location = new System.Drawing.Point(0, 34);
			this.pnlBankAcct.Name = "pnlBankAcct";
			this.pnlBankAcct.Size = new System.Drawing.Size(752, 180);
			this.pnlBankAcct.TabIndex = 3;
			this.pnlBankAcct.Text = "panelControl2";
			// 
			// chkDifferCancelTag
			// 
			this.chkDifferCancelTag.AutoSize = true;
			this.chkDifferCancelTag.CheckedValue = "Y";
			this.chkDifferCancelTag.Location = new System.Drawing.Point(291, 101);
			this.chkDifferCancelTag.Name = "chkDifferCancelTag";
			this.chkDifferCancelTag.Size = new System.Drawing.Size(72, 16);
			this.chkDifferCancelTag.TabIndex = 50;
			this.chkDifferCancelTag.Text = "异币核销";
			this.chkDifferCancelTag.UnCheckedValue = "N";
			this.chkDifferCancelTag.UseVisualStyleBackColor = true;
			this.chkDifferCancelTag.Value = "N";
			// 
			// txtRemark
			// 
			this.txtRemark.AllowNull = true;
			this.txtRemark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRemark.CheckRegular = "";
			this.txtRemark.Format = null;
			this.txtRemark.FormatInfo = null;
			this.txtRemark.IsAllowChineseChar = true;
			this.txtRemark.IsTextTrim = true;
			this.txtRemark.Location = new System.Drawing.Point(79, 125);
			this.txtRemark.MaxByte = 250;
			this.txtRemark.MaxLength = 250;
			this.txtRemark.Multiline = true;
			this.txtRemark.Name = "txtRemark";
			this.txtRemark.RegErrMsg = "RegularExpressionVerifyError";
			this.txtRemark.Size = new System.Drawing.Size(343, 47);
			this.txtRemark.TabIndex = 49;
			this.txtRemark.Value = null;
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(13, 125);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(60, 23);
			this.label14.TabIndex = 48;
			this.label14.Text = "摘要";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbCollectType
			// 
			this.cmbCollectType.AddBlankItem = false;
			this.cmbCollectType.AllowNull = false;
			this.cmbCollectType.BackColor = System.Drawing.Color.White;
			this.cmbCollectType.Display2ndColumn = null;
			this.cmbCollectType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCollectType.Location = new System.Drawing.Point(519, 96);
			this.cmbCollectType.Mnemonic = null;
			this.cmbCollectType.Name = "cmbCollectType";
			this.cmbCollectType.ReadOnly = false;
			this.cmbCollectType.Size = new System.Drawing.Size(125, 22);
			this.cmbCollectType.TabIndex = 46;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(449, 94);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(64, 23);
			this.label11.TabIndex = 47;
			this.label11.Text = "付款标识";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtFundType
			// 
			this.txtFundType.AllowNull = true;
			this.txtFundType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtFundType.CheckRegular = "";
			this.txtFundType.Format = null;
			this.txtFundType.FormatInfo = null;
			this.txtFundType.IsAllowChineseChar = true;
			this.txtFundType.IsTextTrim = true;
			this.txtFundType.Location = new System.Drawing.Point(79, 98);
			this.txtFundType.MaxByte = 4;
			this.txtFundType.MaxLength = 4;
			this.txtFundType.Name = "txtFundType";
			this.txtFundType.RegErrMsg = "不符合正则表达式校验！";
			this.txtFundType.Size = new System.Drawing.Size(125, 21);
			this.txtFundType.TabIndex = 42;
			this.txtFundType.Value = null;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(11, 97);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(64, 23);
			this.label3.TabIndex = 43;
			this.label3.Text = "资金项目";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbAccountType
			// 
			this.cmbAccountType.AddBlankItem = true;
			this.cmbAccountType.AllowNull = false;
			this.cmbAccountType.BackColor = System.Drawing.Color.White;
			this.cmbAccountType.Display2ndColumn = null;
			this.cmbAccountType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbAccountType.Location = new System.Drawing.Point(520, 68);
			this.cmbAccountType.Mnemonic = null;
			this.cmbAccountType.Name = "cmbAccountType";
			this.cmbAccountType.ReadOnly = false;
			this.cmbAccountType.Size = new System.Drawing.Size(125, 22);
			this.cmbAccountType.TabIndex = 41;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(452, 67);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(64, 23);
			this.label8.TabIndex = 40;
			this.label8.Text = "凭证类型";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numAmount
			// 
			this.numAmount.AllowNull = false;
			this.numAmount.CheckRegular = "";
			this.numAmount.ForeColor = System.Drawing.Color.Black;
			this.numAmount.Format = COSCOCFW.Windows.Controls.NumFormatEnum.DEF_DOUBLE2_COMMA;
			this.numAmount.Location = new System.Drawing.Point(79, 71);
			this.numAmount.MaxByte = 65534;
			this.numAmount.MaxValue = "99999999999.99";
			this.numAmount.MinValue = "0";
			this.numAmount.Name = "numAmount";
			this.numAmount.Precision = ".2";
			this.numAmount.RegErrMsg = "不符合正则表达式校验！";
			this.numAmount.Size = new System.Drawing.Size(125, 21);
			this.numAmount.TabIndex = 35;
			this.numAmount.Text = "0.00";
			this.numAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numAmount.Value = new decimal(new int[] {
			0,
			0,
			0,
			0});
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(15, 69);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(60, 23);
			this.label9.TabIndex = 34;
			this.label9.Text = "金额";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtSubject
			// 
			this.txtSubject.AllowNull = false;
			this.txtSubject.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSubject.CheckRegular = "";
			this.txtSubject.Format = null;
			this.txtSubject.FormatInfo = null;
			this.txtSubject.IsAllowChineseChar = true;
			this.txtSubject.IsTextTrim = true;
			this.txtSubject.Location = new System.Drawing.Point(290, 69);
			this.txtSubject.MaxByte = 35;
			this.txtSubject.MaxLength = 35;
			this.txtSubject.Name = "txtSubject";
			this.txtSubject.RegErrMsg = "不符合正则表达式校验！";
			this.txtSubject.Size = new System.Drawing.Size(125, 21);
			this.txtSubject.TabIndex = 36;
			this.txtSubject.Value = null;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(221, 67);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(64, 23);
			this.label12.TabIndex = 33;
			this.label12.Text = "科目代码";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numExchangeRate
			// 
			this.numExchangeRate.AllowNull = false;
			this.numExchangeRate.CheckRegular = "";
			this.numExchangeRate.ForeColor = System.Drawing.Color.Black;
			this.numExchangeRate.Format = COSCOCFW.Windows.Controls.NumFormatEnum.DEF_DOUBLE2_COMMA;
			this.numExchangeRate.Location = new System.Drawing.Point(520, 42);
			this.numExchangeRate.MaxByte = 65534;
			this.numExchangeRate.MaxValue = "99999999999.99";
			this.numExchangeRate.MinValue = "0";
			this.numExchangeRate.Name = "numExchangeRate";
			this.numExchangeRate.Precision = ".6";
			this.numExchangeRate.ReadOnly = true;
			this.numExchangeRate.RegErrMsg = "不符合正则表达式校验！";
			this.numExchangeRate.Size = new System.Drawing.Size(125, 21);
			this.numExchangeRate.TabIndex = 31;
			this.numExchangeRate.Text = "0.000000";
			this.numExchangeRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numExchangeRate.Value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(448, 41);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(60, 23);
			this.label6.TabIndex = 30;
			this.label6.Text = "汇率";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbCurrency
			// 
			this.cmbCurrency.AddBlankItem = false;
			this.cmbCurrency.AllowNull = false;
			this.cmbCurrency.BackColor = System.Drawing.Color.White;
			this.cmbCurrency.Display2ndColumn = null;
			this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCurrency.Location = new System.Drawing.Point(290, 40);
			this.cmbCurrency.Mnemonic = null;
			this.cmbCurrency.Name = "cmbCurrency";
			this.cmbCurrency.ReadOnly = false;
			this.cmbCurrency.Size = new System.Drawing.Size(125, 22);
			this.cmbCurrency.TabIndex = 29;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(220, 39);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(64, 23);
			this.label7.TabIndex = 28;
			this.label7.Text = "币制";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtFactCollectDate
			// 
			this.dtFactCollectDate.AllowNull = true;
			this.dtFactCollectDate.CheckRegular = "";
			this.dtFactCollectDate.CtrlWidth = 120;
			this.dtFactCollectDate.CustomerDTFormat = null;
			this.dtFactCollectDate.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ORDER_DATE;
			this.dtFactCollectDate.Location = new System.Drawing.Point(79, 42);
			this.dtFactCollectDate.MaxByte = 65534;
			this.dtFactCollectDate.Name = "dtFactCollectDate";
			this.dtFactCollectDate.RegErrMsg = "不符合正则表达式校验！";
			this.dtFactCollectDate.Size = new System.Drawing.Size(100, 21);
			this.dtFactCollectDate.TabIndex = 20;
			this.dtFactCollectDate.Value = null;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(9, 40);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(64, 23);
			this.label1.TabIndex = 19;
			this.label1.Text = "付款日期";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(441, 11);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(67, 23);
			this.label5.TabIndex = 18;
			this.label5.Text = "实际收费人";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(221, 12);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(64, 23);
			this.label4.TabIndex = 17;
			this.label4.Text = "收费人";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkpFactCollecter
			// 
			this.lkpFactCollecter.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpFactCollecter.Argument = null;
			this.lkpFactCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpFactCollecter.ISOCAll = true;
			this.lkpFactCollecter.IsToAll = false;
			this.lkpFactCollecter.Location = new System.Drawing.Point(520, 13);
			this.lkpFactCollecter.LookupReturnDataSet = null;
			this.lkpFactCollecter.LookupTextColumnName = "PATNLC_NMF";
			this.lkpFactCollecter.LookupValueColumnName = "PATN_CD";
			this.lkpFactCollecter.Name = "lkpFactCollecter";
			this.lkpFactCollecter.ReadOnly = false;
			this.lkpFactCollecter.Size = new System.Drawing.Size(125, 21);
			this.lkpFactCollecter.TabIndex = 12;
			this.lkpFactCollecter.Value = null;
			// 
			// lkpCollecter
			// 
			this.lkpCollecter.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpCollecter.Argument = null;
			this.lkpCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpCollecter.ISOCAll = true;
			this.lkpCollecter.IsToAll = false;
			this.lkpCollecter.Location = new System.Drawing.Point(291, 14);
			this.lkpCollecter.LookupReturnDataSet = null;
			this.lkpCollecter.LookupTextColumnName = "PATNLC_NMF";
			this.lkpCollecter.LookupValueColumnName = "PATN_CD";
			this.lkpCollecter.Name = "lkpCollecter";
			this.lkpCollecter.ReadOnly = false;
			this.lkpCollecter.Size = new System.Drawing.Size(125, 21);
			this.lkpCollecter.TabIndex = 10;
			this.lkpCollecter.Value = null;
			// 
			// txtBatchNo
			// 
			this.txtBatchNo.AllowNull = true;
			this.txtBatchNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBatchNo.CheckRegular = "";
			this.txtBatchNo.Format = null;
			this.txtBatchNo.FormatInfo = null;
			this.txtBatchNo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtBatchNo.IsAllowChineseChar = true;
			this.txtBatchNo.IsTextTrim = true;
			this.txtBatchNo.Location = new System.Drawing.Point(79, 15);
			this.txtBatchNo.MaxByte = 200;
			this.txtBatchNo.MaxLength = 200;
			this.txtBatchNo.Name = "txtBatchNo";
			this.txtBatchNo.ReadOnly = true;
			this.txtBatchNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtBatchNo.Size = new System.Drawing.Size(125, 21);
			this.txtBatchNo.TabIndex = 8;
			this.txtBatchNo.TabStop = false;
			this.txtBatchNo.Value = null;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(16, 14);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(60, 23);
			this.label2.TabIndex = 9;
			this.label2.Text = "核付批号";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.dgrDetail);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl3.Location = new System.Drawing.Point(0, 214);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(752, 209);
			this.panelControl3.TabIndex = 4;
			this.panelControl3.Text = "panelControl3";
			// 
			// dsBankAcct1
			// 
			this.dsBankAcct1.DataSetName = "dsBankAcct";
			this.dsBankAcct1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsBankAcct1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// frmSAP08VieryfAcctModify
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(752, 423);
			this.Controls.Add(this.panelControl3);
			this.Controls.Add(this.pnlBankAcct);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmSAP08VieryfAcctModify";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "核销明细_SAP08";
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.pnlBankAcct, 0);
			this.Controls.SetChildIndex(this.panelControl3, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsVerifyAcct1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBankAcct)).EndInit();
			this.pnlBankAcct.ResumeLayout(false);
			this.pnlBankAcct.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsBankAcct1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
