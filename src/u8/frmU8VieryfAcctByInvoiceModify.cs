/*
 * Shows one receipt in a read-only header panel, with its invoices and verification lines in two
 * grids that both bind to dsVerifyAcct1. Execute's default action loads the data: it copies in the
 * verification dataset and the receipt row, then sets the cross-currency and transfer flags from
 * that receipt. Saving, deleting a verification line and deleting an invoice's verification each
 * first recompute decBalance through one of three balance methods. Each then writes the verified
 * total into T_CM_BANKVERIFYACCT and sends only the changed rows through Save, which can prompt to
 * close the receipt and posts to the service. ColumnChanging handlers keep invoice, line and
 * receivable amounts in step while the user edits, and Execute's return action merges edits made
 * in the receivable detail form.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using COSCOCFW.Utils;
using COSCOCFW.Windows;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using COSCOCFW.Windows.Controls;

namespace dramenix.client.cm.u8
{
	/// <summary>
	/// 按发票核销明细(明细修改)
	/// </summary>
	public class frmU8VieryfAcctByInvoiceModify : COSCOCFW.Windows.Controls.Form
	{
		#region 变量

		#region DataGridColumn
		/// <summary>
		/// Column styles for both grids are created in InitDataGridColumns rather than in the
		/// designer code. The order in which they are added to each table style fixes their
		/// on-screen column index, which the ColumnNo constants below rely on.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBatchNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		/// <summary>
		/// The Enable* column types take a column index and raise CheckCellEnabled; the constructor
		/// wires that event to SetColumnEnable2 for the DCMARK, subject, remark, business type and
		/// order type columns.
		/// </summary>
		private dramenix.client.cm.common.EnableDataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCanceler;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelDate;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCancelSource;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPreAccountBalance;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPreAccountAmount;
		private dramenix.client.cm.common.EnableDataGridComboBoxColumn dgcDCMark;
		private dramenix.client.cm.common.EnableDataGridLookupColumn dgcSubjectCode;
		private dramenix.client.cm.common.EnableDataGridTextBoxColumn dgcRemark;
		private dramenix.client.cm.common.EnableDataGridComboBoxColumn dgcBizType;
		private dramenix.client.cm.common.EnableDataGridComboBoxColumn dgcOrderType;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcInvoiceId;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelSts;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcInvoiceNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTaxInvoiceNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency_Invoice;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount_Invoice;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
		#endregion

		#region ColumnNo
		/// <summary>
		/// These indexes must match the order in dataGridTableStyle1's AddRange: batch 0, cancel
		/// source 1, order 2, bill 3, currency 4, receivable amount 5, receivable balance 6, amount
		/// 7, then DCMARK 8 through order type 12. If the columns are reordered without updating
		/// these, SetColumnEnable2 reads the wrong cell.
		/// </summary>
		private const int CancelSource_ColumnNo = 1;
		private const int Amount_ColumnNo = 7;
		private const int DCMark_ColumnNo = 8;
		private const int Subject_ColumnNo = 9;
		private const int Remark_ColumnNo = 10;
		private const int BizType_ColumnNo = 11;
		private const int OrderType_ColumnNo = 12;
		#endregion

		#region Action
		/// <summary>
		/// Action
		/// </summary>
		private const string ACTION_SERVICE = "cm.hx.VerifyGatheringCmd";
		/// <summary>
		/// 保存按发票核销的方法
		/// </summary>
		private const string OPERATION_SAVE = "saveVerifyacctByInvoice2";
		#endregion
		/// <summary>
		/// Unverified remainder of the receipt, in the receipt's currency. VerifyGatheringData,
		/// VerifyGatheringDeleteData or VerifyGatheringDeleteInvoice recompute it right before each
		/// save. The click handlers then subtract it from the receipt amount, and Save sends it as
		/// BALANCE and treats zero as fully verified.
		/// </summary>
		private decimal decBalance = 0.00M;
		/// <summary>
		/// Rate table filled once by LoadExchangeRate in the constructor; GetExchangeRate searches
		/// it when a receivable row comes back from the detail form with a zero rate.
		/// </summary>
		private dramenix.client.cm.dataschema.dsExchangeRate dsExchangeRate1 = new dramenix.client.cm.dataschema.dsExchangeRate();
		/// <summary>
		/// Receipt detail id copied from the receipt row by Execute's default action and sent as
		/// BANKACCTDTL_ID by Save and Delete.
		/// </summary>
		private decimal decBankAcctDtlId = 0;
		/// <summary>
		/// Profit/loss limit read from the parameter table by VerifyGatheringData when verifying
		/// across currencies; an empty string or "-1" means no limit is enforced.
		/// </summary>
		private string strLIMIT_AMOUNT = string.Empty;
        /// <summary>
        /// Held as strings so that empty means nothing pending. Save always sends the two invoice
        /// amounts, even when empty, but sends PREBANK_ID only when it is not empty.
        /// </summary>
        private string str_PREBANK_ID = string.Empty;
        private string str_invoice_AMOUNT = string.Empty;
        private string str_invoice_CANCEL_AMOUNT = string.Empty;

        //更改收款信息后是否返回
        private frmU8GatheringRegister frmReturn;
		/// <summary>
		/// True when the receipt's DIFFER_CANCEL_TAG is "Y". The balance methods then convert every
		/// amount to the base currency by multiplying with its exchange rate, and divide the
		/// remainder back by the receipt's rate.
		/// </summary>
		private bool blnDifferCancelTag = false;
		/// <summary>
		/// True when the receipt's ACCOUNT_TYPE is "2"; the balance methods then start the bank
		/// side at zero instead of the receipt amount.
		/// </summary>
		private bool boolTransfer = false;
		#endregion
		/// <summary>
		/// 核销销账额度
		/// </summary>
		private string StrLIMIT_AMOUNT
		{
			set{ strLIMIT_AMOUNT = value; }
			get{ return strLIMIT_AMOUNT; }
		}

		#region
		/// <summary>
		/// The detail action is sent with the receivable rows of the selected invoice; Execute
		/// handles the matching return action by merging those rows back.
		/// </summary>
		private const string ACTION_GATHERING_VERIFY_DETAIL = "cm.u8.VerifyAcctGathering";
		private const string ACTION_GATHERING_VERIFY_DETAIL_RETURN = "cm.u8.VerifyAcctGatheringReturn";
		#endregion

		#region 属性
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button btnDelete;
		private COSCOCFW.Windows.Controls.Button btnClose;
		private COSCOCFW.Windows.Controls.Button btnSave;
		/// <summary>
		/// Holds T_CM_VERIFYACCT, T_CM_INVOICE, T_CM_PREACCOUNT, T_CM_BANKVERIFYACCT and the
		/// parameter table; both grids bind to it, and the methods below read receivables and lines
		/// straight from it.
		/// </summary>
		private dramenix.client.cm.dataschema.dsVerifyAcct dsVerifyAcct1;
		private COSCOCFW.Windows.Controls.DataGrid dgrDetail;
		/// <summary>
		/// Disabled in the designer, so the receipt fields bound in Init are display-only on this
		/// form.
		/// </summary>
		private COSCOCFW.Windows.Controls.PanelControl pnlBankAcct;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		/// <summary>
		/// Holds the single receipt row that the header panel binds to. Most methods index row 0
		/// directly, so the form must not be saved or edited before Execute's default action has
		/// imported that row.
		/// </summary>
		private dramenix.client.cm.dataschema.dsBankAcct dsBankAcct1;
		private COSCOCFW.Windows.Controls.TextBox txtBatchNo;
		private COSCOCFW.Windows.Controls.Label label2;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpFactCollecter;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.DateTimeBox dtFactCollectDate;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.NumericBox numExchangeRate;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.NumericBox numAmount;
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
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.DataGrid dgrInvoice;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.Button btnDeleteByInvoice;
		private COSCOCFW.Windows.Controls.Button btnGatheringDetail;
		#endregion
        

		/// <summary>
		/// 默认的Constructor
		/// </summary>
		public frmU8VieryfAcctByInvoiceModify()
		{
			//
			// Windows Form 设计器支持所必需的
			//
			InitializeComponent();

			//DataGrid初期化
			InitDataGridColumns();

			//初始化
			Init();

			//读取记账汇率表
			LoadExchangeRate();

			//绑定币制（全部）
			BindCurrencyList();
			//绑定凭证类别
			BindAccountTypeList();
			//绑定收款类别
			BindCollectTypeList();

			//绑定借贷标志
			((DataGridComboBox)this.dgcDCMark.Combox).DataSource = CommonCode.GetDCMarkList();
			// The grid stores the CODE value in DCMARK; the balance methods compare that stored
			// value with "0" (added to the bank side) and "1" (added to the verified side).
			dgcDCMark.DisplayMember = "NAME";
			dgcDCMark.ValueMember = "CODE";

			//绑定业务类型
			((DataGridComboBox)this.dgcBizType.Combox).DataSource = CommonCode.GetBizTypeList();
			dgcBizType.DisplayMember = "NAME";
			dgcBizType.ValueMember = "CODE";

			//绑定货物类型
			((DataGridComboBox)this.dgcOrderType.Combox).DataSource = CommonCode.GetOrderTypeList();
			dgcOrderType.DisplayMember = "NAME";
			dgcOrderType.ValueMember = "CODE";

			//绑定核销来源
			((DataGridComboBox)this.dgcCancelSource.Combox).DataSource = CommonCode.GatheringCancelSource();
			// The stored CANCEL_RESOURCE code is what SetColumnEnable2 ("4") and
			// VerifyAcct_ColumnChanging ("2" and "3") test.
			dgcCancelSource.ValueMember = "Code";
			dgcCancelSource.DisplayMember = "Name";

			//设置新建行是否可用:false为灰色
			CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgrDetail.DataSource, this.dgrDetail.DataMember];
			DataView dv = (DataView)cm.List;
			dv.AllowNew = false;

			//设置新建行是否可用:false为灰色
			cm = (CurrencyManager)this.BindingContext[this.dgrInvoice.DataSource, this.dgrInvoice.DataMember];
			dv = (DataView)cm.List;
			dv.AllowNew = false;

			// Both handlers run for every column change on their tables, including changes made in
			// code. Execute detaches the invoice handler temporarily so it can write a partial
			// cancel amount.
			dsVerifyAcct1.T_CM_VERIFYACCT.ColumnChanging += new DataColumnChangeEventHandler(VerifyAcct_ColumnChanging);	
			dsVerifyAcct1.T_CM_INVOICE.ColumnChanging += new DataColumnChangeEventHandler(Invoice_ColumnChanging);
            // These five columns ask SetColumnEnable2, row by row, whether their cell may be
            // edited.
            dgcDCMark.CheckCellEnabled += new EnableCellEventHandler(SetColumnEnable2);
			dgcSubjectCode.CheckCellEnabled += new EnableCellEventHandler(SetColumnEnable2);
			dgcRemark.CheckCellEnabled += new EnableCellEventHandler(SetColumnEnable2);
			dgcBizType.CheckCellEnabled += new EnableCellEventHandler(SetColumnEnable2);
			dgcOrderType.CheckCellEnabled += new EnableCellEventHandler(SetColumnEnable2);
		}
		/// <summary>
		/// Clean up any resources being used.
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
		/// <summary>
		/// 保存
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// Nothing to send when both tables are empty.
			if (dsVerifyAcct1.T_CM_INVOICE.Rows.Count ==0 && dsVerifyAcct1.T_CM_VERIFYACCT.Rows.Count ==0)
			{
				return;
			}

			// VerifyGatheringData recomputes decBalance and may reset it to zero after
			// confirmation. It returns false when a changed receivable has a zero exchange rate,
			// or when the user declines to save with a remainder.
			if (VerifyGatheringData())
			{
				// Verified total of the receipt, e.g. receipt amount 1000 with decBalance 200
				// stores 800.
				dsVerifyAcct1.T_CM_BANKVERIFYACCT[0].AMOUNT = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT - decBalance;
				// GetChanges gives a copy holding only added, modified and deleted rows, so Save's
				// changes to that copy do not reach dsVerifyAcct1.
				dsVerifyAcct dsSend = (dsVerifyAcct)dsVerifyAcct1.GetChanges();
				Save(dsSend);
			}
		}

		private void btnDeleteByInvoice_Click(object sender, System.EventArgs e)
		{
			// VisibleRowCount > 0 ensures the CurrencyManager has a current invoice row to read.
			if (dgrInvoice.VisibleRowCount > 0)
			{
				if (DramenixApplication.ShowMessage("PB00003", MessageBoxButtons.OKCancel) == DialogResult.OK)
				{
					CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgrInvoice.DataSource, this.dgrInvoice.DataMember];
					DataView dv = (DataView)cm.List;
					DataRowView drv = (DataRowView)cm.Current;
					DataRow dr = drv.Row;
					dsVerifyAcct.T_CM_INVOICERow InvoiceRow = (dsVerifyAcct.T_CM_INVOICERow)dr;

                    // Recomputes decBalance as if this invoice's receivable cancel amounts were
                    // gone; the method has no prompts and returns true in every case shown.
                    if (VerifyGatheringDeleteInvoice(InvoiceRow))
					{
						// Each receivable row of the invoice gets its cancelled amount put back
						// into its balance, e.g. balance 0 and cancel 300 become balance 300 and
						// cancel 0, matching the decBalance just computed.
						foreach (dsVerifyAcct.T_CM_PREACCOUNTRow prer in dsVerifyAcct1.T_CM_PREACCOUNT.Rows)
						{			
							if (prer.INVOICE_NO == InvoiceRow.INVOICE_NO)
							{
								prer.BALANCE += prer.CANCEL_AMOUNT;
								prer.CANCEL_AMOUNT = 0;
							}
						}
                        // These amounts are read before Delete because the current values of a
                        // deleted DataRow can no longer be read. Save sends them to the server and
                        // clears them once the server accepts the save.
                        str_invoice_AMOUNT = InvoiceRow["AMOUNT"].ToString();
                        str_invoice_CANCEL_AMOUNT = InvoiceRow["INVOICE_CANCEL_AMOUNT"].ToString();
						// The invoice rows were accepted on load, so Delete leaves this row in the
						// Deleted state and GetChanges includes it for the server.
						InvoiceRow.Delete();
						// Uses the decBalance from VerifyGatheringDeleteInvoice, so the stored
						// verified total already excludes this invoice.
						dsVerifyAcct1.T_CM_BANKVERIFYACCT[0].AMOUNT = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT - decBalance;
						dsVerifyAcct dsSend = (dsVerifyAcct)dsVerifyAcct1.GetChanges();
						Save(dsSend);
					}
				}
			}
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// CurrentRowIndex is -1 when the detail grid has no current row.
			if (dgrDetail.CurrentRowIndex >=0)
			{
				if (DramenixApplication.ShowMessage("PB00003", MessageBoxButtons.OKCancel) == DialogResult.OK)
				{
                    DataRow drDeleteRow =((DataRowView)this.BindingContext[this.dgrDetail.DataSource, this.dgrDetail.DataMember].Current).Row;
					dsVerifyAcct.T_CM_VERIFYACCTRow VerifyAcctRow = (dsVerifyAcct.T_CM_VERIFYACCTRow)drDeleteRow;
					// Recomputes decBalance leaving out this line; like the invoice variant it
					// always returns true.
					if (VerifyGatheringDeleteData(VerifyAcctRow))
					{
						// PREBANK_ID is captured before the row is deleted, for the same reason.
						// Save sends it only when it is not empty and clears it once the server
						// accepts the save.
						if (VerifyAcctRow["PREBANK_ID"] != DBNull.Value)
						{
							str_PREBANK_ID = VerifyAcctRow.PREBANK_ID.ToString();
						}
						// As with invoices, the row stays in the Deleted state so that GetChanges
						// sends the deletion with the save.
						drDeleteRow.Delete();
						dsVerifyAcct1.T_CM_BANKVERIFYACCT[0].AMOUNT = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT - decBalance;
						dsVerifyAcct dsSend = (dsVerifyAcct)dsVerifyAcct1.GetChanges();
						Save(dsSend);
					}
				}
			}
		}

		private void btnGatheringDetail_Click(object sender, EventArgs e)
		{
			if (dgrInvoice.VisibleRowCount > 0)
			{
				CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgrInvoice.DataSource, this.dgrInvoice.DataMember];
				DataView dv = (DataView)cm.List;
				DataRowView drv = (DataRowView)cm.Current;
				
                // Picks the receivable rows whose INVOICE_NO equals the current invoice's number
                // and passes them as a DataRow array with the detail action.
                DataRow[] drs = dsVerifyAcct1.T_CM_PREACCOUNT.Select("INVOICE_NO='" + drv.Row["INVOICE_NO"].ToString() + "'");
				SendCommand(ACTION_GATHERING_VERIFY_DETAIL, new object[] { drs });
			}
		}
		
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		#region
		/// <summary>
		/// 单元格可用
		/// </summary>
		private void SetColumnEnable(object sender, DataGridEnableEventArgs e)
		{		
			// Enables the cell unless the row's cancel source code is "5".
			Boolean boolResult = true;
			boolResult = dgrDetail[e.Row,CancelSource_ColumnNo].ToString() == "5";
			e.EnableValue = !boolResult;
		}
		/// <summary>
		/// 单元格可用
		/// </summary>
		private void SetColumnEnable2(object sender, DataGridEnableEventArgs e)
		{		
			// The double negation means the cell is enabled only when the row's cancel source code
			// is "4"; for every other source the five wired columns stay read-only.
			Boolean boolResult = true;
			boolResult = dgrDetail[e.Row,CancelSource_ColumnNo].ToString() != "4";
			e.EnableValue = !boolResult;
		}
		/// <param name="sender">事件源</param>
		/// <param name="e">事件参数</param>
		private void VerifyAcct_ColumnChanging(object sender, DataColumnChangeEventArgs e)
		{
			// Only AMOUNT edits are checked; other columns pass through unchanged.
			if (e.Column.ColumnName == "AMOUNT")
			{
				dsVerifyAcct.T_CM_VERIFYACCTRow VerifyAcctRow;
				VerifyAcctRow = (dsVerifyAcct.T_CM_VERIFYACCTRow)e.Row;
				// A cleared cell is treated as zero so the Convert calls below work.
				if (e.ProposedValue == DBNull.Value)
				{
					e.ProposedValue = 0;
				}
				// Only for cancel sources "2" and "3" the new amount may not exceed the receivable
				// balance plus what this line already uses. For example, with balance 100 and
				// amount 50 the limit is 150; proposing 200 shows CM00501 and restores 50.
				if (VerifyAcctRow.CANCEL_RESOURCE == "2" || VerifyAcctRow.CANCEL_RESOURCE == "3")
				{
					if (Convert.ToDecimal(e.ProposedValue) > VerifyAcctRow.PREACCOUNT_BALANCE + VerifyAcctRow.AMOUNT)
					{
						DramenixApplication.ShowMessage("CM00501");
						e.ProposedValue = VerifyAcctRow.AMOUNT;
						return;
					}
					// During ColumnChanging, AMOUNT still holds the old value, so old minus new
					// moves into both balances. Changing 50 to 120 lowers TOTAL_BALANCE and
					// PREACCOUNT_BALANCE by 70, e.g. from 100 to 30.
					VerifyAcctRow.TOTAL_BALANCE += VerifyAcctRow.AMOUNT - Convert.ToDecimal(e.ProposedValue);
					VerifyAcctRow.PREACCOUNT_BALANCE += VerifyAcctRow.AMOUNT - Convert.ToDecimal(e.ProposedValue);
				}
			}
		}

		/// <param name="sender">事件源</param>
		/// <param name="e">事件参数</param>
		private void Invoice_ColumnChanging(object sender, DataColumnChangeEventArgs e)
		{
			// INVOICE_CANCEL_AMOUNT is the only editable invoice column, so this is where a user's
			// invoice edit lands.
			if (e.Column.ColumnName == "INVOICE_CANCEL_AMOUNT")
			{
				dsVerifyAcct.T_CM_INVOICERow InvoiceRow;
				InvoiceRow = (dsVerifyAcct.T_CM_INVOICERow)e.Row;
				if (e.ProposedValue == DBNull.Value)
				{
					e.ProposedValue = 0;
				}
				// The only value accepted is full verification, balance plus current cancel. With
				// BALANCE 40 and cancel 60, only 100 passes; any other value shows CM00634 and
				// restores 60.
				if (Convert.ToDecimal(e.ProposedValue) != InvoiceRow.BALANCE + InvoiceRow.INVOICE_CANCEL_AMOUNT)
				{
					DramenixApplication.ShowMessage("CM00634");
					e.ProposedValue = InvoiceRow.INVOICE_CANCEL_AMOUNT;
					return;
				}
				// After full verification the invoice balance is zero, and each receivable row of
				// the same invoice moves its balance into its cancel amount, e.g. balance 25 and
				// cancel 75 become 0 and 100.
				InvoiceRow.BALANCE = 0;
				foreach (dsVerifyAcct.T_CM_PREACCOUNTRow prer in dsVerifyAcct1.T_CM_PREACCOUNT.Rows)
				{
					if (prer.INVOICE_NO == InvoiceRow.INVOICE_NO)
					{
						prer.CANCEL_AMOUNT = prer.BALANCE + prer.CANCEL_AMOUNT;
						prer.BALANCE = 0;
					}
				}
			}
		
		}

		#endregion

		#region 初期化
		private void Init()
		{
			// Both partner lookups get the same search argument from DataHelper.
			lkpCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("05","1");
			lkpFactCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("05","1");

			//文本框的BindingText
			this.txtBatchNo.DataBindings.Add(new Binding("Text",this.dsBankAcct1,"T_CM_BANKACCT.BATCH_NO",true));
			this.dtFactCollectDate.DataBindings.Add(new Binding("Value",this.dsBankAcct1,"T_CM_BANKACCT.FACT_COLLECT_DT",true));
			this.lkpCollecter.DataBindings.Add(new Binding("Value",this.dsBankAcct1,"T_CM_BANKACCT.COLLECTER_CD",true));
			this.lkpCollecter.DataBindings.Add(new Binding("Text",this.dsBankAcct1,"T_CM_BANKACCT.COLLECTER",true));
			this.lkpFactCollecter.DataBindings.Add(new Binding("Value",this.dsBankAcct1,"T_CM_BANKACCT.FACT_COLLECTER_CD",true));
			this.lkpFactCollecter.DataBindings.Add(new Binding("Text",this.dsBankAcct1,"T_CM_BANKACCT.FACT_COLLECTER_NM",true));
			this.txtSubject.DataBindings.Add(new Binding("Text",this.dsBankAcct1,"T_CM_BANKACCT.SUBJECT_CD",true));
			this.numAmount.DataBindings.Add(new Binding("Value",this.dsBankAcct1,"T_CM_BANKACCT.AMOUNT",true));
			this.cmbCurrency.DataBindings.Add(new Binding("SelectedValue",this.dsBankAcct1,"T_CM_BANKACCT.CURRENCY_CD",true));
			this.txtRemark.DataBindings.Add(new Binding("Text",this.dsBankAcct1,"T_CM_BANKACCT.DESCRIPTION",true));
			this.cmbAccountType.DataBindings.Add(new Binding("SelectedValue",this.dsBankAcct1,"T_CM_BANKACCT.ACCOUNT_TYPE",true));
			this.txtFundType.DataBindings.Add(new Binding("Text",this.dsBankAcct1,"T_CM_BANKACCT.FUND_TYPE",true));
			this.cmbCollectType.DataBindings.Add(new Binding("SelectedValue",this.dsBankAcct1,"T_CM_BANKACCT.COLLECT_TYP",true));
			this.numExchangeRate.DataBindings.Add("Value",this.dsBankAcct1,"T_CM_BANKACCT.EXCHANGE_RATE");
			this.chkDifferCancelTag.DataBindings.Add(new Binding("Value",this.dsBankAcct1,"T_CM_BANKACCT.DIFFER_CANCEL_TAG",true));
		}

		private void BindCurrencyList()
		{
			// The currency combo's Code values are what the CURRENCY_CD binding from Init selects.
			DataTable dt = CommonCode.CurrencyList_Used();
			this.cmbCurrency.DisplayMember = "Name";
			this.cmbCurrency.ValueMember = "Code";
			this.cmbCurrency.DataSource = dt;
		}

		private void BindAccountTypeList()
		{
			DataTable dt = CommonCode.GetAccountTypeList();
			this.cmbAccountType.DisplayMember = "Name";
			this.cmbAccountType.ValueMember = "Code";
			this.cmbAccountType.DataSource = dt;
		}

		private void BindCollectTypeList()
		{
			DataTable dt =CommonCode.GatheringCancelCollectTypeList();
			this.cmbCollectType.DisplayMember = "Name";
			this.cmbCollectType.ValueMember = "Code";
			this.cmbCollectType.DataSource = dt;
		}
	
		#region
		/// <summary>
		/// DataGrid体的绘制
		/// </summary>
		private void InitDataGridColumns()
		{
			// Runs after InitializeComponent, so components exists for the text columns; the
			// Enable* columns receive the ColumnNo constants instead.
			this.dgcBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcCancelSource = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcAmount = new dramenix.client.cm.common.EnableDataGridTextBoxColumn(Amount_ColumnNo);
			this.dgcCanceler = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcCancelDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcPreAccountAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcPreAccountBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcDCMark = new dramenix.client.cm.common.EnableDataGridComboBoxColumn(DCMark_ColumnNo);
			this.dgcSubjectCode = new dramenix.client.cm.common.EnableDataGridLookupColumn(Subject_ColumnNo);
			this.dgcRemark = new dramenix.client.cm.common.EnableDataGridTextBoxColumn(Remark_ColumnNo);
			this.dgcBizType = new dramenix.client.cm.common.EnableDataGridComboBoxColumn(BizType_ColumnNo);
			this.dgcOrderType = new dramenix.client.cm.common.EnableDataGridComboBoxColumn(OrderType_ColumnNo);
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrDetail;
			// The order of this array is the column order on screen and must match the ColumnNo
			// constants.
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
																												  this.dgcCancelDate});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// The MappingName must equal dgrDetail's DataMember table name, or the grid ignores
			// this style and shows default columns.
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
			// Format "N" shows the amount with group separators and the culture's default number
			// of decimals.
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
			this.dgcPreAccountBalance.Width = 90 ;
			this.dgcPreAccountBalance.ReadOnly = true;
			// 
			// dgcAmount
			// 
			this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcAmount.Format = "N";
			this.dgcAmount.FormatInfo = null;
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
			// Format "d" shows only the short date part of CANCEL_DATE.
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
			// The invoice grid's columns are created here too, after the detail grid's style is
			// finished.
			this.dgcInvoiceId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
            this.dgcCancelSts = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
            this.dgcInvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
            this.dgcTaxInvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
            this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
            this.dgcCurrency_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
            this.dgcAmount_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
            this.dgcCancelAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
            this.dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
            // 
            // dataGridTableStyle2
            // 
            this.dataGridTableStyle2.DataGrid = this.dgrInvoice;
            // INVOICE_ID, CANCEL_STS and COLLECTER are included with width 0 below, so they stay
            // in the style but are not visible.
            this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
                                                                                                                  this.dgcInvoiceId,
                                                                                                                  this.dgcCancelSts,
                                                                                                                  this.dgcInvoiceNo,
                                                                                                                  this.dgcTaxInvoiceNo,
                                                                                                                  this.dgcCollecter,
                                                                                                                  this.dgcCurrency_Invoice,
                                                                                                                  this.dgcAmount_Invoice,                                                                                                                 
                                                                                                                  this.dgcBalance,
                                                                                                                  this.dgcCancelAmount});
            this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // The MappingName must equal dgrInvoice's DataMember, T_CM_INVOICE.
            this.dataGridTableStyle2.MappingName = "T_CM_INVOICE";
            // 
            // dgcCancelSts
            // 
            this.dgcCancelSts.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCancelSts.Format = "";
            this.dgcCancelSts.FormatInfo = null;
            this.dgcCancelSts.MappingName = "CANCEL_STS";
            this.dgcCancelSts.MaxByte = 65534;
            this.dgcCancelSts.MaxLength = 32767;
            this.dgcCancelSts.NullText = "";
            this.dgcCancelSts.ReadOnly = true;
            this.dgcCancelSts.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCancelSts.Value = null;
            this.dgcCancelSts.ValueColumnName = null;
            // Width 0 hides the column while keeping it in the style.
            this.dgcCancelSts.Width = 0;
            // 
            // dgcInvoiceNo
            // 
            this.dgcInvoiceNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcInvoiceNo.Format = "";
            this.dgcInvoiceNo.FormatInfo = null;
            this.dgcInvoiceNo.HeaderText = "系统发票号";
            this.dgcInvoiceNo.MappingName = "INVOICE_NO";
            this.dgcInvoiceNo.MaxByte = 65534;
            this.dgcInvoiceNo.MaxLength = 32767;
            this.dgcInvoiceNo.NullText = "";
            this.dgcInvoiceNo.ReadOnly = true;
            this.dgcInvoiceNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcInvoiceNo.Value = null;
            this.dgcInvoiceNo.ValueColumnName = null;
            this.dgcInvoiceNo.Width = 75;
            // 
            // dgcTaxInvoiceNo
            // 
            this.dgcTaxInvoiceNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcTaxInvoiceNo.Format = "";
            this.dgcTaxInvoiceNo.FormatInfo = null;
            this.dgcTaxInvoiceNo.HeaderText = "税务发票号";
            this.dgcTaxInvoiceNo.MappingName = "TAX_INVOICE_NO";
            this.dgcTaxInvoiceNo.MaxByte = 65534;
            this.dgcTaxInvoiceNo.MaxLength = 32767;
            this.dgcTaxInvoiceNo.NullText = "";
            this.dgcTaxInvoiceNo.ReadOnly = true;
            this.dgcTaxInvoiceNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcTaxInvoiceNo.Value = null;
            this.dgcTaxInvoiceNo.ValueColumnName = null;
            this.dgcTaxInvoiceNo.Width = 100;
            // 
            // dgcInvoiceId
            // 
            this.dgcInvoiceId.Format = "";
            this.dgcInvoiceId.FormatInfo = null;
            this.dgcInvoiceId.MappingName = "INVOICE_ID";
            this.dgcInvoiceId.MaxByte = 65534;
            this.dgcInvoiceId.MaxLength = 32767;
            this.dgcInvoiceId.ReadOnly = true;
            this.dgcInvoiceId.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcInvoiceId.Value = null;
            this.dgcInvoiceId.ValueColumnName = null;
            this.dgcInvoiceId.Width = 0;
            // 
            // dgcCollecter
            // 
            this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollecter.Format = "";
            this.dgcCollecter.FormatInfo = null;
            this.dgcCollecter.HeaderText = "付费人";
            this.dgcCollecter.MappingName = "COLLECTER";
            this.dgcCollecter.MaxByte = 65534;
            this.dgcCollecter.MaxLength = 32767;
            this.dgcCollecter.NullText = "";
            this.dgcCollecter.ReadOnly = true;
            this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCollecter.Value = null;
            this.dgcCollecter.ValueColumnName = null;
            this.dgcCollecter.Width = 0;
            // 
            // dgcCurrency_Invoice
            // 
            this.dgcCurrency_Invoice.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCurrency_Invoice.Format = "";
            this.dgcCurrency_Invoice.FormatInfo = null;
            this.dgcCurrency_Invoice.HeaderText = "币制";
            this.dgcCurrency_Invoice.MappingName = "CURRENCY_CD";
            this.dgcCurrency_Invoice.MaxByte = 65534;
            this.dgcCurrency_Invoice.MaxLength = 32767;
            this.dgcCurrency_Invoice.NullText = "";
            this.dgcCurrency_Invoice.ReadOnly = true;
            this.dgcCurrency_Invoice.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCurrency_Invoice.Value = null;
            this.dgcCurrency_Invoice.ValueColumnName = null;
            this.dgcCurrency_Invoice.Width = 75;
            // 
            // dgcAmount_Invoice
            // 
            this.dgcAmount_Invoice.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAmount_Invoice.Format = "N";
            this.dgcAmount_Invoice.FormatInfo = null;
            this.dgcAmount_Invoice.HeaderText = "金额";
            this.dgcAmount_Invoice.MappingName = "AMOUNT";
            this.dgcAmount_Invoice.MaxByte = 65534;
            this.dgcAmount_Invoice.MaxLength = 32767;
            this.dgcAmount_Invoice.NullText = "";            
            this.dgcAmount_Invoice.ReadOnly = true;
            this.dgcAmount_Invoice.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAmount_Invoice.Value = null;
            this.dgcAmount_Invoice.ValueColumnName = null;
            this.dgcAmount_Invoice.Width = 75;
            // 
            // dgcBalance
            // 
            this.dgcBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBalance.Format = "N";
            this.dgcBalance.FormatInfo = null;
            this.dgcBalance.HeaderText = "待核销金额";
            this.dgcBalance.MappingName = "BALANCE";
            this.dgcBalance.MaxByte = 65534;
            this.dgcBalance.MaxLength = 32767;
            this.dgcBalance.NullText = "";            
            this.dgcBalance.ReadOnly = true;
            this.dgcBalance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcBalance.Value = null;
            this.dgcBalance.ValueColumnName = null;
            this.dgcBalance.Width = 75;
            // 
            // dgcCancelAmount
            // 
            this.dgcCancelAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCancelAmount.Format = "N";
            this.dgcCancelAmount.FormatInfo = null;
            this.dgcCancelAmount.HeaderText = "核销金额";
            // The only invoice column without ReadOnly; edits to it go through
            // Invoice_ColumnChanging.
            this.dgcCancelAmount.MappingName = "INVOICE_CANCEL_AMOUNT";
            this.dgcCancelAmount.MaxByte = 65534;
            this.dgcCancelAmount.MaxLength = 32767;
            this.dgcCancelAmount.NullText = "";            
            this.dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcCancelAmount.Value = null;
            this.dgcCancelAmount.ValueColumnName = null;
            this.dgcCancelAmount.Width = 75;
		}
		#endregion
		#endregion

		#region 函数
		/// <summary>
		/// 保存按发票核销的方法
		/// <param name="dsSend">核销队列表dataset</param>
		/// </summary>
		private void Save(dsVerifyAcct dsSend)
		{			
			//是否关闭核销 :Y 
			string strClose = "N";
			//从参数表中取值：Y 收款结束后提示核销自动产生传票数据 N 不提示					
			string strMessage = "N";
            // closeMessage is sent as CLOSEPAYMENT and strClose as AUTOVOUCHER. Both stay "N"
            // unless decBalance is zero, the detail grid has rows and the prompts below are
            // answered Yes.
            string closeMessage = "N";
			//当收款完毕时：①核销队列中所有未核销余款转为收款队列
			if (decBalance == 0)
			{
				// The CLOSEGATHERING parameter is looked up for the current user's business unit.
				string strOfficeCode = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
				strMessage = dramenix.client.common.Utils.Utility.GetParmValue(strOfficeCode, "CLOSEGATHERING");
                // With no detail lines no prompt is shown and both flags stay "N".
                if (dgrDetail.RowCount != 0)
                {
                    // When the parameter is "Y" the receipt closes without asking; for collect
                    // type "14" no voucher question is asked and both flags stay "N".
                    if (strMessage == "Y")
                    {
                        if (dsBankAcct1.T_CM_BANKACCT[0].COLLECT_TYP != "14")
                        {
                            //提示信息：核销已经完毕，是否产生传票数据
                            if (DramenixApplication.ShowMessage("CM00609", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                closeMessage = "Y";
                                strClose = "Y";
                            }
                            else
                            {
                                closeMessage = "N";
                                strClose = "N";
                            }
                        }
                    }
                    else
                    {
                        //提示信息：当前操作将关闭收款队列，是否继续
                        if (DramenixApplication.ShowMessage("CM00620", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            closeMessage = "Y";
                            if (dsBankAcct1.T_CM_BANKACCT[0].COLLECT_TYP != "14")
                            {
                                if (DramenixApplication.ShowMessage("CM00609", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    strClose = "Y";
                                }
                            }
                        }
                        else
                        {
                            closeMessage = "N";
                        }
                    }
                }


				//核销队列中所有未核销余款转为收款队列后，提示是否要继续完成核销，
				//如果用户选择“是”，则用户可以将该笔收款的多笔核销队列同时完成核销。并返回Y;
				//如果用户选择“否”，则用户将该笔收款的多笔核销队列打回收款队列，并返回N;
				//此次核销的目的在于批量核销，避免重复地点击核销按钮。
			}
			// The header routes the request to the verification service's save operation.
			COSCOCFW.Utils.HTTP.HttpRequestHeader requestHeader = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			requestHeader.ActionId = ACTION_SERVICE;
			requestHeader.Operation = OPERATION_SAVE;
			requestHeader.FuncCode = "cm.u8.vpay.sltdl";
			COSCOCFW.Utils.HTTP.HTTPRequestParameter requestParam = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
			// decBalance is sent as it stands after the balance methods and any confirmation that
			// reset it to zero.
			requestParam.Add("BALANCE",decBalance);
			requestParam.Add("BANKACCTDTL_ID",decBankAcctDtlId);
			requestParam.Add("BATCH_NO",dsBankAcct1.T_CM_BANKACCT[0].BATCH_NO);
			requestParam.Add("CLOSEPAYMENT",closeMessage);
			requestParam.Add("AUTOVOUCHER",strClose);
            requestParam.Add("INVOICE_CANCEL_AMOUNT", str_invoice_CANCEL_AMOUNT);
            requestParam.Add("INVOICE_AMOUNT", str_invoice_AMOUNT);
            
			// PREBANK_ID is added only when btnDelete_Click captured one from a deleted line.
			if (str_PREBANK_ID != string.Empty)
			{
				requestParam.Add("PREBANK_ID",str_PREBANK_ID);
			}
			// dsSend is the GetChanges copy, so clearing its T_CM_BANKACCT leaves dsVerifyAcct1
			// untouched; a single fresh row carries only the receipt's detail id and batch number.
			dsSend.T_CM_BANKACCT.Clear();
			dsVerifyAcct.T_CM_BANKACCTRow bankAcctRow = dsSend.T_CM_BANKACCT.NewT_CM_BANKACCTRow();
			bankAcctRow.BANKACCTDTL_ID = dsBankAcct1.T_CM_BANKACCT[0].BANKACCTDTL_ID;
			bankAcctRow.BATCH_NO = dsBankAcct1.T_CM_BANKACCT[0].BATCH_NO;
			dsSend.T_CM_BANKACCT.AddT_CM_BANKACCTRow(bankAcctRow);

			try
			{
				// The result set gets an extra T_ERROR table so that error text returned by the
				// server can be read in the "40" branch.
				dsBankAcct dsResult = new dsBankAcct();
				DataTable dtError = new DataTable();
				dtError.TableName = "T_ERROR";
				dtError.Columns.Add("ERROR",typeof(string));
				dsResult.Tables.Add(dtError);
				HTTPRequestResult requestResult = ServiceHandler.Request(dsResult,requestHeader,dsSend,requestParam);
				switch(requestResult.Code)
				{
					case "00":
						// On success the local deletions and edits are committed, so later
						// GetChanges calls no longer include them.
						dsVerifyAcct1.AcceptChanges();
						// These values are cleared only after a successful save, so the next save
						// does not send amounts left over from an earlier deletion, while a failed
						// one sends them again with the pending delete.
						str_invoice_CANCEL_AMOUNT = string.Empty;
						str_invoice_AMOUNT = string.Empty;
						str_PREBANK_ID = string.Empty;
						// The header row is replaced by the receipt row the server returned, which
						// carries the updated amounts.
						dsBankAcct1.T_CM_BANKACCT.Clear();
						dsBankAcct1.T_CM_BANKACCT.Merge(dsResult.T_CM_BANKACCT);
						dsBankAcct1.AcceptChanges();
						// frmReturn is set only when Execute received a third parameter; it is
						// given the refreshed receipt row.
						if (frmReturn != null)
						{
							frmReturn.ModifyList(dsBankAcct1.T_CM_BANKACCT[0]);
						}
						DramenixApplication.ShowMessage("PB00001");
						break;
					// Code "40" with error HX0705 shows the first T_ERROR row, if any; other "40"
					// errors show the server message. Neither path accepts changes, so the pending
					// rows stay in the changed state.
					case "40":
						//余额不够
						if (requestResult.Error_Code == "HX0705")
						{
							if (dsResult.Tables["T_ERROR"].Rows.Count > 0)
							{
								DramenixApplication.ShowMessage("CM00035", dsResult.Tables["T_ERROR"].Rows[0]["ERROR"].ToString());
							}
							return;
						}
						else
						{
							DramenixApplication.ShowCustMessage(requestResult.Error_Message);
						}
						break;
					default:
						DramenixApplication.ShowCustError(requestResult.Error_Message);
						return;
				}
			}
			catch (Exception err)
			{
				// Exceptions from the request are logged and shown; local data keeps its pending
				// changes.
				LogUtil.Log("保存核销明细时出错：" + err.Message);
				DramenixApplication.ShowCustError(err.Message);
			}
		}

		/// <summary>
		/// 收款队列
		/// </summary>
		/// <returns>true：验证通过  false：验证失败</returns>
		private bool VerifyGatheringData()
		{
			bool boolResult = true;
			// Only changed receivable rows are checked for a zero rate. The changes are merged
			// into an empty copy; GetChanges returns null when nothing has changed, hence the
			// guard.
			dsVerifyAcct dsVerifyAcct2 = new dsVerifyAcct();
			if (dsVerifyAcct1.GetChanges() != null)
			{
				dsVerifyAcct2.Merge((dsVerifyAcct)dsVerifyAcct1.GetChanges());
			}
			foreach(dsVerifyAcct.T_CM_PREACCOUNTRow pr in dsVerifyAcct2.T_CM_PREACCOUNT.Rows)
			{
				// The first changed receivable with rate 0 shows CM00010 and fails the check, and
				// no balance is computed.
				if (pr.EXCHANGE_RATE == 0)
				{
					boolResult = false;
					DramenixApplication.ShowMessage("CM00010");
					break;
				}
			}
			if (boolResult)
			{
				decimal decAmountBank = 0;
				decimal decAmountVerfied = 0;
				decimal decExchangeRate = 0;
				decExchangeRate = dsBankAcct1.T_CM_BANKACCT[0].EXCHANGE_RATE;
				// A transfer receipt starts the bank side at zero instead of its own amount.
				if (boolTransfer)
				{
					decAmountBank = new decimal(0);
				}
				else
				{
					if (blnDifferCancelTag)
					{
						// Across currencies the receipt is taken in base currency, e.g. 100 at
						// rate 7.0 gives 700.
						decAmountBank = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT * decExchangeRate;
					}
					else
					{
						decAmountBank= dsBankAcct1.T_CM_BANKACCT[0].AMOUNT;
					}
				}
				// Lines with DCMARK "0" add to the bank side and "1" to the verified side. Deleted
				// lines are skipped, and lines without an exchange rate are skipped entirely even
				// when no conversion is made.
				foreach(dsVerifyAcct.T_CM_VERIFYACCTRow vaRow in dsVerifyAcct1.T_CM_VERIFYACCT.Rows)
				{
					if (vaRow.RowState !=DataRowState.Deleted)
					{
						if (vaRow.DCMARK == "0")
						{
							if (vaRow["EXCHANGE_RATE"] != DBNull.Value)
							{
								if (blnDifferCancelTag)
								{
									decAmountBank = decAmountBank + vaRow.AMOUNT * vaRow.EXCHANGE_RATE;
								}
								else
								{
									decAmountBank = decAmountBank + vaRow.AMOUNT;
								}
							}
						}
						if (vaRow.DCMARK == "1")
						{
							if (vaRow["EXCHANGE_RATE"] != DBNull.Value)
							{
								if (blnDifferCancelTag)
								{
									decAmountVerfied = decAmountVerfied + vaRow.AMOUNT * vaRow.EXCHANGE_RATE;
								}
								else
								{
									decAmountVerfied = decAmountVerfied + vaRow.AMOUNT;
								}
							}
						}
					}
				}
				// Every receivable row's cancel amount counts as verified, whatever its state.
				foreach(dsVerifyAcct.T_CM_PREACCOUNTRow varow in  dsVerifyAcct1.T_CM_PREACCOUNT.Rows)
				{
					if (blnDifferCancelTag)
					{
						decAmountVerfied = decAmountVerfied + varow.CANCEL_AMOUNT * varow.EXCHANGE_RATE;
					}
					else
					{
						decAmountVerfied = decAmountVerfied + varow.CANCEL_AMOUNT;
					}
				}
				// Same-currency example: receipt 1000, one "0" line of 50, one "1" line of 30 and
				// receivable cancels of 900 give 1050 − 930 = 120.
				decBalance = decAmountBank - decAmountVerfied;
				// Across currencies the remainder goes back to the receipt currency: 700 − 686 =
				// 14 at rate 7.0 gives 2.00, and verified 686 gives 98.00. A zero receipt rate
				// skips this, leaving base-currency values.
				if (blnDifferCancelTag && decExchangeRate != 0)
				{
					decBalance = Math.Round(decBalance / decExchangeRate,2);
					decAmountVerfied = Math.Round(decAmountVerfied / decExchangeRate,2);
				}
				if (blnDifferCancelTag)
				{
					//判断核销超额度整体核销
					decimal dclCompareProfitLoss = 0.00M;
                    if (dsVerifyAcct1.parameter.Count > 0)
                    {
                        // The limit is read through the untyped indexer as a string so that an
                        // empty value can be tested below.
                        if (dsVerifyAcct1.parameter[0].LIMIT_PROFITLOSS != null)
                        {
                            strLIMIT_AMOUNT = dsVerifyAcct1.parameter[0]["LIMIT_PROFITLOSS"].ToString();
                        }
                    }
				
					if (strLIMIT_AMOUNT != "")
					{
						// The limit is a proportion of the verified amount, e.g. verified 98.00
						// with limit "0.05" gives 4.90, and a remainder of 2.00 is within it.
						dclCompareProfitLoss = decAmountVerfied * Convert.ToDecimal(strLIMIT_AMOUNT);
						dclCompareProfitLoss = decimal.Round(dclCompareProfitLoss,2);
					}
					// With no limit ("-1" or empty) or a remainder within it, CM00632 asks whether
					// to book the difference; Yes sets decBalance to zero so Save sees the receipt
					// as fully verified, and No keeps the remainder.
					if (strLIMIT_AMOUNT == "-1" || strLIMIT_AMOUNT == "" || Math.Abs(decBalance) <= dclCompareProfitLoss)
					{
						//提示信息：你确定要执行收款核销操作吗？其中，核销差额部分系统将需自动录入汇兑损益的传票。(是/否)
						if (DramenixApplication.ShowMessage("CM00632", MessageBoxButtons.YesNo) == DialogResult.Yes)
						{
							decBalance = 0.00M;
						}
					}
					else
					{
                        // Over the limit only CM00641 is shown; the method still returns true and
                        // the save proceeds with the nonzero decBalance.
                        DramenixApplication.ShowMessage("CM00641", MessageBoxButtons.OK);
					}
				}
				else
				{
					// In one currency a nonzero remainder needs confirmation through CM00629, and
					// answering No stops the save.
					if (decBalance != 0)
					{
						//提示信息：还有剩余款项，是否按此金额保存核销？
						if (DramenixApplication.ShowMessage("CM00629", MessageBoxButtons.YesNo) == DialogResult.No)
						{
							return false;
						}
					}
				}
			}
			return boolResult;
		}

		/// <summary>
		/// 收款队列
		/// </summary>
		/// <returns></returns>
		private bool VerifyGatheringDeleteData(dsVerifyAcct.T_CM_VERIFYACCTRow drDeleteRow)
		{
			// Same computation as VerifyGatheringData, but with no rate check, no limit check and
			// no prompts; it only sets decBalance.
			decimal decAmountBank = 0;
			decimal decAmountVerfied = 0;
			decimal decExchangeRate = 0;
			decExchangeRate = dsBankAcct1.T_CM_BANKACCT[0].EXCHANGE_RATE;		
			if (boolTransfer)
			{
				decAmountBank = new decimal(0);
			}
			else
			{
				if (blnDifferCancelTag)
				{
					decAmountBank = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT * decExchangeRate;
				}
				else
				{
					decAmountBank = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT;
				}
			}
			foreach(dsVerifyAcct.T_CM_VERIFYACCTRow vaRow in dsVerifyAcct1.T_CM_VERIFYACCT.Rows)
			{
				// The row being deleted is skipped by its detail id, and lines deleted earlier but
				// not yet saved are skipped, so the resulting balance is the one that will apply
				// after the deletion.
				if (vaRow.RowState != DataRowState.Deleted && vaRow.VERIFYACCTDTL_ID != drDeleteRow.VERIFYACCTDTL_ID)
				{
					if (vaRow.DCMARK == "0")
					{
						if (vaRow["EXCHANGE_RATE"] != DBNull.Value)
						{
							if (blnDifferCancelTag)
							{
								decAmountBank = decAmountBank + vaRow.AMOUNT * vaRow.EXCHANGE_RATE;
							}
							else
							{
								decAmountBank = decAmountBank + vaRow.AMOUNT;
							}
						}
					}
					if (vaRow.DCMARK == "1")
					{
						if (vaRow["EXCHANGE_RATE"] != DBNull.Value)
						{
							if (blnDifferCancelTag)
							{
								decAmountVerfied = decAmountVerfied + vaRow.AMOUNT * vaRow.EXCHANGE_RATE;
							}
							else
							{
								decAmountVerfied = decAmountVerfied + vaRow.AMOUNT;
							}
						}
					}
				}
			}
			// All receivable cancel amounts count here, since deleting a line leaves receivables
			// unchanged.
			foreach(dsVerifyAcct.T_CM_PREACCOUNTRow varow in  dsVerifyAcct1.T_CM_PREACCOUNT.Rows)
			{
				if (blnDifferCancelTag)
				{
					decAmountVerfied = decAmountVerfied + varow.CANCEL_AMOUNT * varow.EXCHANGE_RATE;
				}
				else
				{
					decAmountVerfied = decAmountVerfied + varow.CANCEL_AMOUNT;
				}
			}
			decBalance = decAmountBank - decAmountVerfied;
			// Unlike VerifyGatheringData, the verified total is not converted back; only
			// decBalance is.
			if (blnDifferCancelTag && decExchangeRate != 0)
			{
				decBalance = Math.Round(decBalance / decExchangeRate,2);
			}
			return true;
		}
		/// <summary>
		/// 发票队列
		/// </summary>
		/// <returns></returns>
		private bool VerifyGatheringDeleteInvoice(dsVerifyAcct.T_CM_INVOICERow drDeleteRow)
		{
			decimal decAmountBank = 0;
			decimal decAmountVerfied = 0;
			decimal decExchangeRate = 0;
			decExchangeRate = dsBankAcct1.T_CM_BANKACCT[0].EXCHANGE_RATE;	
			if (boolTransfer)
			{
				decAmountBank = new decimal(0);
			}
			else
			{
				if (blnDifferCancelTag)
				{
					decAmountBank = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT * decExchangeRate;
				}
				else
				{
					decAmountBank = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT;
				}
			}
			foreach(dsVerifyAcct.T_CM_VERIFYACCTRow vaRow in dsVerifyAcct1.T_CM_VERIFYACCT.Rows)
			{
				// Lines already deleted but not yet saved are left out; every remaining line
				// counts, including those of the invoice being deleted.
				if (vaRow.RowState == DataRowState.Deleted)
				{
					continue;
				}
				if (vaRow.DCMARK == "0")
				{
					if (vaRow["EXCHANGE_RATE"] != DBNull.Value)
					{
						if (blnDifferCancelTag)
						{
							decAmountBank = decAmountBank + vaRow.AMOUNT * vaRow.EXCHANGE_RATE;
						}
						else
						{
							decAmountBank = decAmountBank + vaRow.AMOUNT;
						}
					}
				}
				if (vaRow.DCMARK == "1")
				{
					if (vaRow["EXCHANGE_RATE"] != DBNull.Value)
					{
						if (blnDifferCancelTag)
						{
							decAmountVerfied = decAmountVerfied + vaRow.AMOUNT * vaRow.EXCHANGE_RATE;
						}
						else
						{
							decAmountVerfied = decAmountVerfied + vaRow.AMOUNT;
						}
					}
				}
			}
			foreach(dsVerifyAcct.T_CM_PREACCOUNTRow varow in  dsVerifyAcct1.T_CM_PREACCOUNT.Rows)
			{
				// The invoice's receivables are left out, matching btnDeleteByInvoice_Click, which
				// then moves their cancel amounts back into their balances.
				if (varow.INVOICE_NO != drDeleteRow.INVOICE_NO)
				{
					if (blnDifferCancelTag)
					{
						decAmountVerfied = decAmountVerfied + varow.CANCEL_AMOUNT * varow.EXCHANGE_RATE;
					}
					else
					{
						decAmountVerfied = decAmountVerfied + varow.CANCEL_AMOUNT;
					}
				}
			}
			decBalance = decAmountBank - decAmountVerfied;
			if (blnDifferCancelTag && decExchangeRate != 0)
			{
				decBalance = Math.Round(decBalance / decExchangeRate,2);
			}
			return true;
		}
		
		private void LoadExchangeRate()
		{
			COSCOCFW.Utils.HTTP.HttpRequestHeader requestHeader = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			requestHeader.ActionId = ACTION_SERVICE;
			requestHeader.Operation = "query_exchangerate";
			requestHeader.FuncCode = "cm.u8.vrec.add";
			try
			{
				// The request sends an empty DataSet and fills dsExchangeRate1 directly. On any
				// failure the error is only shown, and the table may stay empty, so
				// GetExchangeRate then returns 0 for every currency except CNY.
				HTTPRequestResult requestResult = ServiceHandler.Request(dsExchangeRate1,requestHeader,new DataSet());
				switch(requestResult.Code)
				{
					case "00":						
						break;
					case "40":
						DramenixApplication.ShowCustError(requestResult.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(requestResult.Error_Message);
						break;
				}
			}
			catch (Exception err)
			{
				LogUtil.Log("查询记账汇率表错误：" + err.Message);
				DramenixApplication.ShowCustError(err.Message);
			}
		}

		private decimal GetExchangeRate(object strCurrency)
		{
			// Returns 0 for null, DBNull or a currency missing from the table, 1 for "CNY", and
			// otherwise the rate of the first matching row.
			decimal decResult = new decimal(0.000000);
			if (strCurrency != null && strCurrency != DBNull.Value)
			{
				if (strCurrency.ToString() == "CNY")
				{
					decResult = new decimal(1.000000);
				}
				else
				{
					foreach (dsExchangeRate.T_CM_EXCHANGERATERow er in dsExchangeRate1.T_CM_EXCHANGERATE)
					{
						if (strCurrency.ToString() == er.CURRENCY_CD)
						{
							decResult = er.EXCHANGE_RATE;
							break;
						}
					}
				}
			}
			return decResult;
		}
		/// <summary>
		/// 功能调用时设定参数用
		/// </summary>
		/// <param name="strAction"></param>
		/// <param name="objParam"></param>
		/// <returns></returns>
		public override object Execute(string strAction, object[] objParam)
		{
			// With null or empty parameters nothing is loaded, but base.Execute still runs.
			if (objParam != null && objParam.Length >= 1)
			{
				switch (strAction)
				{
					// The detail form returns a dsVerifyAcct whose T_CM_PREACCOUNT rows carry the
					// edited balances and cancel amounts.
					case ACTION_GATHERING_VERIFY_DETAIL_RETURN:
						dsVerifyAcct dsReturn = (dsVerifyAcct)objParam[0];
						decimal decTotalCancel = new decimal(0);
						foreach (dsVerifyAcct.T_CM_PREACCOUNTRow prr in dsReturn.T_CM_PREACCOUNT.Rows)
						{
							// The total of all returned cancel amounts becomes the invoice's new
							// cancel amount below.
							decTotalCancel += prr.CANCEL_AMOUNT;
							foreach (dsVerifyAcct.T_CM_PREACCOUNTRow prer in  dsVerifyAcct1.T_CM_PREACCOUNT.Rows)
							{
								// A local receivable is overwritten only when the ids match, both
								// cancel amounts are non-null and they differ, so unchanged rows
								// keep their state.
								if (prr.PREACCOUNT_ID == prer.PREACCOUNT_ID &&
									prr["CANCEL_AMOUNT"] != DBNull.Value && prer["CANCEL_AMOUNT"] != DBNull.Value &&
									prr.CANCEL_AMOUNT != prer.CANCEL_AMOUNT)
								{
									prer["BALANCE"] = prr["BALANCE"];
									prer["CANCEL_AMOUNT"] = prr["CANCEL_AMOUNT"];
									// A returned zero rate is replaced from the rate table using
									// the row's currency, so VerifyGatheringData's zero-rate check
									// can pass.
									if (prr.EXCHANGE_RATE == 0)
									{
										prer.EXCHANGE_RATE = GetExchangeRate(prr["CURRENCY_CD"]);
									}
									break;
								}
							}
						}
						foreach (dsVerifyAcct.T_CM_INVOICERow ir in dsVerifyAcct1.T_CM_INVOICE.Rows)
						{
							// The invoice is identified by the first returned row's INVOICE_NO.
							if (ir.INVOICE_NO == dsReturn.T_CM_PREACCOUNT[0].INVOICE_NO)
							{
								// The invoice balance absorbs the difference: cancel 100, balance
								// 0 and a returned total of 70 give balance 30 and cancel 70.
								if (ir.INVOICE_CANCEL_AMOUNT != decTotalCancel)
								{
									// The handler is detached because Invoice_ColumnChanging
									// accepts only full verification and would reject 70 and
									// restore 100; it is attached again right after.
									dsVerifyAcct1.T_CM_INVOICE.ColumnChanging -= new DataColumnChangeEventHandler(Invoice_ColumnChanging);
									ir.BALANCE = ir.BALANCE + ir.INVOICE_CANCEL_AMOUNT - decTotalCancel;
									ir.INVOICE_CANCEL_AMOUNT = decTotalCancel;
									dsVerifyAcct1.T_CM_INVOICE.ColumnChanging += new DataColumnChangeEventHandler(Invoice_ColumnChanging);
								}
								break;
							}
						}
						break;
					default:
						// Both datasets are cleared before the new data is merged in.
						dsVerifyAcct1.Clear();
						dsBankAcct1.Clear();
						dsVerifyAcct1.Merge((dsVerifyAcct)objParam[0]);
						// AcceptChanges marks the loaded rows Unchanged, so later GetChanges calls
						// carry only the edits made on this form.
						dsVerifyAcct1.AcceptChanges();
						dsBankAcct1.Clear();
						// The receipt row is imported, so index 0 holds it for the bindings and
						// for every method that reads the receipt.
						dsBankAcct1.T_CM_BANKACCT.ImportRow((dsBankAcct.T_CM_BANKACCTRow)objParam[1]);
						decBankAcctDtlId = dsBankAcct1.T_CM_BANKACCT[0].BANKACCTDTL_ID;
						string strClose1 = dsBankAcct1.T_CM_BANKACCT[0].CLOSE_TAG;
						blnDifferCancelTag =  dsBankAcct1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "Y" ? true : false;
						boolTransfer = dsBankAcct1.T_CM_BANKACCT[0].ACCOUNT_TYPE == "2" ? true : false;
						// An optional third parameter is the register form that Save and Delete
						// refresh after success.
						if (objParam.Length > 2)
						{
							frmReturn = (frmU8GatheringRegister)objParam[2];
						}
						if (objParam.Length > 3)
						{
							// A fourth parameter of "N" makes the form view-only: saving and both
							// deletes are disabled and the detail grid is read-only.
							if (objParam[3].ToString() == "N")
							{
								btnSave.Enabled = false;
								btnDelete.Enabled = false;
								btnDeleteByInvoice.Enabled = false;
								dgrDetail.ReadOnly = true;
							}
						}
						// The subject lookup gets the same function code as Save's request header.
						ArrayList alParam1 = new ArrayList();
                        alParam1.Add("cm.u8.vpay.sltdl");
						alParam1.Add("0");//只显示收款科目
						dgcSubjectCode.LookupBox.Argument = alParam1;
						break;
				}
			}
			// base.Execute runs for every action after the form's own handling.
			return base.Execute (strAction, objParam);
		}

		/// <summary>
		/// Posts a single line to delete_verifydetail on its own, apart from the GetChanges path
		/// used by the buttons.
		/// </summary>
		private void Delete(dsVerifyAcct.T_CM_VERIFYACCTRow drDeleteRow)
		{	
			HttpRequestHeader requestHeader = new HttpRequestHeader();
			requestHeader.ActionId = ACTION_SERVICE;
			requestHeader.Operation = "delete_verifydetail";
			requestHeader.FuncCode = "cm.u8.vpay.sltdl";
			HTTPRequestParameter requestParam = new HTTPRequestParameter();
			requestParam.Add("BALANCE",decBalance);
			requestParam.Add("BANKACCTDTL_ID",decBankAcctDtlId);
			
			dsVerifyAcct dsSend = new dsVerifyAcct();
			// ImportRow copies the line into a new dataset, so the request does not carry the rest
			// of dsVerifyAcct1.
			dsSend.T_CM_VERIFYACCT.ImportRow(drDeleteRow);

			try
			{
				dsBankAcct dsResult = new dsBankAcct();
				HTTPRequestResult requestResult = ServiceHandler.Request(dsResult,requestHeader,dsSend,requestParam);
				switch(requestResult.Code)
				{
					case "00":
						// On success the header takes the receipt row the server returned, and the
						// register form, if set, is refreshed with it.
						dsBankAcct1.T_CM_BANKACCT.Clear();
						dsBankAcct1.T_CM_BANKACCT.Merge(dsResult.T_CM_BANKACCT);
						if (frmReturn != null)
						{
							frmReturn.ModifyList(dsBankAcct1.T_CM_BANKACCT[0]);
						}
						foreach (dsVerifyAcct.T_CM_VERIFYACCTRow vr in dsVerifyAcct1.T_CM_VERIFYACCT)
						{
							if (vr.VERIFYACCTDTL_ID == drDeleteRow.VERIFYACCTDTL_ID)
							{
								// Remove drops the row outright rather than marking it Deleted, so
								// later GetChanges calls do not send it again.
								dsVerifyAcct1.T_CM_VERIFYACCT.RemoveT_CM_VERIFYACCTRow(vr);
								break;
							}
						}
						DramenixApplication.ShowMessage("PB00004");
						break;
					case "40":
						DramenixApplication.ShowCustError(requestResult.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(requestResult.Error_Message);
						break;
				}
			}
			catch (Exception err)
			{
				// Errors are logged and shown, and the local line stays in place.
				LogUtil.Log("删除核销明细时出错：" + err.Message);
				DramenixApplication.ShowCustError(err.Message);
			}
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnGatheringDetail = new COSCOCFW.Windows.Controls.Button();
            this.btnDeleteByInvoice = new COSCOCFW.Windows.Controls.Button();
            this.btnDelete = new COSCOCFW.Windows.Controls.Button();
            this.btnClose = new COSCOCFW.Windows.Controls.Button();
            this.btnSave = new COSCOCFW.Windows.Controls.Button();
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
            this.dgrDetail = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsVerifyAcct1 = new dramenix.client.cm.dataschema.dsVerifyAcct();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dsBankAcct1 = new dramenix.client.cm.dataschema.dsBankAcct();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrInvoice = new COSCOCFW.Windows.Controls.DataGrid();
            this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBankAcct)).BeginInit();
            this.pnlBankAcct.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyAcct1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBankAcct1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrInvoice)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnGatheringDetail);
            this.panelControl1.Controls.Add(this.btnDeleteByInvoice);
            this.panelControl1.Controls.Add(this.btnDelete);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(757, 31);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "panelControl1";
            // 
            // btnGatheringDetail
            // 
            this.btnGatheringDetail.Location = new System.Drawing.Point(304, 4);
            this.btnGatheringDetail.Name = "btnGatheringDetail";
            this.btnGatheringDetail.RightEnabled = true;
            this.btnGatheringDetail.Size = new System.Drawing.Size(75, 23);
            this.btnGatheringDetail.TabIndex = 3;
            this.btnGatheringDetail.Text = "应收明细(&3)";
            this.btnGatheringDetail.Click += new System.EventHandler(this.btnGatheringDetail_Click);
            // 
            // btnDeleteByInvoice
            // 
            this.btnDeleteByInvoice.Location = new System.Drawing.Point(79, 4);
            this.btnDeleteByInvoice.Name = "btnDeleteByInvoice";
            this.btnDeleteByInvoice.RightEnabled = true;
            this.btnDeleteByInvoice.Size = new System.Drawing.Size(150, 23);
            this.btnDeleteByInvoice.TabIndex = 1;
            this.btnDeleteByInvoice.Text = "删除发票核销记录(&1)";
            this.btnDeleteByInvoice.Click += new System.EventHandler(this.btnDeleteByInvoice_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(229, 4);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.RightEnabled = true;
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "删除(&2)";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(379, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.RightEnabled = true;
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 4;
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
            this.pnlBankAcct.Location = new System.Drawing.Point(0, 31);
            this.pnlBankAcct.Name = "pnlBankAcct";
            this.pnlBankAcct.Size = new System.Drawing.Size(757, 180);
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
            this.label11.Text = "收款标识";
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
            this.numAmount.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Numeric;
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
            this.numExchangeRate.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Numeric;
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
            this.dtFactCollectDate.Format = COSCOCFW.Windows.Controls.DTFormatEnum.YMD;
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
            this.label1.Text = "收款日期";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(441, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 23);
            this.label5.TabIndex = 18;
            this.label5.Text = "实际付费人";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(221, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 23);
            this.label4.TabIndex = 17;
            this.label4.Text = "付费人";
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
            this.label2.Text = "核收批号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.dgrDetail);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 331);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(757, 200);
            this.panelControl3.TabIndex = 4;
            this.panelControl3.Text = "panelControl3";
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
            this.dgrDetail.Size = new System.Drawing.Size(751, 194);
            this.dgrDetail.TabIndex = 2;
            this.dgrDetail.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dsVerifyAcct1
            // 
            this.dsVerifyAcct1.DataSetName = "dsVerifyAcct";
            this.dsVerifyAcct1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrDetail;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dsBankAcct1
            // 
            this.dsBankAcct1.DataSetName = "dsBankAcct";
            this.dsBankAcct1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsBankAcct1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.dgrInvoice);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 211);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(757, 120);
            this.panelControl2.TabIndex = 5;
            this.panelControl2.Text = "panelControl2";
            // 
            // dgrInvoice
            // 
            this.dgrInvoice.AllowContextMenu = false;
            this.dgrInvoice.AllowExportExcel = false;
            this.dgrInvoice.AllowHiddenColumn = false;
            this.dgrInvoice.AllowPaste = false;
            this.dgrInvoice.AllowSaveLayout = false;
            this.dgrInvoice.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrInvoice.CaptionVisible = false;
            this.dgrInvoice.DataMember = "T_CM_INVOICE";
            this.dgrInvoice.DataSource = this.dsVerifyAcct1;
            this.dgrInvoice.DisplayRowNumber = true;
            this.dgrInvoice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrInvoice.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrInvoice.Location = new System.Drawing.Point(3, 3);
            this.dgrInvoice.Name = "dgrInvoice";
            this.dgrInvoice.PageNo = 0;
            this.dgrInvoice.PageSize = 0;
            this.dgrInvoice.RequestURL = null;
            this.dgrInvoice.ShowConditionRowColor = false;
            this.dgrInvoice.ShowToolTip = true;
            this.dgrInvoice.Size = new System.Drawing.Size(751, 114);
            this.dgrInvoice.TabIndex = 0;
            this.dgrInvoice.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle2});
            // 
            // dataGridTableStyle2
            // 
            this.dataGridTableStyle2.DataGrid = this.dgrInvoice;
            this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle2.PreferredRowHeight = 22;
            this.dataGridTableStyle2.RowHeaderWidth = 30;
            // 
            // frmU8VieryfAcctByInvoiceModify
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(757, 538);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.pnlBankAcct);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmU8VieryfAcctByInvoiceModify";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "按发票核销明细_U8";
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.pnlBankAcct, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBankAcct)).EndInit();
            this.pnlBankAcct.ResumeLayout(false);
            this.pnlBankAcct.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyAcct1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBankAcct1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit(); 
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrInvoice)).EndInit();
            this.ResumeLayout(false);
        }




		#endregion

	}
}
