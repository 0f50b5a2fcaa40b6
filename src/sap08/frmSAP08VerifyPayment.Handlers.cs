/*
 * Handles the SAP-08 payment verification form, where prepayment rows are checked against a
 * prepayment account. The constructor binds the grid, dropdowns, lookups, the deduction context
 * menu and the PREACCOUNT column events. The button handlers validate query conditions and pass
 * dsVerifyData1, plus the relevant func codes, to base.SendCommand. PREACCOUNT_ColumnChanging
 * rejects cancel amounts outside the row's balance, and PREACCOUNT_ColumnChanged keeps IsSelected
 * and CANCEL_AMOUNT in step by detaching and reattaching the handlers around its own writes.
 * CalcBalance totals the selected deductions, adjustments and temporary deposits, converting to
 * CNY when blnDifferCancelTag is set, and stores the results in decBalance and
 * decBankAcct_CancelAmount.
 */
namespace dramenix.client.cm.sap08
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using COSCOCFW.Windows;
	using COSCOCFW.Windows.Controls;
	using Microsoft.Office.Interop.Excel;

	using dramenix.client.common ;
	using dramenix.client.common.LookupBox ;

	using dramenix.client.cm.dataschema ;
	using dramenix.client.cm.common ;

	/// <summary>
	/// SAP-08 付款校验
	/// </summary>
	public partial class frmSAP08VerifyPayment : COSCOCFW.Windows.Controls.Form
	{

		#region 成员变量
		/// <summary>
		/// The four func codes start empty. m_save_funccode travels with the amount-adjust command,
		/// and m_mortagage_funccode travels with both deduction commands.
		/// </summary>
		private string m_query_funccode = "";							// 查询FUNC编码
		private string m_save_funccode = "";							// 调整校验确认FUNC编码
		private string m_mortagage_funccode = "";						// 预抵扣-抵扣应收FUNC编码
		private string m_verifyrecord_funccode = "";					// 预抵扣-校验记录查询FUNC编码
		// 预付款核销金额
		private decimal decBankAcct_CancelAmount = 0.00M;
		// 手续费，代理费，其他费总额
		private decimal dec_debit_sum = 0.00M;
		// 预付款余额
		private decimal decBalance = 0.00M;

		private dsVerifyData dsExchangeRate1 = new dsVerifyData();
		private string check_Currency_cd = string.Empty;

		private string strSource = "";
		/// <summary>
		/// Re-entry guard for btnQuery_Click. It is cleared while Query runs and set again
		/// afterwards, so a second click during a query does nothing.
		/// </summary>
		private bool blnExcuteFlag = true;
		/// <summary>
		/// The manual amount-adjust button always resets this to false before sending its command.
		/// </summary>
		private bool blnAdjustFromSave = false;

		#region 最大可用余额
		private string strLIMIT_AMOUNT = string.Empty;
		private string StrLIMIT_AMOUNT
		{
			get { return strLIMIT_AMOUNT; }
			set { strLIMIT_AMOUNT = value; }
		}
		#endregion

		#endregion

		/// <summary>
		/// InitializeComponent must run first because every later step touches designer controls.
		/// BindMenu creates cMenu, which btnMortagage_Click shows.
		/// </summary>
		public frmSAP08VerifyPayment()
		{
			#region 以下为自动代码，代码顺序包含CtrlLabel：不能轻易删除，若需重排顺序请注意一致性
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			#endregion 
			// 设置 Grid
			InitDataGrdiColumns();

			this.cmbIfSettle.Visible = false;
			this.lblIfSettle.Visible = false;

			// 设置下拉框
			this.BindCurrencyList();
			this.BindBankCurrencyList();
			this.BindAccountTypeList();
			this.BindIfSettleList();

			// 设置Menu
			this.BindMenu();

			//汇款状况
			this.dgcGatheringStatus.Combox.DataSource  =dramenix.client.cm.common.CommonCode.GatheringStatusList();
			this.dgcGatheringStatus.ValueMember = "Code";
			this.dgcGatheringStatus.DisplayMember = "Name";

			// 绑定OU参数
			ArrayList al = new ArrayList();
			// The OU lookup takes three positional arguments. The middle one is the logged-in
			// user's BU code.
			al.Add("2");
			al.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
			al.Add("0");
			this.lkpOU.Argument = al;

			// 船公司参数
			lkpCarrier.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "02", "1");

			// 存款人和付款人
			this.lkpCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");
			this.lkpPayer_BankAcct.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");

			// 查询条件添加新行
			dsFreightQuery.QUERYCONRow dr = (dsFreightQuery1.QUERYCON.NewQUERYCONRow());
			// Adds a condition row to QUERYCON before any query. EndQueryCurrentEdit later commits
			// pending edits into this row.
			dsFreightQuery1.QUERYCON.AddQUERYCONRow(dr);

			dgrAccountInfo.ShowConditionRowColor = true;

			lblTempCollectSum.Text = "";

			// 禁止预付款增行
			CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgrAccountInfo.DataSource, this.dgrAccountInfo.DataMember];
			((DataView)cm.List).AllowNew = false;
			// 预付款信息表事件
			this.dsVerifyData1.PREACCOUNT.ColumnChanging += new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);
			// ColumnChanging validates a proposed CANCEL_AMOUNT before it is stored. ColumnChanged
			// reacts after the store, and it detaches and reattaches these same two handlers while
			// it writes back into the row.
			this.dsVerifyData1.PREACCOUNT.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanged);
		}



		#region 以下为自动生成代码 事件处理函数未删除

		/// <summary>
		/// 查询
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			// 检查是否进行查询
			if (this.blnExcuteFlag && this.ValidateQuery())
			{
				this.blnExcuteFlag = false;

				// 结束编辑查询条件
				EndQueryCurrentEdit();
				// The pending edit is committed first so that a value still being typed in a
				// condition field reaches QUERYCON before Query reads it.
				Query(dsFreightQuery1);

				this.blnExcuteFlag = true;
			}
		}

		/// <summary>
		/// 数据非空检查
		/// </summary>
		/// <returns></returns>
		private bool ValidateQuery()
		{
			bool success = true;
			// These three strings are message arguments for CM02810 and CM02811.
			string range = "三个月";
			string colname = "船名航次、提单号、开航日、预核付批号";
			string linkage = "同时";

			// 船名航次，提单号，开航日，预核付H/C
			if (lkpVoyage.VESSELtext == ""
				&& this.txtBlNo.Text == ""
				&& this.dtSailingDate_Begin.Text == ""
				&& this.txtPreBatchNo.Text == "")
			{
				// At least one of vessel/voyage, B/L number, sailing start date or
				// pre-verification batch number is required. An end date on its own does not
				// count.
				DramenixApplication.ShowMessage(
					"CM02810",
					new object[] { colname, linkage }
					);
				return false;
			}

			// 开航日：三个月
			if (this.dtSailingDate_Begin.Text != "" && this.dtSailingDate_End.Text != "")
			{
				if ((DateTime)this.dtSailingDate_Begin.Value > (DateTime)this.dtSailingDate_End.Value)
				{
					DramenixApplication.ShowMessage(
						"CM00001"  // Begin大于End
						);
					return false;
				}

				TimeSpan ts = (DateTime)this.dtSailingDate_End.Value - (DateTime)this.dtSailingDate_Begin.Value;
				// The limit is 93 days, taken as three months of 31 days. For example, a begin
				// date of 1 Jan and an end date of 5 Apr in a non-leap year gives 94 days and is
				// rejected.
				if (ts.Days > 93) // 按照月来看，每个月按三十一天来算
				{
					DramenixApplication.ShowMessage(
						"CM02811",
						new object[] { range }
						);
					return false;
				}
			}
			else if (this.dtSailingDate_Begin.Text != "")
			{
				// With only a begin date, the span is measured up to today, so a begin date more
				// than 93 days in the past is rejected.
				TimeSpan ts = DateTime.Now.Date - (DateTime)this.dtSailingDate_Begin.Value;
				if (ts.Days > 93) // 按照月来看，每个月按三十一天来算
				{
					DramenixApplication.ShowMessage(
						"CM02811",
						new object[] { range }
						);
					return false;
				}
			}


			return success;
		}

		/// <summary>
		/// 清除查询条件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			ClearQueryCon();
		}

		/// <summary>
		/// 汇率换算
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnExchangeRate_Click(object sender, System.EventArgs e)
		{
			// The exchange-rate command receives the whole verification dataset, from which
			// CalcBalance later reads the EXCHANGERATE rows.
			base.SendCommand(ACTION_EXCHANGERATE, new object[] { dsVerifyData1 }, ActionMode.Query);
		}

		/// <summary>
		/// 校验
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			Cancel_Save();
		}


		/// <summary>
		/// 金额调整
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnAmountAdjust_Click(object sender, System.EventArgs e)
		{
			blnAdjustFromSave = false;
			base.SendCommand(ACTION_AMOUNT_ADJUST, new object[] { dsVerifyData1, m_save_funccode }, ActionMode.Query);
		}

		/// <summary>
		/// 抵扣
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnMortagage_Click(object sender, System.EventArgs e)
		{
			// Opens the deduction menu just under the button, overlapping it by 6 pixels.
			cMenu.Show(btnMortagage, new System.Drawing.Point(0, btnMortagage.Size.Height - 6));
		}

		/// <summary>
		/// 校验记录
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnVerifyRecord_Click(object sender, System.EventArgs e)
		{
			if (dgrAccountInfo.VisibleRowCount > 0)
			{
				// Cell 0 of the current grid row is used as the prepayment ID. The VisibleRowCount
				// check prevents indexing an empty grid.
				string ID = this.dgrAccountInfo[dgrAccountInfo.CurrentRowIndex, 0].ToString();

				this.QueryVerifyRecord(ID);
			}
		}

		/// <summary>
		/// 预抵扣-取消记录
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnPreCancelRecord_Click(object sender, System.EventArgs e)
		{
			if (dgrAccountInfo.VisibleRowCount > 0)
			{
				string ID = this.dgrAccountInfo[dgrAccountInfo.CurrentRowIndex, 0].ToString();
				CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgrAccountInfo.DataSource, this.dgrAccountInfo.DataMember];
				DataView dv = (DataView)cm.List;
				DataRowView drv_current = (DataRowView)cm.Current;

				dramenix.client.cm.dataschema.dsPrePayCancel dsPrePayCancel = new dsPrePayCancel();
				dsPrePayCancel.T_CM_PREACCOUNTRow dr = dsPrePayCancel.T_CM_PREACCOUNT.NewT_CM_PREACCOUNTRow();
				// Copies the current row into a new T_CM_PREACCOUNT row column by column, by name.
				// Any column the copy fails on is skipped by the empty catch and keeps its
				// default.
				foreach (DataColumn dc in dsPrePayCancel.T_CM_PREACCOUNT.Columns)
				{
					try
					{
						dr[dc.ColumnName] = drv_current.Row[dc.ColumnName];
					}
					catch
					{}
				}

				// The new row is never added to its table. It is sent detached as the only command
				// argument.
				base.SendCommand(FORM_VIEWCANCEL, new object[] { dr }, ActionMode.Query);
			}
		}

		/// <summary>
		/// 发送临时存垫校验命令
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnTempCollect_Click(object sender, System.EventArgs e)
		{
			// Unlike the other commands, this one passes the dataset directly rather than wrapped
			// in an object array.
			base.SendCommand(ACTION_PAYMENT_TEMPCOLLECT, this.dsVerifyData1, ActionMode.Query);
		}

		/// <summary>
		/// 查看该行的核销信息
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnVerifyDetail_Click(object sender, System.EventArgs e)
		{
			// 取得当前预付款的信息
			dsBankAcct dsBankAcct = new dsBankAcct();
			dsBankAcct.Merge(this.dsVerifyData1.T_CM_BANKACCT);

			// Only the first account row is examined, after Merge copies T_CM_BANKACCT into a
			// separate dataset.
			dsBankAcct.T_CM_BANKACCTRow dr = dsBankAcct.T_CM_BANKACCT[0];

			// Any CANCEL_STS other than "N" opens the detail view. "N" shows CM00503 instead.
			if (dr.CANCEL_STS != "N")	// 如果预付款是核销结束状态
			{
				frmMain.QueryVerifyDetail(dr, "N");
			}
			else
			{
				DramenixApplication.ShowMessage("CM00503");
			}
		}

		/// <summary>
		/// 预付款信息
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void dgrAccountInfo_GetBrush(object sender, DataGridGetBrushEventArgs e)
		{
			// Grid column 1 holds the differ-cancel tag. Rows tagged "Y" are drawn in sienna and
			// all others keep the default colour.
			string DIFFER_CANCEL_TAG = dgrAccountInfo[e.Row, 1].ToString();
			switch (DIFFER_CANCEL_TAG)
			{
				case "Y":	// 赭色
					e.ForeColor = System.Drawing.Color.Sienna;
					break;
				default:
					break;
			}
		}
		#endregion

		#region 预付款信息表事件
		private void PREACCOUNT_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			this.errorProvider.DataSource = this.dsVerifyData1;
			this.errorProvider.DataMember = this.dsVerifyData1.PREACCOUNT.TableName;

			if (e.Column.ColumnName == this.dsVerifyData1.PREACCOUNT.CANCEL_AMOUNTColumn.ColumnName
				&& e.ProposedValue != System.DBNull.Value)
			{
				// An empty-string proposal is accepted without a range check.
				if (e.ProposedValue.ToString() == "")
				{
					return;
				}

				decimal cancel_amount = Convert.ToDecimal(e.ProposedValue);
				decimal preall_sum_balance = new decimal(0.00);					// 整体余额

				// The limit follows whichever balance column dgcBalance is currently mapped to:
				// PREBANK_BALANCE or BALANCE.
				if (this.dgcBalance.MappingName == "PREBANK_BALANCE")			// 预核付中进行校验
				{
					preall_sum_balance = Convert.ToDecimal(e.Row["PREBANK_BALANCE"]);
				}
				else
					preall_sum_balance = Convert.ToDecimal(e.Row["BALANCE"]);	// 本次进行校验

				// 取消金额不能为0，且不能超过余额
				if (cancel_amount == 0
					|| !((preall_sum_balance > 0 && cancel_amount > 0 && cancel_amount <= preall_sum_balance)
					|| (preall_sum_balance < 0 && cancel_amount < 0 && cancel_amount >= preall_sum_balance)))
				{
					// The rule is that the amount must be non-zero, have the same sign as the
					// balance and not exceed it in magnitude. With a balance of 100, 50 passes but
					// 150 and -10 fail; with a balance of -100, -50 passes; with a balance of 0,
					// every value fails. A rejected value is replaced by the current one, so the
					// change has no effect.
					COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00501");
					e.ProposedValue = e.Row["CANCEL_AMOUNT"];

				}
			}
		}
		private void PREACCOUNT_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			this.errorProvider.DataSource = this.dsVerifyData1;
			this.errorProvider.DataMember = this.dsVerifyData1.PREACCOUNT.TableName;
			dsVerifyData.PREACCOUNTRow dr = (dsVerifyData.PREACCOUNTRow)e.Row;

			if (e.Column.ColumnName == dsVerifyData1.PREACCOUNT.CANCEL_AMOUNTColumn.ColumnName)
			{
				// 防止循环触发
				dsVerifyData1.PREACCOUNT.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanged);

				// While ColumnChanged is detached, setting IsSelected here cannot reach the
				// IsSelected branch below. ColumnChanging stays attached but only checks
				// CANCEL_AMOUNT.
				if (dr["CANCEL_AMOUNT"] != DBNull.Value
					&& dr.CANCEL_AMOUNT != 0)
				{
					dr.IsSelected = true;
				}
				else
				{
					dr.IsSelected = false;
				}
				dr.EndEdit();

				// Exchange rates are refreshed before the handler is reattached, and the totals
				// are recalculated afterwards.
				SetExchangeRate();

				dsVerifyData1.PREACCOUNT.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanged);

				// 合计
				CalcPaymentSum();
			}

			// 勾选 IsSelected
			if (e.Column.ColumnName == dsVerifyData1.PREACCOUNT.IsSelectedColumn.ColumnName
				&& dr["CANCEL_STS"].ToString() != "Y"
				&& decimal.Parse(dr["PRE_CLOSE_BALANCE"].ToString()) != 0)
			{
				// This branch runs only when the user ticks or unticks a row that is not settled
				// ("Y") and has a non-zero PRE_CLOSE_BALANCE. ColumnChanging is detached so that
				// the auto-filled full balance skips the range check.
				dsVerifyData1.PREACCOUNT.ColumnChanging -= new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);

				if ((bool)dr["IsSelected"])
				{
					// 如果你们没有录入，帮你们录入
					if (dr["CANCEL_AMOUNT"] == System.DBNull.Value)
					{
						if (this.dgcBalance.MappingName == "PREBANK_BALANCE")	// 预核付中进行校验
						{
							// Writing CANCEL_AMOUNT re-enters the CANCEL_AMOUNT branch above,
							// which recomputes IsSelected and the totals. If the balance copied in
							// is 0, that re-entry leaves the row unticked.
							dr["CANCEL_AMOUNT"] = dr["PREBANK_BALANCE"];
						}
						else
							dr["CANCEL_AMOUNT"] = dr["BALANCE"];
					}
				}
				else
				{
					// Unticking clears the amount. Through re-entry this also sets IsSelected
					// false and recalculates the totals.
					dr["CANCEL_AMOUNT"] = System.DBNull.Value;
				}

				dr.EndEdit();
				// 汇率换算
				this.SetExchangeRate();

				dsVerifyData1.PREACCOUNT.ColumnChanging += new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);
			}
		}
		#endregion

		#region 抵扣
		/// <summary>
		/// 抵扣应收
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Mortagage(object sender, System.EventArgs e)
		{
			// The deduction query condition is built only on the first call, from the account's
			// collector, and later calls reuse it as it stands. Currency is restricted only when
			// blnDifferCancelTag is false.
			if (this.dsMortagageQuery.QUERYCON.Rows.Count == 0)
			{
				dsFreightQuery.QUERYCONRow dr = this.dsMortagageQuery.QUERYCON.NewQUERYCONRow();
				dr.COLLECTER_CD = this.dsVerifyData1.T_CM_BANKACCT[0].COLLECTER_CD;
				
				if (!this.blnDifferCancelTag)
					dr.CURRENCY_CD = this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;

				this.dsMortagageQuery.QUERYCON.AddQUERYCONRow(dr);
			}

			// isDifferCancel is false only when DIFFER_CANCEL_TAG is DBNull or "N". Any other
			// value counts as true.
			bool isDifferCancel = true;
			if (this.dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"] == System.DBNull.Value
				|| this.dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "N")
				isDifferCancel = false;

			base.SendCommand(ACTION_MORTAGAGE, new object[] { this.dsVerifyData1, this.dsMortagageQuery, m_mortagage_funccode, isDifferCancel }, ActionMode.Query);
		}

		/// <summary>
		/// 按发票抵扣应收
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void InvoiceMortagage(object sender, System.EventArgs e)
		{
			// Builds the same condition row and flag as Mortagage, but sends the invoice-based
			// deduction action.
			if (this.dsMortagageQuery.QUERYCON.Rows.Count == 0)
			{
				dsFreightQuery.QUERYCONRow dr = this.dsMortagageQuery.QUERYCON.NewQUERYCONRow();
				dr.COLLECTER_CD = this.dsVerifyData1.T_CM_BANKACCT[0].COLLECTER_CD;

				if (!this.blnDifferCancelTag)
					dr.CURRENCY_CD = this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;

				this.dsMortagageQuery.QUERYCON.AddQUERYCONRow(dr);
			}

			bool isDifferCancel = true;
			if (this.dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"] == System.DBNull.Value
				|| this.dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "N")
				isDifferCancel = false;

			base.SendCommand(ACTION_INVOICE_MORTAGAGE, new object[] { this.dsVerifyData1, this.dsMortagageQuery, m_mortagage_funccode, isDifferCancel }, ActionMode.Query);
		}

		#endregion

		private void frmVerifyPayment_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// Calls frmMain.UnSelect when this form closes.
			frmMain.UnSelect();
		}

		#region 私有函数

		/// <summary>
		/// Returns true at the first row whose CURRENCY_CD differs from check_Currency_cd. It
		/// returns false for an empty array or when every row matches.
		/// </summary>
		private bool check_currency_function(DataRow[] drDetails)
		{
			for(int i = 0; i < drDetails.Length; i++)
			{
				if(this.check_Currency_cd != drDetails[i]["CURRENCY_CD"].ToString())
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// 结束查询条件的编辑状态(由于不加此句会出现错误)
		/// </summary>
		private void EndQueryCurrentEdit()
		{
			// Commits the pending edit of the bound QUERYCON row into dsFreightQuery1.
			this.BindingContext[dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
		}

		#region 绑定Menu

		/// <summary>
		/// 绑定Menu
		/// </summary>
		private void BindMenu()
		{
			cMenu = new System.Windows.Forms.ContextMenu();
			// The menu items keep this order: deduction against receivables first, then deduction
			// by invoice.
			cMenu.MenuItems.Add("抵扣应收", new System.EventHandler(this.Mortagage));
			cMenu.MenuItems.Add("按发票抵扣应收", new System.EventHandler(this.InvoiceMortagage));
		}
		#endregion

		#region 计算结余

		#region 计算结余 (余额)
		/// <summary>
		/// Returns false and shows CM00504 when any EXCHANGERATE row lacks a rate or a needed
		/// currency has no rate row. It returns false with no message if reading the account row
		/// throws. Only on success does it update decBalance, decBankAcct_CancelAmount and
		/// lblBalance.
		/// </summary>
		private bool CalcBalance()
		{
			// 预付款余额
			decimal decPrepayBalance = new decimal(0.00);
			// 预付款金额
			decimal all_inital_amount = new decimal(0.00);

			// 预付款抵扣
			decimal all_cancel_amount = new decimal(0.00);

			// 预付反冲款抵扣
			decimal all_counter_cancel_amout = new decimal(0.00);

			// 借方调整总金额
			decimal all_debit_adjust = new decimal(0.00);
			// 贷方调整总金额
			decimal ail_credit_adjust = new decimal(0.00);
			// 临时存垫金额
			decimal all_temp_debit = new decimal(0.00);
			decimal all_temp_credit = new decimal(0.00);

			// This rate is shared by all the loops, and it is read only right after a successful
			// lookup has set it.
			decimal dec_exchange_rate = (decimal)1;							// 汇率
			// On the path that later divides by decExchange, the lookup has always replaced this
			// starting value or already returned false.
			decimal decExchange = new decimal(0.01);						// 预付款币种汇率

			// 检查是否所有的币种都被换算为人民币了
			foreach (dsVerifyData.EXCHANGERATERow drExchange in this.dsVerifyData1.EXCHANGERATE)
			{
				if (drExchange["EXCHANGE_RATE"] == DBNull.Value)
				{
					DramenixApplication.ShowMessage("CM00504");
					return false;
				}
			}

			//针对预付款抵扣
			DataRow[] drsPreaccounts = this.dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
			//针对预付款反冲款抵扣
			DataRow[] drsPreaccountsCouter = this.dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");

			#region 1.预付款抵扣
			bool success = false;
			foreach (DataRow dr in drsPreaccounts)
			{
				dsVerifyData.PREACCOUNTRow drPreaccount = (dsVerifyData.PREACCOUNTRow)dr;

				// An amount is converted only when blnDifferCancelTag is set and its currency is
				// not CNY; otherwise it is added as it stands. For example, 100 in a currency
				// rated 7 adds 700.
				if (drPreaccount.CURRENCY_CD != "CNY" && blnDifferCancelTag)
				{
					success = false;
					foreach (dsVerifyData.EXCHANGERATERow drExchange in this.dsVerifyData1.EXCHANGERATE)
					{
						if (drPreaccount.CURRENCY_CD == drExchange.CURRENCY_CD)
						{
							success = true;
							dec_exchange_rate = drExchange.EXCHANGE_RATE;
							break;
						}
					}

					if (!success)
					{
						DramenixApplication.ShowMessage("CM00504");
						return false;
					}

					all_cancel_amount = all_cancel_amount + drPreaccount.CANCEL_AMOUNT * dec_exchange_rate; // 人民币合计
				}
				else
				{
					all_cancel_amount = all_cancel_amount + drPreaccount.CANCEL_AMOUNT;
				}
			}
			#endregion

			#region 2.反冲款抵扣
			foreach (DataRow dr in drsPreaccountsCouter)
			{
				dsVerifyData.PREACCOUNT_COUNTERACTRow drPreaccountCounter = (dsVerifyData.PREACCOUNT_COUNTERACTRow)dr;

				if (drPreaccountCounter.CURRENCY_CD != "CNY" && blnDifferCancelTag)
				{
					success = false;
					foreach (dsVerifyData.EXCHANGERATERow drExchange in this.dsVerifyData1.EXCHANGERATE)
					{
						if (drPreaccountCounter.CURRENCY_CD == drExchange.CURRENCY_CD)
						{
							success = true;
							dec_exchange_rate = drExchange.EXCHANGE_RATE;
							break;
						}
					}

					if (!success)
					{
						DramenixApplication.ShowMessage("CM00504");
						return false;
					}
					all_counter_cancel_amout = all_counter_cancel_amout + drPreaccountCounter.CANCEL_AMOUNT * dec_exchange_rate;
				}
				else
				{
					all_counter_cancel_amout = all_counter_cancel_amout + drPreaccountCounter.CANCEL_AMOUNT;
				}
			}
			#endregion

			#region 3.调整
			foreach (dsVerifyData.ADJUSTRow drAdj in this.dsVerifyData1.ADJUST.Rows)
			{
				if (drAdj.CURRENCY_CD != "CNY" && blnDifferCancelTag)
				{
					success = false;
					foreach (dsVerifyData.EXCHANGERATERow drExchange in this.dsVerifyData1.EXCHANGERATE)
					{
						if (drAdj.CURRENCY_CD == drExchange.CURRENCY_CD)
						{
							success = true;
							dec_exchange_rate = drExchange.EXCHANGE_RATE;
							break;
						}
					}

					if (!success)
					{
						DramenixApplication.ShowMessage("CM00504");
						return false;
					}

					// A DCMARK of "0" marks a debit. Every other value is summed as a credit.
					if (drAdj.DCMARK == "0")	// 借
					{
						all_debit_adjust = all_debit_adjust + drAdj.AMOUNT * dec_exchange_rate;
					}
					else
					{
						ail_credit_adjust = ail_credit_adjust + drAdj.AMOUNT * dec_exchange_rate;
					}
				}
				else
				{
					if (drAdj.DCMARK == "0")	// 借
					{
						all_debit_adjust = all_debit_adjust + drAdj.AMOUNT;
					}
					else
					{
						ail_credit_adjust = ail_credit_adjust + drAdj.AMOUNT;
					}
				}
			}
			#endregion

			#region 4.临时存垫
			foreach (dsVerifyData.TEMP_BANKACCTRow drTemp in this.dsVerifyData1.TEMP_BANKACCT.Rows)
			{
				if (drTemp.IsSelected)
				{
					if (drTemp.CURRENCY_CD != "CNY" && blnDifferCancelTag)
					{
						success = false;
						foreach (dsVerifyData.EXCHANGERATERow drExchange in this.dsVerifyData1.EXCHANGERATE)
						{
							if (drTemp.CURRENCY_CD == drExchange.CURRENCY_CD)
							{
								success = true;
								dec_exchange_rate = drExchange.EXCHANGE_RATE;
								break;
							}
						}

						if (!success)
						{
							DramenixApplication.ShowMessage("CM00504");
							return false;
						}

						if (drTemp.DCMARK == "0")	// 借
						{
							all_temp_debit = all_temp_debit + drTemp.CANCEL_AMOUNT * dec_exchange_rate;
						}
						else
						{
							all_temp_credit = all_temp_credit + drTemp.CANCEL_AMOUNT * dec_exchange_rate;
						}
					}
					else
					{
						if (drTemp.DCMARK == "0")	// 借
						{
							all_temp_debit = all_temp_debit + drTemp.CANCEL_AMOUNT;
						}
						else
						{
							all_temp_credit = all_temp_credit + drTemp.CANCEL_AMOUNT;
						}
					}
				}
			}
			#endregion

			#region 5.1 预付款初始余额_

			// Row 0 of T_CM_BANKACCT supplies both the initial amount and the balance. An
			// exception while reading it ends the method with false.
			try
			{
				all_inital_amount = this.dsVerifyData1.T_CM_BANKACCT[0].AMOUNT;
				decPrepayBalance = this.dsVerifyData1.T_CM_BANKACCT[0].BALANCE;

				if (this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && blnDifferCancelTag)
				{
					success = false;
					foreach (dsVerifyData.EXCHANGERATERow drExchange in this.dsVerifyData1.EXCHANGERATE)
					{
						if (this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD == drExchange.CURRENCY_CD)
						{
							success = true;
							decExchange = drExchange.EXCHANGE_RATE;
							break;
						}
					}
					if (!success)
					{
						DramenixApplication.ShowMessage("CM00504");
						return false;
					}
					all_inital_amount = all_inital_amount * decExchange; // 人民币初始金额
					decPrepayBalance = decPrepayBalance * decExchange;	// 人民币余额
				}
			}
			catch
			{
				return false;
			}
			#endregion

			// 余额 = 初始余额 + 反冲款抵扣 + 调整贷方金额 + 临时存垫贷方金额
			// - (抵扣 + 调整借方金额 + 临时存垫借方金额)

			decBalance =
				decPrepayBalance
				+ all_counter_cancel_amout
				+ ail_credit_adjust
				+ all_temp_credit
				- (all_cancel_amount + all_debit_adjust + all_temp_debit);

			// 预付款抵扣
			decBankAcct_CancelAmount = decPrepayBalance - decBalance;
				

			// 换算过的金额还原为预付款币种，保留两位小数
			if (this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY"
				&& blnDifferCancelTag
				&& decExchange != 0.00M)
			{
				// CNY totals are converted back to the account currency. At a rate of 7, a balance
				// of 5320 CNY becomes 760.00.
				decBalance = Math.Round(decBalance / decExchange, 2);
				decBankAcct_CancelAmount = Math.Round(decBankAcct_CancelAmount / decExchange, 2);
			}
			else
				decBankAcct_CancelAmount = Math.Round(decBankAcct_CancelAmount, 2);

			// The label always shows two decimals, even where decBalance itself was not rounded.
			lblBalance.Text = decBalance.ToString("0.00");

			return true;
		}
		#endregion

		#endregion

		#endregion
	}
}
