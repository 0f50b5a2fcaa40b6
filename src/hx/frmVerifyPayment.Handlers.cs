/*
 * Handles the payment-verification form's buttons, grid events and balance calculation, all
 * centred on the shared dsVerifyData1 dataset. A query first passes ValidateQuery, then
 * EndQueryCurrentEdit, and only then does Query run with dsFreightQuery1, whose single QUERYCON
 * row the constructor adds. blnExcuteFlag blocks repeated clicks while a query runs. Several
 * buttons and the deduction context menu pass dsVerifyData1, and in some cases function codes or
 * condition datasets, to other forms through SendCommand. The PREACCOUNT ColumnChanging and
 * ColumnChanged handlers, attached in the constructor, check each applied amount against the row's
 * balance and keep that amount in step with the row's IsSelected tick. CalcBalance adds up the
 * ticked rows, the adjustments and the temporary collections, converting to CNY when
 * blnDifferCancelTag is set, and writes the result to decBalance, decBankAcct_CancelAmount and
 * lblBalance.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using Microsoft.Win32;

using COSCOCFW.Windows;
using COSCOCFW;
using dramenix.client.common;
using dramenix.client.common.controls;
using dramenix.client.cm;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using dramenix.client.common.LookupBox;
using DevExpress.XtraEditors;
using COSCOCFW.Windows.Controls;

namespace dramenix.client.cm.hx
{
	/// <summary>
	/// FrmVerifyPayment 的摘要说明。
	/// </summary>
	public partial class frmVerifyPayment : COSCOCFW.Windows.Controls.Form
    {
        #region 变量定义
        private dramenix.client.cm.dataschema.dsVerifyData dsExchangeRate1 = new dramenix.client.cm.dataschema.dsVerifyData();
        /// <summary>
        /// Set by CalcBalance to the part of the bank-account balance used up by the current
        /// selections. It is rounded to two places and, when the conversion branch ran, expressed
        /// back in the bank-account currency.
        /// </summary>
        private decimal decBankAcct_CancelAmount = 0.00M;
        /// <summary>
        /// Remaining balance computed by CalcBalance and shown in lblBalance. It is in the
        /// bank-account currency when converted amounts were converted back; otherwise it keeps
        /// full precision until the label formats it.
        /// </summary>
        private decimal decBalance = 0.00M;
        private decimal dec_debit_sum = 0.00M;
        /// <summary>
        /// Reference currency for check_currency_function: any detail row with a different
        /// CURRENCY_CD makes that check return true.
        /// </summary>
        private string check_Currency_cd = string.Empty;

        private string StrLIMIT_AMOUNT
        {
            get
            {
                return strLIMIT_AMOUNT;
            }
            set
            {
                strLIMIT_AMOUNT = value;
            }
        }
        private string strLIMIT_AMOUNT = string.Empty;

        private string m_query_funccode = "";
        /// <summary>
        /// Handed to the amount-adjustment form as its function code.
        /// </summary>
        private string m_save_funccode = "";
        /// <summary>
        /// Handed as the function code to both deduction forms opened from the context menu.
        /// </summary>
        private string m_mortagage_funccode = "";
        private string m_verifyrecord_funccode = "";
        private string strSource = "";
        /// <summary>
        /// Cleared while a query runs, so a second click on the query button is ignored until Query
        /// returns.
        /// </summary>
        private bool blnExcuteFlag = true;
        private bool blnAdjustFromSave = false;
        #endregion

        #region 构造函数
		/// <summary>
		/// Builds the lists, the menu and the lookup arguments, then seeds the query dataset, and
		/// attaches the PREACCOUNT handlers last, once all grid binding is in place.
		/// </summary>
		public frmVerifyPayment()
		{
            InitializeComponent();
            InitDataGrdiColumns();
            cmbIfSettle.Visible = false;
            lblIfSettle.Visible = false;
            BindCurrencyList();
            BindBankCurrencyList();
            BindAccountTypeList();
            BindIfSettleList();
            BindMenu();
            dgcGatheringStatus.Combox.DataSource = dramenix.client.cm.common.CommonCode.GatheringStatusList();
            dgcGatheringStatus.ValueMember = "Code";
            dgcGatheringStatus.DisplayMember = "Name";
            
            System.Collections.ArrayList arguments = new System.Collections.ArrayList();
            arguments.Add("2");
            arguments.Add(COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            arguments.Add("0");
            lkpOU.Argument = arguments;

            lkpCarrier.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "02", "1");
            lkpCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");
            lkpPayer_BankAcct.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");
            // Adds an empty QUERYCON row so the query controls bound to dsFreightQuery1 have a row
            // to write into; EndQueryCurrentEdit later commits into this row.
            dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow drNewRow = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
            dsFreightQuery1.QUERYCON.AddQUERYCONRow(drNewRow);

            dgrAccountInfo.ShowConditionRowColor = true;
            lblTempCollectSum.Text = "";
            // Turning off AllowNew on the grid's bound view stops the grid from offering a blank
            // row, so users can edit only the rows that were loaded.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
            ((DataView)cm.List).AllowNew = false;
            // These two handlers enforce the applied-amount range and keep IsSelected and
            // CANCEL_AMOUNT in step; while writing cells they detach and reattach each other.
            dsVerifyData1.PREACCOUNT.ColumnChanging += new System.Data.DataColumnChangeEventHandler(PREACCOUNT_ColumnChanging);
            dsVerifyData1.PREACCOUNT.ColumnChanged += new System.Data.DataColumnChangeEventHandler(PREACCOUNT_ColumnChanged);
		}

        #endregion

        #region 按钮的动作方法

        /// <summary>
        /// 查询方法声明
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            // A failed validation leaves blnExcuteFlag untouched, so the next click is still
            // accepted.
            if(blnExcuteFlag && ValidateQuery())
            {
                blnExcuteFlag = false;
                // Pending edits in the bound query controls are committed first; otherwise a value
                // still being typed would be left out of the query.
                EndQueryCurrentEdit();
                Query(dsFreightQuery1);
                blnExcuteFlag = true;
            }
        }
        #region 校验查询条件
        /// <summary>
        /// 校验查询条件
        /// </summary>
        private bool ValidateQuery()
        {
            // Returns false after showing a message for the first rule that fails, checked in
            // order: at least one key condition, then the sailing-date range.
            bool result = true;
            string month = "三个月";
            string QueryCondition = "船名航次、提单号、开航日、预核付批号";
            string And = "同时";
            //船名航次、提单号、开航日、预核付批号必选一项
            if ((lkpVoyage.VESSELtext == "" && txtBlNo.Text == "") && (dtSailingDate_Begin.Text == "" && txtPreBatchNo.Text == ""))
            {
                // An end sailing date on its own does not count as a condition; only vessel, bill
                // number, begin date or txtPreBatchNo satisfy this rule.
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02810", new object[] { QueryCondition, And });
                return false;
            }

            //若两个开航日都选，校验范围是三个月内
            if (dtSailingDate_Begin.Text != "" && dtSailingDate_End.Text != "")
            {
                // A begin date after the end date is refused before the span is measured, so ts
                // below is never negative.
                if (System.DateTime.Parse(dtSailingDate_Begin.Value.ToString()) > (System.DateTime.Parse(dtSailingDate_End.Value.ToString())))
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00001");
                    return false;
                }
                TimeSpan ts = System.DateTime.Parse(dtSailingDate_End.Value.ToString()) - System.DateTime.Parse(dtSailingDate_Begin.Value.ToString());
                // Spans above 93 days are refused. In a non-leap year, 1 January to 5 April is 94
                // days and fails, while 1 January to 4 April is 93 days and passes.
                if (ts.Days > 93)
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02811",new object[]{month});
                    return false;
                }
            }//选了一个开航日，范围三个月
            else if (dtSailingDate_Begin.Text != "")
            {
                // With only a begin date, the span runs up to today, so a begin date more than 93
                // days back is refused. A future begin date gives a negative span and passes. With
                // only an end date, no range check is made at all.
                TimeSpan ts = System.DateTime.Now.Date - System.DateTime.Parse(dtSailingDate_Begin.Value.ToString());
                if (ts.Days > 93)
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02811",new object[]{month});
                    return false;
                }
            }
            return result;
        }
        #endregion

        /// <summary>
        /// 清空查询条件方法声明
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            ClearQueryCon();
        }

        /// <summary>
        /// 查看汇率方法声明
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExchangeRate_Click(object sender, System.EventArgs e)
        {
            this.SendCommand(ACTION_EXCHANGERATE, new object[]{this.dsVerifyData1}, ActionMode.ShowModalForm);
        }

        /// <summary>
        /// 核销保存方法声明
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            Cancel_Save();
        }
        
        /// <summary>
        /// 金额调整方法声明
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAmountAdjust_Click(object sender, System.EventArgs e)
        {
            blnAdjustFromSave = false;
            this.SendCommand(ACTION_AMOUNT_ADJUST, 
                new object[]{this.dsVerifyData1,
                                this.m_save_funccode,
                                this.cmbCurrency.SelectedValue}, 
                                ActionMode.ShowModalForm);
        }

        /// <summary>
        ///抵扣方法声明
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMortagage_Click(object sender, System.EventArgs e)
        {
            // The menu built by BindMenu opens at the button's left edge, 6 pixels above its
            // bottom edge, so it slightly overlaps the button.
            cMenu.Show(this.btnMortagage, new Point(0, this.btnMortagage.Size.Height - 6));
        }

        /// <summary>
        /// 预核付审批流程
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnVerifyRecord_Click(object sender, System.EventArgs e)
        {
            // Does nothing when the grid shows no rows; otherwise the value in column 0 of the
            // current row is used as the approval number.
            if(this.dgrAccountInfo.VisibleRowCount > 0)
            {
                string strApproveNo = this.dgrAccountInfo[this.dgrAccountInfo.CurrentRowIndex,0].ToString();
                this.QueryVerifyRecord(strApproveNo);
            }
        }

        /// <summary>
        /// 预核扣账审批
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPreCancelRecord_Click(object sender, System.EventArgs e)
        {
            if(this.dgrAccountInfo.VisibleRowCount > 0)
            {
                string strApproveNo = this.dgrAccountInfo[this.dgrAccountInfo.CurrentRowIndex,0].ToString();
                // The current row is read through the grid's CurrencyManager, so the copy follows
                // the row the user has selected in the view, even when the view is sorted.
                CurrencyManager cm = (CurrencyManager)this.dgrAccountInfo.BindingContext[this.dgrAccountInfo.DataSource, this.dgrAccountInfo.DataMember];
                DataView dv = (DataView)cm.List;
                System.Data.DataRowView drv = (DataRowView)cm.Current;
                dramenix.client.cm.dataschema.dsPrePayCancel dsPrePayCancel1 = new dramenix.client.cm.dataschema.dsPrePayCancel();
                // The new row is created but never added to its table; it only carries the copied
                // values to the view form.
                dramenix.client.cm.dataschema.dsPrePayCancel.T_CM_PREACCOUNTRow drNew = dsPrePayCancel1.T_CM_PREACCOUNT.NewT_CM_PREACCOUNTRow();
                // Copies every target column by name. A column missing from the source row, or a
                // value the target column cannot hold, throws and is skipped by the empty catch,
                // which leaves that column at its default.
                foreach (System.Data.DataColumn colData in dsPrePayCancel1.T_CM_PREACCOUNT.Columns)
                {
                    try
                    {
                        drNew[colData.ColumnName] = drv.Row[colData.ColumnName];
                    }
                    catch
                    {
                    }
                }
                this.SendCommand(FORM_VIEWCANCEL, new object[] { drNew }, ActionMode.ShowForm);
            }
        }

        /// <summary>
        /// 暂收款
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTempCollect_Click(object sender, System.EventArgs e)
        {
            this.SendCommand(ACTION_PAYMENT_TEMPCOLLECT, this.dsVerifyData1, ActionMode.ShowModalForm);
        }

        /// <summary>
        /// 报批明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnVerifyDetail_Click(object sender, System.EventArgs e)
        {
            dramenix.client.cm.dataschema.dsBankAcct dsBankAcct1 = new dramenix.client.cm.dataschema.dsBankAcct();
            // Merging T_CM_BANKACCT into a separate dsBankAcct gives the detail query a row of the
            // type that dataset defines.
            dsBankAcct1.Merge(this.dsVerifyData1.T_CM_BANKACCT);
            // Only the first bank-account row is used, and the table must hold at least one row or
            // this indexer throws. Detail is opened for any CANCEL_STS other than "N"; "N" shows a
            // message instead.
            dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow selectRow = dsBankAcct1.T_CM_BANKACCT[0];
            if (selectRow.CANCEL_STS != "N")
            {
                frmMain.QueryVerifyDetail(selectRow,"N");
            }
            else
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00503");
            }
        }

        private void dgrAccountInfo_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
        {
            // Column 1 of each painted row decides its colour: "Y" turns the text sienna, and any
            // other value, DBNull included, keeps the default brush.
            string str = dgrAccountInfo[e.Row, 1].ToString();
            switch (str)
            {
                case "Y":
                    e.ForeColor = System.Drawing.Color.Sienna;
                    break;
                default:
                    break;
            }
        }

        #endregion

        #region 表格动作方法
        private void PREACCOUNT_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            errorProvider.DataSource = this.dsVerifyData1;
            errorProvider.DataMember = "PREACCOUNT";
            if (e.Column.ColumnName == "CANCEL_AMOUNT"
                && e.ProposedValue != System.DBNull.Value  )
            {
                // Empty text is let through unchecked, and DBNull is excluded by the condition
                // above, so clearing the amount is always accepted.
                if (e.ProposedValue.ToString() == "")
                    return;
                decimal CANCEL_AMOUNT = System.Convert.ToDecimal(e.ProposedValue);
                decimal BALANCE = 0.00M;

                // The limit comes from whichever column the balance grid column is currently
                // mapped to, PREBANK_BALANCE or BALANCE, so the check matches the figure the user
                // sees.
                if (dgcBalance.MappingName == "PREBANK_BALANCE")
                {
                    BALANCE = System.Convert.ToDecimal(e.Row["PREBANK_BALANCE"]);
                }
                else
                {
                    BALANCE = System.Convert.ToDecimal(e.Row["BALANCE"]);
                }
                
                // Rule for an applied amount: it may never be zero. With a positive balance it
                // must be positive and not exceed that balance. With a negative balance it must
                // also be negative and not below that balance.
                // With a zero balance every value is refused. A refused value is replaced by the
                // current cell value, so the edit is undone.
                if (CANCEL_AMOUNT == 0 ||
                    !((BALANCE > 0 && CANCEL_AMOUNT > 0 && CANCEL_AMOUNT <= BALANCE) ||
                    (BALANCE < 0 && CANCEL_AMOUNT < 0 && CANCEL_AMOUNT >= BALANCE)))
                {
                    // Example: with BALANCE 500, a value of 300 is kept, while 600 or -50 shows
                    // the message. With BALANCE -200, -150 is kept and -250 is refused.
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00501");
                    e.ProposedValue = e.Row["CANCEL_AMOUNT"];

                }
            }
        }
        private void PREACCOUNT_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            errorProvider.DataSource = this.dsVerifyData1;
            errorProvider.DataMember = "PREACCOUNT";
            dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow PREACCOUNT = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow)e.Row;
            if (e.Column.ColumnName == "CANCEL_AMOUNT")
            {
                // ColumnChanged is detached while IsSelected is written, so that write does not
                // re-enter the IsSelected branch below and overwrite or clear the amount just
                // entered.
                this.dsVerifyData1.PREACCOUNT.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanged);
                if (PREACCOUNT["CANCEL_AMOUNT"] != System.DBNull.Value && PREACCOUNT.CANCEL_AMOUNT != 0)
                {
                    PREACCOUNT.IsSelected = true;
                }
                else
                {
                    PREACCOUNT.IsSelected = false;
                }
                // EndEdit commits the row's new amount and tick before SetExchangeRate and
                // CalcPaymentSum run.
                PREACCOUNT.EndEdit();
                this.SetExchangeRate();
                this.dsVerifyData1.PREACCOUNT.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanged);
                // The totals are recalculated only after the handler has been reattached.
                this.CalcPaymentSum();
            }

            if (e.Column.ColumnName == "IsSelected")
            {

                // Ticks are acted on only for rows whose CANCEL_STS is not "Y" and whose
                // PRE_CLOSE_BALANCE is non-zero; for other rows the tick changes nothing else.
                if (PREACCOUNT["CANCEL_STS"].ToString() != "Y" &&
                    decimal.Parse(PREACCOUNT["PRE_CLOSE_BALANCE"].ToString()) != 0)
                {
                    // ColumnChanging is detached so the amount written below bypasses the range
                    // check. ColumnChanged stays attached, so each CANCEL_AMOUNT write here
                    // re-enters the amount branch above, which recomputes IsSelected and
                    // recalculates the totals.
                    this.dsVerifyData1.PREACCOUNT.ColumnChanging -= new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);
                    if ((bool)PREACCOUNT["IsSelected"])
                    {
                        // Ticking a row with no amount fills in its whole balance from the
                        // displayed balance column. Example: BALANCE 800 becomes a CANCEL_AMOUNT
                        // of 800 and the row stays ticked; BALANCE 0 becomes 0, and the nested
                        // pass unticks the row again. A row that already holds an amount keeps it,
                        // and with no write the totals are not recalculated on this path.
                        if (PREACCOUNT["CANCEL_AMOUNT"] == System.DBNull.Value)
                        {
                            if (dgcBalance.MappingName == "PREBANK_BALANCE")
                            {
                                PREACCOUNT["CANCEL_AMOUNT"] = PREACCOUNT["PREBANK_BALANCE"];
                            }
                            else
                            {
                                PREACCOUNT["CANCEL_AMOUNT"] = PREACCOUNT["BALANCE"];
                            }

                        }
                    }
                    else
                    {
                        // Unticking sets the amount to DBNull; the nested pass then keeps
                        // IsSelected false and recalculates the totals.
                        PREACCOUNT["CANCEL_AMOUNT"] = System.DBNull.Value;
                    }
                    PREACCOUNT.EndEdit();
                    this.SetExchangeRate();
                    this.dsVerifyData1.PREACCOUNT.ColumnChanging += new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);
                }
            }
        }

        #region 按钮的动作方法
        /// <summary>
        /// 抵扣方法声明
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Mortagage(object sender, System.EventArgs e)
        {
            //设置抵扣条件
            if (this.dsMortagageQuery.QUERYCON.Rows.Count == 0)
            {
                // Conditions are created only while QUERYCON is empty. The collector and currency
                // of the first bank-account row are therefore fixed at the first opening and
                // reused later, including by InvoiceMortagage, which fills the same table.
                dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow QUERYCON = this.dsMortagageQuery.QUERYCON.NewQUERYCONRow();
                QUERYCON.COLLECTER_CD = dsVerifyData1.T_CM_BANKACCT[0].COLLECTER_CD;
                // When blnDifferCancelTag is set, no currency is put in the conditions.
                if (!blnDifferCancelTag)
                    QUERYCON.CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
                this.dsMortagageQuery.QUERYCON.AddQUERYCONRow(QUERYCON);
            }
           
            bool blnIsPointMortgage = true;                                                                      //是否是点抵扣
            // Point deduction is off when DIFFER_CANCEL_TAG is DBNull or "N"; any other value
            // leaves it on.
            if (dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"] == System.DBNull.Value
                || dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "N")
                blnIsPointMortgage = false;
            this.SendCommand(
                    ACTION_MORTAGAGE,
                    new object[]{   this.dsVerifyData1,
                                    this.dsMortagageQuery,
                    this.m_mortagage_funccode,blnIsPointMortgage},ActionMode.ShowModalForm);
        }
        /// <summary>
        /// Prepares conditions and the point-deduction flag exactly as Mortagage does; only the
        /// action sent differs.
        /// </summary>
        private void InvoiceMortagage(object sender, System.EventArgs e)
        {
            //设置抵扣条件
            if (this.dsMortagageQuery.QUERYCON.Rows.Count == 0)
            {
                dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow QUERYCON = this.dsMortagageQuery.QUERYCON.NewQUERYCONRow();
                QUERYCON.COLLECTER_CD = dsVerifyData1.T_CM_BANKACCT[0].COLLECTER_CD;
                if (!blnDifferCancelTag)
                    QUERYCON.CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
                this.dsMortagageQuery.QUERYCON.AddQUERYCONRow(QUERYCON);
            }
           
            bool blnIsPointMortgage = true;                                                                      //是否是点抵扣
            if (dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"] == System.DBNull.Value
                || dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "N")
                blnIsPointMortgage = false;
            this.SendCommand(
                ACTION_INVOICE_MORTAGAGE,
                new object[]{   this.dsVerifyData1,
                                this.dsMortagageQuery,
                                this.m_mortagage_funccode,blnIsPointMortgage},ActionMode.ShowModalForm);
            

        }
        #endregion
        #endregion

        #region 窗体动作方法

        private void frmVerifyPayment_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            frmMain.UnSelect();
        }

        /// <summary>
        /// 判断所选中的应收款项的币种是否相同而为批量抵扣条件： check_currency_function
        /// </summary>
        /// <param name="drDetails"></param>
        /// <returns></returns>
        private bool check_currency_function(DataRow[] drDetails)
        {
            // Returns true at the first row whose CURRENCY_CD differs from check_Currency_cd, and
            // false when every row matches or the array is empty. Example: with check_Currency_cd
            // "USD" and rows USD, USD, EUR, it returns true at the third row.
            for (int i = 0; i < drDetails.Length; i++)
            {
                if (check_Currency_cd != drDetails[i]["CURRENCY_CD"].ToString())
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// 结束查询的编辑状态
        /// </summary>
        private void EndQueryCurrentEdit()
        {
            // Commits the value still being edited in any control bound to QUERYCON into its row.
            this.BindingContext[dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
        }
        #endregion

        #region private method

        private void BindMenu()
        {
            // Each call creates a fresh menu; the first entry opens the plain deduction and the
            // second the deduction by invoice.
            this.cMenu = new ContextMenu();
            this.cMenu.MenuItems.Add("抵扣应收", new EventHandler(Mortagage));
            this.cMenu.MenuItems.Add("按发票抵扣应收", new EventHandler(InvoiceMortagage));
        }

        /// <summary>
        /// Returns false when a rate is missing (after a message) or when the bank-account row
        /// cannot be read (without one). On success it sets decBalance, decBankAcct_CancelAmount
        /// and lblBalance, then returns true.
        /// </summary>
        private bool CalcBalance()
        {
            //计算结算余额
            decimal BANK_ACCT_AMOUNT = 0.00M;
            decimal BANK_ACCT_BALANCE = 0.00M;
            decimal PRE_CANCEL_AMOUNT = 0.00M;
            decimal TEMP_CANCEL_AMOUNT = 0.00M;
            decimal ADJ_OVER_AMOUNT = 0.00M;
            decimal ADJ_SHORT_AMOUNT = 0.00M;
            decimal CF_AMOUNT = 0.00M;
            decimal DEB_AMOUNT = 0.00M;
            decimal decExchangeRate = 1.00M;
            decimal decExchangeRateBacktrace = 0.10M;
            DataRow[] drPREDetails;
            DataRow[] drPRECounters;
            #region 计算汇率
            // Every exchange-rate row must hold a rate, even a currency that no selected row uses.
            foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drEXCHANGE_RATE in this.dsVerifyData1.EXCHANGERATE)
            {
                if (drEXCHANGE_RATE["EXCHANGE_RATE"] == System.DBNull.Value)
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00504");
                    return false;
                }
            }
            #region 预收帐款数据
            // Pre-accounts, counteracts and temporary collections count only when ticked, whereas
            // every adjustment row counts.
            drPREDetails = this.dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
            #endregion
            #region 预收帐款往来科目数据
            drPRECounters = this.dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");
            #endregion
            //预收帐款取消金额
            bool blnIsFindRate = false;
            foreach (DataRow drPREDetail in drPREDetails)
            {
                dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow drPREACCOUNT
                    = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow)drPREDetail;
                // Amounts are converted to CNY only when blnDifferCancelTag is set; otherwise all
                // currencies are added as they stand. The first rate row with a matching currency
                // supplies the rate, and a currency without one aborts the whole calculation.
                if (drPREACCOUNT.CURRENCY_CD != "CNY" && blnDifferCancelTag )
                {
                    blnIsFindRate = false;
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drEXCHANGE_RATE in this.dsVerifyData1.EXCHANGERATE)
                    {
                        if (drPREACCOUNT.CURRENCY_CD == drEXCHANGE_RATE.CURRENCY_CD)
                        {
                            blnIsFindRate = true;
                            decExchangeRate = drEXCHANGE_RATE.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnIsFindRate)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00504");
                        return false;
                    }
                    PRE_CANCEL_AMOUNT += drPREACCOUNT.CANCEL_AMOUNT * decExchangeRate;
                }
                else
                {
                    PRE_CANCEL_AMOUNT += drPREACCOUNT.CANCEL_AMOUNT;
                }
            }
            //预收帐款往来科目抵扣金额
            foreach (DataRow drPRECounter in drPRECounters)
            {
                dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow drPRECounterAct
                    = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow)drPRECounter;
                if (drPRECounterAct.CURRENCY_CD != "CNY" && blnDifferCancelTag )
                {
                    blnIsFindRate = false;
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drEXCHANGE_RATE in this.dsVerifyData1.EXCHANGERATE)
                    {
                        if (drPRECounterAct.CURRENCY_CD == drEXCHANGE_RATE.CURRENCY_CD)
                        {
                            blnIsFindRate = true;
                            decExchangeRate = drEXCHANGE_RATE.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnIsFindRate)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00504");
                        return false;
                    }
                    TEMP_CANCEL_AMOUNT += drPRECounterAct.CANCEL_AMOUNT * decExchangeRate;
                }
                else
                {
                    TEMP_CANCEL_AMOUNT += drPRECounterAct.CANCEL_AMOUNT;
                }
            }


            #region 调整金额
            //调整金额
            foreach (dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow drAdjust in this.dsVerifyData1.ADJUST.Rows)
            {
                if (drAdjust.CURRENCY_CD != "CNY"  && blnDifferCancelTag )
                {
                    blnIsFindRate = false;
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drEXCHANGE_RATE in this.dsVerifyData1.EXCHANGERATE)
                    {
                        if (drAdjust.CURRENCY_CD == drEXCHANGE_RATE.CURRENCY_CD)
                        {
                            blnIsFindRate = true;
                            decExchangeRate = drEXCHANGE_RATE.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnIsFindRate)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00504");
                        return false;
                    }
                    // DCMARK "0" is an over amount that lowers the balance; any other mark is a
                    // short amount that raises it.
                    if (drAdjust.DCMARK == "0")
                        ADJ_OVER_AMOUNT += drAdjust.AMOUNT * decExchangeRate;
                    else
                        ADJ_SHORT_AMOUNT += drAdjust.AMOUNT * decExchangeRate;
                }
                else
                {
                    if (drAdjust.DCMARK == "0")
                        ADJ_OVER_AMOUNT += drAdjust.AMOUNT;
                    else
                        ADJ_SHORT_AMOUNT += drAdjust.AMOUNT;
                }
            }
            #endregion
            //暂收金额
            foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow drTempBankAcct in this.dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                if (drTempBankAcct.IsSelected)
                {
                    if (drTempBankAcct.CURRENCY_CD != "CNY" && blnDifferCancelTag )
                    {
                        blnIsFindRate = false;
                        foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drEXCHANGE_RATE in this.dsVerifyData1.EXCHANGERATE)
                        {
                            if (drTempBankAcct.CURRENCY_CD == drEXCHANGE_RATE.CURRENCY_CD)
                            {
                                blnIsFindRate = true;
                                decExchangeRate = drEXCHANGE_RATE.EXCHANGE_RATE;
                                break;
                            }
                        }
                        if (!blnIsFindRate)
                        {
                            COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00504");
                            return false;
                        }

                        // Temporary collections split the same way: DCMARK "0" lowers the balance
                        // as CF_AMOUNT, and any other mark raises it as DEB_AMOUNT.
                        if (drTempBankAcct.DCMARK == "0")
                            CF_AMOUNT += drTempBankAcct.CANCEL_AMOUNT * decExchangeRate;
                        else
                            DEB_AMOUNT += drTempBankAcct.CANCEL_AMOUNT * decExchangeRate;
                    }
                    else
                    {
                        if (drTempBankAcct.DCMARK == "0")
                            CF_AMOUNT += drTempBankAcct.CANCEL_AMOUNT;
                        else
                            DEB_AMOUNT += drTempBankAcct.CANCEL_AMOUNT;
                    }
                }
            }

            //收款金额
            try
            {
                // An empty bank-account table, or a value that cannot be read, lands in the catch
                // and returns false.
                BANK_ACCT_AMOUNT = this.dsVerifyData1.T_CM_BANKACCT[0].AMOUNT;
                BANK_ACCT_BALANCE = this.dsVerifyData1.T_CM_BANKACCT[0].BALANCE;
                // This rate lookup runs last, so when it converts, decExchangeRate still holds the
                // bank-account currency's rate for the conversion back below.
                if (this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && blnDifferCancelTag )
                {
                    blnIsFindRate = false;
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drEXCHANGE_RATE in this.dsVerifyData1.EXCHANGERATE)
                    {
                        if (this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD == drEXCHANGE_RATE.CURRENCY_CD)
                        {
                            blnIsFindRate = true;
                            decExchangeRate = drEXCHANGE_RATE.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnIsFindRate)
                    {
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00504");
                        return false;
                    }

                    BANK_ACCT_AMOUNT = BANK_ACCT_AMOUNT * decExchangeRate;
                    BANK_ACCT_BALANCE = BANK_ACCT_BALANCE * decExchangeRate;
                }
            }
            catch
            {
                return false;
            }
            
            //计算单据余额
            decBalance = BANK_ACCT_BALANCE
                        + TEMP_CANCEL_AMOUNT
                        + ADJ_SHORT_AMOUNT
                        + DEB_AMOUNT
                        - ( PRE_CANCEL_AMOUNT
                        + ADJ_OVER_AMOUNT
                        + CF_AMOUNT ) ;

            // This works out to PRE + ADJ_OVER + CF - TEMP - ADJ_SHORT - DEB, which is what the
            // selections take from the balance.
            decBankAcct_CancelAmount = BANK_ACCT_BALANCE - decBalance;

            //计算 “结算余额”
            if (this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && blnDifferCancelTag && decExchangeRate != 0)
            {
                // Example: a USD account at rate 7 with balance 1000 gives 7000 CNY. A ticked CNY
                // pre-account of 3500 and a USD over adjustment of 10 (70 CNY) leave 3430 and take
                // 3570. Dividing back by 7 gives 490.00 and 510.00 USD.
                decBalance = Math.Round(decBalance / decExchangeRate, 2);
                decBankAcct_CancelAmount = Math.Round(decBankAcct_CancelAmount / decExchangeRate, 2);
            }
            else 
            {
                // Without conversion only the amount taken is rounded; decBalance is rounded only
                // by the two-decimal label format.
                decBankAcct_CancelAmount = Math.Round(decBankAcct_CancelAmount, 2);
            }

            this.lblBalance.Text = decBalance.ToString("0.00");
            #endregion

            return true;
        }

        #endregion
    }
}
