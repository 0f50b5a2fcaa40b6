/*
 * Shows the rows of the dsVerifyData PREACCOUNT table in a grid where the user ticks rows and
 * enters write-off amounts, then hands the data set back. Execute loads the passed rows, unticks
 * them and fills the per-currency summary label. The constructor wires the table's ColumnChanging
 * and ColumnChanged handlers and the grid's position handler. ColumnChanging checks each entered
 * write-off amount against the row's balance. ColumnChanged keeps the tick and the amount in step
 * and reruns CalcPaymentSum, while the position handler locks the editable columns whenever a
 * written-off row is current.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using dramenix.client.cm.dataschema;
using COSCOCFW;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;

namespace dramenix.client.cm.u8
{
	/// <summary>
	/// 应收登帐
	/// </summary>
	public class frmU8InvoicePreaccountList : COSCOCFW.Windows.Controls.Form
    {

        /// <summary>
        /// Tick column bound to IsSelected; the position handler locks it while a written-off row
        /// is current.
        /// </summary>
        private DataGridCheckAllBoolColumn dgcSelect;
        private DataGridTextBoxColumn dgcPreAccountId;
        private DataGridTextBoxColumn dgcVessel;
        private DataGridTextBoxColumn dgcVoyage;
        private DataGridTextBoxColumn dgcBlNo;
        private DataGridTextBoxColumn dgcCollecter;
        private DataGridTextBoxColumn dgcCurrency;
        private DataGridTextBoxColumn dgcAmount;
        private DataGridTextBoxColumn dgcCancelSts;
        private DataGridTextBoxColumn dgcSubjectCode;
        private DataGridTextBoxColumn dgcBatchNo;

        private DataGridTextBoxColumn dgcFeeCode;
        /// <summary>
        /// The write-off amount column, the only text column left editable.
        /// </summary>
        private DataGridTextBoxColumn dgcCancelAmount;
        private DataGridTextBoxColumn dgcBalance;
        /// <summary>
        /// Created in InitDataGrdiColumns rather than in the designer code, and released in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Command name handed back by Confirm; Execute builds it from the action it receives.
        /// </summary>
        private string strReturn = "";

		
		/// <summary>
		/// InitDataGrdiColumns must follow InitializeComponent, which creates the grid, table style
		/// and data set it uses. The CurrencyManager is looked up with the same source and member
		/// the grid binds to, so its list is the grid's DataView, and switching off AllowNew
		/// removes the grid's blank new-row line.
		/// </summary>
		public frmU8InvoicePreaccountList()
		{
			InitializeComponent();
            InitDataGrdiColumns();

            //设置容器：客户输入时不能新增数据
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
            ((System.Data.DataView)cm.List).AllowNew = false;

            // Both handlers listen on the table itself, so they also run for changes made by code,
            // such as the unticking in Execute and the writes each handler makes.
            dsVerifyData1.PREACCOUNT.ColumnChanging += new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanging);
            dsVerifyData1.PREACCOUNT.ColumnChanged += new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanged);
            
            //加载行事件
            cm.PositionChanged += new EventHandler(cm_PositionChanged);            
		}


        /// <summary>
        /// A column style's ReadOnly covers the whole column, so this handler flips it every time
        /// the current row changes. A current row with CANCEL_STS "Y" locks both the write-off
        /// amount and the tick column, and any other status, null included, unlocks them.
        /// </summary>
        private void cm_PositionChanged(object sender, EventArgs e)
        {
            BindingManagerBase manager = sender as BindingManagerBase;
            // Position is -1 when the list is empty; there is no current row then, and the columns
            // keep their last setting.
            if (manager.Position < 0)
            {
                return;
            }

            DataRowView view = manager.Current as DataRowView;
            if (view == null)
            {
                return;
            }

            dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow row = view.Row as dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow;
            //判断预登帐是否核销如果是，那么不允许更改已经冲销的值
            if (row != null && row["CANCEL_STS"] != System.DBNull.Value && row["CANCEL_STS"].ToString() == "Y")
            {
                dgcCancelAmount.ReadOnly = true;
                //注销审核行
                dgcSelect.ReadOnly = true;
            }
            else
            {
                dgcCancelAmount.ReadOnly = false;
                //审核行
                dgcSelect.ReadOnly = false;
            }
        }
      



        
        
        #region 界面辅助方法
        /// <summary>
        /// strReturn is the action name Execute received plus "Return", sent back together with the
        /// whole data set.
        /// </summary>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            this.SendCommand(strReturn, dsVerifyData1, COSCOCFW.Windows.ActionMode.Return);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion
        #region 数据表事件
        /// <summary>
        /// 核销金额校验
        /// 校验错误就恢复当前数据，返回
        /// 2006-6-28
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PREACCOUNT_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            //设置绑定数据源
            errorProvider.DataSource = dsVerifyData1;
            errorProvider.DataMember = "PREACCOUNT";

            // Only the write-off amount is checked; changes to any other column pass untouched.
            if (e.Column.ColumnName == "CANCEL_AMOUNT")
            {
                // An emptied cell shows the message but is not reverted, so the null is stored and
                // ColumnChanged then unticks the row.
                if (e.ProposedValue == System.DBNull.Value)
                {
                    DramenixApplication.ShowMessage("CM00601");
                    return;
                }

                decimal k = Convert.ToDecimal(e.ProposedValue);
                decimal balance = Convert.ToDecimal(e.Row["BALANCE"]);
                // A write-off amount is accepted only when it is non-zero, has the same sign as
                // the balance and does not go beyond it.
                // With balance 100, 100 passes while 120, -5 and 0 fail; with balance -50 only
                // amounts from -50 up to below zero pass. A zero balance rejects every amount.
                if (k == 0 || !((balance > 0 && k > 0 && k <= balance) || (balance < 0 && k < 0 && k >= balance)))
                {
                    DramenixApplication.ShowMessage("CM00601");
                    // Putting the row's current value back as the proposed value turns the change
                    // into a no-op, so a rejected entry leaves the previous amount, null or not,
                    // in place.
                    e.ProposedValue = e.Row["CANCEL_AMOUNT"];
                }
            }
        }

        private void PREACCOUNT_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            //设置绑定数据源
            errorProvider.DataSource = dsVerifyData1;
            errorProvider.DataMember = "PREACCOUNT";
            // Rows of the typed PREACCOUNT table are PREACCOUNTRow instances, which lets the typed
            // IsSelected and CANCEL_AMOUNT accessors be used below.
            dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow item = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow)e.Row;


            if (e.Column.ColumnName == "CANCEL_AMOUNT")
            {
                // This handler is unhooked while IsSelected is set, so that change does not enter
                // the IsSelected branch below. That branch could overwrite the amount just
                // entered, for instance turning an entered 0 into null.
                dsVerifyData1.PREACCOUNT.ColumnChanged -= new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanged);

                // A non-null, non-zero amount ticks the row, while null or zero unticks it.
                // Entering 0 therefore leaves the row unselected but keeps 0 as its amount.
                if (item["CANCEL_AMOUNT"] != System.DBNull.Value && item.CANCEL_AMOUNT != 0)
                {
                    item.IsSelected = true;
                }
                else
                {
                    item.IsSelected = false;
                }
                // Commits the row's pending edit before the sums are read from the table.
                item.EndEdit();
                dsVerifyData1.PREACCOUNT.ColumnChanged += new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanged);

                // Sums are rebuilt after every write-off amount change, including the ones the
                // IsSelected branch below makes.
                this.CalcPaymentSum();

            }

            //只能核销有金额的账单！
            if (e.Column.ColumnName == "IsSelected" && item["CANCEL_STS"].ToString() != "Y" && decimal.Parse(item["BALANCE"].ToString())!=0)
            {
                // ColumnChanging is unhooked so the amount copied from the balance, or the null,
                // skips validation. The change still raises ColumnChanged, which enters the
                // CANCEL_AMOUNT branch above and reruns the sums. For example, ticking a row with
                // balance 80 and no amount sets the amount to 80, and unticking sets it back to
                // null.
                dsVerifyData1.PREACCOUNT.ColumnChanging -= new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanging);
                if ((bool)item["IsSelected"])
                {
                    // An amount already present is kept when the row is ticked.
                    if (item["CANCEL_AMOUNT"] == System.DBNull.Value)
                    {
                        item["CANCEL_AMOUNT"] = item["BALANCE"];
                    }
                }
                else
                {
                    item["CANCEL_AMOUNT"] = System.DBNull.Value;
                }
                item.EndEdit();
                dsVerifyData1.PREACCOUNT.ColumnChanging += new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanging);
            }
        }


        #endregion 







        #region 辅助方法
        /// <summary>
        /// Builds the grid's column styles in code after InitializeComponent. The text columns are
        /// registered in a new components container that Dispose releases, but the tick column is
        /// not added to it.
        /// </summary>
        private void InitDataGrdiColumns()
        {
            components = new System.ComponentModel.Container();
            this.dgcSelect = new DataGridCheckAllBoolColumn();
            this.dgcBatchNo = new DataGridTextBoxColumn(this.components);
            this.dgcBlNo = new DataGridTextBoxColumn(this.components);
            this.dgcPreAccountId = new DataGridTextBoxColumn(this.components);
            this.dgcVessel = new DataGridTextBoxColumn(this.components);
            this.dgcVoyage = new DataGridTextBoxColumn(this.components);
            this.dgcCollecter = new DataGridTextBoxColumn(this.components);
            this.dgcSubjectCode = new DataGridTextBoxColumn(this.components);
            this.dgcFeeCode = new DataGridTextBoxColumn(this.components);
            this.dgcCurrency = new DataGridTextBoxColumn(this.components);
            this.dgcAmount = new DataGridTextBoxColumn(this.components);
            this.dgcCancelAmount = new DataGridTextBoxColumn(this.components);
            this.dgcCancelSts = new DataGridTextBoxColumn(this.components);
            this.dgcBalance = new DataGridTextBoxColumn(this.components);

            // The AddRange order is the on-screen column order. The table style's MappingName must
            // equal the grid's DataMember "PREACCOUNT" for these styles to be used.
            this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new DataGridColumnStyle[] {
						this.dgcPreAccountId,
						this.dgcCancelSts,
						this.dgcBatchNo,
						this.dgcBlNo,
						this.dgcVessel,
						this.dgcVoyage,
						this.dgcCollecter,
						this.dgcSubjectCode,
						this.dgcFeeCode,
						this.dgcCurrency,
						this.dgcAmount,
                        this.dgcBalance,
						this.dgcCancelAmount,
						this.dgcSelect});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "PREACCOUNT";
            // 
            // dgcSelect
            // 
            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // With nulls disallowed and the true and false values set to plain booleans,
            // IsSelected stays two-state, which ColumnChanged casts to bool and CalcPaymentSum
            // tests directly.
            this.dgcSelect.AllowNull = false;
            this.dgcSelect.FalseValue = false;
            this.dgcSelect.HeaderText = "";
            this.dgcSelect.MappingName = "IsSelected";
            this.dgcSelect.NullText = "";
            this.dgcSelect.NullValue = "False";
            this.dgcSelect.ReadOnly = false;
            this.dgcSelect.TrueValue = true;
            this.dgcSelect.Width = 40;
            this.dgcSelect.AllowCheckAll = true;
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
            // Width 0 hides the status column; its value still drives the position handler and the
            // ColumnChanged checks.
            this.dgcCancelSts.Width = 0;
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
            this.dgcBlNo.Width = 100;
            // 
            // dgcPreAccountId
            // 
            this.dgcPreAccountId.Format = "";
            this.dgcPreAccountId.FormatInfo = null;
            this.dgcPreAccountId.MappingName = "PREACCOUNT_ID";
            this.dgcPreAccountId.MaxByte = 65534;
            this.dgcPreAccountId.MaxLength = 32767;
            this.dgcPreAccountId.ReadOnly = true;
            this.dgcPreAccountId.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPreAccountId.Value = null;
            this.dgcPreAccountId.ValueColumnName = null;
            // Width 0 likewise hides the row id.
            this.dgcPreAccountId.Width = 0;
            // 
            // dgcVessel
            // 
            this.dgcVessel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVessel.Format = "";
            this.dgcVessel.FormatInfo = null;
            this.dgcVessel.HeaderText = "船名";
            this.dgcVessel.MappingName = "VESSEL_NM";
            this.dgcVessel.MaxByte = 65534;
            this.dgcVessel.MaxLength = 32767;
            this.dgcVessel.NullText = "";
            this.dgcVessel.ReadOnly = true;
            this.dgcVessel.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVessel.Value = null;
            this.dgcVessel.ValueColumnName = null;
            this.dgcVessel.Width = 120;
            // 
            // dgcVoyage
            // 
            this.dgcVoyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVoyage.Format = "";
            this.dgcVoyage.FormatInfo = null;
            this.dgcVoyage.HeaderText = "航次";
            this.dgcVoyage.MappingName = "VOYAGE";
            this.dgcVoyage.MaxByte = 65534;
            this.dgcVoyage.MaxLength = 32767;
            this.dgcVoyage.NullText = "";
            this.dgcVoyage.ReadOnly = true;
            this.dgcVoyage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVoyage.Value = null;
            this.dgcVoyage.ValueColumnName = null;
            this.dgcVoyage.Width = 75;
            // 
            // dgcCollecter
            // 
            this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollecter.Format = "";
            this.dgcCollecter.FormatInfo = null;
            this.dgcCollecter.HeaderText = "收费人";
            this.dgcCollecter.MappingName = "COLLECTER";
            this.dgcCollecter.MaxByte = 65534;
            this.dgcCollecter.MaxLength = 32767;
            this.dgcCollecter.NullText = "";
            this.dgcCollecter.ReadOnly = true;
            this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCollecter.Value = null;
            this.dgcCollecter.ValueColumnName = null;
            this.dgcCollecter.Width = 120;
            // 
            // dgcSubjectCode
            // 
            this.dgcSubjectCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSubjectCode.Format = "";
            this.dgcSubjectCode.FormatInfo = null;
            this.dgcSubjectCode.HeaderText = "科目代码";
            this.dgcSubjectCode.MappingName = "SUBJECT_CD";
            this.dgcSubjectCode.MaxByte = 65534;
            this.dgcSubjectCode.MaxLength = 32767;
            this.dgcSubjectCode.NullText = "";
            this.dgcSubjectCode.ReadOnly = true;
            this.dgcSubjectCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSubjectCode.Value = null;
            this.dgcSubjectCode.ValueColumnName = null;
            this.dgcSubjectCode.Width = 75;
            // 
            // dgcFeeCode
            // 
            this.dgcFeeCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeCode.Format = "";
            this.dgcFeeCode.FormatInfo = null;
            this.dgcFeeCode.HeaderText = "费用代码";
            this.dgcFeeCode.MappingName = "FEE_CD";
            this.dgcFeeCode.MaxByte = 65534;
            this.dgcFeeCode.MaxLength = 32767;
            this.dgcFeeCode.NullText = "";
            this.dgcFeeCode.ReadOnly = true;
            this.dgcFeeCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeCode.Value = null;
            this.dgcFeeCode.ValueColumnName = null;
            this.dgcFeeCode.Width = 60;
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
            this.dgcCurrency.Width = 30;
            // 
            // dgcAmount
            // 
            this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // Format "N" shows the number with group separators, as do the balance and write-off
            // columns below.
            this.dgcAmount.Format = "N";
            this.dgcAmount.FormatInfo = null;
            this.dgcAmount.HeaderText = "金额";
            this.dgcAmount.MappingName = "AMOUNT";
            this.dgcAmount.MaxByte = 65534;
            this.dgcAmount.MaxLength = 32767;
            this.dgcAmount.NullText = "";
            this.dgcAmount.ReadOnly = true;
            this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAmount.Value = null;
            this.dgcAmount.ValueColumnName = null;
            this.dgcAmount.Width = 75;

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
            // Unlike every other text column, ReadOnly is not set here, so the write-off amount is
            // the one editable text column; only the position handler locks it.
            this.dgcCancelAmount.Format = "N";
            this.dgcCancelAmount.FormatInfo = null;
            this.dgcCancelAmount.HeaderText = "核销金额";
            this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
            this.dgcCancelAmount.MaxByte = 65534;
            this.dgcCancelAmount.MaxLength = 32767;
            this.dgcCancelAmount.NullText = "";
            this.dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcCancelAmount.Value = null;
            this.dgcCancelAmount.ValueColumnName = null;
            this.dgcCancelAmount.Width = 75;

        }



        

        /// <summary>
        /// Groups all PREACCOUNT rows by CURRENCY_CD in a throwaway table, searched row by row, and
        /// writes one bracketed segment per currency, in order of first appearance, into
        /// lblPaymentSum. For example, two USD rows (amount 100, balance 100, ticked with 100) and
        /// (50, 50, unticked) plus one unticked CNY row of 200 give USD 150.00 / 150.00 / 100.00(1)
        /// and then CNY 200.00 / 200.00 / 0.00(0).
        /// </summary>
        private void CalcPaymentSum()
        {
            DataTable tb = new DataTable();
            tb.Columns.Add("CURRENCY_CD", typeof(string));
            tb.Columns.Add("AMOUNT", typeof(decimal));
            tb.Columns.Add("BALANCE",typeof(decimal));
            tb.Columns.Add("CANCEL_AMOUNT", typeof(decimal));
            tb.Columns.Add("SELECT_COUNT", typeof(int));

            bool flag = false;
            foreach (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow row in dsVerifyData1.PREACCOUNT.Rows)
            {
                flag = false;
                foreach (DataRow item in tb.Rows)
                {
                    // Comparing the ToString values puts all rows with a null currency into a
                    // single group.
                    if (row["CURRENCY_CD"].ToString() == item["CURRENCY_CD"].ToString())
                    {
                        flag = true;
                        item["AMOUNT"] = Convert.ToDecimal(item["AMOUNT"]) + row.AMOUNT;
                        item["BALANCE"] = Convert.ToDecimal(item["BALANCE"]) + row.BALANCE;
                        // Amount and balance add up over every row of the currency, but the
                        // write-off amount and count only over ticked rows that hold an amount.
                        if (!row.IsSelected || row["CANCEL_AMOUNT"] == System.DBNull.Value)
                        {
                            break;
                        }
                        item["CANCEL_AMOUNT"] = Convert.ToDecimal(item["CANCEL_AMOUNT"]) + row.CANCEL_AMOUNT;
                        item["SELECT_COUNT"] = Convert.ToInt16(item["SELECT_COUNT"]) + 1;
                        break;
                    }
                }
                if (!flag)
                {
                    // The first row of a currency seeds the group and counts as selected only when
                    // it is ticked and has an amount, like later rows.
                    if (row["CANCEL_AMOUNT"] == System.DBNull.Value || !row.IsSelected)
                    {
                        tb.Rows.Add(new object[] { row["CURRENCY_CD"], row["AMOUNT"],row["BALANCE"], 0.00m, 0 });
                    }
                    else
                    {
                        tb.Rows.Add(new object[] { row["CURRENCY_CD"], row["AMOUNT"],row["BALANCE"], row["CANCEL_AMOUNT"], 1 });
                    }
                }
            }
            // With no rows, the label shows only its prefix.
            string strDisplay = "";

            foreach (DataRow row in tb.Rows)
            {
                // Values are fixed to two decimals, and the count in parentheses is how many
                // ticked rows with an amount the currency has.
                strDisplay += "[(" + row["CURRENCY_CD"].ToString() + ")金额：" + Convert.ToDecimal(row["AMOUNT"]).ToString("0.00") + " 待审核金额：" + Convert.ToDecimal(row["BALANCE"]).ToString("0.00") + " 审核金额：" + Convert.ToDecimal(row["CANCEL_AMOUNT"]).ToString("0.00") + "(" + row["SELECT_COUNT"].ToString() + ")]";
            }
            lblPaymentSum.Text = "应收登帐：" + strDisplay;
        }
		#endregion


        #region 执行函数

        /// <summary>
        /// Loads data only when at least one parameter is given, and the first one must be a
        /// PREACCOUNTDataTable or the cast throws. base.Execute is called in either case.
        /// </summary>
        public override object Execute(string strAction, object[] objParam) 
        {
            if (objParam != null && objParam.Length >= 1)
            {
                // An action named "Verify", for example, makes Confirm send "VerifyReturn".
                this.strReturn = strAction + "Return";
                // Clearing first makes the merge replace the rows of an earlier call instead of
                // adding to them.
                this.dsVerifyData1.PREACCOUNT.Clear();
                this.dsVerifyData1.Merge((dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTDataTable)objParam[0]);

                foreach (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow row in dsVerifyData1.PREACCOUNT.Rows)
                {
                    // Each assignment goes through ColumnChanged. On rows not written off with a
                    // non-zero balance, it also clears any write-off amount carried in, and that
                    // clearing recomputes the sums.
                    row.IsSelected = false;
                }
                // Still needed, because an empty table, or rows that are all written off or have
                // zero balance, never reach CalcPaymentSum through the handlers.
                this.CalcPaymentSum();
            }
            return base.Execute(strAction, objParam);
        }
        #endregion



        #region Dispose
        /// <summary>
        /// components holds the text column styles created in InitDataGrdiColumns, so they are
        /// released here with the form.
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
        #endregion

        #region 窗口设计器生成的代码
        private COSCOCFW.Windows.Controls.PanelControl panelControl9;
		private COSCOCFW.Windows.Controls.Button btnCancel;
		private COSCOCFW.Windows.Controls.Button btnConfirm;
		/// <summary>
		/// The data set Execute fills and Confirm hands back; the grid and the constructor's
		/// CurrencyManager both bind to its PREACCOUNT table.
		/// </summary>
		private dramenix.client.cm.dataschema.dsVerifyData dsVerifyData1;
		private COSCOCFW.Windows.Controls.DataGrid dgrAccountInfo;
		/// <summary>
		/// Gets its columns later, in InitDataGrdiColumns.
		/// </summary>
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private COSCOCFW.Windows.Controls.PanelControl panelControl8;
        /// <summary>
        /// Its designer text is replaced each time CalcPaymentSum runs.
        /// </summary>
        private COSCOCFW.Windows.Controls.Label lblPaymentSum;
        
		/// <summary>
		/// Lays out the button bar and the summary panel docked at the top above the filling grid.
		/// The grid is bound to dsVerifyData1's PREACCOUNT table here, but its column styles are
		/// added afterwards by InitDataGrdiColumns.
		/// </summary>
		private void InitializeComponent()
		{
            this.panelControl9 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnCancel = new COSCOCFW.Windows.Controls.Button();
            this.btnConfirm = new COSCOCFW.Windows.Controls.Button();
            this.dgrAccountInfo = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsVerifyData1 = new dramenix.client.cm.dataschema.dsVerifyData();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.panelControl8 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lblPaymentSum = new COSCOCFW.Windows.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.btnCancel);
            this.panelControl9.Controls.Add(this.btnConfirm);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl9.Location = new System.Drawing.Point(0, 0);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(992, 34);
            this.panelControl9.TabIndex = 5;
            this.panelControl9.Text = "panelControl9";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(79, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.RightEnabled = true;
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(4, 4);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.RightEnabled = true;
            this.btnConfirm.Size = new System.Drawing.Size(75, 23);
            this.btnConfirm.TabIndex = 3;
            this.btnConfirm.Text = "确定(&S)";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // dgrAccountInfo
            // 
            this.dgrAccountInfo.AllowContextMenu = false;
            this.dgrAccountInfo.AllowExportExcel = false;
            this.dgrAccountInfo.AllowHiddenColumn = false;
            this.dgrAccountInfo.AllowPaste = false;
            this.dgrAccountInfo.AllowSaveLayout = false;
            this.dgrAccountInfo.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrAccountInfo.CaptionText = "应付登帐";
            this.dgrAccountInfo.CaptionVisible = false;
            this.dgrAccountInfo.DataMember = "PREACCOUNT";
            this.dgrAccountInfo.DataSource = this.dsVerifyData1;
            this.dgrAccountInfo.DisplayRowNumber = true;
            this.dgrAccountInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrAccountInfo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrAccountInfo.Location = new System.Drawing.Point(0, 71);
            this.dgrAccountInfo.Name = "dgrAccountInfo";
            this.dgrAccountInfo.PageNo = 0;
            this.dgrAccountInfo.PageSize = 0;
            this.dgrAccountInfo.RequestURL = null;
            this.dgrAccountInfo.ShowConditionRowColor = false;
            this.dgrAccountInfo.ShowToolTip = true;
            this.dgrAccountInfo.Size = new System.Drawing.Size(992, 422);
            this.dgrAccountInfo.TabIndex = 6;
            this.dgrAccountInfo.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dsVerifyData1
            // 
            this.dsVerifyData1.DataSetName = "dsVerifyData";
            this.dsVerifyData1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.lblPaymentSum);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl8.Location = new System.Drawing.Point(0, 34);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(992, 37);
            this.panelControl8.TabIndex = 8;
            this.panelControl8.Text = "panelControl8";
            // 
            // lblPaymentSum
            // 
            this.lblPaymentSum.AutoSize = true;
            this.lblPaymentSum.Location = new System.Drawing.Point(12, 12);
            this.lblPaymentSum.Name = "lblPaymentSum";
            this.lblPaymentSum.Size = new System.Drawing.Size(11, 12);
            this.lblPaymentSum.TabIndex = 5;
            this.lblPaymentSum.Text = "1";
            this.lblPaymentSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmU8InvoicePreaccountList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 493);
            this.Controls.Add(this.dgrAccountInfo);
            this.Controls.Add(this.panelControl8);
            this.Controls.Add(this.panelControl9);
            this.Name = "frmU8InvoicePreaccountList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "应收登帐_U8";
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.panelControl9, 0);
            this.Controls.SetChildIndex(this.panelControl8, 0);
            this.Controls.SetChildIndex(this.dgrAccountInfo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            this.panelControl8.PerformLayout();
            this.ResumeLayout(false);

		}
        #endregion



    }
}
