/*
 * Lets the user edit or remove the detail lines recorded against one bank account header row, on
 * either the payment side or the gathering side. Execute must run before anything else. It loads
 * the detail DataSet and the header row, sets the differ-cancel and transfer flags, and stores the
 * caller form that fixes the side. Save and delete each first recompute decBalance through a
 * matching Verify method. They then send a request to the shared service and, on success, replace
 * the header table with the server's copy and pass it to the caller's ModifyList. The fields
 * decBalance, the two _bak totals, blnDifferCancelTag, boolTransfer and decBankAcctDtlId are
 * shared between these steps.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Globalization;

using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils;
using dramenix.client.cm.dataschema;
using dramenix.client.common.LookupBox;
using dramenix.client.cm.common;
using dramenix.client.common.Utils;

using dramenix.client.clientdb;


namespace dramenix.client.cm.u8
{

	public class frmU8VieryfAcctModify : COSCOCFW.Windows.Controls.Form 
	{
        #region Action&Operation

        /// <summary>
        /// Service action id sent in the header of the delete request and of both save requests.
        /// </summary>
        private const String ACTION_SERVICE = "cm.hx.VerifyPaymentCmd";
        /// <summary>
        /// Operation name shared by SavePayment and SaveGathering; Delete sends its own literal
        /// operation under the same action id.
        /// </summary>
        private const String OPERATION_SAVE = "save_verifydetail2";

        /// <summary>
        /// 付款核销明细
        /// </summary>
        private const String ACTION_PAYMENT_VERIFY_DETAIL = "cm.u8.VerifyPaymentAcctModify";

        /// <summary>
        /// 收款核销明细
        /// </summary>
        private const String ACTION_GATHERING_VERIFY_DETAIL = "cm.u8.VerifyGatheringAcctModify";
        
        #endregion
        #region 私有变量
        /// <summary>
        /// 差异核销参数
        /// </summary>
        private string StrLIMIT_AMOUNT
        {
            // Holds the LIMIT_PROFITLOSS text copied from the first parameter row at save time. An
            // empty value means no limit is computed, and "-1" lets any balance through the
            // differ-cancel check.
            get
            {
                return strLIMIT_AMOUNT;
            }
            set { strLIMIT_AMOUNT = value; }
        }

        /// <summary>
        /// Net balance from the most recent Verify call. It is sent as BALANCE in every request,
        /// and a save sets it to zero when the user accepts a differ-cancel close.
        /// </summary>
        private decimal decBalance = 0.00M;
        /// <summary>
        /// Credit total from VerifyGatheringData, already divided by the header rate in differ
        /// mode; SaveGathering multiplies it by the limit factor.
        /// </summary>
        private decimal decCreditAmount_bak = 0.00M;
        /// <summary>
        /// Debit total from VerifyPaymentData, already divided by the header rate in differ mode;
        /// SavePayment multiplies it by the limit factor.
        /// </summary>
        private decimal decDebitAmount_bak = 0.00M;
        /// <summary>
        /// Starts empty, so no differ-cancel limit applies until a parameter row supplies one.
        /// </summary>
        private string strLIMIT_AMOUNT = string.Empty; 
        #endregion
		#region private Control for dataGrid
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBatchNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
        /// <summary>
        /// The Enable columns are built with their own grid position so their cell-enable check can
        /// locate the row's cells; dgcAmount gets no handler, so no enable rule applies to it.
        /// </summary>
        private EnableDataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCanceler;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelDate;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCancelSource;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPreAccountBalance;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPreAccountAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTaxInvoiceNo;
        /// <summary>
        /// These four Enable columns, like dgcRemark, have SetColumnEnable2 attached in the
        /// constructor, which allows editing only on rows whose cancel source is "4".
        /// </summary>
        private EnableDataGridComboBoxColumn dgcDCMark;
        private EnableDataGridLookupColumn dgcSubjectCode;
        private EnableDataGridTextBoxColumn dgcRemark;
        private EnableDataGridComboBoxColumn dgcBizType;
        private EnableDataGridComboBoxColumn dgcOrderType;
        /// <summary>
        /// These positions must match the order of the AddRange call in InitDataGridColumns.
        /// SetColumnEnable2 reads position 1 directly through dgrDetail[row, 1], so reordering that
        /// array would make it read a different cell.
        /// </summary>
        private const int CancelSource_ColumnNo = 1;
        private const int Amount_ColumnNo = 7;
        private const int DCMark_ColumnNo = 8;
        private const int Subject_ColumnNo = 9;
        private const int Remark_ColumnNo = 10;
        private const int BizType_ColumnNo = 11;
        private const int OrderType_ColumnNo = 12;
        #endregion
        #region private Variate for change of DB

        /// <summary>
        /// Copied from the header row in Execute and sent as BANKACCTDTL_ID in every request, so it
        /// links the change to the header.
        /// </summary>
        private decimal decBankAcctDtlId;
		/// <summary>
		/// Set only in payment mode, and only when Execute receives more than two parameters. A
		/// non-null value sends save and delete down the payment branch; otherwise the gathering
		/// branch runs.
		/// </summary>
		private frmU8PaymentRegister frmReturnPayment =null;
		private frmU8GatheringRegister frmReturnGathering =null;
        /// <summary>
        /// True when the header's DIFFER_CANCEL_TAG is "Y". It switches every Verify sum to amount
        /// times rate and makes saves apply the limit test.
        /// </summary>
        private bool blnDifferCancelTag = false;
		#endregion
		/// <summary>
		/// True when the header's ACCOUNT_TYPE is "2". The Verify methods then leave the header
		/// amount out of the balance and start the header side at zero.
		/// </summary>
		private bool boolTransfer;
		#region private IControl
		/// <summary>
		/// The text columns are built with this container in InitDataGridColumns, so Dispose
		/// releases them together with the other designer components.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button btnDelete;
		private COSCOCFW.Windows.Controls.Button btnClose;
        private COSCOCFW.Windows.Controls.Button btnSave;
        private dsVerifyAcct dsVerifyAcct1;
        private COSCOCFW.Windows.Controls.DataGrid dgrDetail ;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private PanelControl pnlBankAcct;
        private PanelControl panelControl3;
        private dsBankAcct dsBankAcct1;
        private COSCOCFW.Windows.Controls.TextBox txtBatchNo;
        private COSCOCFW.Windows.Controls.Label label2;
        private UcPartnerLookupBox lkpFactCollecter;
        private UcPartnerLookupBox lkpCollecter;
        private COSCOCFW.Windows.Controls.Label label4;
        private COSCOCFW.Windows.Controls.Label label5;
        private DateTimeBox dtFactCollectDate;
        private COSCOCFW.Windows.Controls.Label label1;
        private NumericBox numExchangeRate;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
        private COSCOCFW.Windows.Controls.Label label7;
        private NumericBox numAmount;
        private COSCOCFW.Windows.Controls.Label label9;
        private COSCOCFW.Windows.Controls.TextBox txtSubject;
        private COSCOCFW.Windows.Controls.Label label12;
        private COSCOCFW.Windows.Controls.ComboBox cmbAccountType;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.TextBox txtFundType;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.ComboBox cmbCollectType;
        private COSCOCFW.Windows.Controls.Label label11;
        private COSCOCFW.Windows.Controls.TextBox txtRemark;
        private COSCOCFW.Windows.Controls.Label label14;
        private COSCOCFW.Windows.Controls.CheckBox chkDifferCancelTag;
		#endregion

		public frmU8VieryfAcctModify()
		{

			// The order matters: InitializeComponent creates the grid, the table style and both
			// DataSets, and InitDataGridColumns needs those objects before it can build and attach
			// the column styles.
			InitializeComponent();

            // Column fields stay null until this runs, so the combobox data sources and event
            // hooks below must come after it.
            InitDataGridColumns();
            Init();
            this.BindCurrencyList();
            this.BindAccountTypeList();
            this.BindCollectTypeList();

            // The DCMARK codes shown by this column are the values the Verify methods compare with
            // "0" (debit) and "1" (credit).
            this.dgcDCMark.Combox.DataSource= dramenix.client.cm.common.CommonCode.GetDCMarkList();
            this.dgcDCMark.DisplayMember = "NAME";
            this.dgcDCMark.ValueMember = "CODE";
            this.dgcBizType.Combox.DataSource = dramenix.client.cm.common.CommonCode.GetBizTypeList();
            this.dgcBizType.DisplayMember = "NAME";
            this.dgcBizType.ValueMember = "CODE";
            this.dgcOrderType.Combox.DataSource = dramenix.client.cm.common.CommonCode.GetOrderTypeList();
            this.dgcOrderType.DisplayMember = "NAME";
            this.dgcOrderType.ValueMember = "CODE";
            // The CurrencyManager's list is the DataView behind the grid. Turning off AllowNew
            // stops the user from appending rows, so lines only come from the DataSet that Execute
            // merges in.
            CurrencyManager master = (CurrencyManager) this.BindingContext[this.dgrDetail.DataSource, this.dgrDetail.DataMember];
            ((DataView)master.List).AllowNew = false;
            // The ColumnChanging handler can reject or adjust an AMOUNT value before it is
            // committed to the row.
            dsVerifyAcct1.T_CM_VERIFYACCT.ColumnChanging += new DataColumnChangeEventHandler(VerifyAcct_ColumnChanging);
            dsVerifyAcct1.T_CM_VERIFYACCT.ColumnChanged += new DataColumnChangeEventHandler(VerifyAcct_ColumnChanged);

            // Every one of these columns uses the same rule, so the debit/credit mark, subject,
            // remark, business type and order type can be edited only on rows with cancel source
            // "4".
            this.dgcDCMark.CheckCellEnabled += new EnableCellEventHandler(SetColumnEnable2);
            this.dgcSubjectCode.CheckCellEnabled += new EnableCellEventHandler(SetColumnEnable2);
            this.dgcRemark.CheckCellEnabled += new EnableCellEventHandler(SetColumnEnable2);
            this.dgcBizType.CheckCellEnabled += new EnableCellEventHandler(SetColumnEnable2);
            this.dgcOrderType.CheckCellEnabled += new EnableCellEventHandler(SetColumnEnable2);
        }

        /// <summary>
        /// 保存按钮
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {

            // With no detail lines there is nothing to check or send, so neither a prompt nor a
            // request occurs.
            if (dsVerifyAcct1.T_CM_VERIFYACCT.Rows.Count == 0) 
            {
                return;
            }

            // The side is chosen by which caller form Execute stored. If neither is set, the
            // gathering branch runs, but no caller list is refreshed after the save.
            if (this.frmReturnPayment != null)
            {
                // The Verify methods return true on every path. Calling them here refreshes
                // decBalance and the _bak totals, which the save prompts and the request then use.
                if (this.VerifyPaymentData() == true)
                {
                    SavePayment();
                }
            }
            else 
            {
                if (this.VerifyGatheringData() == true)
                {
                    SaveGathering();
                }
            }

        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // CurrentRowIndex is -1 when the grid has no current row, and then nothing happens.
            if (this.dgrDetail.CurrentRowIndex >= 0)
            {
                // Nothing changes unless the user confirms with OK.
                if(DramenixApplication.ShowMessage("PB00003",MessageBoxButtons.OKCancel)==DialogResult.OK)
                {
                    // Taking the row from the CurrencyManager gives the DataRow behind the grid's
                    // current position, even when the view's order differs from the table's order.
                    CurrencyManager master = (CurrencyManager) this.BindingContext[this.dgrDetail.DataSource, this.dgrDetail.DataMember];
                    DataView detailView = ((DataView)master.List);
                    DataRowView currentRow = (DataRowView)master.Current;
                    dsVerifyAcct.T_CM_VERIFYACCTRow drDeleteRow = (dsVerifyAcct.T_CM_VERIFYACCTRow)currentRow.Row;

                    // For sources "2" and "3" the line's amount is given back to the row's
                    // remaining balances before the request. For example, a balance of 300 and an
                    // amount of 200 become a balance of 500. If the row is not deleted, these
                    // balances are taken back afterwards.
                    bool blnWasUnchanged = drDeleteRow.RowState == DataRowState.Unchanged;
                    // Delete copies the row with ImportRow, so the raised balances are what the
                    // server receives for the deleted line.
                    if (drDeleteRow.CANCEL_RESOURCE == "2" || drDeleteRow.CANCEL_RESOURCE == "3" )
                    {
                        drDeleteRow.PREACCOUNT_BALANCE += drDeleteRow.AMOUNT;
                        drDeleteRow.TOTAL_BALANCE += drDeleteRow.AMOUNT;
                    }

                    // The DeleteData method computes decBalance with this row left out by its
                    // VERIFYACCTDTL_ID; Delete then sends that value as BALANCE.
                    if (this.frmReturnPayment != null)
                    {
                        if (this.VerifyPaymentDeleteData(drDeleteRow) == true)
                        {
                            Delete(drDeleteRow);
                        }
                    }
                    else 
                    {
                        if (this.VerifyGatheringDeleteData(drDeleteRow) == true)
                        {
                            Delete(drDeleteRow);
                        }
                    }
                    // On success Delete removes the row from its table, which leaves it Detached.
                    // In every other case (service error, exception or cancel) the row is still
                    // attached, and its balances are lowered again by the same amount.
                    if (drDeleteRow.RowState != DataRowState.Detached && (drDeleteRow.CANCEL_RESOURCE == "2" || drDeleteRow.CANCEL_RESOURCE == "3"))
                    {
                        drDeleteRow.PREACCOUNT_BALANCE -= drDeleteRow.AMOUNT;
                        drDeleteRow.TOTAL_BALANCE -= drDeleteRow.AMOUNT;
                        // Restoring Unchanged keeps this temporary edit from counting as a
                        // modification, which the next save would otherwise send through
                        // GetChanges(Modified).
                        if (blnWasUnchanged) drDeleteRow.AcceptChanges();
                    }
                }
            }

        }

        
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 调账标志为Y时，各列不允许编辑，调账金额允许编辑，但仅为调账金额设成可编辑的后，调账金额反而不允许编辑，所以作一特例处理
        /// </summary>
        private void SetColumnEnable(object sender, DataGridEnableEventArgs e)
        {

            bool isCheck=true;
            isCheck=this.dgrDetail[e.Row, CancelSource_ColumnNo].ToString()=="5";
            e.EnableValue = !isCheck;             
            
        }

        private void SetColumnEnable2(object sender, DataGridEnableEventArgs e)
        {
            bool isCheck = true;
            // dgrDetail[e.Row, 1] reads the cancel source value of that row. For example, "4"
            // gives isCheck false and so EnableValue true; "2" gives isCheck true and so
            // EnableValue false.
            isCheck = this.dgrDetail[e.Row, CancelSource_ColumnNo].ToString() != "4";
            e.EnableValue = !isCheck;
        }

        private void VerifyAcct_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            // Only AMOUNT edits are checked. Because ColumnChanging fires before the commit,
            // row.AMOUNT below still holds the old value.
            if (e.Column.ColumnName == "AMOUNT") 
            {
                dsVerifyAcct.T_CM_VERIFYACCTRow row = (dsVerifyAcct.T_CM_VERIFYACCTRow)e.Row;
                // A cleared cell is treated as zero, because Convert.ToDecimal would throw on
                // DBNull.
                if(e.ProposedValue==System.DBNull.Value)e.ProposedValue=0;
                // Only rows from sources "2" and "3" are bounded by a balance; AMOUNT edits on
                // other sources are accepted without a check.
                if (row.CANCEL_RESOURCE == "2" || row.CANCEL_RESOURCE == "3" )
                {
                    // The upper bound is the remaining balance plus the amount this line already
                    // took from it. For example, with a balance of 100 and an amount of 50, the
                    // most allowed is 150; entering 200 shows the message and puts 50 back.
                    if (Convert.ToDecimal(e.ProposedValue) > row.PREACCOUNT_BALANCE + row.AMOUNT)
                    {
                        DramenixApplication.ShowMessage("CM00501");                        
                        e.ProposedValue = row.AMOUNT;
                    }
                    else 
                    {

                        // Both balances move by the difference between the old and new amounts.
                        // For example, raising 50 to 80 lowers both balances by 30, so a balance
                        // of 100 becomes 70; lowering 50 to 20 raises it to 130.
                        row.TOTAL_BALANCE += row.AMOUNT - Convert.ToDecimal(e.ProposedValue);
                        row.PREACCOUNT_BALANCE += row.AMOUNT - Convert.ToDecimal(e.ProposedValue);
                        
                    }
                }
            }
        }

        private void VerifyAcct_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {

        }

        private void Init() 
        {
            // Both partner lookups get the same argument from DataHelper.SetPartnerParam("05").
            lkpCollecter.Argument = DataHelper.SetPartnerParam("05");
            lkpFactCollecter.Argument = DataHelper.SetPartnerParam("05");

            // Each binding path points into T_CM_BANKACCT of dsBankAcct1, so these controls show
            // the single header row that Execute imports. pnlBankAcct is disabled in the designer,
            // so the user can only view these values.
            txtBatchNo.DataBindings.Add(new Binding("Text", dsBankAcct1, "T_CM_BANKACCT.BATCH_NO", true));
            dtFactCollectDate.DataBindings.Add(new Binding("Value", dsBankAcct1, "T_CM_BANKACCT.FACT_COLLECT_DT", true));
            lkpCollecter.DataBindings.Add(new Binding("Value", dsBankAcct1, "T_CM_BANKACCT.COLLECTER_CD", true));
            lkpCollecter.DataBindings.Add(new Binding("Text", dsBankAcct1, "T_CM_BANKACCT.COLLECTER", true));

            lkpFactCollecter.DataBindings.Add(new Binding("Value", dsBankAcct1, "T_CM_BANKACCT.FACT_COLLECTER_CD", true));
            lkpFactCollecter.DataBindings.Add(new Binding("Text", dsBankAcct1 , "T_CM_BANKACCT.FACT_COLLECTER_NM" , true));

            txtSubject.DataBindings.Add(new Binding("Text", dsBankAcct1, "T_CM_BANKACCT.SUBJECT_CD", true));
            numAmount.DataBindings.Add(new Binding("Value", dsBankAcct1, "T_CM_BANKACCT.AMOUNT", true));
            cmbCurrency.DataBindings.Add(new Binding("SelectedValue", dsBankAcct1, "T_CM_BANKACCT.CURRENCY_CD", true));

            txtRemark.DataBindings.Add(new Binding("Text", dsBankAcct1, "T_CM_BANKACCT.DESCRIPTION", true));

            cmbAccountType.DataBindings.Add(new Binding("SelectedValue", dsBankAcct1, "T_CM_BANKACCT.ACCOUNT_TYPE", true));
            txtFundType.DataBindings.Add(new Binding("Text", dsBankAcct1, "T_CM_BANKACCT.FUND_TYPE", true));
            cmbCollectType.DataBindings.Add(new Binding("SelectedValue", dsBankAcct1, "T_CM_BANKACCT.COLLECT_TYP", true));
            // Unlike the others, this binding uses the overload without the formatting flag.
            numExchangeRate.DataBindings.Add("Value", dsBankAcct1, "T_CM_BANKACCT.EXCHANGE_RATE");

            // The checkbox's CheckedValue "Y" and UnCheckedValue "N" match the DIFFER_CANCEL_TAG
            // test in Execute.
            chkDifferCancelTag.DataBindings.Add(new Binding("Value", dsBankAcct1, "T_CM_BANKACCT.DIFFER_CANCEL_TAG", true));
        }

        private void BindCurrencyList() 
        {
            // DisplayMember and ValueMember are set before DataSource so the combobox binds with
            // these columns from the first item.
            DataTable dtbSource = CommonCode.CurrencyList_Used();
            this.cmbCurrency.DisplayMember = "Name";
            this.cmbCurrency.ValueMember = "Code";
            this.cmbCurrency.DataSource = dtbSource;
        }
        //绑定账户类型
        private void BindAccountTypeList() 
        {
            // The same member names and set-before-source order are used as in BindCurrencyList.
            DataTable dtbSource = CommonCode.GetAccountTypeList();
            this.cmbAccountType.DisplayMember = "Name";
            this.cmbAccountType.ValueMember = "Code";
            this.cmbAccountType.DataSource = dtbSource;
        }

        //绑定收款方式
        private void BindCollectTypeList()
        {
            // The payment-side list is bound first; in gathering mode Execute swaps in the
            // gathering list and keeps these member names.
            DataTable dtbSource = CommonCode.PaymentCancelCollectTypeList();
            this.cmbCollectType.DisplayMember = "Name";
            this.cmbCollectType.ValueMember = "Code";
            this.cmbCollectType.DataSource = dtbSource;
        }

        private void InitDataGridColumns() 
        {
            // The columns are created here rather than in InitializeComponent, so the Enable types
            // can take their grid positions from the constants.
            this.dgcBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCancelSource = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            // Each Enable column takes the constant that matches its place in the AddRange array
            // below.
            this.dgcAmount = new EnableDataGridTextBoxColumn(Amount_ColumnNo);
            this.dgcCanceler = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCancelDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPreAccountAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPreAccountBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcTaxInvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcDCMark = new EnableDataGridComboBoxColumn(DCMark_ColumnNo);
            this.dgcSubjectCode = new EnableDataGridLookupColumn(Subject_ColumnNo );
            this.dgcRemark = new EnableDataGridTextBoxColumn(Remark_ColumnNo);
            this.dgcBizType = new EnableDataGridComboBoxColumn(BizType_ColumnNo);
            this.dgcOrderType = new EnableDataGridComboBoxColumn(OrderType_ColumnNo);

            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrDetail;
            // The array order sets the grid positions: 0 batch, 1 cancel source, 2 order, 3 bill
            // of lading, 4 currency, 5 amount, 6 balance, 7 verify amount, 8 debit/credit mark, 9
            // subject, 10 remark, 11 business type, 12 order type, then canceler, date and tax
            // invoice. Positions 1 and 7–12 must match the constants.
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
                this.dgcBatchNo,
                this.dgcCancelSource,
                this.dgcOrderNo,
                this.dgcBlNo,
                this.dgcCurrency,
                this.dgcPreAccountAmount,
                this.dgcPreAccountBalance,
                this.dgcAmount,
                this.dgcDCMark,
                this.dgcSubjectCode,
                this.dgcRemark,
                this.dgcBizType,
                this.dgcOrderType,
                this.dgcCanceler,
                this.dgcCancelDate,
                this.dgcTaxInvoiceNo});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // The DataGrid applies this style only to the member whose name matches, so it must
            // stay equal to dgrDetail.DataMember.
            this.dataGridTableStyle1.MappingName = "T_CM_VERIFYACCT";
            // 
            // dgcBatchNo
            // 
            this.dgcBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBatchNo.Format = "";
            this.dgcBatchNo.FormatInfo = null;
            this.dgcBatchNo.HeaderText = "批号";
            this.dgcBatchNo.MappingName = "BATCH_NO";
            this.dgcBatchNo.MaxByte = 65534;
            this.dgcBatchNo.MaxLength = 32767;
            this.dgcBatchNo.NullText = "";
            // The key and reference columns are read-only; the only columns left editable are
            // amount, the debit/credit mark, subject, remark, business type and order type.
            this.dgcBatchNo.ReadOnly = true;
            this.dgcBatchNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBatchNo.Value = null;
            this.dgcBatchNo.ValueColumnName = null;
            this.dgcBatchNo.Width = 100;
            // 
            // dgcCancelSource
            // 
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
            // 
            // dgcTaxInvoiceNo
            // 
            this.dgcTaxInvoiceNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcTaxInvoiceNo.Format = "";
            this.dgcTaxInvoiceNo.FormatInfo = null;
            this.dgcTaxInvoiceNo.HeaderText = "";
            this.dgcTaxInvoiceNo.MappingName = "TAX_INVOICE_NO";
            this.dgcTaxInvoiceNo.MaxByte = 65534;
            this.dgcTaxInvoiceNo.MaxLength = 32767;
            this.dgcTaxInvoiceNo.NullText = "";
            this.dgcTaxInvoiceNo.ReadOnly = true;
            this.dgcTaxInvoiceNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcTaxInvoiceNo.Value = null;
            this.dgcTaxInvoiceNo.ValueColumnName = null;
            // A width of 0 hides the tax invoice column; gathering mode in Execute gives it a
            // header and a width of 75.
            this.dgcTaxInvoiceNo.Width = 0;
            // 
            // dgcOrderNo
            // 
            this.dgcOrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcOrderNo.Format = "";
            this.dgcOrderNo.FormatInfo = null;
            this.dgcOrderNo.HeaderText = "业务流水号";
            this.dgcOrderNo.MappingName = "ORDER_NO";
            this.dgcOrderNo.MaxByte = 65534;
            this.dgcOrderNo.MaxLength = 32767;
            this.dgcOrderNo.NullText = "";
            this.dgcOrderNo.ReadOnly = true;
            this.dgcOrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOrderNo.Value = null;
            this.dgcOrderNo.ValueColumnName = null;
            this.dgcOrderNo.Width = 120;
            // 
            // dgcBlNo
            // 
            this.dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBlNo.Format = "";
            this.dgcBlNo.FormatInfo = null;
            this.dgcBlNo.HeaderText = "提单号";
            this.dgcBlNo.MappingName = "BL_NO";
            this.dgcBlNo.MaxByte = 65534;
            this.dgcBlNo.MaxLength = 32767;
            this.dgcBlNo.NullText = "";
            this.dgcBlNo.ReadOnly = true;
            this.dgcBlNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBlNo.Value = null;
            this.dgcBlNo.ValueColumnName = null;
            this.dgcBlNo.Width = 120;
            // 
            // dgcCurrency
            // 
            this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCurrency.Format = "";
            this.dgcCurrency.FormatInfo = null;
            this.dgcCurrency.HeaderText = "币制";
            this.dgcCurrency.MappingName = "CURRENCY_CD";
            this.dgcCurrency.MaxByte = 65534;
            this.dgcCurrency.MaxLength = 32767;
            this.dgcCurrency.NullText = "";
            this.dgcCurrency.ReadOnly = true;
            this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCurrency.Value = null;
            this.dgcCurrency.ValueColumnName = null;
            this.dgcCurrency.Width = 40;
            // 
            // dgcPreAccountAmount
            // 
            this.dgcPreAccountAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // The "N" format shows these decimal columns as numbers with group separators.
            this.dgcPreAccountAmount.Format = "N";
            this.dgcPreAccountAmount.FormatInfo = null;
            this.dgcPreAccountAmount.HeaderText = "金额";
            this.dgcPreAccountAmount.MappingName = "PREACCOUNT_AMOUNT";
            this.dgcPreAccountAmount.MaxByte = 65534;
            this.dgcPreAccountAmount.MaxLength = 32767;
            this.dgcPreAccountAmount.NullText = "";
            this.dgcPreAccountAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcPreAccountAmount.Value = null;
            this.dgcPreAccountAmount.ValueColumnName = null;
            this.dgcPreAccountAmount.Width = 90;
            this.dgcPreAccountAmount.ReadOnly = true;
            // 
            // dgcPreAccountBalance
            // 
            this.dgcPreAccountBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPreAccountBalance.Format = "N";
            this.dgcPreAccountBalance.FormatInfo = null;
            this.dgcPreAccountBalance.HeaderText = "余额";
            this.dgcPreAccountBalance.MappingName = "PREACCOUNT_BALANCE";
            this.dgcPreAccountBalance.MaxByte = 65534;
            this.dgcPreAccountBalance.MaxLength = 32767;
            this.dgcPreAccountBalance.NullText = "";
            this.dgcPreAccountBalance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcPreAccountBalance.Value = null;
            this.dgcPreAccountBalance.ValueColumnName = null;
            this.dgcPreAccountBalance.Width = 90;
            this.dgcPreAccountBalance.ReadOnly = true;
            // 
            // dgcAmount
            // 
            this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAmount.Format = "N";
            this.dgcAmount.FormatInfo = null;
            // This column maps to AMOUNT, the field whose edits VerifyAcct_ColumnChanging checks
            // against the remaining balance.
            this.dgcAmount.HeaderText = "核销金额";
            this.dgcAmount.MappingName = "AMOUNT";
            this.dgcAmount.MaxByte = 65534;
            this.dgcAmount.MaxLength = 32767;
            this.dgcAmount.NullText = "";
            this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAmount.Value = null;
            this.dgcAmount.ValueColumnName = null;
            this.dgcAmount.Width = 90;
            // 
            // dgcDCMark
            // 
            this.dgcDCMark.AddBlankItem = false;
            this.dgcDCMark.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcDCMark.Display2ndColumnName = null;
            this.dgcDCMark.HeaderText = "借/贷";
            this.dgcDCMark.MappingName = "DCMARK";
            this.dgcDCMark.MnemonicColumnName = null;
            this.dgcDCMark.NullText = "";
            this.dgcDCMark.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcDCMark.Width = 50;
            // 
            // dgcSubjectCode
            // 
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
            //
            // dgcRemark
            // 
            this.dgcRemark.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcRemark.Format = "";
            this.dgcRemark.FormatInfo = null;
            this.dgcRemark.HeaderText = "摘要";
            this.dgcRemark.MappingName = "DESCRIPTION";
            this.dgcRemark.MaxByte = 65534;
            this.dgcRemark.MaxLength = 32767;
            this.dgcRemark.NullText = "";
            this.dgcRemark.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRemark.Value = null;
            this.dgcRemark.ValueColumnName = null;
            this.dgcRemark.Width = 150;
            // 
            // dgcBizType
            // 
            this.dgcBizType.AddBlankItem = true;
            this.dgcBizType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBizType.Display2ndColumnName = null;
            this.dgcBizType.HeaderText = "业务类型";
            this.dgcBizType.MappingName = "BIZ_TYPE";
            this.dgcBizType.MnemonicColumnName = null;
            this.dgcBizType.NullText = "";
            this.dgcBizType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBizType.Width = 100;
            // 
            // dgcOrderType
            // 
            this.dgcOrderType.AddBlankItem = true;
            this.dgcOrderType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcOrderType.Display2ndColumnName = null;
            this.dgcOrderType.HeaderText = "货物类型";
            this.dgcOrderType.MappingName = "ORDER_TYPE";
            this.dgcOrderType.MnemonicColumnName = null;
            this.dgcOrderType.NullText = "";
            this.dgcOrderType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOrderType.Width = 75;
            // 
            // dgcCanceler
            // 
            this.dgcCanceler.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCanceler.Format = "";
            this.dgcCanceler.FormatInfo = null;
            this.dgcCanceler.HeaderText = "核销人";
            this.dgcCanceler.MappingName = "CANCELER_NM";
            this.dgcCanceler.MaxByte = 65534;
            this.dgcCanceler.MaxLength = 32767;
            this.dgcCanceler.NullText = "";
            this.dgcCanceler.ReadOnly = true;
            this.dgcCanceler.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCanceler.Value = null;
            this.dgcCanceler.ValueColumnName = null;
            this.dgcCanceler.Width = 75;
            // 
            // dgcCancelDate
            // 
            this.dgcCancelDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCancelDate.Format = "d";
            this.dgcCancelDate.FormatInfo = null;
            this.dgcCancelDate.HeaderText = "核销日期";
            this.dgcCancelDate.MappingName = "CANCEL_DATE";
            this.dgcCancelDate.MaxByte = 65534;
            this.dgcCancelDate.MaxLength = 32767;
            this.dgcCancelDate.NullText = "";
            this.dgcCancelDate.ReadOnly = true;
            this.dgcCancelDate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCancelDate.Value = null;
            this.dgcCancelDate.ValueColumnName = null;
            this.dgcCancelDate.Width = 75;
        }
        #region Delete核销明细

        private void Delete(dsVerifyAcct.T_CM_VERIFYACCTRow drDeleteRow)
        {
            // Delete uses the same service action and function code as the saves, but a separate
            // operation.
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION_SERVICE;
            header.Operation = "delete_verifydetail";
            header.FuncCode = "cm.u8.vpay.sltdl";
            HTTPRequestParameter op=new HTTPRequestParameter();
            // decBalance was just computed by the matching DeleteData method, so it already
            // excludes this row.
            op.Add("BALANCE", decBalance );
            op.Add("BANKACCTDTL_ID", decBankAcctDtlId);
            // Only the line to delete is sent, copied into a fresh DataSet, so the form's own row
            // is left as it is until the server confirms.
            dsVerifyAcct dsSend = new dsVerifyAcct();
            dsSend.T_CM_VERIFYACCT.ImportRow(drDeleteRow);
            try
            {
                dsBankAcct dsBankAcctSource = new dsBankAcct();
                // The response's header data is written into dsBankAcctSource.
                HTTPRequestResult result = ServiceHandler.Request(dsBankAcctSource, header, dsSend, op);
                switch (result.Code)
                {
                    // On success the header is refreshed, the caller is updated, and then the line
                    // is removed locally.
                    case "00":
                        // Clear followed by Merge replaces the header row instead of merging into
                        // the old one; the code then reads row 0 of the returned table.
                        dsBankAcct1.T_CM_BANKACCT.Clear();
                        dsBankAcct1.T_CM_BANKACCT.Merge(dsBankAcctSource.T_CM_BANKACCT);
                        // Execute stores at most one caller form, so only one of these two
                        // branches runs.
                        if (this.frmReturnPayment != null)
                        {
                            frmReturnPayment.ModifyList(dsBankAcct1.T_CM_BANKACCT[0]);
                        }
                        if (this.frmReturnGathering != null)
                        {
                            frmReturnGathering.ModifyList(dsBankAcct1.T_CM_BANKACCT[0]);
                        }

                        // The line is matched by VERIFYACCTDTL_ID. The break is needed because
                        // removing a row while the foreach continues would invalidate the
                        // enumerator, and removal also detaches the row, which btnDelete_Click
                        // checks.
                        foreach (dsVerifyAcct.T_CM_VERIFYACCTRow drSource in dsVerifyAcct1.T_CM_VERIFYACCT)
                        {
                            if (drSource.VERIFYACCTDTL_ID == drDeleteRow.VERIFYACCTDTL_ID)
                            {
                                dsVerifyAcct1.T_CM_VERIFYACCT.RemoveT_CM_VERIFYACCTRow(drSource);
                                break;
                            }
                        }

                        DramenixApplication.ShowMessage("PB00004");
                        break;

                    // Code "40" and any other code both show the server's message, and the line
                    // stays in the grid.
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and shown but not rethrown, so btnDelete_Click goes on
                // and restores the row's balances.
                LogUtil.Log("删除核销明细时出错：" + ex.Message);
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

        #endregion

        #region 保存核销明细数据

        private void SaveGathering()
        {
            //自动生成凭证标志
            string strAutoVoucher = "N";

            //关闭收款单标志
            string strCloseGathering = "N";

            //差异核销通过参数LIMIT_PROFITLOSS确定当前客户贷方最大核销，可超额核销一定比列

            decimal decSumLimit = 0.00M;
            // The limit factor is read again from the first parameter row on each save. If that
            // row has none, the value left from an earlier save stays in use.
            if (dsVerifyAcct1.parameter.Count > 0 && dsVerifyAcct1.parameter[0].LIMIT_PROFITLOSS != null)
            {
                this.StrLIMIT_AMOUNT = dsVerifyAcct1.parameter[0]["LIMIT_PROFITLOSS"].ToString();
            }
            if (this.StrLIMIT_AMOUNT != "")
            {
                // The limit is the credit total times the factor. For example, a credit of 1000
                // and a factor of 0.05 give 50.00 after rounding to two places.
                decSumLimit = this.decCreditAmount_bak * Convert.ToDecimal(this.StrLIMIT_AMOUNT);
            }
            //差异核销----四舍五入，计算得出最大差异核销比例
            decSumLimit = Math.Round(decSumLimit, 2); ;

            //根据选择差异核销且核销余额非0操作
            if (this.blnDifferCancelTag)
            {
                // The check passes when the factor is "-1" or empty, or when the absolute balance
                // is within the limit. For example, a balance of -30 against a limit of 50 passes,
                // and answering Yes sends a balance of zero.
                if (this.StrLIMIT_AMOUNT == "-1" || this.StrLIMIT_AMOUNT == "" || Math.Abs(decBalance) <= decSumLimit)
                {
                    //是否正常结账
                    if (DramenixApplication.ShowMessage("CM00532", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        this.decBalance = 0.00M;
                    }
                }
                else
                {
                    // When the limit is exceeded, only the message is shown; the method does not
                    // return, so the request still goes out with the unchanged balance.
                    DramenixApplication.ShowMessage("CM00641", MessageBoxButtons.OK);
                }
            }
            else
            {
                //根据非选中差异核销且核销余额非0操作
                //是否关闭现收单与正常结账？
                if (this.decBalance != 0.00M && DramenixApplication.ShowMessage("CM00629", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }
            

            // The close and voucher questions are asked only when the balance is zero; otherwise
            // both flags stay "N".
            if (this.decBalance == 0.00M)
            {
                string obuCode = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
                // The CLOSEGATHERING parameter of the user's business unit picks the prompt flow.
                string closeGathering = Utility.GetParmValue(obuCode, "CLOSEGATHERING");
                if (closeGathering == "Y")
                {
                    // When the parameter is "Y", a single question sets both flags together. For
                    // collect type "12" that question is skipped and both flags stay "N".
                    if (dsBankAcct1.T_CM_BANKACCT[0].COLLECT_TYP != "12")
                    {
                        if (DramenixApplication.ShowMessage("CM00609", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            strCloseGathering = "Y";
                            strAutoVoucher = "Y";
                        }
                        else
                        {
                            strCloseGathering = "N";
                            strAutoVoucher = "N";
                        }
                    }
                }
                else
                {
                    // Otherwise the first question decides the close flag, and a second question,
                    // skipped for collect type "12", decides the voucher flag.
                    if (DramenixApplication.ShowMessage("CM00620", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        strCloseGathering = "Y";

                        if (dsBankAcct1.T_CM_BANKACCT[0].COLLECT_TYP != "12")
                        {
                            if (DramenixApplication.ShowMessage("CM00609", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                strAutoVoucher = "Y";
                            }
                        }
                    }
                    else
                    {
                        strCloseGathering = "N";
                    }
                }


            }

            // The close flag goes out under the key CLOSEPAYMENT in this path and in SavePayment
            // alike.
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION_SERVICE;
            header.Operation = OPERATION_SAVE;
            header.FuncCode = "cm.u8.vpay.sltdl";
            HTTPRequestParameter op=new HTTPRequestParameter();
            op.Add("BALANCE", decBalance );
            op.Add("BANKACCTDTL_ID", decBankAcctDtlId);
            op.Add("CLOSEPAYMENT",strCloseGathering);
            op.Add("AUTOVOUCHER",strAutoVoucher);
            try
            {
                // The response goes into dsSource. The added T_ERROR table, with one string
                // column, gives the service a place to return error rows that the "40" branch
                // reads.
                dsBankAcct dsSource = new dsBankAcct();
                DataTable dtError = new DataTable();
                dtError.TableName = "T_ERROR";
                dtError.Columns.Add("ERROR", typeof(System.String));
                dsSource.Tables.Add(dtError);
                dsVerifyAcct dsSendData = new dsVerifyAcct();
                // Only Modified rows are sent; new rows cannot exist because AllowNew is off.
                // GetChanges returns null when nothing was edited, and then an empty DataSet is
                // sent along with the parameters.
                if (dsVerifyAcct1.GetChanges(DataRowState.Modified) != null)
                {
                    dsSendData.Merge(dsVerifyAcct1.GetChanges(DataRowState.Modified));
                }
                

                HTTPRequestResult result = ServiceHandler.Request(dsSource, header, dsSendData, op);
                switch (result.Code)
                {
                    // The same refresh as in Delete: replace the header row, then pass row 0 to
                    // the caller.
                    case "00":
                        //因为画面后来又加了一张表（明细表）所以BIND重新绑定  
                        dsBankAcct1.T_CM_BANKACCT.Clear();
                        dsBankAcct1.T_CM_BANKACCT.Merge(dsSource.T_CM_BANKACCT);
                        if (this.frmReturnPayment != null)
                        {
                            frmReturnPayment.ModifyList(dsBankAcct1.T_CM_BANKACCT[0]);
                        }
                        if (this.frmReturnGathering != null)
                        {
                            frmReturnGathering.ModifyList(dsBankAcct1.T_CM_BANKACCT[0]);
                        }
                        DramenixApplication.ShowMessage("PB00001");

                        break;

                    // For error code HX0705 the first T_ERROR row is shown inside message CM00035;
                    // any other "40" error shows the server's text.
                    case "40":

                        //错误信息
                        if (result.Error_Code == "HX0705")
                        {

                            if (dsSource.Tables["T_ERROR"].Rows.Count > 0)
                            {
                                DramenixApplication.ShowMessage("CM00035", dsSource.Tables["T_ERROR"].Rows[0]["ERROR"].ToString());

                            }

                        }
                        else
                        {
                            DramenixApplication.ShowCustMessage(result.Error_Message);
                        }
                        break;
                    // Any other result code is shown as an error, and local data is left as it is.
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and shown; the form's rows keep their Modified state, so
                // another save resends them.
                LogUtil.Log("修改收款核销保存核销明细时出错：" + ex.Message);
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

        private void SavePayment()
        {
            //自动生成凭证标志
            string strAutoVoucher = "N";
            // Used only on the payment side; it is sent as AUTOPAYNOTE.
            string strAutoPayNote = "N";

            //软开付款单标志
            string strCloseGathering = "N";

            //差异核销通过参数LIMIT_PROFITLOSS确定当前客户借方最大核销，可超额核销一定比列
            decimal decSumLimit = 0.00M;
            // The factor comes from the same parameter row as in SaveGathering, but on this side
            // it multiplies the debit total.
            if (dsVerifyAcct1.parameter.Count > 0 && dsVerifyAcct1.parameter[0].LIMIT_PROFITLOSS != null)
            {
                this.StrLIMIT_AMOUNT = dsVerifyAcct1.parameter[0]["LIMIT_PROFITLOSS"].ToString();
            }
            if (this.StrLIMIT_AMOUNT != "")
            {
                // For example, a debit of 2000 and a factor of 0.01 give a limit of 20.00.
                decSumLimit = this.decDebitAmount_bak * Convert.ToDecimal(this.StrLIMIT_AMOUNT);
            }
            //差异核销----四舍五入，计算得出最大差异核销比例
            decSumLimit=Math.Round(decSumLimit,2);

            //根据选中差异核销且核销余额非0操作
            if (this.blnDifferCancelTag)
            {
                // The same acceptance test as in SaveGathering. An over-limit balance only shows
                // CM00641, and the save still goes on.
                if (this.StrLIMIT_AMOUNT == "-1" || this.StrLIMIT_AMOUNT == "" || Math.Abs(this.decBalance) <= decSumLimit)
                {
                    //是否正常结账
                    if (DramenixApplication.ShowMessage("CM00532", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        this.decBalance = 0.00M;
                    }
                }
                else
                {
                    DramenixApplication.ShowMessage("CM00641", MessageBoxButtons.OK);
                }
            }
            else
            {
                //根据非选中差异核销且核销余额非0操作
                if (decBalance != 0.00M && DramenixApplication.ShowMessage("CM00529", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }
            

            if (this.decBalance == 0.00M)
            {
                string obuCode = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
                // The CLOSEPAYMENT parameter of the user's business unit decides whether closing
                // is forced or asked.
                string closeGathering = Utility.GetParmValue(obuCode, "CLOSEPAYMENT");
                if (closeGathering == "Y")
                {
                    // When the parameter is "Y" the close flag is set without asking. When
                    // SETTLE_TYPE is "N" only the voucher is asked; otherwise the pay note is
                    // asked first, and the voucher only after a Yes.
                    strCloseGathering = "Y";

                    if (dsBankAcct1.T_CM_BANKACCT[0]["SETTLE_TYPE"].ToString() == "N")
                    {
                        if (DramenixApplication.ShowMessage("CM00509", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            strAutoVoucher = "Y";
                        }

                    }
                    else
                    {
                        if (DramenixApplication.ShowMessage("CM00510", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            strAutoPayNote = "Y";
                            if (DramenixApplication.ShowMessage("CM00509", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                strAutoVoucher = "Y";
                            }
                        }

                    }
                }
                else
                {
                    // Otherwise closing is asked first. A No leaves all three flags at "N", and a
                    // Yes goes on to the same SETTLE_TYPE questions as above.
                    if (DramenixApplication.ShowMessage("CM00520", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        strCloseGathering = "Y";
                        if (dsBankAcct1.T_CM_BANKACCT[0]["SETTLE_TYPE"].ToString() == "N")
                        {
                            if (DramenixApplication.ShowMessage("CM00509", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                strAutoVoucher = "Y";
                            }

                        }
                        else
                        {
                            if (DramenixApplication.ShowMessage("CM00510", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                strAutoPayNote = "Y";
                                if (DramenixApplication.ShowMessage("CM00509", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    strAutoVoucher = "Y";
                                }
                            }
                        }
                    }
                    else
                    {
                        strCloseGathering = "N";
                    }
                }

               
            }

            // The request carries the same keys as the gathering save plus AUTOPAYNOTE.
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION_SERVICE;
            header.Operation = OPERATION_SAVE;
            header.FuncCode = "cm.u8.vpay.sltdl";
            HTTPRequestParameter op=new HTTPRequestParameter();
            op.Add("BALANCE", decBalance );
            op.Add("BANKACCTDTL_ID", decBankAcctDtlId);
            op.Add("CLOSEPAYMENT",strCloseGathering);
            op.Add("AUTOVOUCHER",strAutoVoucher);
            op.Add("AUTOPAYNOTE",strAutoPayNote);
            try
            {
                // The response DataSet gets the same extra T_ERROR table as in SaveGathering.
                dsBankAcct dsSource = new dsBankAcct();

                DataTable dtError = new DataTable();
                dtError.TableName = "T_ERROR";
                dtError.Columns.Add("ERROR", typeof(System.String));
                dsSource.Tables.Add(dtError);


                // As in SaveGathering, only rows changed since Execute's AcceptChanges are sent.
                dsVerifyAcct dsSendData = new dsVerifyAcct();
                if (dsVerifyAcct1.GetChanges(DataRowState.Modified) != null)
                {
                    dsSendData.Merge(dsVerifyAcct1.GetChanges(DataRowState.Modified));
                }

                HTTPRequestResult result = ServiceHandler.Request(dsSource, header, dsSendData, op);
                switch (result.Code)
                {
                    // On success the header row is replaced and row 0 is passed back to the caller
                    // form.
                    case "00":
                        //因为画面后来又加了一张表（明细表）所以BIND重新绑定
                        dsBankAcct1.T_CM_BANKACCT.Clear();
                        dsBankAcct1.T_CM_BANKACCT.Merge(dsSource.T_CM_BANKACCT);
                        if (this.frmReturnPayment != null)
                        {
                            frmReturnPayment.ModifyList(dsBankAcct1.T_CM_BANKACCT[0]);
                        }
                        if (this.frmReturnGathering != null)
                        {
                            frmReturnGathering.ModifyList(dsBankAcct1.T_CM_BANKACCT[0]);
                        }
                        DramenixApplication.ShowMessage("PB00001");

                        break;
                    // The error handling is the same as in SaveGathering: HX0705 shows the first
                    // T_ERROR row, and any other error shows the server's text.
                    case "40":

                        //错误信息
                        if (result.Error_Code == "HX0705")
                        {

                            if (dsSource.Tables["T_ERROR"].Rows.Count > 0)
                            {
                                DramenixApplication.ShowMessage("CM00035", dsSource.Tables["T_ERROR"].Rows[0]["ERROR"].ToString());

                            }

                        }
                        else
                        {
                            DramenixApplication.ShowCustMessage(result.Error_Message);
                        }
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and shown, and pending edits stay in place.
                LogUtil.Log("修改付款核销保存核销明细时出错：" + ex.Message);
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

        #endregion

        #region 核销明细数据的验证

        private bool VerifyPaymentData()
        {
            // On the payment side the header amount counts as credit, DCMARK "1" lines add to
            // credit and "0" lines to debit, and the balance is credit minus debit.
            decimal decDebitAmount = 0.00M;
            decimal decCreditAmount = 0.00M;
            decimal decexchangerate=0.00M;
            // The header rate is read in both modes, but it is used only when differ-cancel is on.
            decexchangerate = dsBankAcct1.T_CM_BANKACCT[0].EXCHANGE_RATE;
            // For a transfer account the header amount is left out, so only the lines decide the
            // balance.
            if (boolTransfer)
            {
                decCreditAmount = 0;
            }
            else
            {
                if (blnDifferCancelTag == true)//选中差异核销
                {
                    // In differ mode every amount is converted with its own rate so the sums share
                    // one unit; the results are divided back by the header rate further down.
                    decCreditAmount = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT * decexchangerate;
                }
                else
                {
                    decCreditAmount = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT;
                }
                
            }
            foreach (dsVerifyAcct.T_CM_VERIFYACCTRow dr in dsVerifyAcct1.T_CM_VERIFYACCT.Rows) 
            {
                
                // Deleted rows are skipped because reading their current values would throw.
                if (dr.RowState != DataRowState.Deleted) 
                {
                    // Lines whose EXCHANGE_RATE is null are left out in both modes, and lines with
                    // any DCMARK other than "0" or "1" are never counted.
                    if (dr.DCMARK == "0" && dr["EXCHANGE_RATE"] != System.DBNull.Value)
                    {
                        if (blnDifferCancelTag == true)//选中差异核销
                        {
                            decDebitAmount += dr.AMOUNT * dr.EXCHANGE_RATE;
                        }
                        else
                        {
                            decDebitAmount += dr.AMOUNT;
                        }
                    }
                    if (dr.DCMARK == "1" && dr["EXCHANGE_RATE"] != System.DBNull.Value)
                    {
                        if (blnDifferCancelTag == true)//选中差异核销
                        {
                            decCreditAmount += dr.AMOUNT * dr.EXCHANGE_RATE;
                        }
                        else
                        {
                            decCreditAmount += dr.AMOUNT;
                        }
                    }
                }
            }
            // For example, a header of 1000 with debit lines of 600 and 350 gives a balance of 50.
            // In differ mode, a header of 100 at rate 7 (700) against one debit line of 90 at rate
            // 7.5 (675) gives 25, which becomes 3.57 after dividing by 7.
            this.decBalance = decCreditAmount - decDebitAmount;
            // The debit total is kept for the limit check in SavePayment.
            this.decDebitAmount_bak = decDebitAmount;

            if (this.blnDifferCancelTag == true) //选中差异核销
            {
                // With a zero header rate nothing is divided, so the balance and total stay in the
                // multiplied form.
                if (decexchangerate != 0) 
                {
                    //取实际金额。
                    this.decBalance = Math.Round(this.decBalance / decexchangerate, 2);

                    //计算DebitAmount_bak金额
                    this.decDebitAmount_bak = Math.Round((this.decDebitAmount_bak / decexchangerate), 2); 

                }
                
            }
            // Every path returns true; the results are handed over through the fields.
            return true;
        }

        private bool VerifyPaymentDeleteData(dsVerifyAcct.T_CM_VERIFYACCTRow drDeleteRow)
        {
            // Computes the same sums as VerifyPaymentData but leaves out the line being deleted,
            // and it does not update decDebitAmount_bak.
            decimal decDebitAmount = 0.00M;
            decimal decCreditAmount = 0.00M;
            decimal decexchangerate = 0.00M;

            // The header side is handled exactly as in VerifyPaymentData.
            decexchangerate = dsBankAcct1.T_CM_BANKACCT[0].EXCHANGE_RATE;
            if (boolTransfer)
            {
                decCreditAmount = 0;
            }
            else
            {
                if (blnDifferCancelTag == true)//选中差异核销
                {
                    decCreditAmount = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT * decexchangerate;
                }
                else
                {
                    decCreditAmount = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT;
                }
                
            }
            foreach (dsVerifyAcct.T_CM_VERIFYACCTRow dr in dsVerifyAcct1.T_CM_VERIFYACCT.Rows)
            {
                // The line is left out by VERIFYACCTDTL_ID rather than by RowState, so any other
                // line with the same id is also left out.
                if (dr.VERIFYACCTDTL_ID != drDeleteRow.VERIFYACCTDTL_ID)
                {
                    if (dr.DCMARK == "0" && dr["EXCHANGE_RATE"] != System.DBNull.Value)
                    {
                        if (blnDifferCancelTag == true)//选中差异核销
                        {
                            decDebitAmount += dr.AMOUNT * dr.EXCHANGE_RATE;
                        }
                        else
                        {
                            decDebitAmount += dr.AMOUNT;
                        }
                    }
                    if (dr.DCMARK == "1" && dr["EXCHANGE_RATE"] != System.DBNull.Value)
                    {
                        if (blnDifferCancelTag == true)//选中差异核销
                        {
                            decCreditAmount += dr.AMOUNT * dr.EXCHANGE_RATE;
                        }
                        else
                        {
                            decCreditAmount += dr.AMOUNT;
                        }
                    }
                }
            }
            // For example, a header of 1000 with debit lines of 600 and 350, where the 350 line is
            // being deleted, gives a balance of 400.
            this.decBalance = decCreditAmount - decDebitAmount;
            // The balance is rounded to two places only in differ mode with a non-zero header
            // rate.
            if (this.blnDifferCancelTag == true && decexchangerate!=0) 
            {
                //取实际金额
                this.decBalance = Math.Round(this.decBalance / decexchangerate , 2);
            }

            return true;
        }


        private bool VerifyGatheringData()
        {
            // On the gathering side the header amount counts as debit instead, and the balance is
            // debit minus credit.
            decimal decDebitAmount = 0.00M;
            decimal decCreditAmount = 0.00M;
            decimal decexchangerate =0.00M;
            decexchangerate=dsBankAcct1.T_CM_BANKACCT[0].EXCHANGE_RATE;
            // For a transfer account the debit side starts at zero, so only the lines decide the
            // balance.
            if (boolTransfer)
            {
                decDebitAmount = 0;
            }
            else
            {
                if (blnDifferCancelTag == true)//选中差异核销
                {
                    decDebitAmount = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT * decexchangerate;
                }
                else
                {
                    decDebitAmount = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT;
                }
                
            }
            foreach (dsVerifyAcct.T_CM_VERIFYACCTRow dr in dsVerifyAcct1.T_CM_VERIFYACCT.Rows) 
            {
                // As in the payment version, deleted rows are skipped, as are lines with a null
                // EXCHANGE_RATE.
                if (dr.RowState != DataRowState.Deleted) 
                {
                    if (dr.DCMARK == "0" && dr["EXCHANGE_RATE"] != System.DBNull.Value )
                    {
                        if (blnDifferCancelTag == true)//选中差异核销
                        {
                            decDebitAmount += dr.AMOUNT * dr.EXCHANGE_RATE;
                        }
                        else
                        {
                            decDebitAmount += dr.AMOUNT;
                        }
                    }
                    if (dr.DCMARK == "1" && dr["EXCHANGE_RATE"] != System.DBNull.Value )
                    {
                        if (blnDifferCancelTag == true)//选中差异核销
                        {
                            decCreditAmount += dr.AMOUNT * dr.EXCHANGE_RATE;
                        }
                        else
                        {
                            decCreditAmount += dr.AMOUNT;
                        }
                    }
                }
            }
            // For example, a header of 500 with credit lines of 300 and 150 gives a balance of 50,
            // and the credit total of 450 is kept for the limit.
            this.decBalance = decDebitAmount - decCreditAmount;

            //赋值给decCreditAmount_bak,为查询差异核销阀值取值为贷方总金额
            this.decCreditAmount_bak = decCreditAmount;

            // In differ mode with a non-zero rate, both the balance and the credit total are
            // divided back by the header rate and rounded to two places.
            if (this.blnDifferCancelTag == true && decexchangerate!=0) 
            {
                this.decBalance = Math.Round(this.decBalance / decexchangerate , 2);
                this.decCreditAmount_bak = Math.Round(this.decCreditAmount_bak / decexchangerate , 2);
            }

            return true;
        }

        private bool VerifyGatheringDeleteData(dsVerifyAcct.T_CM_VERIFYACCTRow drDeleteRow)
        {
            // Computes the same sums as VerifyGatheringData without the deleted line, and it
            // leaves decCreditAmount_bak unchanged.
            decimal decDebitAmount = 0.00M;
            decimal decCreditAmount = 0.00M;
            decimal decexchangerate =0.00M;

            decexchangerate =dsBankAcct1.T_CM_BANKACCT[0].EXCHANGE_RATE;
            if (boolTransfer)
            {
                decDebitAmount = 0;
            }
            else
            {
                if (blnDifferCancelTag == true)//选中差异核销
                {
                    decDebitAmount = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT * decexchangerate;
                }
                else
                {
                    decDebitAmount = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT;
                }
                
            }
            foreach (dsVerifyAcct.T_CM_VERIFYACCTRow dr in dsVerifyAcct1.T_CM_VERIFYACCT.Rows)
            {
                // The line is left out by matching VERIFYACCTDTL_ID, in the same way as in
                // VerifyPaymentDeleteData.
                if (dr.VERIFYACCTDTL_ID != drDeleteRow.VERIFYACCTDTL_ID)
                {
                    if (dr.DCMARK == "0" && dr["EXCHANGE_RATE"] != System.DBNull.Value)
                    {
                        if (blnDifferCancelTag == true)//选中差异核销
                        {
                            decDebitAmount += dr.AMOUNT * dr.EXCHANGE_RATE;
                        }
                        else
                        {
                            decDebitAmount += dr.AMOUNT;
                        }
                    }
                    if (dr.DCMARK == "1" && dr["EXCHANGE_RATE"] != System.DBNull.Value)
                    {
                        if (blnDifferCancelTag == true)//选中差异核销
                        {
                            decCreditAmount += dr.AMOUNT * dr.EXCHANGE_RATE;
                        }
                        else
                        {
                            decCreditAmount += dr.AMOUNT;
                        }
                    }
                }
            }
            // For example, a header of 500 with credit lines of 300 and 150, where the 150 line is
            // being deleted, gives a balance of 200.
            this.decBalance = decDebitAmount - decCreditAmount;
            if (this.blnDifferCancelTag == true&& decexchangerate!=0) 
            {
                this.decBalance = Math.Round(this.decBalance / decexchangerate , 2);
            }

            return true;
        }

        #endregion

        /// <summary>
        /// The entry point that loads the form. objParam[0] is the detail DataSet and objParam[1]
        /// the header row; an optional objParam[2] is the caller form, and an optional objParam[3]
        /// of "N" makes the form read-only.
        /// </summary>
        public override object Execute(string strAction, object[] objParam)
        {
            // With a null or empty list nothing is loaded. Once a list is given, index 1 is read
            // unconditionally, so the header row must be present.
            if (objParam != null && objParam.Length >= 1)
            {
                this.dsVerifyAcct1.Merge((dsVerifyAcct)objParam[0]);
                // AcceptChanges marks the merged lines Unchanged, so a save sends only the edits
                // made afterwards.
                this.dsVerifyAcct1.AcceptChanges();
                // ImportRow copies the header row into the form's own table; the rest of the form
                // always reads it as row 0.
                this.dsBankAcct1.T_CM_BANKACCT.ImportRow((dsBankAcct.T_CM_BANKACCTRow)objParam[1]);
                this.decBankAcctDtlId=dsBankAcct1.T_CM_BANKACCT[0].BANKACCTDTL_ID;
                string strCloseTag =dsBankAcct1.T_CM_BANKACCT[0].CLOSE_TAG;
                // Any value other than "Y", including a null, turns differ-cancel off.
                if (dsBankAcct1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "Y")
                {
                    this.blnDifferCancelTag = true;
                }
                else 
                {
                    this.blnDifferCancelTag = false;
                }
                // ACCOUNT_TYPE "2" marks a transfer, which takes the header amount out of every
                // Verify sum.
                if (dsBankAcct1.T_CM_BANKACCT[0].ACCOUNT_TYPE == "2")
                {
                    this.boolTransfer = true;
                }
                else
                {
                    this.boolTransfer = false;
                }

                if (objParam.Length > 2)
                {
                    // The action string decides the side and the cast of the caller form, so that
                    // form must match the type of the chosen side.
                    if (strAction == ACTION_PAYMENT_VERIFY_DETAIL)
                    {
                        this.frmReturnPayment = (frmU8PaymentRegister)objParam[2];
                        this.dgcCancelSource.Combox.DataSource = dramenix.client.cm.common.CommonCode.PaymentCancelSource();
                    }
                    else 
                    {
                        // Gathering mode relabels the header fields, swaps in the gathering cancel
                        // source and collect type lists, and shows the tax invoice column.
                        this.frmReturnGathering = (frmU8GatheringRegister)objParam[2];
                        this.dgcCancelSource.Combox.DataSource = dramenix.client.cm.common.CommonCode.GatheringCancelSource();
                        label11.Text = "收款标识";
                        label1.Text = "收款日期";
                        this.cmbCollectType.DataSource = dramenix.client.cm.common.CommonCode.GatheringCancelCollectTypeList();

                        label2.Text = "核收批号";
                        label4.Text = "付费人";
                        label5.Text = "实际付费人";
                        this.dgcTaxInvoiceNo.HeaderText = "税务发票号";
                        this.dgcTaxInvoiceNo.Width = 75;
                    }
                    // The members are set after the cancel source data source has been set on
                    // either branch; both lists are read through Code and Name.
                    this.dgcCancelSource.ValueMember = "Code";
                    this.dgcCancelSource.DisplayMember = "Name";
                }
                if (objParam.Length > 3)
                {

                    // "N" turns off saving, deleting and grid editing; any other value leaves the
                    // form editable.
                    if (objParam[3].ToString() == "N") 
                    {
                        this.btnSave.Enabled = false;
                        this.btnDelete.Enabled = false;
                        this.dgrDetail.ReadOnly = true;
                    }
                }

                // The subject lookup gets the function code used by every request, plus "0".
                ArrayList arrArg = new ArrayList();
                arrArg.Add("cm.u8.vpay.sltdl");
                arrArg.Add("0");
                this.dgcSubjectCode.LookupBox.Argument = arrArg;
            }
            // The base Execute runs in every case, including when no parameters were loaded.
            return base.Execute (strAction, objParam);
        }

        #region Dispose method
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposing components releases the grid column styles built with it in
            // InitDataGridColumns.
            if (disposing)
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose (disposing);
        }

        #endregion

        #region 设计器生成代码

        /// <summary>
        /// Designer layout: a button bar at the top, the disabled header panel below it, and the
        /// detail grid filling the rest. The grid binds to T_CM_VERIFYACCT of dsVerifyAcct1, and
        /// dsBankAcct1 uses the en-US locale. The table style created here is filled with columns
        /// later by InitDataGridColumns.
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
            this.numAmount.Format = COSCOCFW.Windows.Controls.NumFormatEnum.CurrencyFormat;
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
            this.numExchangeRate.Format = COSCOCFW.Windows.Controls.NumFormatEnum.CurrencyFormat;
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
            this.dtFactCollectDate.Format = COSCOCFW.Windows.Controls.DTFormatEnum.LongDateFormat;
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
            // frmU8VieryfAcctModify
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(752, 423);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.pnlBankAcct);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmU8VieryfAcctModify";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "核销明细_U8";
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
