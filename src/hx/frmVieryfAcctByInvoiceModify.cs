/*
 * A Windows Forms dialog for reviewing and changing how one bank receipt is written off against
 * invoices, prepaid lines and detail lines. Execute loads a dsVerifyAcct and one T_CM_BANKACCT row
 * from the caller; dgrInvoice shows T_CM_INVOICE, dgrDetail shows T_CM_VERIFYACCT, and
 * T_CM_PREACCOUNT holds the prepaid lines, matched to invoices by INVOICE_NO. Column-change
 * handlers keep invoice, prepaid and balance figures in step while the user edits. The
 * VerifyGathering methods recompute the shared field decBalance from the receipt amount, the
 * detail lines and the prepaid cancel amounts. Save posts the pending changes with that balance
 * and, on success, accepts them locally and hands the server's bank row back to the calling
 * frmGatheringRegister. Execute must run before any button is used, because every path reads
 * T_CM_BANKACCT[0].
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;

namespace dramenix.client.cm.hx
{
    /// <summary>
    /// 按发票核销明细
    /// </summary>
    public class frmVieryfAcctByInvoiceModify : COSCOCFW.Windows.Controls.Form
    {
        #region 属性
        /// <summary>
        /// 核销来源列
        /// </summary>
        private const int CancelSource_ColumnNo = 2;
        /// <summary>
        /// 金额列
        /// </summary>
        private const int Amount_ColumnNo = 7;
        /// <summary>
        /// 借/贷列
        /// </summary>
        private const int DCMark_ColumnNo = 8;
        /// <summary>
        /// 科目列
        /// </summary>
        private const int Subject_ColumnNo = 9;
        /// <summary>
        /// 摘要
        /// </summary>
        private const int Remark_ColumnNo = 10;
        /// <summary>
        /// 城市流向
        /// </summary>
        private const int BizType_ColumnNo = 11;
        /// <summary>
        /// 船公司类型
        /// </summary>
        private const int OrderType_ColumnNo = 12;

        /// <summary>
        /// Save, Delete and LoadExchangeRate all use this action id and pick their server operation
        /// through RequestHead.Operation; OPERATION_SAVE is the operation Save sends.
        /// </summary>
        private const string ACTION_SERVICE = "cm.hx.VerifyGatheringCmd";
        private const string OPERATION_SAVE = "saveVerifyacctByInvoice2";
        /// <summary>
        /// btnGatheringDetail_Click sends ACTION_GATHERING_VERIFY_DETAIL with one invoice's prepaid
        /// rows. Execute's return case matches ACTION_GATHERING_VERIFY_DETAIL_RETURN and merges
        /// edited prepaid rows back into T_CM_PREACCOUNT.
        /// </summary>
        private const string ACTION_GATHERING_VERIFY_DETAIL = "cm.hx.VerifyAcctGathering";
        private const string ACTION_GATHERING_VERIFY_DETAIL_RETURN = "cm.hx.VerifyAcctGatheringReturn";
        /// <summary>
        /// Designer container created in InitializeComponent. InitDataGridColumns passes it to most
        /// text column constructors, and Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        /// <summary>
        /// Detail grid column styles, created in InitDataGridColumns rather than in
        /// InitializeComponent. The constructor hooks CheckCellEnabled on five of the Enable*
        /// columns, so editability is decided row by row.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBatchNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
        private dramenix.client.cm.common.EnableDataGridTextBoxColumn dgcAmount;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPreAccountAmount;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPreAccountBalance;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCanceler;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelDate;
        private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcIS_Selected;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCancelSource;
        private dramenix.client.cm.common.EnableDataGridComboBoxColumn dgcDCMark;
        private dramenix.client.cm.common.EnableDataGridLookupColumn dgcSubjectCode;
        private dramenix.client.cm.common.EnableDataGridTextBoxColumn dgcRemark;
        private dramenix.client.cm.common.EnableDataGridComboBoxColumn dgcBizType;
        private dramenix.client.cm.common.EnableDataGridComboBoxColumn dgcOrderType;

        /// <summary>
        /// Invoice grid column styles, also built in InitDataGridColumns and attached to
        /// dataGridTableStyle2.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcISSelected;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcInvoiceId;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelSts;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcInvoiceNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTaxInvoiceNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency_Invoice;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount_Invoice;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;

        private COSCOCFW.Windows.Controls.Button btnDelete;
        private COSCOCFW.Windows.Controls.Button btnClose;
        private COSCOCFW.Windows.Controls.Button btnSave;
        private COSCOCFW.Windows.Controls.DataGrid dgrDetail;
        private COSCOCFW.Windows.Controls.PanelControl pnlBankAcct;
        private COSCOCFW.Windows.Controls.PanelControl panelControl3;
        /// <summary>
        /// Working dataset for the form. Execute fills it and calls AcceptChanges to make that the
        /// baseline, so GetChanges later yields only the edits made here, which Save posts to the
        /// server.
        /// </summary>
        private dsVerifyAcct dsVerifyAcct1;
        /// <summary>
        /// Holds one T_CM_BANKACCT row after Execute. It is bound to the disabled header panel,
        /// read as row 0 by every balance calculation and by Save, and replaced with the server's
        /// copy after a successful request.
        /// </summary>
        private dsBankAcct dsBankAcct1;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpFactCollecter;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
        private COSCOCFW.Windows.Controls.Label label4;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.DateTimeBox dtFactCollectDate;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.NumericBox numAmount;
        private COSCOCFW.Windows.Controls.Label label9;
        private COSCOCFW.Windows.Controls.TextBox txtSubject;
        private COSCOCFW.Windows.Controls.Label label12;
        private COSCOCFW.Windows.Controls.NumericBox numExchangeRate;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.TextBox txtFundType;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.ComboBox cmbAccountType;
        private COSCOCFW.Windows.Controls.Label label11;
        private COSCOCFW.Windows.Controls.ComboBox cmbCollectType;
        private COSCOCFW.Windows.Controls.TextBox txtRemark;
        private COSCOCFW.Windows.Controls.Label label14;
        private COSCOCFW.Windows.Controls.Button btnDeleteByInvoice;
        /// <summary>
        /// Rate table filled once by LoadExchangeRate during construction and searched by
        /// GetExchangeRate; nothing in this form reloads it.
        /// </summary>
        private dsExchangeRate dsExchangeRate1 = new dsExchangeRate();
        /// <summary>
        /// Receipt amount left over after all write-offs, in the receipt's currency. The
        /// VerifyGathering methods overwrite it, the save and delete handlers use it to set
        /// T_CM_BANKVERIFYACCT[0].AMOUNT, and Save sends it as BALANCE and treats zero as the cue
        /// for its closing prompts.
        /// </summary>
        private decimal decBalance = 0.00m;
        private COSCOCFW.Windows.Controls.TextBox txtBatchNo;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.CheckBox chkDifferCancelTag;
        private DataGridTableStyle dataGridTableStyle1;
        private DataGridTableStyle dataGridTableStyle2;
        private COSCOCFW.Windows.Controls.PanelControl panelControl2;
        private COSCOCFW.Windows.Controls.DataGrid dgrInvoice;
        private COSCOCFW.Windows.Controls.Button btnGatheringDetail;
        /// <summary>
        /// Id of the bank receipt row, copied from the imported row in Execute and sent as
        /// BANKACCTDTL_ID by Save and Delete.
        /// </summary>
        private decimal decBankAcctDtlId;
        /// <summary>
        /// Form passed as the third Execute argument. When it is set, Save and Delete call its
        /// ModifyList with the refreshed bank row; it stays null when Execute has never received
        /// three arguments.
        /// </summary>
        private frmGatheringRegister frmReturn;
        /// <summary>
        /// True when the bank row's DIFFER_CANCEL_TAG is "Y". It makes the balance methods multiply
        /// every amount by its own exchange rate and turns on the limit check in
        /// VerifyGatheringData.
        /// </summary>
        private bool blnDifferCancelTag;
        /// <summary>
        /// VerifyGatheringData fills this from parameter[0].LIMIT_PROFITLOSS. An empty value or
        /// "-1" skips the size test and lets any difference go to the CM00632 prompt.
        /// </summary>
        private string strLIMIT_AMOUNT = string.Empty;//当前账户冲销金额不得超过实际金额的百分比(%)
        /// <summary>
        /// Set by btnDelete_Click from the line being removed. Save sends it as PREBANK_ID only
        /// when it is not empty.
        /// </summary>
        private string str_PREBANK_ID = string.Empty;
        /// <summary>
        /// These two invoice values are filled by btnDeleteByInvoice_Click just before a row is
        /// deleted. Save always sends them, as empty strings when no invoice is being removed.
        /// </summary>
        private string str_invoice_AMOUNT = string.Empty;
        private string str_invoice_CANCEL_AMOUNT = string.Empty;
        /// <summary>
        /// True when the bank row's ACCOUNT_TYPE is "2". The balance methods then start the receipt
        /// side from zero instead of from the bank amount.
        /// </summary>
        private bool boolTransfer;

        /// <summary>
        /// Private wrapper over strLIMIT_AMOUNT with no logic of its own; VerifyGatheringData reads
        /// and writes the field through it.
        /// </summary>
        private string StrLIMIT_AMOUNT
        {
            get { return strLIMIT_AMOUNT; }
            set { strLIMIT_AMOUNT = value; }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmVieryfAcctByInvoiceModify()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // InitializeComponent must run first. InitDataGridColumns attaches new column styles
            // to dataGridTableStyle1 and 2 and passes the components container, and all of these
            // are created there. The combo data sources below are set only once those columns
            // exist.
            InitDataGridColumns();
            Init();
            // Loads the rate table with a server request during construction, before Execute
            // supplies any data. A failure only shows an error, after which GetExchangeRate
            // returns 0 for every currency except CNY.
            LoadExchangeRate();
            BindCurrencyList();
            BindAccountTypeList();
            BindCollectTypeList();
            // 借贷
            dgcDCMark.Combox.DataSource = CommonCode.GetDCMarkList();
            // The lists here bind through upper-case NAME/CODE members, while the cancel-source
            // list below uses Name/Code. Each pair must match the column names of the table its
            // CommonCode method returns, or the combo shows nothing.
            dgcDCMark.DisplayMember = "NAME";
            dgcDCMark.ValueMember = "CODE";
            // 城市流向
            dgcBizType.Combox.DataSource = CommonCode.GetBizTypeList();
            dgcBizType.DisplayMember = "NAME";
            dgcBizType.ValueMember = "CODE";
            // 船公司类型
            dgcOrderType.Combox.DataSource = CommonCode.GetOrderTypeList();
            dgcOrderType.DisplayMember = "NAME";
            dgcOrderType.ValueMember = "CODE";
            // 核销来源
            dgcCancelSource.Combox.DataSource = CommonCode.GatheringCancelSource();
            dgcCancelSource.ValueMember = "Code";
            dgcCancelSource.DisplayMember = "Name";
            // 不允许单行增加
            CurrencyManager cm =
                (CurrencyManager)this.BindingContext[dgrDetail.DataSource, dgrDetail.DataMember];
            ((DataView)cm.List).AllowNew = false;
            // Both grids bind through the form's BindingContext. Turning off AllowNew on the
            // DataView each CurrencyManager exposes stops the grids from offering a blank new row
            // at the bottom.
            cm = (CurrencyManager)this.BindingContext[dgrInvoice.DataSource, dgrInvoice.DataMember];
            ((DataView)cm.List).AllowNew = false;
            ((dsVerifyAcct.T_CM_VERIFYACCTDataTable)dsVerifyAcct1.T_CM_VERIFYACCT).ColumnChanging += new DataColumnChangeEventHandler(VerifyAcct_ColumnChanging);
            ((dsVerifyAcct.T_CM_INVOICEDataTable)dsVerifyAcct1.T_CM_INVOICE).ColumnChanging += new DataColumnChangeEventHandler(Invoice_ColumnChanging);
            // These five detail columns ask SetColumnEnable2 for each row whether a cell may be
            // edited. Values are checked separately, after editing, by the table-level
            // ColumnChanging handlers hooked above.
            dgcDCMark.CheckCellEnabled += new EnableCellEventHandler(SetColumnEnable2);
            dgcSubjectCode.CheckCellEnabled += new EnableCellEventHandler(SetColumnEnable2);
            dgcRemark.CheckCellEnabled += new EnableCellEventHandler(SetColumnEnable2);
            dgcBizType.CheckCellEnabled += new EnableCellEventHandler(SetColumnEnable2);
            dgcOrderType.CheckCellEnabled += new EnableCellEventHandler(SetColumnEnable2);
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // Nothing is sent when both grids are empty.
            if (dsVerifyAcct1.T_CM_INVOICE.Rows.Count == 0 && dsVerifyAcct1.T_CM_VERIFYACCT.Rows.Count == 0)
            {
                return;
            }
            // VerifyGatheringData sets decBalance as a side effect. It returns false when a
            // changed prepaid row has a zero rate or when the user declines the CM00629 prompt.
            if (VerifyGatheringData())
            {
                // The written-off part of the receipt is the bank amount minus what is left. For
                // AMOUNT 1000 and decBalance 100 the row gets 900. GetChanges runs after this so
                // that the new figure travels with the other edits.
                dsVerifyAcct1.T_CM_BANKVERIFYACCT[0].AMOUNT = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT - decBalance;
                dsVerifyAcct dsSend = (dsVerifyAcct)dsVerifyAcct1.GetChanges();
                Save(dsSend);
            }
        }

        #region 发票部分

        /// <summary>
        /// Deletes every invoice row whose ISSELECTED box is ticked, one at a time. For each row it
        /// recomputes decBalance without that invoice's prepaid lines, hands those lines' cancel
        /// amounts back to their balances, deletes the row and saves at once. An exception part way
        /// through leaves earlier rows already saved and ends with a message instead of PB00004.
        /// </summary>
        private void btnDeleteByInvoice_Click(object sender, EventArgs e)
        {
            // VisibleRowCount only guards against an empty grid. The rows removed are chosen by
            // the ISSELECTED flag, not by the grid's current row.
            if (dgrInvoice.VisibleRowCount > 0
                && DramenixApplication.ShowMessage("PB00003", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                // Select returns an array snapshot, so deleting rows inside the loop does not
                // disturb the iteration.
                DataRow[] drr = dsVerifyAcct1.T_CM_INVOICE.Select("ISSELECTED=True");
                dsVerifyAcct.T_CM_INVOICERow drDeleteRow;
                dsVerifyAcct dsSend;
                try
                {
                    foreach (DataRow dr in drr)
                    {
                        drDeleteRow = (dataschema.dsVerifyAcct.T_CM_INVOICERow)dr;
                        // In the shown code VerifyGatheringDeleteInvoice returns true in every
                        // case. What matters here is that it leaves decBalance as the balance
                        // without this invoice's prepaid cancel amounts.
                        if (VerifyGatheringDeleteInvoice(drDeleteRow))
                        {
                            foreach (dsVerifyAcct.T_CM_PREACCOUNTRow drpre in dsVerifyAcct1.T_CM_PREACCOUNT.Rows)
                            {
                                if (drpre.INVOICE_NO == drDeleteRow.INVOICE_NO)
                                {
                                    // Reverses the write-off on each prepaid line of this invoice.
                                    // For example, BALANCE 20 and CANCEL_AMOUNT 80 become 100 and
                                    // 0, so the sum is unchanged.
                                    drpre.BALANCE = drpre.BALANCE + drpre.CANCEL_AMOUNT;
                                    drpre.CANCEL_AMOUNT = 0.00m;
                                }
                            }
                            // These values are read before Delete because a deleted row's current
                            // values can no longer be read. Save sends them and clears them once
                            // the server accepts the save.
                            str_invoice_AMOUNT = drDeleteRow["AMOUNT"].ToString();
                            str_invoice_CANCEL_AMOUNT = drDeleteRow["INVOICE_CANCEL_AMOUNT"].ToString();
                            // Delete only marks the row Deleted, so GetChanges below still
                            // includes it and the server sees the removal.
                            drDeleteRow.Delete();

                            // Same figure as in btnSave_Click, but it uses the decBalance from
                            // VerifyGatheringDeleteInvoice, so the bank total already treats the
                            // invoice as gone.
                            dsVerifyAcct1.T_CM_BANKVERIFYACCT[0].AMOUNT = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT - decBalance;
                            dsSend = (dsVerifyAcct)dsVerifyAcct1.GetChanges();
                            // Each selected invoice gets its own Save round trip. Save's success
                            // path accepts changes, so the next iteration's GetChanges holds only
                            // that invoice's edits. After a reported server error the pending
                            // changes stay and are sent again with the next row.
                            Save(dsSend);
                        }
                    }
                }
                catch (System.Exception)
                {
                    System.Windows.Forms.MessageBox.Show("删除过程中个别数据出现错误，请关闭当前界面重新操作！");
                    return;
                }
                // Shown whenever the loop finishes without an exception, including when a Save
                // call reported a server error through ShowCustError.
                DramenixApplication.ShowMessage("PB00004");
            }
        }
        #endregion

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void btnDelete_Click(object sender, System.EventArgs e)
        {
            // CurrentRowIndex is checked only to confirm the grid has a row. The lines actually
            // removed are those with IS_SELECTED ticked.
            if (this.dgrDetail.CurrentRowIndex >= 0 && DramenixApplication.ShowMessage("PB00003", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                // Select returns a snapshot array, so lines can be deleted inside the loop.
                DataRow[] drr = dsVerifyAcct1.T_CM_VERIFYACCT.Select("IS_SELECTED=True");
                dsVerifyAcct.T_CM_VERIFYACCTRow drDeleteRow;
                dsVerifyAcct dsSend;
                try
                {
                    foreach (DataRow dr in drr)
                    {
                        drDeleteRow = (dataschema.dsVerifyAcct.T_CM_VERIFYACCTRow)dr;
                        // VerifyGatheringDeleteData recomputes decBalance with this line left out
                        // by VERIFYACCTDTL_ID, and returns true.
                        if (VerifyGatheringDeleteData(drDeleteRow))
                        {
                            // PREBANK_ID is passed to Save only when the row has one. Save clears
                            // it once the server accepts the save.
                            if (drDeleteRow["PREBANK_ID"] != DBNull.Value)
                            {
                                str_PREBANK_ID = drDeleteRow.PREBANK_ID.ToString();
                            }
                            // dr and drDeleteRow are the same row. Delete marks it Deleted so that
                            // GetChanges below carries the removal to the server.
                            dr.Delete();

                            dsVerifyAcct1.T_CM_BANKVERIFYACCT[0].AMOUNT = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT - decBalance;
                            dsSend = (dsVerifyAcct)dsVerifyAcct1.GetChanges();
                            // One server save per selected line, handled in the order Select
                            // returned them; decBalance for each line is computed against the rows
                            // still live at that point.
                            Save(dsSend);
                        }
                    }
                }
                catch (System.Exception)
                {
                    System.Windows.Forms.MessageBox.Show("删除过程中个别数据出现错误，请关闭当前界面重新操作！");
                    return;
                }
                DramenixApplication.ShowMessage("PB00004");
            }
        }

        /// <summary>
        /// 查看应收明细
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void btnGatheringDetail_Click(object sender, EventArgs e)
        {
            // Works on the invoice at the grid's current position, not on the ticked rows.
            if (dgrInvoice.VisibleRowCount > 0)
            {
                CurrencyManager cm =
                    (CurrencyManager)this.BindingContext[dgrInvoice.DataSource, dgrInvoice.DataMember];
                DataView dv = (DataView)cm.List;
                DataRowView drv = (DataRowView)cm.Current;
                // Single quotes in the invoice number are doubled so the filter stays a valid
                // string literal; for example AB'1 becomes 'AB''1'.
                DataRow[] drs = dsVerifyAcct1.T_CM_PREACCOUNT.Select("INVOICE_NO='" + drv.Row["INVOICE_NO"].ToString().Replace("'", "''") + "'");
                // The matching prepaid rows go out with the command. Execute's return case expects
                // back a dsVerifyAcct whose T_CM_PREACCOUNT rows all belong to this one invoice.
                SendCommand(ACTION_GATHERING_VERIFY_DETAIL, new object[] { drs });
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 设置单元格能否编辑，锁定为只读列，核销来源为押汇核销时为只读列.
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void SetColumnEnable(object sender, dramenix.client.cm.common.DataGridEnableEventArgs e)
        {
            bool blnRetVal = true;
            // A detail line whose source column holds "5" is locked. Column 2 is CANCEL_RESOURCE,
            // given by the style order in InitDataGridColumns.
            blnRetVal = (dgrDetail[e.Row, CancelSource_ColumnNo].ToString() == "5");
            // The enabled state is the inverse of the lock test: a source of "5" gives false, and
            // any other value gives true.
            e.EnableValue = !blnRetVal;
        }

        /// <summary>
        /// 设置单元格能否编辑，核销来源为押汇核销时为只读列.
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void SetColumnEnable2(object sender, dramenix.client.cm.common.DataGridEnableEventArgs e)
        {
            // A cell is editable only when the row's cancel source reads exactly "4". Any other
            // value makes it read-only, including an empty cell, whose value prints as "".
            bool blnRetVal = true;
            blnRetVal = (dgrDetail[e.Row, CancelSource_ColumnNo].ToString() != "4");
            e.EnableValue = !blnRetVal;
        }

        /// <summary>
        /// 检查核销金额是否和预核金额相等.
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void VerifyAcct_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            // Only edits to AMOUNT are checked. For detail lines whose CANCEL_RESOURCE is "2" or
            // "3", the new amount may not exceed what is still open on the prepaid line plus what
            // this line already holds; lines from other sources accept any amount.
            if (e.Column.ColumnName == "AMOUNT")
            {
                dsVerifyAcct.T_CM_VERIFYACCTRow drAmount = (dsVerifyAcct.T_CM_VERIFYACCTRow)e.Row;
                if (e.ProposedValue == DBNull.Value)
                {
                    // An emptied cell becomes 0, so the comparisons below never try to convert
                    // DBNull.
                    e.ProposedValue = 0;
                }
                // 押汇未回我司，重贴现未收手续费核销来源时验证.
                if (drAmount.CANCEL_RESOURCE == "2" || drAmount.CANCEL_RESOURCE == "3")
                {
                    // Example: PREACCOUNT_BALANCE 50 and AMOUNT 100 allow up to 150. Proposing 160
                    // shows CM00501 and puts 100 back as the proposed value.
                    if (Convert.ToDecimal(e.ProposedValue) > drAmount.PREACCOUNT_BALANCE + drAmount.AMOUNT)
                    {
                        DramenixApplication.ShowMessage("CM00501");
                        e.ProposedValue = drAmount.AMOUNT;
                    }
                    else
                    {
                        // The difference between the old and new amount moves between the line and
                        // both balances. The row still holds its old AMOUNT here because
                        // ColumnChanging runs before the change is applied. Going from 100 to 120
                        // lowers TOTAL_BALANCE and PREACCOUNT_BALANCE by 20, so PREACCOUNT_BALANCE
                        // 50 becomes 30.
                        drAmount.TOTAL_BALANCE = drAmount.TOTAL_BALANCE + drAmount.AMOUNT - Convert.ToDecimal(e.ProposedValue);
                        drAmount.PREACCOUNT_BALANCE = drAmount.PREACCOUNT_BALANCE + drAmount.AMOUNT - Convert.ToDecimal(e.ProposedValue);
                    }
                }
            }
        }

        /// <summary>
        /// Lets an invoice's INVOICE_CANCEL_AMOUNT change only to the full open amount, BALANCE
        /// plus the current cancel amount, so a write-off from this grid is all or nothing. On
        /// acceptance the invoice balance is zeroed and every prepaid line with the same INVOICE_NO
        /// moves its whole balance into its cancel amount. Execute detaches this handler while it
        /// applies partial amounts returned from the detail form.
        /// </summary>
        private void Invoice_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Column.ColumnName == "INVOICE_CANCEL_AMOUNT")
            {
                dsVerifyAcct.T_CM_INVOICERow drInvoiceAmount = (dsVerifyAcct.T_CM_INVOICERow)e.Row;
                if (e.ProposedValue == DBNull.Value)
                {
                    e.ProposedValue = 0;
                }
                // Example: BALANCE 300 and INVOICE_CANCEL_AMOUNT 200 accept only 500. Entering 400
                // shows CM00634 and restores 200.
                if (Convert.ToDecimal(e.ProposedValue) != drInvoiceAmount.BALANCE + drInvoiceAmount.INVOICE_CANCEL_AMOUNT)
                {
                    DramenixApplication.ShowMessage("CM00634");
                    e.ProposedValue = drInvoiceAmount.INVOICE_CANCEL_AMOUNT;
                }
                else
                {
                    // Setting BALANCE here does not re-enter the check, because the handler acts
                    // only on INVOICE_CANCEL_AMOUNT.
                    drInvoiceAmount.BALANCE = 0;
                    // 挑出当前发票所对应的预收款。为了对应关系一一对应
                    foreach (dsVerifyAcct.T_CM_PREACCOUNTRow drPreAcct in dsVerifyAcct1.T_CM_PREACCOUNT.Rows)
                    {
                        if (drPreAcct.INVOICE_NO == drInvoiceAmount.INVOICE_NO)
                        {
                            // Each matching prepaid line is written off in full and keeps its sum.
                            // For example, BALANCE 40 and CANCEL_AMOUNT 60 become 0 and 100.
                            drPreAcct.CANCEL_AMOUNT = drPreAcct.BALANCE + drPreAcct.CANCEL_AMOUNT;
                            drPreAcct.BALANCE = 0;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 初始化方法
        /// </summary>
        private void Init()
        {
            // Sets the partner lookups' query argument and binds each header control to a column
            // of dsBankAcct1.T_CM_BANKACCT. Because every binding uses the same dataset and
            // table-qualified path, they share one currency manager and all show the single row
            // that Execute imports.
            lkpCollecter.Argument = DataHelper.SetPartnerParam("05", "1");
            lkpFactCollecter.Argument = DataHelper.SetPartnerParam("05", "1");

            txtBatchNo.DataBindings.Add(new System.Windows.Forms.Binding("Text",
                this.dsBankAcct1, "T_CM_BANKACCT.BATCH_NO", true));
            dtFactCollectDate.DataBindings.Add(new System.Windows.Forms.Binding("Value",
                this.dsBankAcct1, "T_CM_BANKACCT.FACT_COLLECT_DT", true));
            lkpCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Value",
                this.dsBankAcct1, "T_CM_BANKACCT.COLLECTER_CD", true));
            lkpCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Text",
                this.dsBankAcct1, "T_CM_BANKACCT.COLLECTER", true));
            lkpFactCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Value",
                this.dsBankAcct1, "T_CM_BANKACCT.FACT_COLLECTER_CD", true));
            lkpFactCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Text",
                this.dsBankAcct1, "T_CM_BANKACCT.FACT_COLLECTER_NM", true));
            txtSubject.DataBindings.Add(new System.Windows.Forms.Binding("Text",
                this.dsBankAcct1, "T_CM_BANKACCT.SUBJECT_CD", true));
            numAmount.DataBindings.Add(new System.Windows.Forms.Binding("Value",
                this.dsBankAcct1, "T_CM_BANKACCT.AMOUNT", true));
            cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue",
                this.dsBankAcct1, "T_CM_BANKACCT.CURRENCY_CD", true));
            txtRemark.DataBindings.Add(new System.Windows.Forms.Binding("Text",
                this.dsBankAcct1, "T_CM_BANKACCT.DESCRIPTION", true));
            cmbAccountType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue",
                this.dsBankAcct1, "T_CM_BANKACCT.ACCOUNT_TYPE", true));
            txtFundType.DataBindings.Add(new System.Windows.Forms.Binding("Text",
                this.dsBankAcct1, "T_CM_BANKACCT.FUND_TYPE", true));
            cmbCollectType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue",
                this.dsBankAcct1, "T_CM_BANKACCT.COLLECT_TYP", true));
            // This binding uses the three-argument overload, so formatting is not enabled for the
            // rate as it is for the other header bindings.
            numExchangeRate.DataBindings.Add("Value", this.dsBankAcct1, "T_CM_BANKACCT.EXCHANGE_RATE");
            // The check box maps its state to "Y"/"N" (set in InitializeComponent), the same text
            // that Execute tests to set blnDifferCancelTag.
            chkDifferCancelTag.DataBindings.Add(new System.Windows.Forms.Binding("Value",
                this.dsBankAcct1, "T_CM_BANKACCT.DIFFER_CANCEL_TAG", true));
        }

        /// <summary>
        /// 绑定币种下拉框
        /// </summary>
        private void BindCurrencyList()
        {
            // DisplayMember and ValueMember are set before DataSource. The SelectedValue binding
            // added in Init then selects the entry whose Code equals the row's CURRENCY_CD.
            DataTable dtCurrency = CommonCode.CurrencyList_Used();
            cmbCurrency.DisplayMember = "Name";
            cmbCurrency.ValueMember = "Code";
            cmbCurrency.DataSource = dtCurrency;
        }

        /// <summary>
        /// 绑定收款标识下拉框
        /// </summary>
        private void BindAccountTypeList()
        {
            // Same pattern as the currency list. The SelectedValue binding on ACCOUNT_TYPE picks
            // the entry by Code.
            DataTable dtAccountType = CommonCode.GetAccountTypeList();
            cmbAccountType.DisplayMember = "Name";
            cmbAccountType.ValueMember = "Code";
            cmbAccountType.DataSource = dtAccountType;
        }

        /// <summary>
        /// 绑定凭证类型下拉框
        /// </summary>
        private void BindCollectTypeList()
        {
            // Same pattern, bound by Init to COLLECT_TYP, the value Save compares with "14".
            DataTable dtCollectType = CommonCode.GatheringCancelCollectTypeList();
            cmbCollectType.DisplayMember = "Name";
            cmbCollectType.ValueMember = "Code";
            cmbCollectType.DataSource = dtCollectType;
        }

        /// <summary>
        /// 初始化DataGrid的列.
        /// </summary>
        private void InitDataGridColumns()
        {
            #region table
            // Builds both grids' column styles in code. The order in each AddRange fixes the
            // column positions; the detail grid's third column is CANCEL_RESOURCE, which
            // SetColumnEnable and SetColumnEnable2 read as column 2. Each Enable* column receives
            // one of the *_ColumnNo constants in its constructor.
            this.dgcIS_Selected = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            this.dgcBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCancelSource = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            // The Enable* columns take their number as a constructor argument, not from where they
            // appear in the style list below.
            this.dgcAmount = new dramenix.client.cm.common.EnableDataGridTextBoxColumn(Amount_ColumnNo);
            this.dgcCanceler = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCancelDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPreAccountAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPreAccountBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);

            this.dgcDCMark = new dramenix.client.cm.common.EnableDataGridComboBoxColumn(DCMark_ColumnNo);
            this.dgcSubjectCode = new dramenix.client.cm.common.EnableDataGridLookupColumn(Subject_ColumnNo);
            this.dgcRemark = new dramenix.client.cm.common.EnableDataGridTextBoxColumn(Remark_ColumnNo);
            this.dgcBizType = new dramenix.client.cm.common.EnableDataGridComboBoxColumn(BizType_ColumnNo);
            this.dgcOrderType = new dramenix.client.cm.common.EnableDataGridComboBoxColumn(OrderType_ColumnNo);

            // The table style objects come from InitializeComponent. The MappingName set below
            // ties this one to the T_CM_VERIFYACCT table that dgrDetail shows.
            this.dataGridTableStyle1.DataGrid = this.dgrDetail;
            // Reordering this list shifts the column positions that SetColumnEnable and
            // SetColumnEnable2 read by number.
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcIS_Selected,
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
            this.dataGridTableStyle1.MappingName = "T_CM_VERIFYACCT";
            // 
            // dgcIS_Selected
            // 
            this.dgcIS_Selected.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // IS_SELECTED is the flag btnDelete_Click filters on. Execute resets it to false for
            // every line when the form is loaded.
            this.dgcIS_Selected.MappingName = "IS_SELECTED";
            this.dgcIS_Selected.Width = 30;
            this.dgcIS_Selected.AllowNull = false;
            this.dgcIS_Selected.ReadOnly = false;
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
            // CANCEL_RESOURCE cannot be edited in the grid. Its value decides whether other cells
            // are editable and whether VerifyAcct_ColumnChanging applies its limit.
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
            this.dgcAmount.HeaderText = "核销金额";
            // AMOUNT is the editable write-off amount of a line. Every change passes through
            // VerifyAcct_ColumnChanging before it is stored.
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
            #endregion

            #region invoice
            // Columns for dgrInvoice, mapped to T_CM_INVOICE through dataGridTableStyle2.
            dgcISSelected = new DataGridCheckAllBoolColumn();
            dgcInvoiceId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcCancelSts = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcInvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcTaxInvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcCurrency_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcAmount_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcCancelAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            // 
            // dataGridTableStyle2
            // 
            this.dataGridTableStyle2.DataGrid = this.dgrInvoice;
            this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[]        {
            this.dgcISSelected,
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
            this.dataGridTableStyle2.MappingName = "T_CM_INVOICE";
            // 
            // dgcISSelected
            // 
            this.dgcISSelected.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // ISSELECTED is the flag btnDeleteByInvoice_Click filters on. Execute sets it to false
            // for every loaded invoice.
            this.dgcISSelected.MappingName = "ISSELECTED";
            this.dgcISSelected.Width = 30;
            this.dgcISSelected.AllowNull = false;
            this.dgcISSelected.ReadOnly = false;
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
            // A width of 0 keeps CANCEL_STS in the style but invisible. INVOICE_ID and COLLECTER
            // below are hidden the same way.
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

            // dgcBalance
            // 
            this.dgcBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBalance.Format = "N";
            this.dgcBalance.FormatInfo = null;
            this.dgcBalance.HeaderText = "待核销金额";
            // BALANCE is the open amount that Invoice_ColumnChanging and Execute's return case
            // adjust. It cannot be edited in the grid.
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
            // INVOICE_CANCEL_AMOUNT is the one text column in this grid not set ReadOnly. Edits to
            // it go through Invoice_ColumnChanging.
            this.dgcCancelAmount.MappingName = "INVOICE_CANCEL_AMOUNT";
            this.dgcCancelAmount.MaxByte = 65534;
            this.dgcCancelAmount.MaxLength = 32767;
            this.dgcCancelAmount.NullText = "";
            this.dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcCancelAmount.Value = null;
            this.dgcCancelAmount.ValueColumnName = null;
            this.dgcCancelAmount.Width = 75;
            #endregion
        }

        /// <summary>
        /// 保存核销明细.
        /// </summary>
        private void Save(dsVerifyAcct dsSend)
        {
            // Posts dsSend to the server with decBalance and any pending delete values. When the
            // balance is exactly zero it first asks whether to close and raise a voucher. Both
            // flags start as "N" and can only become "Y" when decBalance is 0 and the detail grid
            // has rows. On success the bank row returned by the server replaces dsBankAcct1's row.
            string strOpenVoucher = "N";
            string strCloseGathering = "N";
            string strClosePayment = "N";

            if (decBalance == 0)
            {
                string userBuCd = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
                // The business-unit parameter CLOSEGATHERING decides which prompts appear. With
                // "Y" only CM00609 is asked, and its answer sets both flags; with anything else
                // CM00620 is asked first, and CM00609 only after a Yes.
                strCloseGathering = dramenix.client.common.Utils.Utility.GetParmValue(userBuCd, "CLOSEGATHERING");
                if (dgrDetail.RowCount != 0)
                {
                    if (strCloseGathering == "Y")
                    {
                        // For collect type "14" no prompt appears in this branch, so both flags
                        // stay "N".
                        if (dsBankAcct1.T_CM_BANKACCT[0].COLLECT_TYP != "14")
                        {
                            if (DramenixApplication.ShowMessage("CM00609", MessageBoxButtons.YesNo) ==
                                DialogResult.Yes)
                            {
                                strClosePayment = "Y";
                                strOpenVoucher = "Y";
                            }
                            else
                            {
                                strClosePayment = "N";
                                strOpenVoucher = "N";
                            }
                        }
                    }
                    else
                    {
                        if (DramenixApplication.ShowMessage("CM00620", MessageBoxButtons.YesNo) ==
                            DialogResult.Yes)
                        {
                            strClosePayment = "Y";
                            // Here closing can be chosen without a voucher: Yes to CM00620 and
                            // then No to CM00609 sends CLOSEPAYMENT "Y" with AUTOVOUCHER "N". For
                            // collect type "14", CM00609 is not asked at all.
                            if (dsBankAcct1.T_CM_BANKACCT[0].COLLECT_TYP != "14")
                            {
                                if (DramenixApplication.ShowMessage("CM00609", MessageBoxButtons.YesNo) ==
                                    DialogResult.Yes)
                                {
                                    strOpenVoucher = "Y";
                                }
                            }
                        }
                        else
                        {
                            strClosePayment = "N";
                        }
                    }
                }
            }
            // The request header names the service action, the save operation and the function
            // code; the parameter table that follows carries the balance, ids and close flags.
            COSCOCFW.Utils.HTTP.HttpRequestHeader RequestHead = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            RequestHead.ActionId = ACTION_SERVICE;
            RequestHead.Operation = OPERATION_SAVE;
            RequestHead.FuncCode = "cm.hx.vpay.sltdl";
            // RequestParas
            COSCOCFW.Utils.HTTP.HTTPRequestParameter RequestParas = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
            ((System.Collections.Hashtable)RequestParas).Add("BALANCE", decBalance);
            ((System.Collections.Hashtable)RequestParas).Add("BANKACCTDTL_ID", decBankAcctDtlId);
            ((System.Collections.Hashtable)RequestParas).Add("BATCH_NO", dsBankAcct1.T_CM_BANKACCT[0].BATCH_NO);

            ((System.Collections.Hashtable)RequestParas).Add("CLOSEPAYMENT", strClosePayment);
            ((System.Collections.Hashtable)RequestParas).Add("AUTOVOUCHER", strOpenVoucher);

            ((System.Collections.Hashtable)RequestParas).Add("INVOICE_CANCEL_AMOUNT", str_invoice_CANCEL_AMOUNT);
            ((System.Collections.Hashtable)RequestParas).Add("INVOICE_AMOUNT", str_invoice_AMOUNT);
            // PREBANK_ID is left out entirely when empty, while the two invoice values are always
            // added.
            if (str_PREBANK_ID != string.Empty)
            {
                ((System.Collections.Hashtable)RequestParas).Add("PREBANK_ID", str_PREBANK_ID);
            }
            // 发送给后台的数据值
            dsSend.T_CM_BANKACCT.Clear();
            // The outgoing bank table is rebuilt to hold just BANKACCTDTL_ID and BATCH_NO from
            // dsBankAcct1. The server therefore receives only those two bank values, whatever
            // GetChanges copied.
            dataschema.dsVerifyAcct.T_CM_BANKACCTRow drNew = dsSend.T_CM_BANKACCT.NewT_CM_BANKACCTRow();
            drNew.BANKACCTDTL_ID = dsBankAcct1.T_CM_BANKACCT[0].BANKACCTDTL_ID;
            drNew.BATCH_NO = dsBankAcct1.T_CM_BANKACCT[0].BATCH_NO;
            dsSend.T_CM_BANKACCT.AddT_CM_BANKACCTRow(drNew);
            try
            {
                dsBankAcct dsReceiver = new dsBankAcct();
                // The reply fills dsReceiver, a fresh dsBankAcct, so dsBankAcct1 is left alone
                // unless the code is "00".
                HTTPRequestResult RequestResult = ServiceHandler.Request(dsReceiver, RequestHead, dsSend, RequestParas);
                switch (RequestResult.Code)
                {
                    case "00":
                        {
                            // AcceptChanges makes the saved state the new baseline. Rows marked
                            // Deleted are removed, and the next GetChanges starts empty.
                            dsVerifyAcct1.AcceptChanges();
                            // These are cleared only once the server accepts the save, so a later
                            // save cannot resend the amounts of an invoice deleted earlier.
                            str_invoice_CANCEL_AMOUNT = string.Empty;
                            str_invoice_AMOUNT = string.Empty;
                            str_PREBANK_ID = string.Empty;
                            dsBankAcct1.T_CM_BANKACCT.Clear();
                            // Clear followed by Merge swaps in the server's bank row, and
                            // AcceptChanges keeps it from counting as an edit.
                            dsBankAcct1.T_CM_BANKACCT.Merge(dsReceiver.T_CM_BANKACCT);
                            dsBankAcct1.AcceptChanges();
                            if (frmReturn != null)
                            {
                                // The calling list form receives row 0 of the refreshed table.
                                frmReturn.ModifyList(dsBankAcct1.T_CM_BANKACCT[0]);
                            }
                        }
                        break;
                    // Code "40" and every other code besides "00" are handled the same way: the
                    // server message is shown and the local changes stay pending.
                    case "40":
                        {
                            DramenixApplication.ShowCustError(RequestResult.Error_Message);
                        }
                        break;
                    default:
                        {
                            DramenixApplication.ShowCustError(RequestResult.Error_Message);
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // Transport or server exceptions are logged and shown, and dsVerifyAcct1 keeps its
                // pending changes.
                LogUtil.Log("保存核销明细时出错：" + ex.Message);
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

        /// <summary>
        /// 核销前校验.
        /// </summary>
        /// <returns></returns>
        private bool VerifyGatheringData()
        {
            // Computes decBalance for a save and decides whether it may go ahead. The receipt side
            // is the bank amount (zero when boolTransfer) plus detail lines with DCMARK "0". The
            // written-off side is lines with DCMARK "1" plus every prepaid CANCEL_AMOUNT. Lines
            // without an EXCHANGE_RATE count on neither side. In differ mode every amount is
            // multiplied by its own rate and the result is divided back by the bank row's rate.
            bool bolRetVal = true;
            dsVerifyAcct dsCheck = new dsVerifyAcct();
            // The zero-rate check looks only at prepaid rows that carry unsaved changes. Rows
            // loaded by Execute and left untouched are not checked.
            if (dsVerifyAcct1.GetChanges() != null)
            {
                dsCheck.Merge((dsVerifyAcct)dsVerifyAcct1.GetChanges());
            }
            //检查汇率是否为0
            foreach (dataschema.dsVerifyAcct.T_CM_PREACCOUNTRow drPre in dsCheck.T_CM_PREACCOUNT.Rows)
            {
                // A zero rate would make that row count as 0 in differ mode, so the first one
                // found stops the save with CM00010.
                if (drPre.EXCHANGE_RATE == 0)
                {
                    bolRetVal = false;
                    DramenixApplication.ShowMessage("CM00010");
                    break;
                }
            }
            if (bolRetVal)
            {
                // 我方账户金额
                decimal decOurMoney = 0;
                // 对方账户金额
                decimal decOtherMoney = 0.00m;
                // 输入框被选中的账户的汇率
                decimal decExchangeRate = 0;

                // The bank row's rate scales the receipt amount here and converts the balance back
                // at the end. A rate of 0 skips that final conversion.
                decExchangeRate = dsBankAcct1.T_CM_BANKACCT[0].EXCHANGE_RATE;
                // Order matters: boolTransfer is tested first, so a transfer in differ mode still
                // starts from zero.
                if (boolTransfer)
                {
                    decOurMoney = 0;
                }
                else if (blnDifferCancelTag)
                {    // 当根据发票核销异币核销时账户金额乘以当前账户汇率
                    // Example: a bank AMOUNT of 1000 at rate 7 gives 7000 in the common unit.
                    decOurMoney = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT * decExchangeRate;
                }
                else
                {
                    decOurMoney = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT;
                }

                foreach (dsVerifyAcct.T_CM_VERIFYACCTRow drVerifyAcct in dsVerifyAcct1.T_CM_VERIFYACCT.Rows)
                {
                    if (drVerifyAcct.RowState != DataRowState.Deleted)    // 不包括已删除行
                    {
                        // DCMARK "0" adds to the receipt side and "1" adds to the written-off
                        // side. Any other value, or a missing rate, leaves the line out. In differ
                        // mode at rate 7, a "0" line of 100 adds 700.
                        if (drVerifyAcct.DCMARK == "0" && drVerifyAcct["EXCHANGE_RATE"] != System.DBNull.Value)    // 借方无需合计
                        {
                            if (blnDifferCancelTag) // 当根据发票核销异币核销时账户金额乘以汇率
                            {
                                decOurMoney += drVerifyAcct.AMOUNT * drVerifyAcct.EXCHANGE_RATE;
                            }
                            else
                            {
                                decOurMoney += drVerifyAcct.AMOUNT;
                            }
                        }
                        if (drVerifyAcct.DCMARK == "1" && drVerifyAcct["EXCHANGE_RATE"] != System.DBNull.Value)    // 借方无需合计
                        {
                            if (blnDifferCancelTag) // 当根据发票核销异币核销时账户金额乘以汇率
                            {
                                decOtherMoney += drVerifyAcct.AMOUNT * drVerifyAcct.EXCHANGE_RATE;
                            }
                            else
                            {
                                decOtherMoney += drVerifyAcct.AMOUNT;
                            }
                        }
                    }
                }
                // Every prepaid row counts with its current CANCEL_AMOUNT.
                // btnDeleteByInvoice_Click zeroes these rows rather than deleting them, so they
                // can stay in the sum.
                foreach (dataschema.dsVerifyAcct.T_CM_PREACCOUNTRow drPreAccount in dsVerifyAcct1.T_CM_PREACCOUNT.Rows)
                {
                    if (blnDifferCancelTag) // 当根据发票核销异币核销时账户金额乘以汇率
                    {
                        decOtherMoney += drPreAccount.CANCEL_AMOUNT * drPreAccount.EXCHANGE_RATE;
                    }
                    else
                    {
                        decOtherMoney += drPreAccount.CANCEL_AMOUNT;
                    }
                }

                // Example in differ mode: the receipt side 7000 + 700 = 7700 against a written-off
                // side of 7000 gives 700. The division below at bank rate 7 turns that into 100.00
                // in the receipt currency.
                decBalance = decOurMoney - decOtherMoney;

                // The guard means a bank rate of 0 leaves decBalance in the scaled unit instead of
                // dividing by zero.
                if (blnDifferCancelTag && decExchangeRate != 0) // 当根据发票核销异币核销时账户金额除以汇率换算为收款账户币制
                {
                    // Both figures are rounded to two places after converting back. decOtherMoney
                    // is converted too because the limit below is taken from it.
                    decBalance = Math.Round(decBalance / decExchangeRate, 2);
                    decOtherMoney = Math.Round(decOtherMoney / decExchangeRate, 2);
                }
                if (blnDifferCancelTag)
                {
                    decimal limit_amount = 0.00m;
                    // The limit text is refreshed from the first parameter row when one exists.
                    // Otherwise the value from an earlier call is used, or the empty string if
                    // there has been none.
                    if (dsVerifyAcct1.parameter.Count > 0 &&
                        dsVerifyAcct1.parameter[0].LIMIT_PROFITLOSS != null)
                    {
                        StrLIMIT_AMOUNT = dsVerifyAcct1.parameter[0]["LIMIT_PROFITLOSS"].ToString();
                    }
                    // The parameter is applied as a plain multiplier. With a written-off total of
                    // 1000.00 and "0.01" the limit is 10.00, so a balance of 100.00 fails and
                    // CM00641 is shown, while 8.00 passes to the CM00632 prompt.
                    limit_amount = decOtherMoney * (StrLIMIT_AMOUNT == "" ? 0 : Convert.ToDecimal(StrLIMIT_AMOUNT));
                    limit_amount = Decimal.Round(limit_amount, 2);

                    // "-1" or an empty parameter skips the size test. A Yes to CM00632 writes the
                    // difference off by setting decBalance to 0, which later makes Save offer its
                    // closing prompts.
                    if (StrLIMIT_AMOUNT == "-1" || StrLIMIT_AMOUNT == "" || Math.Abs(decBalance) <= limit_amount)
                    {
                        if (DramenixApplication.ShowMessage("CM00632", MessageBoxButtons.YesNo) ==
                         DialogResult.Yes)
                        {
                            decBalance = 0.00m;
                        }
                    }
                    else
                    {
                        // After CM00641 the method still returns true, so btnSave_Click goes on to
                        // save with decBalance left non-zero.
                        DramenixApplication.ShowMessage("CM00641", MessageBoxButtons.OK);
                    }
                }
              
                else
                {
                    // In same-currency mode any non-zero leftover needs a Yes on CM00629. A No
                    // here is the only way, besides a zero rate, that this method cancels the
                    // save.
                    if (decBalance != 0)
                    {
                         if (DramenixApplication.ShowMessage("CM00629", MessageBoxButtons.YesNo) ==
                        DialogResult.No)
                            return false;
                    }                
                }
            }
            return bolRetVal;
        }

        /// <summary>
        /// 删除时检查余额.
        /// </summary>
        private bool VerifyGatheringDeleteData(dsVerifyAcct.T_CM_VERIFYACCTRow drDeleteRow)
        {
            // 我方账户金额
            decimal decOurMoney = 0;
            // 对方账户金额
            decimal decOtherMoney = 0.00m;
            // 输入框被选中的账户的汇率
            decimal decExchangeRate = 0;

            // Same sums as VerifyGatheringData, but the line being deleted is left out, and there
            // are no prompts, limit or rate checks. It sets decBalance and returns true in every
            // case.
            decExchangeRate = dsBankAcct1.T_CM_BANKACCT[0].EXCHANGE_RATE;
            if (boolTransfer)
            {
                decOurMoney = 0;
            }
            else if (blnDifferCancelTag)
            {    // 当根据发票核销异币核销时账户金额乘以当前账户汇率
                decOurMoney = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT * decExchangeRate;
            }
            else
            {
                decOurMoney = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT;
            }

            foreach (dsVerifyAcct.T_CM_VERIFYACCTRow drVerifyAcct in dsVerifyAcct1.T_CM_VERIFYACCT.Rows)
            {
                // The line being deleted is left out by id. Lines deleted earlier but not yet saved
                // are skipped.
                if (drVerifyAcct.RowState != DataRowState.Deleted && drVerifyAcct.VERIFYACCTDTL_ID != drDeleteRow.VERIFYACCTDTL_ID)    // 排除要删除的金额
                {
                    if (drVerifyAcct.DCMARK == "0" && drVerifyAcct["EXCHANGE_RATE"] != System.DBNull.Value)    // 借方无需合计
                    {
                        if (blnDifferCancelTag)
                        {
                            decOurMoney += drVerifyAcct.AMOUNT * drVerifyAcct.EXCHANGE_RATE;
                        }
                        else
                        {
                            decOurMoney += drVerifyAcct.AMOUNT;
                        }
                    }
                    if (drVerifyAcct.DCMARK == "1" && drVerifyAcct["EXCHANGE_RATE"] != System.DBNull.Value)    // 借方无需合计
                    {
                        if (blnDifferCancelTag)
                        {
                            decOtherMoney += drVerifyAcct.AMOUNT * drVerifyAcct.EXCHANGE_RATE;
                        }
                        else
                        {
                            decOtherMoney += drVerifyAcct.AMOUNT;
                        }
                    }
                }
            }
            foreach (dataschema.dsVerifyAcct.T_CM_PREACCOUNTRow drPreAccount in dsVerifyAcct1.T_CM_PREACCOUNT.Rows)
            {
                if (blnDifferCancelTag) // 当根据发票核销异币核销时账户金额乘以汇率
                {
                    decOtherMoney += drPreAccount.CANCEL_AMOUNT * drPreAccount.EXCHANGE_RATE;
                }
                else
                {
                    decOtherMoney += drPreAccount.CANCEL_AMOUNT;
                }
            }
            // decOtherMoney is not converted back here because no limit is checked; only
            // decBalance is divided by the bank rate.
            decBalance = decOurMoney - decOtherMoney;
            if (blnDifferCancelTag && decExchangeRate != 0) // 当根据发票核销异币核销时账户金额除以汇率换算为收款账户币制
            {
                decBalance = Math.Round(decBalance / decExchangeRate, 2);
            }
            return true;
        }

        /// <summary>
        /// 删除时检查余额.
        /// </summary>
        private bool VerifyGatheringDeleteInvoice(dsVerifyAcct.T_CM_INVOICERow drDeleteRow)
        {
            // 我方账户金额
            decimal decOurMoney = 0;
            // 对方账户金额
            decimal decOtherMoney = 0.00m;
            // 输入框被选中的账户的汇率
            decimal decExchangeRate = 0;

            // Computes the balance as if the invoice were gone. All live detail lines count, but
            // prepaid lines whose INVOICE_NO equals the invoice's are skipped. It runs before
            // btnDeleteByInvoice_Click zeroes those lines, so skipping them by number is what
            // drops their cancel amounts from the total. Returns true in every case.
            decExchangeRate = dsBankAcct1.T_CM_BANKACCT[0].EXCHANGE_RATE;
            if (boolTransfer)
            {
                decOurMoney = 0;
            }
            else if (blnDifferCancelTag)
            {    // 当根据发票核销异币核销时账户金额乘以当前账户汇率
                decOurMoney = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT * decExchangeRate;
            }
            else
            {
                decOurMoney = dsBankAcct1.T_CM_BANKACCT[0].AMOUNT;
            }

            foreach (dsVerifyAcct.T_CM_VERIFYACCTRow drVerifyAcct in dsVerifyAcct1.T_CM_VERIFYACCT.Rows)
            {
                // Detail lines already deleted but not yet saved are skipped, since reading a
                // Deleted row's current values throws.
                if (drVerifyAcct.RowState == DataRowState.Deleted) continue;
                if (drVerifyAcct.DCMARK == "0" && drVerifyAcct["EXCHANGE_RATE"] != System.DBNull.Value)    // 借方无需合计
                {
                    if (blnDifferCancelTag)
                    {
                        decOurMoney += drVerifyAcct.AMOUNT * drVerifyAcct.EXCHANGE_RATE;
                    }
                    else
                    {
                        decOurMoney += drVerifyAcct.AMOUNT;
                    }
                }
                if (drVerifyAcct.DCMARK == "1" && drVerifyAcct["EXCHANGE_RATE"] != System.DBNull.Value)    // 借方无需合计
                {
                    if (blnDifferCancelTag)
                    {
                        decOtherMoney += drVerifyAcct.AMOUNT * drVerifyAcct.EXCHANGE_RATE;
                    }
                    else
                    {
                        decOtherMoney += drVerifyAcct.AMOUNT;
                    }
                }
            }
            foreach (dataschema.dsVerifyAcct.T_CM_PREACCOUNTRow drPreAccount in dsVerifyAcct1.T_CM_PREACCOUNT.Rows)
            {
                // Example: with prepaid lines for invoice A (80) and invoice B (50), deleting A
                // leaves 50 on the written-off side.
                if (drPreAccount.INVOICE_NO != drDeleteRow.INVOICE_NO)    // 排除要删除的金额
                {
                    if (blnDifferCancelTag) // 当根据发票核销异币核销时账户金额乘以汇率
                    {
                        decOtherMoney += drPreAccount.CANCEL_AMOUNT * drPreAccount.EXCHANGE_RATE;
                    }
                    else
                    {
                        decOtherMoney += drPreAccount.CANCEL_AMOUNT;
                    }
                }
            }
            // Stored in the shared field, where the delete handler reads it right after this
            // returns.
            decBalance = decOurMoney - decOtherMoney;
            if (blnDifferCancelTag && decExchangeRate != 0) // 当根据发票核销异币核销时账户金额除以汇率换算为收款账户币制
            {
                decBalance = Math.Round(decBalance / decExchangeRate, 2);
            }
            return true;
        }

        /// <summary>
        /// 载入汇率表.
        /// </summary>
        private void LoadExchangeRate()
        {
            // Fetches the rate table with an empty request dataset. The reply lands in
            // dsExchangeRate1, the first argument, just as Save's reply lands in dsReceiver, so
            // the success case needs no further step.
            COSCOCFW.Utils.HTTP.HttpRequestHeader RequestHead = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            RequestHead.ActionId = ACTION_SERVICE;
            RequestHead.Operation = "query_exchangerate";
            RequestHead.FuncCode = "cm.hx.vrec.add";
            try
            {
                HTTPRequestResult RequestResult =
                    COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsExchangeRate1, RequestHead, new DataSet());
                switch (RequestResult.Code)
                {
                    case "00":
                        {

                        }
                        break;
                    case "40":
                        {
                            DramenixApplication.ShowCustError(RequestResult.Error_Message);
                        }
                        break;
                    default:
                        {
                            DramenixApplication.ShowCustError(RequestResult.Error_Message);
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Log("查询记账汇率表错误：" + ex.Message);
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

        /// <summary>
        /// Returns the rate for a currency code: 1 for CNY, the first matching row of
        /// dsExchangeRate1 for other codes, and 0 for null, DBNull or a code not in the table. A 0
        /// from here makes VerifyGatheringData stop with CM00010 if that prepaid row is among the
        /// changed ones.
        /// </summary>
        private decimal GetExchangeRate(object strCurrency)
        {
            decimal strRetVal = 0.000000m;
            if (strCurrency != null && strCurrency != DBNull.Value)
            {
                //cny的汇率为固定值
                if (strCurrency.ToString() == "CNY")
                {
                    strRetVal = 1.000000m;
                }
                else
                {
                    // Linear search; the first row whose CURRENCY_CD matches wins.
                    foreach (dsExchangeRate.T_CM_EXCHANGERATERow dr in dsExchangeRate1.T_CM_EXCHANGERATE)
                    {
                        if (strCurrency.ToString() == dr.CURRENCY_CD)
                        {
                            strRetVal = dr.EXCHANGE_RATE;
                            break;
                        }
                    }
                }
            }
            return strRetVal;
        }
        #region 跨域调用

        /// <summary>
        /// 函数接口
        /// </summary>
        /// <param name="strAction">动作</param>
        /// <param name="objParam">动作参数</param>
        /// <returns></returns>
        public override object Execute(string strAction, object[] objParam)
        {
            // Entry point called by other forms. Any action other than the return action is
            // treated as opening the form: objParam[0] is a dsVerifyAcct, objParam[1] a
            // T_CM_BANKACCTRow, objParam[2] an optional frmGatheringRegister, and objParam[3] an
            // optional "N" that makes the form view-only. With a null or empty objParam only
            // base.Execute runs.
            if (objParam != null && objParam.Length >= 1)
            {
                switch (strAction)
                {
                    // 发票明细中添加一行后回来
                    case ACTION_GATHERING_VERIFY_DETAIL_RETURN:
                        {
                            // Copies edited prepaid lines back by PREACCOUNT_ID, then sets the
                            // matching invoice's cancel amount to the sum of the returned lines'
                            // CANCEL_AMOUNT.
                            dsVerifyAcct dsReturn = (dsVerifyAcct)objParam[0];
                            decimal decSumAmount = 0.00m;
                            foreach (dsVerifyAcct.T_CM_PREACCOUNTRow dr in dsReturn.T_CM_PREACCOUNT.Rows)
                            {
                                decSumAmount += dr.CANCEL_AMOUNT;
                                foreach (dsVerifyAcct.T_CM_PREACCOUNTRow drPre in dsVerifyAcct1.T_CM_PREACCOUNT.Rows)
                                {
                                    // A line is copied only when both sides have a CANCEL_AMOUNT
                                    // and the two values differ; unchanged lines keep their local
                                    // BALANCE and rate. break stops at the first match for each
                                    // returned line.
                                    if (dr.PREACCOUNT_ID == drPre.PREACCOUNT_ID
                                        && dr["CANCEL_AMOUNT"] != DBNull.Value
                                        && drPre["CANCEL_AMOUNT"] != DBNull.Value
                                        && dr.CANCEL_AMOUNT != drPre.CANCEL_AMOUNT)
                                    {
                                        drPre["BALANCE"] = dr["BALANCE"];
                                        drPre["CANCEL_AMOUNT"] = dr["CANCEL_AMOUNT"];
                                        // A returned rate of 0 is replaced through GetExchangeRate
                                        // using the returned CURRENCY_CD; that call still gives 0
                                        // for an unknown currency.
                                        if (dr.EXCHANGE_RATE == 0)
                                        {
                                            drPre.EXCHANGE_RATE = GetExchangeRate(dr["CURRENCY_CD"]);
                                        }
                                        break;
                                    }
                                }
                            }
                            // 冲销金额变化反映到invoice表
                            foreach (dsVerifyAcct.T_CM_INVOICERow drInv in dsVerifyAcct1.T_CM_INVOICE.Rows)
                            {
                                // The invoice is found from the first returned prepaid row, so all
                                // returned rows are taken to belong to that invoice, and at least
                                // one returned row is needed.
                                if (drInv.INVOICE_NO == dsReturn.T_CM_PREACCOUNT[0].INVOICE_NO)
                                {
                                    if (drInv.INVOICE_CANCEL_AMOUNT != decSumAmount)
                                    {
                                        // The handler is detached so that Invoice_ColumnChanging's
                                        // full-balance rule does not reject a partial amount.
                                        // Example: BALANCE 300, INVOICE_CANCEL_AMOUNT 200 and a
                                        // returned sum of 350 give BALANCE 150 and
                                        // INVOICE_CANCEL_AMOUNT 350.
                                        dsVerifyAcct1.T_CM_INVOICE.ColumnChanging -= new DataColumnChangeEventHandler(Invoice_ColumnChanging);
                                        drInv.BALANCE = drInv.BALANCE + drInv.INVOICE_CANCEL_AMOUNT - decSumAmount;
                                        drInv.INVOICE_CANCEL_AMOUNT = decSumAmount;
                                        dsVerifyAcct1.T_CM_INVOICE.ColumnChanging += new DataColumnChangeEventHandler(Invoice_ColumnChanging);
                                    }
                                    break;
                                }
                            }
                        }
                        break;
                    // 刚进来时
                    default:
                        {
                            // Both datasets are cleared so that a reused form shows only the new
                            // receipt.
                            dsVerifyAcct1.Clear();
                            dsBankAcct1.Clear();
                            dataschema.dsBankAcct.T_CM_BANKACCTRow br = (dataschema.dsBankAcct.T_CM_BANKACCTRow)objParam[1];
                            if (br.COLLECT_TYP == "16")
                            {// 若核收方式是30天不回电，则明细处于只读状态。
                                this.dgrDetail.ReadOnly = true;
                                this.dgrInvoice.ReadOnly = true;
                            }
                            dsVerifyAcct1.Merge((dsVerifyAcct)objParam[0]);
                            // The tick boxes start cleared so that no line is preselected for
                            // deletion.
                            foreach (dsVerifyAcct.T_CM_VERIFYACCTRow dr in dsVerifyAcct1.T_CM_VERIFYACCT.Rows)
                            {
                                dr.IS_SELECTED = false;
                            }
                            foreach (dsVerifyAcct.T_CM_INVOICERow dr in dsVerifyAcct1.T_CM_INVOICE.Rows)
                            {
                                dr.IsSelected = false;
                            }
                            // The selection flags are reset before AcceptChanges, so the reset
                            // becomes part of the baseline and does not show up in GetChanges.
                            dsVerifyAcct1.AcceptChanges();
                            dsBankAcct1.Clear();
                            // ImportRow copies the caller's row into the local table, so edits
                            // made here do not change the caller's table.
                            dsBankAcct1.T_CM_BANKACCT.ImportRow((dataschema.dsBankAcct.T_CM_BANKACCTRow)objParam[1]);
                            decBankAcctDtlId = dsBankAcct1.T_CM_BANKACCT[0].BANKACCTDTL_ID;
                            string strCloseTag = dsBankAcct1.T_CM_BANKACCT[0].CLOSE_TAG;
                            // DIFFER_CANCEL_TAG is compared as text, so only exactly "Y" turns on
                            // differ mode; a DBNull reads as "" and leaves it off.
                            blnDifferCancelTag = (dsBankAcct1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "Y");
                            boolTransfer = (dsBankAcct1.T_CM_BANKACCT[0].ACCOUNT_TYPE == "2");
                            // frmReturn is replaced only when a third argument is given. Otherwise
                            // the value from an earlier Execute on this instance stays.
                            if (objParam.Length > 2)
                            {
                                frmReturn = (frmGatheringRegister)objParam[2];
                            }
                            // Only the literal "N" in the fourth argument makes the form
                            // view-only. That disables save, both delete buttons and editing in
                            // the detail grid.
                            if (objParam.Length > 3 && objParam[3].ToString() == "N")
                            {
                                btnSave.Enabled = false;
                                btnDelete.Enabled = false;
                                btnDeleteByInvoice.Enabled = false;
                                dgrDetail.ReadOnly = true;
                            }
                            // Each time the form is opened, the subject lookup gets the function
                            // code and "0" as its query argument.
                            ArrayList paraData = new ArrayList();
                            paraData.Add("cm.hx.vpay.sltdl");
                            paraData.Add("0");
                            dgcSubjectCode.LookupBox.Argument = paraData;
                        }
                        break;
                }
            }
            // base.Execute is called for every action, after the local handling above.
            return base.Execute(strAction, objParam);
        }
        #endregion

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="drDeleteRow"></param>
        private void Delete(dsVerifyAcct.T_CM_VERIFYACCTRow drDeleteRow)
        {
            // Sends one detail line to the server's delete_verifydetail operation with the current
            // decBalance. On success it refreshes the bank row, notifies frmReturn, and removes
            // the line with RemoveT_CM_VERIFYACCTRow, so the line leaves the table without ever
            // appearing in GetChanges.
            COSCOCFW.Utils.HTTP.HttpRequestHeader RequestHead = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            RequestHead.ActionId = ACTION_SERVICE;
            RequestHead.Operation = "delete_verifydetail";
            RequestHead.FuncCode = "cm.hx.vpay.sltdl";
            // RequestParas
            COSCOCFW.Utils.HTTP.HTTPRequestParameter RequestParas = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
            ((System.Collections.Hashtable)RequestParas).Add("BALANCE", decBalance);
            ((System.Collections.Hashtable)RequestParas).Add("BANKACCTDTL_ID", decBankAcctDtlId);
            dsVerifyAcct dsSend = new dsVerifyAcct();
            // ImportRow copies the line into a fresh dataset, so only that line is sent.
            dsSend.T_CM_VERIFYACCT.ImportRow(drDeleteRow);
            try
            {
                dsBankAcct dsReceiver = new dsBankAcct();
                HTTPRequestResult RequestResult =
                    COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsReceiver, RequestHead, dsSend, RequestParas);
                switch (RequestResult.Code)
                {
                    case "00":
                        {
                            // As in Save, the server's bank row replaces the local one.
                            dsBankAcct1.T_CM_BANKACCT.Clear();
                            dsBankAcct1.T_CM_BANKACCT.Merge(dsReceiver.T_CM_BANKACCT);
                            if (frmReturn != null)
                            {
                                frmReturn.ModifyList(dsBankAcct1.T_CM_BANKACCT[0]);
                            }
                            // The local line is found by VERIFYACCTDTL_ID. break ends the
                            // enumeration right after the removal, so the collection is not
                            // changed while iteration continues.
                            foreach (dataschema.dsVerifyAcct.T_CM_VERIFYACCTRow drDelete in dsVerifyAcct1.T_CM_VERIFYACCT)
                            {
                                if (drDelete.VERIFYACCTDTL_ID == drDeleteRow.VERIFYACCTDTL_ID)
                                {
                                    dsVerifyAcct1.T_CM_VERIFYACCT.RemoveT_CM_VERIFYACCTRow(drDelete);
                                    break;
                                }
                            }
                            DramenixApplication.ShowMessage("PB00004");
                        }
                        break;
                    case "40":
                        {
                            DramenixApplication.ShowCustError(RequestResult.Error_Message);

                        }
                        break;
                    default:
                        {
                            DramenixApplication.ShowCustError(RequestResult.Error_Message);
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and shown, and the local line is kept.
                LogUtil.Log("删除核销明细时出错：" + ex.Message);
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

        /// <summary>
        /// Releases the designer container, which holds the components passed to it in
        /// InitializeComponent and InitDataGridColumns, before the base form cleans up.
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

        /// <summary>
        /// Designer layout: four panels docked to the top and stacked by SetChildIndex as the
        /// buttons, the disabled bank header, the invoice grid and the detail grid. Both grids bind
        /// to dsVerifyAcct1 through DataMember; InitDataGridColumns adds the columns to the table
        /// styles created here. errorProvider and RightTagProperty belong to the base form. The
        /// header's check box maps to "Y"/"N", and numAmount accepts 0 to 99999999999.99 with two
        /// decimals.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVieryfAcctByInvoiceModify));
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
            this.btnDeleteByInvoice.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteByInvoice.Image")));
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
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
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
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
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
            this.numAmount.Format = COSCOCFW.Windows.Controls.NumFormatEnum.NumericSplit;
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
            this.numExchangeRate.Format = COSCOCFW.Windows.Controls.NumFormatEnum.NumericSplit;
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
            this.dtFactCollectDate.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Datetime;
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
            // frmVieryfAcctByInvoiceModify
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(757, 538);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.pnlBankAcct);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmVieryfAcctByInvoiceModify";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "按发票核销明细";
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
