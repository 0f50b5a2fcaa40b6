/*
 * Runs the handlers and helpers for a form that pre-writes-off one bank account entry against
 * pending receivable and payable rows. The query, exchange-rate, adjust, deduction and record
 * buttons check input or copy the current grid row, then pass the form's typed datasets to
 * SendCommand. The column-change handlers on PREACCOUNT keep each row's CANCEL_AMOUNT and
 * IsSelected in step. While they write, they detach themselves so the write does not re-enter
 * them. CalcBalance adds up the selected amounts into decBalance, decBankAcct_CancelAmount and the
 * balance label. When differing-currency cancelling is on, it first converts each amount through
 * the EXCHANGERATE rows.
 */
using System;
using System.Collections;
using System.Data;
using COSCOCFW.Windows;

using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using dramenix.client.common.Utils;

using COSCOCFW.Windows.Controls;
using dramenix.client.common.LookupBox;


namespace dramenix.client.cm.u8 {
	/// <summary>
	/// 付款预核销なUI
	/// </summary>
	public partial class frmU8VerifyPayment : Form {
		private string StrLIMIT_AMOUNT {
			get { return strLIMIT_AMOUNT; }
			set { strLIMIT_AMOUNT = value; }
		}
		private string strLIMIT_AMOUNT = string.Empty;
		private dramenix.client.cm.dataschema.dsVerifyData dsExchangeRate1 = new dsVerifyData();
		/// <summary>
		/// Set by CalcBalance: the part of the bank entry's balance that the selected rows use up,
		/// rounded to two places.
		/// </summary>
		private decimal decBankAcct_CancelAmount = new decimal(0);
		/// <summary>
		/// The bank balance left after the current selection, as computed by CalcBalance and shown
		/// in lblBalance.
		/// </summary>
		private decimal decBalance = new decimal(0);
		private decimal dec_debit_sum = new decimal(0);
		private string m_query_funccode = "";
		private string m_save_funccode = "";
		private string m_mortagage_funccode = "";
		private string m_verifyrecord_funccode = "";
		private string strSource = "";
		/// <summary>
		/// Cleared while a query runs so that btnQuery_Click ignores clicks until Query returns.
		/// </summary>
		private bool blnExcuteFlag = true;
		/// <summary>
		/// Cleared when the user clicks the adjust button directly.
		/// </summary>
		private bool blnAdjustFromSave = false;
		/// <summary>
		/// The currency that check_currency_function compares each detail row against.
		/// </summary>
		private string check_Currency_cd = string.Empty;
		private bool BlCloseDoor {
			get { return blCloseDoor; }
			set { blCloseDoor = value; }
		}
		#region 构造函数
		/// <summary>
		/// Builds the grid columns and binds the lists before the rest of setup. The settle
		/// selector is hidden. The PREACCOUNT change handlers are attached last, after the datasets
		/// and bindings are ready.
		/// </summary>
		public frmU8VerifyPayment() {
			InitializeComponent();
			InitDataGrdiColumns();
			//标记使得不用显示后面的这个控件
			cmbIfSettle.Visible = false;
			lblIfSettle.Visible = false;

			BindCurrencyList();
			BindBankCurrencyList();
			BindAccountTypeList();
			BindIfSettleList();
			this.BindMenu();

			this.dgcGatheringStatus.Combox.DataSource = CommonCode.GatheringStatusList();
			this.dgcGatheringStatus.ValueMember = "Code";
			this.dgcGatheringStatus.DisplayMember = "Name";

			// The organisation lookup receives three arguments in this order, the middle one being
			// the signed-in user's BU_CD.
			ArrayList list = new ArrayList();
			list.Add("2");
			list.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
			list.Add("0");
			lkpOU.Argument = list;
			lkpCarrier.Argument = DataHelper.SetPartnerParam("", "02", "1");
			lkpCollecter.Argument = DataHelper.SetPartnerParam("", "", "1");
			lkpPayer_BankAcct.Argument = DataHelper.SetPartnerParam("", "", "1");

			// A single empty condition row gives the bound query controls a current row to edit;
			// EndQueryCurrentEdit commits into it.
			dsFreightQuery.QUERYCONRow dr = dsFreightQuery1.QUERYCON.NewQUERYCONRow();

			dsFreightQuery1.QUERYCON.AddQUERYCONRow(dr);

			this.dgrAccountInfo.ShowConditionRowColor = true;
			lblTempCollectSum.Text = "";
			// The grid's underlying DataView refuses new rows, so the user cannot append blank
			// lines to the account grid.
			System.Windows.Forms.CurrencyManager manager = (System.Windows.Forms.CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource,dgrAccountInfo.DataMember];
			((DataView)manager.List).AllowNew = false;

			dsVerifyData1.PREACCOUNT.ColumnChanging += new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);
			dsVerifyData1.PREACCOUNT.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanged);
		}
		#endregion

		#region 公用函数

		private void btnQuery_Click(object sender, System.EventArgs e) {
			// Pending edits to the condition row are committed first so Query sees what the user
			// last typed.
			if(blnExcuteFlag && ValidateQuery()) {
				blnExcuteFlag = false;
				EndQueryCurrentEdit();
				this.Query(dsFreightQuery1);
				blnExcuteFlag = true;
			}
		}

		/// <summary>
		/// Requires at least one of vessel/voyage, bill of lading number, sailing start date or
		/// batch number. It then caps the sailing-date span at 93 days. Example: a begin date of 1
		/// Jan and an end date of 5 Apr span 94 days, so the query is rejected. With only a begin
		/// date, the span is measured from that date to today.
		/// </summary>
		private bool ValidateQuery() {
			bool blnResult = true;
			string strThree = "三个月";
			string qestr = "船名航次、提单号、开航日、预核付批号";
			string strtBoth = "同时";

			if(this.lkpVoyage.VESSELtext == "" && this.txtBlNo.Text == "" && this.dtSailingDate_Begin.Text == "" && this.txtPreBatchNo.Text == "") {
				DramenixApplication.ShowMessage("CM02810",new object[] { qestr,strtBoth });
				return false;
			}

			TimeSpan Timespan;
			if(this.dtSailingDate_Begin.Text != "" && this.dtSailingDate_End.Text != "") {
				if((DateTime)dtSailingDate_Begin.Value > (DateTime)dtSailingDate_End.Value) {
					DramenixApplication.ShowMessage("CM00001");
					return false;
				} else {
					Timespan = (DateTime)dtSailingDate_End.Value - (DateTime)dtSailingDate_Begin.Value;
					if(Timespan.Days > 93) {
						DramenixApplication.ShowMessage("CM02811",new object[] { strThree });
						return false;
					}
				}
			} else if(this.dtSailingDate_Begin.Text != "") {
				TimeSpan timespan1 = DateTime.Now.Date - (DateTime)dtSailingDate_Begin.Value;
				if(timespan1.Days > 93) {
					DramenixApplication.ShowMessage("CM02811",new object[] { strThree });
					return false;
				}
			}

			return blnResult;
		}

		private void btnClear_Click(object sender, System.EventArgs e) {
			ClearQueryCon();
		}

		private void btnExchangeRate_Click(object sender, System.EventArgs e) {
			SendCommand(ACTION_EXCHANGERATE,new object[]{dsVerifyData1},ActionMode.SyncReceive);
		}

		private void btnSave_Click(object sender, System.EventArgs e) {
			Cancel_Save();
		}

		private void btnAmountAdjust_Click(object sender, System.EventArgs e) {
			blnAdjustFromSave = false;
			// The dataset goes out together with the save function code, which is empty unless set
			// elsewhere.
			SendCommand(ACTION_AMOUNT_ADJUST, new object[]{dsVerifyData1,m_save_funccode},ActionMode.SyncReceive);
		}
		#region 抵扣应收
		/// <summary>
		/// 按客户抵扣代收
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnMortagage_Click(object sender, System.EventArgs e) {
			// Opens the menu built in BindMenu just under the button, overlapping it by 6 pixels.
			cMenu.Show(this.btnMortagage,new System.Drawing.Point(0,this.btnMortagage.Size.Height - 6));
		}
		#endregion


		private void btnVerifyRecord_Click(object sender, System.EventArgs e) {
			// Column 0 of the current grid row is taken as the number to look up; nothing happens
			// when the grid shows no rows.
			if(this.dgrAccountInfo.VisibleRowCount > 0) {

				string strDebitCreditNo = this.dgrAccountInfo[this.dgrAccountInfo.CurrentRowIndex,0].ToString();
				this.QueryVerifyRecord(strDebitCreditNo);
			}
		}

		private void btnPreCancelRecord_Click(object sender, System.EventArgs e) {
			if(this.dgrAccountInfo.VisibleRowCount > 0) {

				string strPreBatch_No = this.dgrAccountInfo[this.dgrAccountInfo.CurrentRowIndex,0].ToString();

				System.Windows.Forms.CurrencyManager manager = (System.Windows.Forms.CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource,dgrAccountInfo.DataMember];
				DataView dataView = (DataView)manager.List;
				DataRowView dataRow = (DataRowView)manager.Current;

				dsPrePayCancel ds = new dsPrePayCancel();
				dsPrePayCancel.T_CM_PREACCOUNTRow dr = ds.T_CM_PREACCOUNT.NewT_CM_PREACCOUNTRow();
				// Copies each column the cancel-view row shares with the grid's current row. The
				// empty catch skips any column that the source row lacks or whose value does not
				// fit, leaving that column at its default.
				foreach(DataColumn column in ds.T_CM_PREACCOUNT.Columns) {
					try {
						dr[column.ColumnName] = dataRow.Row[column.ColumnName];
					} catch {}
				}

				SendCommand(FORM_VIEWCANCEL, new object[]{dr},ActionMode.SyncReceive);

			}
		}

		/// <summary>
		/// 预收暂收款转预付款记录
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnTempCollect_Click(object sender, System.EventArgs e) {
			SendCommand(ACTION_PAYMENT_TEMPCOLLECT,this.dsVerifyData1,ActionMode.SyncReceive);
		}
		#region 显示详细
		/// <summary>
		/// 显示详细对话框
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnVerifyDetail_Click(object sender,System.EventArgs e) {
			// Merging into a fresh dsBankAcct hands the detail view a row of that typed dataset;
			// only the first bank row is used.
			dsBankAcct dts = new dsBankAcct();
			//把原来的数据移过来
			dts.Merge(this.dsVerifyData1.T_CM_BANKACCT);

			dsBankAcct.T_CM_BANKACCTRow drBank = dts.T_CM_BANKACCT[0];
			// A CANCEL_STS of "N" shows message CM00503 instead of opening the detail.
			if(drBank.CANCEL_STS != "N") {
				frmMain.QueryVerifyDetail(drBank,"N");
				return;
			} else {
				DramenixApplication.ShowMessage("CM00503");
				return;
			}
		}
		#endregion

		#region DataGrid的方法
		private void dgrAccountInfo_GetBrush(object sender,COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e) {
			// Rows whose column 1 holds "Y" are drawn in sienna; any other value keeps the default
			// colour.
			string strLockStatus = this.dgrAccountInfo[e.Row,1].ToString();
			switch(strLockStatus) {
				case "Y":
					e.ForeColor = System.Drawing.Color.Sienna;
					break;
			}
		}
		#endregion


		#endregion

		#region 私有事件
		//检查各栏位输入的数据，比如冲销金额不能大于未冲销
		private void PREACCOUNT_ColumnChanging(object sender,DataColumnChangeEventArgs e) {
			errorProvider.DataSource = dsVerifyData1;
			errorProvider.DataMember = "PREACCOUNT";
			//判断如果冲销金额不为空，且比未冲销金额大，则提示
			if(e.Column.ColumnName == "CANCEL_AMOUNT"
				&& e.ProposedValue != DBNull.Value) {
				if(e.ProposedValue.ToString() == "")
					return;
				decimal decCanceAmount = Convert.ToDecimal(e.ProposedValue);
				decimal decBalanceTemp = new decimal(0.00);
				// Compares against whichever balance column the grid's balance column is currently
				// mapped to.
				if(this.dgcBalance.MappingName == "PREBANK_BALANCE") {
					decBalanceTemp = Convert.ToDecimal(e.Row["PREBANK_BALANCE"]);
				} else {
					decBalanceTemp = Convert.ToDecimal(e.Row["BALANCE"]);
				}
				// Rejects a zero amount, and otherwise lets a value through only when it lies
				// within the open balance on the same side of zero: for a positive balance of 100,
				// 1 to 100 is accepted; for a negative balance of -100, -100 to -1 is
				// accepted. A rejected value is replaced by the row's current amount.
				if(decCanceAmount == new decimal(0) || ((decBalanceTemp <= new decimal(0) || decCanceAmount > decBalanceTemp || decCanceAmount < new decimal(0)) && (decBalanceTemp >= new decimal(0) || decCanceAmount < decBalanceTemp || decCanceAmount > new decimal(0)))) {
					DramenixApplication.ShowMessage("CM00501");
					// Putting back the row's current value cancels the edit without raising an
					// exception.
					e.ProposedValue = e.Row["CANCEL_AMOUNT"];
				}
			}
		}

		//自动计算冲销方表格里的某些栏位
		private void PREACCOUNT_ColumnChanged(object sender,DataColumnChangeEventArgs e) {
			//进行自动计算
			errorProvider.DataSource = dsVerifyData1;
			errorProvider.DataMember = "PREACCOUNT";
			//-----争对冲销金额发生改变
			//----如果冲销金额发生改变，则自动打上选择标记
			dsVerifyData.PREACCOUNTRow drp = (dsVerifyData.PREACCOUNTRow)e.Row;
			// A changed CANCEL_AMOUNT sets IsSelected to whether the amount is non-null and
			// non-zero. This handler is detached first, so that IsSelected write skips the
			// selection branch below and never overwrites the amount the user just typed.
			if(e.Column.ColumnName == "CANCEL_AMOUNT") {
				//取消掉冲销金额的触发事件
				dsVerifyData1.PREACCOUNT.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanged);
				if(drp["CANCEL_AMOUNT"] != DBNull.Value && drp.CANCEL_AMOUNT != new decimal(0))
					drp.IsSelected = true;
				else
					drp.IsSelected = false;
				// Commits the row before SetExchangeRate and, after the handler is reattached,
				// CalcPaymentSum run.
				drp.EndEdit();
								
				SetExchangeRate();
				//恢复冲销金额的触发事件
				dsVerifyData1.PREACCOUNT.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanged);
				CalcPaymentSum();
			}
			//-----争对选择标记发生改变
			if(e.Column.ColumnName == "IsSelected" && drp["CANCEL_STS"].ToString() != "Y" && decimal.Parse(drp["PRE_CLOSE_BALANCE"].ToString()) != new decimal(0)) {
				// Only ColumnChanging is detached, so the full balance can be written without the
				// range check. ColumnChanged stays attached, so this amount write re-enters the
				// CANCEL_AMOUNT branch above. That branch re-derives IsSelected and recalculates
				// the sums.
				dsVerifyData1.PREACCOUNT.ColumnChanging -= new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);
				if((bool)drp["IsSelected"]) {//如果该行打上了选择，则冲销金额为未冲销金额
					// An amount already entered is kept; only an empty one is filled from the
					// balance column currently shown.
					if(drp["CANCEL_AMOUNT"] == DBNull.Value) {
						if(this.dgcBalance.MappingName == "PREBANK_BALANCE") {
							drp["CANCEL_AMOUNT"] = drp["PREBANK_BALANCE"];
						} else {
							drp["CANCEL_AMOUNT"] = drp["BALANCE"];
						}
					}
				} else {//该行没打上了选择，则冲销金额为空
					drp["CANCEL_AMOUNT"] = DBNull.Value;
				}
				drp.EndEdit();
				SetExchangeRate();
				dsVerifyData1.PREACCOUNT.ColumnChanging += new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);
			}
		}


		private void Mortagage(object sender,System.EventArgs e) {
			// Seeds the deduction query with one condition row from the bank entry's collector,
			// adding its currency only when blnDifferCancelTag is off. An existing condition row
			// is reused unchanged.
			if(this.dsMortagageQuery.QUERYCON.Rows.Count == 0) {
				dsFreightQuery.QUERYCONRow dr = dsMortagageQuery.QUERYCON.NewQUERYCONRow();
				dr.COLLECTER_CD = dsVerifyData1.T_CM_BANKACCT[0].COLLECTER_CD;
				if(!blnDifferCancelTag) {
					dr.CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
				}
				this.dsMortagageQuery.QUERYCON.AddQUERYCONRow(dr);
			}
			//判断是否是外币
			bool blnDifferCancel = true;
			if(dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"] == System.DBNull.Value
				|| dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "N") {
				blnDifferCancel = false;
			}
			SendCommand(ACTION_MORTAGAGE,new object[] { this.dsVerifyData1,this.dsMortagageQuery,this.m_mortagage_funccode,blnDifferCancel },ActionMode.SyncReceive);
		}

		/// <summary>
		/// Prepares the query the same way as Mortagage but sends the invoice-based deduction
		/// action. Both methods share dsMortagageQuery, so whichever runs first fixes the condition
		/// row used by the other.
		/// </summary>
		private void InvoiceMortagage(object sender,System.EventArgs e) {
			if(this.dsMortagageQuery.QUERYCON.Rows.Count == 0) {
				dsFreightQuery.QUERYCONRow dr = dsMortagageQuery.QUERYCON.NewQUERYCONRow();
				dr.COLLECTER_CD = dsVerifyData1.T_CM_BANKACCT[0].COLLECTER_CD;
				if(!blnDifferCancelTag) {
					dr.CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
				}
				this.dsMortagageQuery.QUERYCON.AddQUERYCONRow(dr);
			}
			//判断是否是外币
			bool blnDifferCancel = true;
			if(dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"] == System.DBNull.Value
				|| dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "N") {
				blnDifferCancel = false;
			}
			SendCommand(ACTION_INVOICE_MORTAGAGE,new object[] { this.dsVerifyData1,this.dsMortagageQuery,this.m_mortagage_funccode,blnDifferCancel },ActionMode.SyncReceive);
		}
		private void frmVerifyPayment_FormClosed(object sender,System.Windows.Forms.FormClosedEventArgs e) {
			frmMain.UnSelect();
		}
		#endregion
		/// <summary>
		/// Returns true at the first row whose CURRENCY_CD differs from check_Currency_cd, and
		/// false for an empty array or when every row matches. Example: with "USD" stored, rows USD
		/// then CNY return true.
		/// </summary>
		private bool check_currency_function(DataRow[] drDetails) {
			for(int i = 0;i < drDetails.Length;i++) {
				if(check_Currency_cd != drDetails[i]["CURRENCY_CD"].ToString()) {
					return true;
				}
			}
			return false;
		}

		private void EndQueryCurrentEdit() {
			// Commits any value still being edited in the bound query controls to the QUERYCON
			// row.
			this.BindingContext[dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
		}

		#region 绑定级联菜单
		private void BindMenu() {
			// Both items go into the one menu that btnMortagage_Click opens.
			this.cMenu = new System.Windows.Forms.ContextMenu();
			this.cMenu.MenuItems.Add("抵扣应收",new System.EventHandler(this.Mortagage));
			this.cMenu.MenuItems.Add("按发票抵扣应收",new System.EventHandler(this.InvoiceMortagage));
		}
		#endregion

		/// <summary>
		/// 计算余额、冲销金额
		/// </summary>
		/// <returns></returns>
		private bool CalcBalance() {
			// When blnDifferCancelTag is set, each non-CNY amount is multiplied by its currency's
			// rate before being added, so all sums are in CNY. Otherwise amounts are added as they
			// stand.
			decimal decCancelAR = new decimal(0),decCancelAP = new decimal(0),
				decAdjust_AR = new decimal(0),decAdjust_AP = new decimal(0),decTemp_Balance_AP = new decimal(0),decTemp_Balance_AR = new decimal(0),
				decBank_Amount,decBank_Balance,decExchangeRate = new Decimal(1),decTemp_ExchangeRate = new decimal(0.0);
			// Any rate row without a rate stops the calculation before anything is summed, leaving
			// decBalance and decBankAcct_CancelAmount unchanged.
			foreach(dsVerifyData.EXCHANGERATERow dr in dsVerifyData1.EXCHANGERATE) {
				if(dr["EXCHANGE_RATE"] == DBNull.Value) {
					DramenixApplication.ShowMessage("CM00504");
					return false;
				}
			}
			// Only ticked rows in the two pre-account tables count; every ADJUST row counts, and
			// TEMP_BANKACCT rows count only when selected.
			DataRow[] preAccountSelectRows = dsVerifyData1.PREACCOUNT.Select("IsSelected = true"); //选中的预核销表
			DataRow[] preAccountCounteractSelectRows = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");
			bool blnIsExist = false;
			foreach(DataRow dr in preAccountSelectRows) {//计算应收未结清预核银行冲销金额
				dsVerifyData.PREACCOUNTRow drp = (dsVerifyData.PREACCOUNTRow)dr;
				//判断冲销银行账跟表的币种是否一致，如果不一致，则计算
				if(drp.CURRENCY_CD != "CNY" && blnDifferCancelTag == true) {
					blnIsExist = false;
					// The first EXCHANGERATE row with the same currency supplies the rate; no
					// match aborts with CM00504.
					foreach(dsVerifyData.EXCHANGERATERow exdr in dsVerifyData1.EXCHANGERATE) {
						if(drp.CURRENCY_CD == exdr.CURRENCY_CD) {
							blnIsExist = true;
							decTemp_ExchangeRate = exdr.EXCHANGE_RATE;
							break;
						}
					}
					if(!blnIsExist) {
						DramenixApplication.ShowMessage("CM00504");
						return false;
					}
					decCancelAR += drp.CANCEL_AMOUNT * decTemp_ExchangeRate;
				} else {
					decCancelAR += drp.CANCEL_AMOUNT;
				}
			}
			foreach(DataRow dr in preAccountCounteractSelectRows) {//计算应付未结清预核银行冲销金额
				dsVerifyData.PREACCOUNT_COUNTERACTRow drp = (dsVerifyData.PREACCOUNT_COUNTERACTRow)dr;
				if(drp.CURRENCY_CD != "CNY" && blnDifferCancelTag == true) {
					blnIsExist = false;
					foreach(dsVerifyData.EXCHANGERATERow exdr in dsVerifyData1.EXCHANGERATE) {
						if(drp.CURRENCY_CD == exdr.CURRENCY_CD) {
							blnIsExist = true;
							decTemp_ExchangeRate = exdr.EXCHANGE_RATE;
							break;
						}
					}
					if(!blnIsExist) {
						DramenixApplication.ShowMessage("CM00504");
						return false;
					}
					decCancelAP += drp.CANCEL_AMOUNT * decTemp_ExchangeRate;
				} else {
					decCancelAP += drp.CANCEL_AMOUNT;
				}
			}
			foreach(dsVerifyData.ADJUSTRow adjustrow in dsVerifyData1.ADJUST.Rows) {
				if(adjustrow.CURRENCY_CD != "CNY" && blnDifferCancelTag == true) {
					blnIsExist = false;
					foreach(dsVerifyData.EXCHANGERATERow exdr in dsVerifyData1.EXCHANGERATE) {
						if(adjustrow.CURRENCY_CD == exdr.CURRENCY_CD) {
							blnIsExist = true;
							decTemp_ExchangeRate = exdr.EXCHANGE_RATE;
							break;
						}
					}
					if(!blnIsExist) {
						DramenixApplication.ShowMessage("CM00504");
						return false;
					}
					// A DCMARK of "0" counts toward the payable side, and any other value toward
					// the receivable side.
					if(adjustrow.DCMARK == "0")
						decAdjust_AP += adjustrow.AMOUNT * decTemp_ExchangeRate;
					else
						decAdjust_AR += adjustrow.AMOUNT * decTemp_ExchangeRate;
				} else {
					if(adjustrow.DCMARK == "0")
						decAdjust_AP += adjustrow.AMOUNT;
					else
						decAdjust_AR += adjustrow.AMOUNT;
				}
			}
			foreach(dsVerifyData.TEMP_BANKACCTRow drTempCollect in this.dsVerifyData1.TEMP_BANKACCT) {
				if(drTempCollect.IsSelected) {
					if(drTempCollect.CURRENCY_CD != "CNY" && blnDifferCancelTag == true) {
						blnIsExist = false;
						foreach(dsVerifyData.EXCHANGERATERow exdr in dsVerifyData1.EXCHANGERATE) {
							if(drTempCollect.CURRENCY_CD == exdr.CURRENCY_CD) {
								blnIsExist = true;
								decTemp_ExchangeRate = exdr.EXCHANGE_RATE;
								break;
							}
						}
						if(!blnIsExist) {
							DramenixApplication.ShowMessage("CM00504");
							return false;
						}
						if(drTempCollect.DCMARK == "0")
							decTemp_Balance_AP += drTempCollect.CANCEL_AMOUNT * decTemp_ExchangeRate;
						else
							decTemp_Balance_AR += drTempCollect.CANCEL_AMOUNT * decTemp_ExchangeRate;
					} else {
						if(drTempCollect.DCMARK == "0")
							decTemp_Balance_AP += drTempCollect.CANCEL_AMOUNT;
						else
							decTemp_Balance_AR += drTempCollect.CANCEL_AMOUNT;
					}
				}
			}
			// A failure while reading the first bank row returns false without touching the
			// fields.
			try {
				decBank_Amount = dsVerifyData1.T_CM_BANKACCT[0].AMOUNT;
				decBank_Balance = dsVerifyData1.T_CM_BANKACCT[0].BALANCE;
				//判断冲销银行账跟表的币种是否一致，如果不一致，则计算
				if(dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && blnDifferCancelTag) {

					blnIsExist = false;
					foreach(dsVerifyData.EXCHANGERATERow exdr in dsVerifyData1.EXCHANGERATE) {
						if(dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD == exdr.CURRENCY_CD) {
							blnIsExist = true;
							decExchangeRate = exdr.EXCHANGE_RATE;
							break;
						}
					}
					if(!blnIsExist) {
						DramenixApplication.ShowMessage("CM00504");
						return false;
					}
					decBank_Amount = decBank_Amount * decExchangeRate;
					decBank_Balance = decBank_Balance * decExchangeRate;
				}
			} catch {
				return false;
			}
			// Payable cancels and receivable-side adjustments and temporary amounts are added to
			// the bank balance, while their opposites are subtracted. Example: a balance of 1000,
			// an AP cancel of 200, an AR cancel of 500 and an AP adjust of 50 give 1000+200-550 =
			// 650 left and 350 used.
			this.decBalance = decBank_Balance + decCancelAP + decAdjust_AR + decTemp_Balance_AR - (decCancelAR + decAdjust_AP + decTemp_Balance_AP);
			this.decBankAcct_CancelAmount = decBank_Balance - decBalance;

			//判断如果外币冲销的话，那么该余额和冲销金额计算出来后，要被汇率折算
			if(dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && blnDifferCancelTag == true && decExchangeRate != new decimal(0)) {
				decBalance = Math.Round(decBalance / decExchangeRate,2);
				decBankAcct_CancelAmount = Math.Round(decBankAcct_CancelAmount / decExchangeRate,2);
			} else
				decBankAcct_CancelAmount = Math.Round(decBankAcct_CancelAmount,2);
			lblBalance.Text = decBalance.ToString("0.00");
			return true;
		}
	}
}
