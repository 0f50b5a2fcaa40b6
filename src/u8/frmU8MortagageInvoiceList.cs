/*
 * Lets the user pick write-off amounts (CANCEL_AMOUNT) for invoices and for the preaccount rows
 * under them, then send the result back. A query panel edits the single QUERYCON row of a
 * freight-query dataset. The master grid shows T_CM_INVOICE rows, and the detail grid shows the
 * current invoice's PREACCOUNT rows through the T_CM_INVOICE_PREACCOUNT relation. Execute must run
 * first: it loads the initial rows and query conditions, the function code and the currency-edit
 * flag, and it sets the action that Save sends. Query can replace both tables with server results.
 * Column-change handlers keep ticks and amounts consistent between an invoice and its preaccount
 * rows, detaching one another while they write.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.dataschema;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Data;
using dramenix.client.cm.common;
using dramenix.client.common.Utils;
using Form = COSCOCFW.Windows.Controls.Form;
using Button = COSCOCFW.Windows.Controls.Button;
using Label = COSCOCFW.Windows.Controls.Label;
using TextBox = COSCOCFW.Windows.Controls.TextBox;
using ComboBox = COSCOCFW.Windows.Controls.ComboBox;
using DataGrid = COSCOCFW.Windows.Controls.DataGrid;
using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;

namespace dramenix.client.cm.u8
{
	/// <summary>
	/// Every handler shares state through two typed datasets. dsVerifyData1 holds the invoice and
	/// preaccount rows the grids show, and dsFreightQuery1 holds the QUERYCON row the query
	/// controls are bound to.
	/// </summary>
	public class frmU8MortagageInvoiceList : Form
	{
		/// <summary>
		/// Check column for the invoice grid, mapped to IsSelected. Ticking it starts the cascade
		/// in INVOICE_ColumnChanged.
		/// </summary>
		private DataGridCheckAllBoolColumn dgcSelect_Invoice;
		private DataGridTextBoxColumn dgcInvoiceId_Invoice;
		private DataGridTextBoxColumn dgcCancelSts_Invoice;
		private DataGridTextBoxColumn dgcInvoiceNo_Invoice;
		private DataGridTextBoxColumn dgcTaxInvoiceNo_Invoice;
		private DataGridTextBoxColumn dgcCollecter_Invoice;
		private DataGridTextBoxColumn dgcCurrency_Invoice;
		private DataGridTextBoxColumn dgcAmount_Invoice;
		private DataGridTextBoxColumn dgcCancelAmount_Invoice;
		private DataGridTextBoxColumn dgcBalance_Invoice;
		/// <summary>
		/// Check column for the preaccount grid, also mapped to IsSelected. Ticking it fills or
		/// clears that row's CANCEL_AMOUNT through PREACCOUNT_ColumnChanged.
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
		private DataGridTextBoxColumn dgcCancelAmount;
		private DataGridTextBoxColumn dgcBalance;
		private System.ComponentModel.IContainer components;
		private PanelControl panelControl9;
		private Button btnClear;
		private Button btnQuery;
		private Button btnCancel;
		private Button btnConfirm;
		private Button btnDisplay;
		private PanelControl panelControl1;
		private ComboBox cmbCurrency;
		private TextBox txtTaxInvoiceNo;
		private Label label32;
		private Label label4;
		private TextBox txtInvoiceNo;
		private Label label22;
		private Label label27;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
		private Label label16;
		private dramenix.client.common.LookupBox.UcOrganizeLookupBox lkpOU;
		private PanelControl pnlInvoice;
		private PanelControl pnlFeeDetail;
		/// <summary>
		/// Source of both grids. Its T_CM_INVOICE and PREACCOUNT tables are linked by the
		/// T_CM_INVOICE_PREACCOUNT relation, which the detail grid uses as its DataMember.
		/// </summary>
		private dsVerifyInvoiceMortagage dsVerifyData1;
		/// <summary>
		/// Query conditions: QUERYCON row 0 is bound to the five query controls and passed to the
		/// server by Query.
		/// </summary>
		private dsFreightQuery dsFreightQuery1;
		private DataGrid dgrInvoice;
		private DataGrid dgrAccountInfo;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;
		/// <summary>
		/// Guard so a second click on Query does nothing while a query is still running. Query
		/// catches its own exceptions, so the flag is always restored.
		/// </summary>
		private bool blnExcuteFlag = true;
		/// <summary>
		/// Set only by Execute, as the incoming action name plus "Return". btnConfirm_Click sends
		/// it, so before Execute has run it is the empty string.
		/// </summary>
		private String strReturn = "";
		/// <summary>
		/// Function code taken from objParam[2] in Execute and passed with every query request.
		/// </summary>
		private String strFuncCode = "";

		/// <summary>
		/// Server action id used by Query with the "query_preaccountinv" operation.
		/// </summary>
		String m_action_service = "cm.hx.VerifyGatheringCmd";
		/// <summary>
		/// Receive buffer for query results. It is cleared on each query, and its rows are copied
		/// into dsVerifyData1 only when PREACCOUNT came back non-empty.
		/// </summary>
		dsVerifyInvoiceMortagage dsSend = new dsVerifyInvoiceMortagage();
		/// <summary>
		/// Snapshot of the query conditions handed in by Execute. btnClear_Click merges it back, so
		/// Clear restores those conditions rather than leaving the panel blank.
		/// </summary>
		dsFreightQuery dsFreightQuery2 = new dsFreightQuery();

		/// <summary>
		/// The call order matters: controls and datasets must exist (InitializeComponent) before
		/// column styles reference them, and the currency list is loaded before BindQueryCon binds
		/// the combo's SelectedValue.
		/// </summary>
		public frmU8MortagageInvoiceList()
		{
			InitializeComponent();
			this.InitDataGrdiColumns();
			this.BindCurrencyList();
			this.BindQueryCon();
			// Builds the partner lookup's argument from two empty strings and "1" through
			// DataHelper.
			lkpCollecter.Argument = DataHelper.SetPartnerParam("","","1");

			// The OU lookup is filtered by a three-item argument list, with the signed-in user's
			// BU code in the middle.
			ArrayList arrOuFilter = new ArrayList();
			arrOuFilter.Add("2");
			arrOuFilter.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
			arrOuFilter.Add("0");
			lkpOU.Argument = arrOuFilter;
			// Closes the invoice grid's view to new rows, so the empty append row never appears
			// there.
			CurrencyManager cm=(CurrencyManager)this.BindingContext[dgrInvoice.DataSource, dgrInvoice.DataMember];
			((DataView)cm.List).AllowNew = false;

			// The detail grid's list follows the current invoice through the relation. Each change
			// to that list calls NotAllowNew, which closes whatever view it now exposes to new
			// rows.
			cm=(CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
			cm.ListChanged  += new ListChangedEventHandler(Account_ListChanged);

			// All three data handlers are attached here once. Inside the handlers they are only
			// detached and reattached around their own writes, which keeps this set attached
			// between events.
			this.dsVerifyData1.T_CM_INVOICE.ColumnChanged += new DataColumnChangeEventHandler(INVOICE_ColumnChanged);
			this.dsVerifyData1.PREACCOUNT.ColumnChanging+=new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanging);
			this.dsVerifyData1.PREACCOUNT.ColumnChanged+=new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanged);
		}

		/// <summary>
		/// Fires for any change of the detail list, including a switch of invoice, and re-applies
		/// AllowNew = false.
		/// </summary>
		private void Account_ListChanged(object sender, EventArgs e)
		{
			this.NotAllowNew();
		}

		#region ColumnChanged事件
		/// <summary>
		/// Cascades an invoice tick to its preaccount rows. Example: an invoice with balance 300
		/// and two child rows with balances 100 and 200; ticking it sets the invoice CANCEL_AMOUNT
		/// to 300 and the children to 100 and 200, all ticked, and unticking sets all three amounts
		/// to DBNull.
		/// </summary>
		private void INVOICE_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			//set UI errorinfo DataSource
			this.errorProvider.DataSource = this.dsVerifyData1;
			// Points the error provider at the invoice table so row errors raised during this edit
			// show against that grid.
			this.errorProvider.DataMember = "T_CM_INVOICE";

			dsVerifyInvoiceMortagage.T_CM_INVOICERow dr = (dsVerifyInvoiceMortagage.T_CM_INVOICERow)e.Row;
			// Only IsSelected cascades. The three handlers are detached first so the writes below
			// skip amount validation and the child handler. Otherwise the child handler would
			// re-sum and write this invoice row, which would re-enter this handler.
			if( e.Column.ColumnName == "IsSelected")
			{
				//先把三个用到的events移除掉，先不再断
				this.dsVerifyData1.PREACCOUNT.ColumnChanging -= new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanging);
				this.dsVerifyData1.PREACCOUNT.ColumnChanged -=new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanged);
				this.dsVerifyData1.T_CM_INVOICE.ColumnChanged -= new DataColumnChangeEventHandler(INVOICE_ColumnChanged);
				
				// Invoices with CANCEL_STS "Y" or a zero BALANCE ignore the tick. Their amounts
				// and their children are left unchanged.
				if(dr["CANCEL_STS"].ToString() != "Y")
					if(decimal.Parse(dr["BALANCE"].ToString()) != 0)
					{
						if((bool)dr["IsSelected"])
						{
							// A ticked invoice is written off in full: its own amount and every
							// matching child's amount become the respective BALANCE.
							dr["CANCEL_AMOUNT"] = dr["BALANCE"];
							//同时将选中下属账目
							foreach(dsVerifyInvoiceMortagage.PREACCOUNTRow temp in dsVerifyData1.PREACCOUNT.Rows)
							{
								// Children are matched by INVOICE_NO text across the whole
								// PREACCOUNT table, not only the rows the detail grid currently
								// shows.
								if(temp.INVOICE_NO == dr["INVOICE_NO"].ToString())
								{
									temp.IsSelected = true;
									temp["CANCEL_AMOUNT"] = temp["BALANCE"];
								}
							}
						}
						else
						{
							// Unticking clears the invoice amount and every matching child's
							// amount to DBNull, without the CM00601 check because the validator is
							// detached.
							dr["CANCEL_AMOUNT"] = System.DBNull.Value;
							//同时取消选中下属账目
							foreach(dsVerifyInvoiceMortagage.PREACCOUNTRow temp in dsVerifyData1.PREACCOUNT.Rows)
							{
								if(temp.INVOICE_NO == dr["INVOICE_NO"].ToString())
								{
									temp.IsSelected = false;
									temp["CANCEL_AMOUNT"] = System.DBNull.Value;
								}
							}
						}
						// Commits the invoice row's edits and keeps the detail view closed to new
						// rows after the child updates.
						dr.EndEdit();
						NotAllowNew();
					}

				//重新绑定三个events
				this.dsVerifyData1.PREACCOUNT.ColumnChanging +=new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanging);
				// Reattaches the handlers so the next user edit is validated and cascaded again.
				this.dsVerifyData1.PREACCOUNT.ColumnChanged +=new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanged);
				this.dsVerifyData1.T_CM_INVOICE.ColumnChanged += new DataColumnChangeEventHandler(INVOICE_ColumnChanged);
			}
		}
		
		/// <summary>
		/// Write-off amount rule: it must be non-zero and of the balance's sign, and may not go
		/// beyond the balance. Any other value shows CM00601
		/// and is replaced by the cell's current value. Example: balance 100, input 120 is rejected
		/// and the old amount stays; input 60 is kept.
		/// </summary>
		private void PREACCOUNT_ColumnChanging(object sender, DataColumnChangeEventArgs e)
		{
			//set UI errorinfo DataSource
			this.errorProvider.DataSource = this.dsVerifyData1;
			this.errorProvider.DataMember = "PREACCOUNT";
			// Only CANCEL_AMOUNT is checked. A DBNull proposal shows CM00601 but returns without
			// changing ProposedValue, so the empty value is still stored. Programmatic writes of
			// DBNull or BALANCE made by the other handlers run with this handler detached.
			if(e.Column.ColumnName == "CANCEL_AMOUNT")
				//核销金额必须大于0，不能大于余额且与余额为同一正负数
				if(e.ProposedValue == System.DBNull.Value)
				{
					//提示请填写核销金额！
					DramenixApplication.ShowMessage("CM00601");
					return;
				}
				else
				{
					// Proposed and stored amounts are both converted to decimal before the
					// comparison.
					decimal cancelAmount = System.Convert.ToDecimal(e.ProposedValue);
					decimal balance = System.Convert.ToDecimal(e.Row["BALANCE"]);
					// Negative balances mirror the positive rule. Example: balance -50 accepts -20
					// and -50, and rejects -60, 0 and 20.
					if(cancelAmount!=0 && ((balance >0 && cancelAmount>0 && cancelAmount<=balance) || (balance <0 && cancelAmount<0 && cancelAmount>=balance)))
					{}
					else
					{
						//核销金额必须大于0，不能大于余额且与余额为同一正负数
						DramenixApplication.ShowMessage("CM00601");
						// Swapping ProposedValue for the current stored value turns the rejected
						// edit into a no-op, leaving the old amount in place.
						e.ProposedValue = e.Row["CANCEL_AMOUNT"];
					}
				}
		}

		/// <summary>
		/// Keeps each preaccount row and its parent invoice in step. An amount edit sets the row's
		/// tick and re-sums the parent, and a tick change fills or clears the row's amount, which
		/// in turn re-enters this handler through the amount branch.
		/// </summary>
		private void PREACCOUNT_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			//set UI errorinfo DataSource
			this.errorProvider.DataSource = this.dsVerifyData1;
			// Targets the error provider at PREACCOUNT for errors raised during this edit.
			this.errorProvider.DataMember = "PREACCOUNT";

			// The typed row is needed for INVOICE_NO and the typed CANCEL_AMOUNT and IsSelected
			// properties used below.
			dsVerifyInvoiceMortagage.PREACCOUNTRow dr = (dsVerifyInvoiceMortagage.PREACCOUNTRow)e.Row;
			// Own ColumnChanged and the invoice handler are detached during this branch. Setting
			// IsSelected then does not re-run the tick branch, and the parent's tick does not
			// cascade full balances back over the amount just entered.
			if(e.Column.ColumnName == "CANCEL_AMOUNT")
			{
				//先把两个用到的events移除掉，先不再断
				this.dsVerifyData1.PREACCOUNT.ColumnChanged -= new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanged);
				this.dsVerifyData1.T_CM_INVOICE.ColumnChanged -= new DataColumnChangeEventHandler(INVOICE_ColumnChanged);
					
				//如果核销金额不为DBNull且不等于0，给打上选中标识
				if(dr["CANCEL_AMOUNT"] != System.DBNull.Value && dr.CANCEL_AMOUNT != 0)
					dr.IsSelected = true;
				else
					dr.IsSelected = false;
				// Commits the tick so the grid and the sum below see the row's final state.
				dr.EndEdit();
					
				//取得当前发票行，更改父节点的cancelamout
				CurrencyManager cm=(CurrencyManager)this.BindingContext[this.dgrInvoice.DataSource, dgrInvoice.DataMember];
				DataRowView currentRow = (DataRowView)cm.Current;
				dsVerifyInvoiceMortagage.T_CM_INVOICERow invoicerow = (dsVerifyInvoiceMortagage.T_CM_INVOICERow)currentRow.Row;

				// Starts the running total at 0.00, a zero decimal with scale 2.
				decimal totalCanceledAmout = new decimal(0,0,0,false,2);
				// Sums CANCEL_AMOUNT over all PREACCOUNT rows with the parent's INVOICE_NO. A row
				// whose amount is DBNull makes the typed property throw, and the empty catch skips
				// it. Example: amounts 100, DBNull and 50 give 150.
				foreach(dsVerifyInvoiceMortagage.PREACCOUNTRow temp in this.dsVerifyData1.PREACCOUNT.Rows)
				{
					if(temp.INVOICE_NO == invoicerow.INVOICE_NO)
						try
						{
							totalCanceledAmout += temp.CANCEL_AMOUNT;
						}
						catch
						{}
				}
				// A zero total, for example after every child amount was cleared, clears the
				// invoice amount and unticks it. Any other total is copied to the invoice and
				// ticks it.
				if(totalCanceledAmout == 0)
				{
					invoicerow["CANCEL_AMOUNT"] = System.DBNull.Value;
					invoicerow["IsSelected"] = false;
				}
				else
				{
					invoicerow["CANCEL_AMOUNT"] = totalCanceledAmout;
					invoicerow["IsSelected"] = true;
				}

				//将进来之前的两个events绑定
				this.dsVerifyData1.PREACCOUNT.ColumnChanged +=new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanged);
				// Restores both handlers once the parent row has been updated.
				this.dsVerifyData1.T_CM_INVOICE.ColumnChanged += new DataColumnChangeEventHandler(INVOICE_ColumnChanged);
			}
			//如果是勾选或者不勾选，相应设置核销金额
			if(e.Column.ColumnName == "IsSelected")
				if(dr["CANCEL_STS"].ToString() != "Y")
					if(decimal.Parse(dr["BALANCE"].ToString()) != 0)
					{
						// Validation is detached because clearing the amount to DBNull would
						// otherwise show CM00601. ColumnChanged stays attached, so each write
						// below re-enters this handler in the CANCEL_AMOUNT branch and updates the
						// parent total.
						this.dsVerifyData1.PREACCOUNT.ColumnChanging -= new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanging);
						// Like the invoice handler, the tick branch does nothing for rows with
						// CANCEL_STS "Y" or a zero BALANCE.
						if((bool)dr["IsSelected"])
						{
							// A tick fills in the full BALANCE only when no amount is present, so
							// a partial amount typed earlier is kept.
							if(dr["CANCEL_AMOUNT"] == System.DBNull.Value)
								dr["CANCEL_AMOUNT"] = dr["BALANCE"];
						}
						else
							dr["CANCEL_AMOUNT"] = System.DBNull.Value;
						// Commits the amount change before validation is reattached.
						dr.EndEdit();
						// Restores validation for the next user edit.
						this.dsVerifyData1.PREACCOUNT.ColumnChanging += new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanging);
					}
		}
		#endregion

		#region button事件
		/// <summary>
		/// Saves by sending both datasets back under the action name that Execute stored, in
		/// AfterConfirm mode.
		/// </summary>
		private void btnConfirm_Click(object sender, EventArgs e)
		{
			// Clears errors collected by earlier actions so only this save's errors are reported.
			COSCOCFW.Windows.Controls.Error.ErrorStore.Instance.Clear();
			// Commits a value still being typed in the detail grid. Without this the last edited
			// amount would not reach the dataset or pass through the handlers before sending.
			this.BindingContext[this.dsVerifyData1.PREACCOUNT].EndCurrentEdit();
			string strAct=strReturn;
			// The send parameters are the grid data first, then the query conditions.
			base.SendCommand(strAct, new Object[]{this.dsVerifyData1,this.dsFreightQuery1}, ActionMode.AfterConfirm);
		}

		/// <summary>
		/// Runs a query unless one is already in progress.
		/// </summary>
		private void btnQuery_Click(object sender, EventArgs e)
		{
			if(blnExcuteFlag )
			{
				blnExcuteFlag=false;
				// Pushes pending control input into QUERYCON so the server receives what is on
				// screen.
				EndQueryCurrentEdit();//结束查询条件面板查询
				// Query uses dsFreightQuery1 as the condition dataset.
				this.Query(this.dsFreightQuery1);
				blnExcuteFlag=true;
			}
		}

		/// <summary>
		/// Resets the query panel to the conditions supplied by Execute rather than to empty
		/// fields.
		/// </summary>
		private void btnClear_Click(object sender, EventArgs e)
		{
			// Removes the current condition row or rows before the snapshot is merged back.
			this.dsFreightQuery1.QUERYCON.Clear();//清空查询条件
			this.dsFreightQuery1.Merge(this.dsFreightQuery2);//还原自动装入数据
		}
		/// <summary>
		/// Toggles the detail panel between visible and hidden and sets the button caption to match
		/// the new state.
		/// </summary>
		private void btnDisplay_Click(object sender, System.EventArgs e)
		{
			if(this.pnlFeeDetail.Visible == true)
			{
				this.pnlFeeDetail.Visible = false;
				this.btnDisplay.Text = "显示";
			}
			else
			{
				this.pnlFeeDetail.Visible = true;
				this.btnDisplay.Text = "隐藏";
			}
		}
		/// <summary>
		/// Closes the form without sending any data back.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion

		#region private method
		/// <summary>
		/// Reached from the detail list's ListChanged event and after an invoice tick cascades.
		/// </summary>
		private void NotAllowNew()
		{
			// Resolves the detail grid's current view through the binding context. After the
			// invoice changes this is a different view, so the setting must be re-applied.
			CurrencyManager cm=(CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
			((DataView)cm.List).AllowNew = false;
		}


		/// <summary>
		/// Commits the pending edit on the QUERYCON binding so control values reach the row before
		/// it is sent.
		/// </summary>
		private void EndQueryCurrentEdit()
		{
			BindingContext[this.dsFreightQuery1, "QUERYCON"].EndCurrentEdit();

		}
		/// <summary>
		/// Fills the currency combo from CommonCode.CurrencyList_Query, showing the "Name" column
		/// and storing "Code" as the selected value bound to CURRENCY_CD.
		/// </summary>
		private void BindCurrencyList()
		{
			DataTable dt = CommonCode.CurrencyList_Query();
			this.cmbCurrency.DisplayMember = "Name";
			this.cmbCurrency.ValueMember = "Code";
			this.cmbCurrency.DataSource = dt;
		}

		/// <summary>
		/// 定义发送请求
		/// </summary>
		private void Query(dramenix.client.cm.dataschema.dsFreightQuery dsQuery)
		{	
			//定义Request Hedear
			HttpRequestHeader reqHeader = new HttpRequestHeader();
			// The request header gets the action id, the operation and the function code.
			reqHeader.ActionId = this.m_action_service;		                                            
			reqHeader.Operation ="query_preaccountinv";
			reqHeader.FuncCode=this.strFuncCode;
		
			try
			{
				//Request
				dsSend.Clear();
				// Fetches preaccount and invoice rows for the conditions in dsQuery. An empty
				// dsVerifyInvoiceMortagage is passed with 1 and 500 as the paging arguments. The
				// result is merged into the cleared receive buffer.
				dsSend.Merge(dramenix.client.common.Utils.Utility.MutiPageRequest(m_action_service,"query_preaccountinv",this.strFuncCode,new dsVerifyInvoiceMortagage(),dsQuery,"",1,500));
				// Both tables are cleared before the row-count check, so a query with no result
				// leaves both grids empty.
				this.dsVerifyData1.PREACCOUNT.Clear();
				this.dsVerifyData1.T_CM_INVOICE.Clear();
				// Success is judged by PREACCOUNT alone. Invoice rows returned without any
				// preaccount rows are not shown, and PB00008 is displayed.
				if(dsSend.PREACCOUNT.Rows.Count >0)
				{
					// Every incoming row starts unticked with a real false value, so the (bool)
					// casts in the handlers and the check columns see a boolean.
					foreach(dsVerifyInvoiceMortagage.PREACCOUNTRow dr in dsSend.PREACCOUNT)
						dr.IsSelected = false;
					foreach(dsVerifyInvoiceMortagage.T_CM_INVOICERow dr in dsSend.T_CM_INVOICE)
						dr.IsSelected = false;
					// Merge with preserveChanges false copies the rows into the bound tables.
					// MissingSchemaAction.Ignore drops any column the form's schema lacks instead
					// of adding it.
					this.dsVerifyData1.PREACCOUNT.Merge(dsSend.PREACCOUNT,false,System.Data.MissingSchemaAction.Ignore);
					this.dsVerifyData1.T_CM_INVOICE.Merge(dsSend.T_CM_INVOICE,false,System.Data.MissingSchemaAction.Ignore);
					
				}
				else
				{
					//提示没有查询结果
					DramenixApplication.ShowMessage("PB00008");
				}
			}
			catch(Exception ex)
			{
				// Any failure in the request or merge is shown to the user and logged. The tables
				// may already have been cleared at that point.
				DramenixApplication.ShowCustError(ex.Message);
				COSCOCFW.Utils.LogUtil.Log("按发票收款核销的应收登帐查询出错："+ex.Message);          
			}
		}
		/// <summary>
		/// Binds the five query controls to QUERYCON columns with formatting on. The bindings edit
		/// the row Execute guarantees exists, so values typed before Execute has run have no row to
		/// land in.
		/// </summary>
		private void BindQueryCon()
		{
			this.lkpCollecter.DataBindings.Add("Value",this.dsFreightQuery1,"QUERYCON.COLLECTER_CD",true);
			this.txtInvoiceNo.DataBindings.Add("Text",this.dsFreightQuery1,"QUERYCON.INVOICE_NO",true);
			this.txtTaxInvoiceNo.DataBindings.Add("Text",this.dsFreightQuery1,"QUERYCON.TAX_INVOICE_NO",true);
			this.cmbCurrency.DataBindings.Add("SelectedValue",this.dsFreightQuery1,"QUERYCON.CURRENCY_CD",true);
			this.lkpOU.DataBindings.Add("Value",this.dsFreightQuery1,"QUERYCON.OPER_OU_CD",true);
		}

		/// <summary>
		///  初始化DataGrid
		/// </summary>
		private void InitDataGrdiColumns()
		{
			// Creates the container that the text-box column styles below register with.
			this.components = new System.ComponentModel.Container();
			this.dgcSelect_Invoice = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dgcInvoiceId_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancelSts_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcInvoiceNo_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcTaxInvoiceNo_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCollecter_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCurrency_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAmount_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancelAmount_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBalance_Invoice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTableStyle1.DataGrid = this.dgrInvoice;
			// The AddRange order is the display order, with the check column last in each grid.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgcInvoiceId_Invoice,
																												  this.dgcCancelSts_Invoice,
																												  this.dgcInvoiceNo_Invoice,
																												  this.dgcTaxInvoiceNo_Invoice,
																												  this.dgcCollecter_Invoice,
																												  this.dgcCurrency_Invoice,
																												  this.dgcAmount_Invoice,
																												  this.dgcBalance_Invoice,
																												  this.dgcCancelAmount_Invoice,
																												  this.dgcSelect_Invoice});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// Applies this style to rows of the T_CM_INVOICE table.
			this.dataGridTableStyle1.MappingName = "T_CM_INVOICE";
			this.dgcSelect_Invoice.Alignment = HorizontalAlignment.Center;
			// The tick column never shows a third, null state: a null value displays as unticked.
			this.dgcSelect_Invoice.AllowNull = false;
			this.dgcSelect_Invoice.FalseValue = false;
			this.dgcSelect_Invoice.HeaderText = "";
			this.dgcSelect_Invoice.MappingName = "IsSelected";
			this.dgcSelect_Invoice.NullText = "";
			this.dgcSelect_Invoice.NullValue = "False";
			this.dgcSelect_Invoice.ReadOnly = false;
			this.dgcSelect_Invoice.TrueValue = true;
			this.dgcSelect_Invoice.Width = 40;

			this.dgcCancelSts_Invoice.Alignment = HorizontalAlignment.Center;
			this.dgcCancelSts_Invoice.Format = "";
			this.dgcCancelSts_Invoice.FormatInfo = null;
			this.dgcCancelSts_Invoice.MappingName = "CANCEL_STS";
			this.dgcCancelSts_Invoice.MaxByte = ((System.Int32)(65534));
			this.dgcCancelSts_Invoice.MaxLength = ((System.Int32)(32767));
			this.dgcCancelSts_Invoice.NullText = "";
			this.dgcCancelSts_Invoice.ReadOnly = true;
			this.dgcCancelSts_Invoice.TextAlignment = HorizontalAlignment.Left;
			this.dgcCancelSts_Invoice.Value = null;
			this.dgcCancelSts_Invoice.ValueColumnName = null;
			// Width 0 keeps CANCEL_STS available in the grid's columns while not showing it.
			this.dgcCancelSts_Invoice.Width = 0;

			this.dgcInvoiceNo_Invoice.Alignment = HorizontalAlignment.Center;
			this.dgcInvoiceNo_Invoice.Format = "";
			this.dgcInvoiceNo_Invoice.FormatInfo = null;
			this.dgcInvoiceNo_Invoice.HeaderText = "系统发票号";
			this.dgcInvoiceNo_Invoice.MappingName = "INVOICE_NO";
			this.dgcInvoiceNo_Invoice.MaxByte = ((System.Int32)(65534));
			this.dgcInvoiceNo_Invoice.MaxLength = ((System.Int32)(32767));
			this.dgcInvoiceNo_Invoice.NullText = "";
			this.dgcInvoiceNo_Invoice.ReadOnly = true;
			this.dgcInvoiceNo_Invoice.TextAlignment = HorizontalAlignment.Left;
			this.dgcInvoiceNo_Invoice.Value = null;
			this.dgcInvoiceNo_Invoice.ValueColumnName = null;
			this.dgcInvoiceNo_Invoice.Width = 120;

			this.dgcTaxInvoiceNo_Invoice.Alignment = HorizontalAlignment.Center;
			this.dgcTaxInvoiceNo_Invoice.Format = "";
			this.dgcTaxInvoiceNo_Invoice.FormatInfo = null;
			this.dgcTaxInvoiceNo_Invoice.HeaderText = "税务发票号";
			this.dgcTaxInvoiceNo_Invoice.MappingName = "TAX_INVOICE_NO";
			this.dgcTaxInvoiceNo_Invoice.MaxByte = ((System.Int32)(65534));
			this.dgcTaxInvoiceNo_Invoice.MaxLength = ((System.Int32)(32767));
			this.dgcTaxInvoiceNo_Invoice.NullText = "";
			this.dgcTaxInvoiceNo_Invoice.ReadOnly = true;
			this.dgcTaxInvoiceNo_Invoice.TextAlignment = HorizontalAlignment.Left;
			this.dgcTaxInvoiceNo_Invoice.Value = null;
			this.dgcTaxInvoiceNo_Invoice.ValueColumnName = null;
			this.dgcTaxInvoiceNo_Invoice.Width = 120;

			this.dgcInvoiceId_Invoice.Format = "";
			this.dgcInvoiceId_Invoice.FormatInfo = null;
			this.dgcInvoiceId_Invoice.MappingName = "INVOICE_ID";
			this.dgcInvoiceId_Invoice.MaxByte = ((System.Int32)(65534));
			this.dgcInvoiceId_Invoice.MaxLength = ((System.Int32)(32767));
			this.dgcInvoiceId_Invoice.ReadOnly = true;
			this.dgcInvoiceId_Invoice.TextAlignment = HorizontalAlignment.Left;
			this.dgcInvoiceId_Invoice.Value = null;
			this.dgcInvoiceId_Invoice.ValueColumnName = null;
			this.dgcInvoiceId_Invoice.Width = 0;

			this.dgcCollecter_Invoice.Alignment = HorizontalAlignment.Center;
			this.dgcCollecter_Invoice.Format = "";
			this.dgcCollecter_Invoice.FormatInfo = null;
			this.dgcCollecter_Invoice.HeaderText = "付费人";
			this.dgcCollecter_Invoice.MappingName = "COLLECTER";
			this.dgcCollecter_Invoice.MaxByte = ((System.Int32)(65534));
			this.dgcCollecter_Invoice.MaxLength = ((System.Int32)(32767));
			this.dgcCollecter_Invoice.NullText = "";
			this.dgcCollecter_Invoice.ReadOnly = true;
			this.dgcCollecter_Invoice.TextAlignment = HorizontalAlignment.Left;
			this.dgcCollecter_Invoice.Value = null;
			this.dgcCollecter_Invoice.ValueColumnName = null;
			this.dgcCollecter_Invoice.Width = 0;

			this.dgcCurrency_Invoice.Alignment = HorizontalAlignment.Center;
			this.dgcCurrency_Invoice.Format = "";
			this.dgcCurrency_Invoice.FormatInfo = null;
			this.dgcCurrency_Invoice.HeaderText = "币制";
			this.dgcCurrency_Invoice.MappingName = "CURRENCY_CD";
			this.dgcCurrency_Invoice.MaxByte = ((System.Int32)(65534));
			this.dgcCurrency_Invoice.MaxLength = ((System.Int32)(32767));     
			this.dgcCurrency_Invoice.NullText = "";
			this.dgcCurrency_Invoice.ReadOnly = true;
			this.dgcCurrency_Invoice.TextAlignment = HorizontalAlignment.Left;
			this.dgcCurrency_Invoice.Value = null;
			this.dgcCurrency_Invoice.ValueColumnName = null;
			this.dgcCurrency_Invoice.Width = 75;
            
			this.dgcAmount_Invoice.Alignment = HorizontalAlignment.Center;
			this.dgcAmount_Invoice.Format = "N";
			this.dgcAmount_Invoice.FormatInfo = null;
			this.dgcAmount_Invoice.HeaderText = "金额";
			this.dgcAmount_Invoice.MappingName = "AMOUNT";
			this.dgcAmount_Invoice.MaxByte = ((System.Int32)(65534));
			this.dgcAmount_Invoice.MaxLength = ((System.Int32)(32767));
			this.dgcAmount_Invoice.NullText = "";
			this.dgcAmount_Invoice.ReadOnly = true;
			this.dgcAmount_Invoice.TextAlignment = HorizontalAlignment.Right;
			this.dgcAmount_Invoice.Value = null;
			this.dgcAmount_Invoice.ValueColumnName = null;
			this.dgcAmount_Invoice.Width = 75;
			
			this.dgcBalance_Invoice.Alignment = HorizontalAlignment.Center;
			this.dgcBalance_Invoice.Format = "N";
			this.dgcBalance_Invoice.FormatInfo = null;
			this.dgcBalance_Invoice.HeaderText = "待核销金额";
			this.dgcBalance_Invoice.MappingName = "BALANCE";
			this.dgcBalance_Invoice.MaxByte = ((System.Int32)(65534));
			this.dgcBalance_Invoice.MaxLength = ((System.Int32)(32767));
			this.dgcBalance_Invoice.NullText = "";
			this.dgcBalance_Invoice.ReadOnly = true;
			this.dgcBalance_Invoice.TextAlignment = HorizontalAlignment.Right;
			this.dgcBalance_Invoice.Value = null;
			this.dgcBalance_Invoice.ValueColumnName = null;
			this.dgcBalance_Invoice.Width = 75;
			
			this.dgcCancelAmount_Invoice.Alignment = HorizontalAlignment.Center;
			this.dgcCancelAmount_Invoice.Format = "N";
			this.dgcCancelAmount_Invoice.FormatInfo = null;
			this.dgcCancelAmount_Invoice.HeaderText = "核销金额";
			this.dgcCancelAmount_Invoice.MappingName = "CANCEL_AMOUNT";
			this.dgcCancelAmount_Invoice.MaxByte = ((System.Int32)(65534));
			this.dgcCancelAmount_Invoice.MaxLength = ((System.Int32)(32767));
			this.dgcCancelAmount_Invoice.NullText = "";
			// The invoice amount is read-only, so it changes only through a tick or the sum of its
			// children's amounts.
			this.dgcCancelAmount_Invoice.ReadOnly = true;
			this.dgcCancelAmount_Invoice.TextAlignment = HorizontalAlignment.Right;
			this.dgcCancelAmount_Invoice.Value = null;
			this.dgcCancelAmount_Invoice.ValueColumnName = null;
			this.dgcCancelAmount_Invoice.Width = 75;

			this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dgcBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcPreAccountId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVessel = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVoyage = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSubjectCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcFeeCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancelAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancelSts = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTableStyle2.DataGrid = this.dgrAccountInfo;
			// The detail grid shows the preaccount columns listed here, with the id and status
			// columns at width 0.
			this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgcPreAccountId,
																												  this.dgcCancelSts,
																												  this.dgcVessel,
																												  this.dgcVoyage,
																												  this.dgcBlNo,
																												  this.dgcCollecter,
																												  this.dgcFeeCode,
																												  this.dgcCurrency,
																												  this.dgcAmount,
																												  this.dgcBalance,
																												  this.dgcCancelAmount,
																												  this.dgcSelect});
			this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// Applies this style to the relation-driven PREACCOUNT rows shown in the detail grid.
			this.dataGridTableStyle2.MappingName = "PREACCOUNT";
			this.dgcSelect.Alignment = HorizontalAlignment.Center;
			this.dgcSelect.AllowNull = false;
			this.dgcSelect.FalseValue = false;
			this.dgcSelect.HeaderText = "";
			this.dgcSelect.MappingName = "IsSelected";
			this.dgcSelect.NullText = "";
			this.dgcSelect.NullValue = "False";
			this.dgcSelect.ReadOnly = false;
			this.dgcSelect.TrueValue = true;
			this.dgcSelect.Width = 40;

			this.dgcCancelSts.Alignment = HorizontalAlignment.Center;
			this.dgcCancelSts.Format = "";
			this.dgcCancelSts.FormatInfo = null;
			this.dgcCancelSts.MappingName = "CANCEL_STS";
			this.dgcCancelSts.MaxByte = ((System.Int32)(65534));
			this.dgcCancelSts.MaxLength = ((System.Int32)(32767));
			this.dgcCancelSts.NullText = "";
			this.dgcCancelSts.ReadOnly = true;
			this.dgcCancelSts.TextAlignment = HorizontalAlignment.Left;
			this.dgcCancelSts.Value = null;
			this.dgcCancelSts.ValueColumnName = null;
			this.dgcCancelSts.Width = 0;
			
			this.dgcBatchNo.Alignment = HorizontalAlignment.Center;
			this.dgcBatchNo.Format = "";
			this.dgcBatchNo.FormatInfo = null;
			this.dgcBatchNo.HeaderText = "批号";
			this.dgcBatchNo.MappingName = "BATCH_NO";
			this.dgcBatchNo.MaxByte = ((System.Int32)(65534));
			this.dgcBatchNo.MaxLength = ((System.Int32)(32767));
			this.dgcBatchNo.NullText = "";
			this.dgcBatchNo.ReadOnly = true;
			this.dgcBatchNo.TextAlignment = HorizontalAlignment.Left;
			this.dgcBatchNo.Value = null;
			this.dgcBatchNo.ValueColumnName = null;
			this.dgcBatchNo.Width = 100;

			this.dgcBlNo.Alignment = HorizontalAlignment.Center;
			this.dgcBlNo.Format = "";
			this.dgcBlNo.FormatInfo = null;
			this.dgcBlNo.HeaderText = "提单号";
			this.dgcBlNo.MappingName = "BL_NO";
			this.dgcBlNo.MaxByte = ((System.Int32)(65534));
			this.dgcBlNo.MaxLength = ((System.Int32)(32767));
			this.dgcBlNo.NullText = "";
			this.dgcBlNo.ReadOnly = true;
			this.dgcBlNo.TextAlignment = HorizontalAlignment.Left;
			this.dgcBlNo.Value = null;
			this.dgcBlNo.ValueColumnName = null;
			this.dgcBlNo.Width = 120;

			this.dgcPreAccountId.Format = "";
			this.dgcPreAccountId.FormatInfo = null;
			this.dgcPreAccountId.MappingName = "PREACCOUNT_ID";
			this.dgcPreAccountId.MaxByte = ((System.Int32)(65534));
			this.dgcPreAccountId.MaxLength = ((System.Int32)(32767));
			this.dgcPreAccountId.ReadOnly = true;
			this.dgcPreAccountId.TextAlignment = HorizontalAlignment.Left;
			this.dgcPreAccountId.Value = null;
			this.dgcPreAccountId.ValueColumnName = null;
			this.dgcPreAccountId.Width = 0;

			this.dgcVessel.Alignment = HorizontalAlignment.Center;
			this.dgcVessel.Format = "";
			this.dgcVessel.FormatInfo = null;
			this.dgcVessel.HeaderText = "船名";
			this.dgcVessel.MappingName = "VESSEL_NM";
			this.dgcVessel.MaxByte = ((System.Int32)(65534));
			this.dgcVessel.MaxLength = ((System.Int32)(32767));
			this.dgcVessel.NullText = "";
			this.dgcVessel.ReadOnly = true;
			this.dgcVessel.TextAlignment = HorizontalAlignment.Left;
			this.dgcVessel.Value = null;
			this.dgcVessel.ValueColumnName = null;
			this.dgcVessel.Width = 120;

			this.dgcVoyage.Alignment = HorizontalAlignment.Center;
			this.dgcVoyage.Format = "";
			this.dgcVoyage.FormatInfo = null;
			this.dgcVoyage.HeaderText = "航次";
			this.dgcVoyage.MappingName = "VOYAGE";
			this.dgcVoyage.MaxByte = ((System.Int32)(65534));
			this.dgcVoyage.MaxLength = ((System.Int32)(32767));
			this.dgcVoyage.NullText = "";
			this.dgcVoyage.ReadOnly = true;
			this.dgcVoyage.TextAlignment = HorizontalAlignment.Left;
			this.dgcVoyage.Value = null;
			this.dgcVoyage.ValueColumnName = null;
			this.dgcVoyage.Width = 75;

			this.dgcCollecter.Alignment = HorizontalAlignment.Center;
			this.dgcCollecter.Format = "";
			this.dgcCollecter.FormatInfo = null;
			this.dgcCollecter.HeaderText = "收费人";
			this.dgcCollecter.MappingName = "COLLECTER";
			this.dgcCollecter.MaxByte = ((System.Int32)(65534));
			this.dgcCollecter.MaxLength = ((System.Int32)(32767));
			this.dgcCollecter.NullText = "";
			this.dgcCollecter.ReadOnly = true;
			this.dgcCollecter.TextAlignment = HorizontalAlignment.Left;
			this.dgcCollecter.Value = null;
			this.dgcCollecter.ValueColumnName = null;
			this.dgcCollecter.Width = 120;

			this.dgcSubjectCode.Alignment = HorizontalAlignment.Center;
			this.dgcSubjectCode.Format = "";
			this.dgcSubjectCode.FormatInfo = null;
			this.dgcSubjectCode.HeaderText = "科目代码";
			this.dgcSubjectCode.MappingName = "SUBJECT_CD";
			this.dgcSubjectCode.MaxByte = ((System.Int32)(65534));
			this.dgcSubjectCode.MaxLength = ((System.Int32)(32767));
			this.dgcSubjectCode.NullText = "";
			this.dgcSubjectCode.ReadOnly = true;
			this.dgcSubjectCode.TextAlignment = HorizontalAlignment.Left;
			this.dgcSubjectCode.Value = null;
			this.dgcSubjectCode.ValueColumnName = null;
			this.dgcSubjectCode.Width = 75;

			this.dgcFeeCode.Alignment = HorizontalAlignment.Center;
			this.dgcFeeCode.Format = "";
			this.dgcFeeCode.FormatInfo = null;
			this.dgcFeeCode.HeaderText = "费用代码";
			this.dgcFeeCode.MappingName = "FEE_CD";
			this.dgcFeeCode.MaxByte = ((System.Int32)(65534));
			this.dgcFeeCode.MaxLength = ((System.Int32)(32767));
			this.dgcFeeCode.NullText = "";
			this.dgcFeeCode.ReadOnly = true;
			this.dgcFeeCode.TextAlignment = HorizontalAlignment.Left;
			this.dgcFeeCode.Value = null;
			this.dgcFeeCode.ValueColumnName = null;
			this.dgcFeeCode.Width = 60;

			this.dgcCurrency.Alignment = HorizontalAlignment.Center;
			this.dgcCurrency.Format = "";
			this.dgcCurrency.FormatInfo = null;
			this.dgcCurrency.HeaderText = "币制";
			this.dgcCurrency.MappingName = "CURRENCY_CD";
			this.dgcCurrency.MaxByte = ((System.Int32)(65534));
			this.dgcCurrency.MaxLength = ((System.Int32)(32767));
			this.dgcCurrency.NullText = "";
			this.dgcCurrency.ReadOnly = true;
			this.dgcCurrency.TextAlignment = HorizontalAlignment.Left;
			this.dgcCurrency.Value = null;
			this.dgcCurrency.ValueColumnName = null;
			this.dgcCurrency.Width = 30;
			
			this.dgcAmount.Alignment = HorizontalAlignment.Center;
			this.dgcAmount.Format = "N";
			this.dgcAmount.FormatInfo = null;
			this.dgcAmount.HeaderText = "金额";
			this.dgcAmount.MappingName = "AMOUNT";
			this.dgcAmount.MaxByte = ((System.Int32)(65534));
			this.dgcAmount.MaxLength = ((System.Int32)(32767));
			this.dgcAmount.NullText = "";
			this.dgcAmount.ReadOnly = true;
			this.dgcAmount.TextAlignment = HorizontalAlignment.Right;
			this.dgcAmount.Value = null;
			this.dgcAmount.ValueColumnName = null;
			this.dgcAmount.Width = 75;
			
			this.dgcBalance.Alignment = HorizontalAlignment.Center;
			this.dgcBalance.Format = "N";
			this.dgcBalance.FormatInfo = null;
			this.dgcBalance.HeaderText = "待核销金额";
			this.dgcBalance.MappingName = "BALANCE";
			this.dgcBalance.MaxByte = ((System.Int32)(65534));
			this.dgcBalance.MaxLength = ((System.Int32)(32767));
			this.dgcBalance.NullText = "";
			this.dgcBalance.ReadOnly = true;
			this.dgcBalance.TextAlignment = HorizontalAlignment.Right;
			this.dgcBalance.Value = null;
			this.dgcBalance.ValueColumnName = null;
			this.dgcBalance.Width = 75;
			
			// Unlike every other preaccount column, this one is left editable. This is where a
			// user types a partial amount, which PREACCOUNT_ColumnChanging validates.
			this.dgcCancelAmount.Alignment = HorizontalAlignment.Center;
			this.dgcCancelAmount.Format = "N";
			this.dgcCancelAmount.FormatInfo = null;
			this.dgcCancelAmount.HeaderText = "核销金额";
			this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
			this.dgcCancelAmount.MaxByte = ((System.Int32)(65534));
			this.dgcCancelAmount.MaxLength = ((System.Int32)(32767));
			this.dgcCancelAmount.NullText = "";
			this.dgcCancelAmount.TextAlignment = HorizontalAlignment.Right;
			this.dgcCancelAmount.Value = null;
			this.dgcCancelAmount.ValueColumnName = null;
			this.dgcCancelAmount.Width = 75;
		}
		#endregion

		#region Commoand Handle
		/// <summary>
		/// 处理Cnnective传来的数据
		/// </summary>
		public override object Execute(string strAction, object[] objParam)
		{
			if(objParam == null || objParam.Length <1)
				return base.Execute (strAction,objParam);
			// Example: action "X" makes the save action "XReturn".
			strReturn = strAction +"Return";
			// The incoming dataset is a different typed class. Its tables are copied into the
			// form's own dataset below.
			dramenix.client.cm.dataschema.dsVerifyData dsTemp = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
			// Invoices are merged into existing rows rather than replacing them, while PREACCOUNT
			// is emptied first and refilled.
			this.dsVerifyData1.Merge(dsTemp.T_CM_INVOICE);
			this.dsVerifyData1.PREACCOUNT.Clear();
			// ImportRow copies each counteract row into PREACCOUNT by matching column names, so
			// columns that exist only on the counteract side are left out.
			foreach(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow dr in dsTemp.PREACCOUNT_COUNTERACT)
				this.dsVerifyData1.PREACCOUNT.ImportRow(dr);
			// Keeps the passed dataset itself as the snapshot that btnClear_Click restores.
			this.dsFreightQuery2 = (dsFreightQuery)objParam[1];
			this.dsFreightQuery1.Clear();
			// Clearing then merging gives dsFreightQuery1 its own copy of the snapshot, so editing
			// conditions does not change what Clear restores.
			this.dsFreightQuery1.Merge(this.dsFreightQuery2);
			// The bound query controls need a QUERYCON row to edit. An empty row is added when the
			// caller supplied none.
			if(this.dsFreightQuery1.QUERYCON.Rows.Count == 0)
			{
				//add QUERYCON Row
				dsFreightQuery.QUERYCONRow drQuery = this.dsFreightQuery1.QUERYCON.NewQUERYCONRow();
				this.dsFreightQuery1.QUERYCON.AddQUERYCONRow(drQuery);
			}
			// Stored for the requests Query sends.
			this.strFuncCode = objParam[2].ToString();
			//是否禁用币别lookup
			this.cmbCurrency.ReadOnly = ! System.Convert.ToBoolean(objParam[3]);
			this.cmbCurrency.Enabled = System.Convert.ToBoolean(objParam[3]);
			// The base Execute still runs after the form has taken its data.
			return base.Execute (strAction,objParam);
		}
		#endregion
		protected override void Dispose( bool disposing )
		{
			// Managed resources are released only when called through Dispose, not from a
			// finalizer.
			if( disposing )
			{
				if(components != null)
				{
					// Disposes the components registered with the container, including the
					// text-box column styles.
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
			this.components = new System.ComponentModel.Container();
			this.panelControl9 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnDisplay = new COSCOCFW.Windows.Controls.Button();
			this.btnClear = new COSCOCFW.Windows.Controls.Button();
			this.btnQuery = new COSCOCFW.Windows.Controls.Button();
			this.btnCancel = new COSCOCFW.Windows.Controls.Button();
			this.btnConfirm = new COSCOCFW.Windows.Controls.Button();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lkpOU = new dramenix.client.common.LookupBox.UcOrganizeLookupBox();
			this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.label16 = new COSCOCFW.Windows.Controls.Label();
			this.label27 = new COSCOCFW.Windows.Controls.Label();
			this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
			this.txtTaxInvoiceNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label32 = new COSCOCFW.Windows.Controls.Label();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.txtInvoiceNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label22 = new COSCOCFW.Windows.Controls.Label();
			this.pnlInvoice = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrInvoice = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsVerifyData1 = new dramenix.client.cm.dataschema.dsVerifyInvoiceMortagage();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.pnlFeeDetail = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrAccountInfo = new COSCOCFW.Windows.Controls.DataGrid();
			this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
			this.dsFreightQuery1 = new dramenix.client.cm.dataschema.dsFreightQuery();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
			this.panelControl9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlInvoice)).BeginInit();
			this.pnlInvoice.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrInvoice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlFeeDetail)).BeginInit();
			this.pnlFeeDetail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl9
			// 
			this.panelControl9.Controls.Add(this.btnDisplay);
			this.panelControl9.Controls.Add(this.btnClear);
			this.panelControl9.Controls.Add(this.btnQuery);
			this.panelControl9.Controls.Add(this.btnCancel);
			this.panelControl9.Controls.Add(this.btnConfirm);
			this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl9.Location = new System.Drawing.Point(0, 0);
			this.panelControl9.Name = "panelControl9";
			this.panelControl9.Size = new System.Drawing.Size(992, 31);
			this.panelControl9.TabIndex = 5;
			this.panelControl9.Text = "panelControl9";
			// 
			// btnDisplay
			// 
			this.btnDisplay.Location = new System.Drawing.Point(79, 4);
			this.btnDisplay.Name = "btnDisplay";
			this.btnDisplay.RightEnabled = true;
			this.btnDisplay.Size = new System.Drawing.Size(75, 23);
			this.btnDisplay.TabIndex = 3;
			this.btnDisplay.Text = "显示(&1)";
			this.btnDisplay.Click += new System.EventHandler(this.btnDisplay_Click);
			// 
			// btnClear
			// 
			this.btnClear.Location = new System.Drawing.Point(904, 4);
			this.btnClear.Name = "btnClear";
			this.btnClear.RightEnabled = true;
			this.btnClear.Size = new System.Drawing.Size(75, 23);
			this.btnClear.TabIndex = 1;
			this.btnClear.Text = "清空(&R)";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// btnQuery
			// 
			this.btnQuery.Location = new System.Drawing.Point(828, 4);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.RightEnabled = true;
			this.btnQuery.Size = new System.Drawing.Size(75, 23);
			this.btnQuery.TabIndex = 0;
			this.btnQuery.Text = "查询(&Q)";
			this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(154, 4);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.RightEnabled = true;
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 5;
			this.btnCancel.Text = "关闭(&X)";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnConfirm
			// 
			this.btnConfirm.Location = new System.Drawing.Point(4, 4);
			this.btnConfirm.Name = "btnConfirm";
			this.btnConfirm.RightEnabled = true;
			this.btnConfirm.Size = new System.Drawing.Size(75, 23);
			this.btnConfirm.TabIndex = 2;
			this.btnConfirm.Text = "保存(&S)";
			this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.lkpOU);
			this.panelControl1.Controls.Add(this.lkpCollecter);
			this.panelControl1.Controls.Add(this.label16);
			this.panelControl1.Controls.Add(this.label27);
			this.panelControl1.Controls.Add(this.cmbCurrency);
			this.panelControl1.Controls.Add(this.txtTaxInvoiceNo);
			this.panelControl1.Controls.Add(this.label32);
			this.panelControl1.Controls.Add(this.label4);
			this.panelControl1.Controls.Add(this.txtInvoiceNo);
			this.panelControl1.Controls.Add(this.label22);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 31);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(992, 31);
			this.panelControl1.TabIndex = 6;
			this.panelControl1.Text = "panelControl1";
			// 
			// lkpOU
			// 
			this.lkpOU.Action = "COMMON_CODEHELP_ORGANIZE";
			this.lkpOU.AllowNull = true;
			this.lkpOU.Argument = null;
			this.lkpOU.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpOU.Location = new System.Drawing.Point(839, 5);
			this.lkpOU.LookupReturnDataSet = null;
			this.lkpOU.LookupTextColumnName = "ORG_NM";
			this.lkpOU.LookupValueColumnName = "ORG_CD";
			this.lkpOU.Name = "lkpOU";
			this.lkpOU.ReadOnly = false;
			this.lkpOU.Size = new System.Drawing.Size(125, 21);
			this.lkpOU.TabIndex = 4;
			this.lkpOU.Value = null;
			// 
			// lkpCollecter
			// 
			this.lkpCollecter.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpCollecter.AllowNull = true;
			this.lkpCollecter.Argument = null;
			this.lkpCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpCollecter.ISOCAll = true;
			this.lkpCollecter.IsToAll = false;
			this.lkpCollecter.Location = new System.Drawing.Point(69, 5);
			this.lkpCollecter.LookupReturnDataSet = null;
			this.lkpCollecter.LookupTextColumnName = "PATNLC_NMF";
			this.lkpCollecter.LookupValueColumnName = "PATN_CD";
			this.lkpCollecter.Name = "lkpCollecter";
			this.lkpCollecter.ReadOnly = false;
			this.lkpCollecter.Size = new System.Drawing.Size(125, 21);
			this.lkpCollecter.TabIndex = 0;
			this.lkpCollecter.Value = null;
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(802, 4);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(30, 23);
			this.label16.TabIndex = 47;
			this.label16.Text = "OU";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label27
			// 
			this.label27.Location = new System.Drawing.Point(6, 4);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(56, 23);
			this.label27.TabIndex = 46;
			this.label27.Text = "付费人";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbCurrency
			// 
			this.cmbCurrency.AddBlankItem = false;
			this.cmbCurrency.AllowNull = true;
			this.cmbCurrency.BackColor = System.Drawing.Color.White;
			this.cmbCurrency.Display2ndColumn = null;
			this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCurrency.FormattingEnabled = true;
			this.cmbCurrency.Location = new System.Drawing.Point(687, 5);
			this.cmbCurrency.Mnemonic = null;
			this.cmbCurrency.Name = "cmbCurrency";
			this.cmbCurrency.ReadOnly = false;
			this.cmbCurrency.Size = new System.Drawing.Size(100, 22);
			this.cmbCurrency.TabIndex = 3;
			// 
			// txtTaxInvoiceNo
			// 
			this.txtTaxInvoiceNo.AllowNull = true;
			this.txtTaxInvoiceNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtTaxInvoiceNo.CheckRegular = "";
			this.txtTaxInvoiceNo.Format = null;
			this.txtTaxInvoiceNo.FormatInfo = null;
			this.txtTaxInvoiceNo.IsAllowChineseChar = true;
			this.txtTaxInvoiceNo.IsTextTrim = true;
			this.txtTaxInvoiceNo.Location = new System.Drawing.Point(494, 6);
			this.txtTaxInvoiceNo.MaxByte = 65534;
			this.txtTaxInvoiceNo.Name = "txtTaxInvoiceNo";
			this.txtTaxInvoiceNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtTaxInvoiceNo.Size = new System.Drawing.Size(125, 21);
			this.txtTaxInvoiceNo.TabIndex = 2;
			this.txtTaxInvoiceNo.Value = null;
			// 
			// label32
			// 
			this.label32.Location = new System.Drawing.Point(408, 5);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(80, 23);
			this.label32.TabIndex = 43;
			this.label32.Text = "税务发票号";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(625, 5);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(56, 23);
			this.label4.TabIndex = 44;
			this.label4.Text = "币制";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtInvoiceNo
			// 
			this.txtInvoiceNo.AllowNull = true;
			this.txtInvoiceNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtInvoiceNo.CheckRegular = "";
			this.txtInvoiceNo.Format = null;
			this.txtInvoiceNo.FormatInfo = null;
			this.txtInvoiceNo.IsAllowChineseChar = true;
			this.txtInvoiceNo.IsTextTrim = true;
			this.txtInvoiceNo.Location = new System.Drawing.Point(277, 6);
			this.txtInvoiceNo.MaxByte = 65534;
			this.txtInvoiceNo.Name = "txtInvoiceNo";
			this.txtInvoiceNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtInvoiceNo.Size = new System.Drawing.Size(125, 21);
			this.txtInvoiceNo.TabIndex = 1;
			this.txtInvoiceNo.Value = null;
			// 
			// label22
			// 
			this.label22.Location = new System.Drawing.Point(205, 5);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(66, 23);
			this.label22.TabIndex = 42;
			this.label22.Text = "系统发票号";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pnlInvoice
			// 
			this.pnlInvoice.Controls.Add(this.dgrInvoice);
			this.pnlInvoice.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlInvoice.Location = new System.Drawing.Point(0, 62);
			this.pnlInvoice.Name = "pnlInvoice";
			this.pnlInvoice.Size = new System.Drawing.Size(992, 339);
			this.pnlInvoice.TabIndex = 7;
			this.pnlInvoice.Text = "panelControl2";
			// 
			// dgrInvoice
			// 
			this.dgrInvoice.AllowContextMenu = false;
			this.dgrInvoice.AllowExportExcel = false;
			this.dgrInvoice.AllowHiddenColumn = false;
			this.dgrInvoice.AllowNavigation = false;
			this.dgrInvoice.AllowPaste = false;
			this.dgrInvoice.AllowSaveLayout = false;
			this.dgrInvoice.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrInvoice.CaptionText = "应付登帐";
			this.dgrInvoice.CaptionVisible = false;
			this.dgrInvoice.DataMember = "T_CM_INVOICE";
			this.dgrInvoice.DataSource = this.dsVerifyData1;
			this.dgrInvoice.DisplayRowNumber = true;
			this.dgrInvoice.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrInvoice.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrInvoice.ImeMode = System.Windows.Forms.ImeMode.On;
			this.dgrInvoice.Location = new System.Drawing.Point(3, 3);
			this.dgrInvoice.Name = "dgrInvoice";
			this.dgrInvoice.PageNo = 0;
			this.dgrInvoice.PageSize = 0;
			this.dgrInvoice.RequestURL = null;
			this.dgrInvoice.ShowConditionRowColor = false;
			this.dgrInvoice.ShowToolTip = true;
			this.dgrInvoice.Size = new System.Drawing.Size(986, 333);
			this.dgrInvoice.TabIndex = 3;
			this.dgrInvoice.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									this.dataGridTableStyle1});
			// 
			// dsVerifyData1
			// 
			this.dsVerifyData1.DataSetName = "dsVerifyData";
			this.dsVerifyData1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrInvoice;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// pnlFeeDetail
			// 
			this.pnlFeeDetail.Controls.Add(this.dgrAccountInfo);
			this.pnlFeeDetail.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlFeeDetail.Location = new System.Drawing.Point(0, 401);
			this.pnlFeeDetail.Name = "pnlFeeDetail";
			this.pnlFeeDetail.Size = new System.Drawing.Size(992, 222);
			this.pnlFeeDetail.TabIndex = 8;
			this.pnlFeeDetail.Text = "panelControl3";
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
			this.dgrAccountInfo.DataMember = "T_CM_INVOICE.T_CM_INVOICE_PREACCOUNT";
			this.dgrAccountInfo.DataSource = this.dsVerifyData1;
			this.dgrAccountInfo.DisplayRowNumber = true;
			this.dgrAccountInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrAccountInfo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrAccountInfo.Location = new System.Drawing.Point(3, 3);
			this.dgrAccountInfo.Name = "dgrAccountInfo";
			this.dgrAccountInfo.PageNo = 0;
			this.dgrAccountInfo.PageSize = 0;
			this.dgrAccountInfo.RequestURL = null;
			this.dgrAccountInfo.ShowConditionRowColor = false;
			this.dgrAccountInfo.ShowToolTip = true;
			this.dgrAccountInfo.Size = new System.Drawing.Size(986, 216);
			this.dgrAccountInfo.TabIndex = 7;
			this.dgrAccountInfo.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									   this.dataGridTableStyle2});
			// 
			// dataGridTableStyle2
			// 
			this.dataGridTableStyle2.DataGrid = this.dgrAccountInfo;
			this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle2.PreferredRowHeight = 22;
			this.dataGridTableStyle2.RowHeaderWidth = 30;
			// 
			// dsFreightQuery1
			// 
			this.dsFreightQuery1.DataSetName = "dsFreightQuery";
			this.dsFreightQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsFreightQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// frmU8MortagageInvoiceList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.pnlInvoice);
			this.Controls.Add(this.pnlFeeDetail);
			this.Controls.Add(this.panelControl1);
			this.Controls.Add(this.panelControl9);
			this.Name = "frmU8MortagageInvoiceList";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "发票抵扣应收_U8";
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.panelControl9, 0);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.pnlFeeDetail, 0);
			this.Controls.SetChildIndex(this.pnlInvoice, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
			this.panelControl9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlInvoice)).EndInit();
			this.pnlInvoice.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrInvoice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlFeeDetail)).EndInit();
			this.pnlFeeDetail.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}


}
