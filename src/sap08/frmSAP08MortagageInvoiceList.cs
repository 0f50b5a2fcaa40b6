/*
 * A form where the user picks write-off amounts for invoices and for the charge rows under each
 * invoice, then sends the result back to the screen that opened it. Execute receives the caller's
 * invoices, charges and query conditions and fills the two bound tables. Query can reload both
 * tables from the service using the conditions typed in the top panel. Column-change handlers keep
 * the two tables in step: ticking or editing one side recomputes the other. They detach each other
 * while they cascade, so that one edit does not bounce back into the handler that started it. Save
 * returns both datasets under the action name that Execute derived.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using DevExpress.Utils;
using System.Data;
using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;
using dramenix.client.cm.common;
using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;
namespace dramenix.client.cm.sap08
{
	/// <summary>
	/// Hosts two grids over one dataset: the invoice grid is bound to T_CM_INVOICE, and the charge
	/// grid is bound through the T_CM_INVOICE_PREACCOUNT relation, so it lists only the charges of
	/// the invoice currently selected above.
	/// </summary>
	public class frmSAP08MortagageInvoiceList : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Column styles for the invoice grid; InitDataGrdiColumns creates and configures them
		/// instead of the designer method.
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
		/// Column styles for the charge grid, also built in InitDataGrdiColumns.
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
	 
		#region variable definition
		/// <summary>
		/// 一次执行查询的标志
		/// </summary>
		private bool blnExcuteFlag = true;

		/// <summary>
		/// Disposed in Dispose; InitDataGrdiColumns replaces it with a fresh Container that owns
		/// the column styles created there.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.PanelControl panelControl9;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private COSCOCFW.Windows.Controls.Button btnCancel;
		private COSCOCFW.Windows.Controls.Button btnConfirm;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
		private COSCOCFW.Windows.Controls.TextBox txtTaxInvoiceNo;
		private COSCOCFW.Windows.Controls.Label label32;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.TextBox txtInvoiceNo;
		private COSCOCFW.Windows.Controls.Label label22;
		private COSCOCFW.Windows.Controls.Label label27;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
		private COSCOCFW.Windows.Controls.Label label16;
		private COSCOCFW.Windows.Controls.Button btnDisplay;
		private dramenix.client.common.LookupBox.UcOrganizeLookupBox lkpOU;
		private COSCOCFW.Windows.Controls.PanelControl pnlInvoice;
		private COSCOCFW.Windows.Controls.PanelControl pnlFeeDetail;
		private COSCOCFW.Windows.Controls.DataGrid dgrInvoice;
		/// <summary>
		/// Working copy behind both grids; Execute and Query fill it, the handlers edit it, and
		/// Save sends it back.
		/// </summary>
		private dramenix.client.cm.dataschema.dsVerifyInvoiceMortagage dsVerifyData1;
		private COSCOCFW.Windows.Controls.DataGrid dgrAccountInfo;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;

		/// <summary>
		/// Holds the caller's action name with "Return" appended, set in Execute; until Execute
		/// runs with parameters it stays empty, and Save sends under that empty name.
		/// </summary>
		private string strReturn     = "";
		/// <summary>
        /// 保存查询条件的数据集
        /// </summary>
        private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;

		/// <summary>
		/// Snapshot of the query conditions handed in by the caller; the Clear button merges it
		/// back into dsFreightQuery1 to restore those starting conditions rather than blank ones.
		/// </summary>
		private dsFreightQuery dsFreightQuery2 = new dramenix.client.cm.dataschema.dsFreightQuery();

		/// <summary>
		/// Function code received as the third Execute parameter and passed along with each query
		/// request.
		/// </summary>
		private string strFuncCode = "";
		/// <summary>
		/// Service action used by Query together with the operation "query_preaccountinv".
		/// </summary>
		private string m_action_service = "cm.sap08.VerifyGatheringSAP08Cmd";
		/// <summary>
		/// Receives the raw query result; Query cleans its rows before merging them into the bound
		/// dataset.
		/// </summary>
		private dramenix.client.cm.dataschema.dsVerifyInvoiceMortagage dsSend = new dramenix.client.cm.dataschema.dsVerifyInvoiceMortagage();
		#endregion
		


	 

		/// <summary>
		/// The order matters: controls and datasets must exist before columns are styled, and
		/// dsFreightQuery1 must exist before BindQueryCon attaches the query controls to it.
		/// </summary>
		public frmSAP08MortagageInvoiceList()
		{
			// Designer setup creates the grids, the bound datasets and the buttons' click wiring.
			InitializeComponent();
			InitDataGrdiColumns();
			BindCurrencyList();
			BindQueryCon();
			((LookupBox)(this.lkpCollecter)).Argument = DataHelper.SetPartnerParam("","","1");
			// Three-item argument list for the organisation lookup, built from the current
			// session's BU_CD between two fixed flags.
			ArrayList list = new ArrayList();
			list.Add("2");	//在O系统中OU_CD里放的是员工机构，OPER_CD里放的才是OU
			list.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
			list.Add("0");	//是否取批
			((LookupBox)(this.lkpOU)).Argument = list;
			//禁止NEW ROW
			CurrencyManager cm1 = (CurrencyManager)this.BindingContext[dgrInvoice.DataSource, dgrInvoice.DataMember];
			((System.Data.DataView)cm1.List).AllowNew = false;
			// The charge grid is bound through a relation, so its underlying view can change as
			// the invoice selection moves; every list change reapplies AllowNew = false so no
			// blank row appears.
			cm1 = (CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
			cm1.ListChanged += new ListChangedEventHandler(Account_ListChanged);
			//判断表格值是否改变
			this.dsVerifyData1.T_CM_INVOICE.ColumnChanged += new DataColumnChangeEventHandler(this.INVOICE_ColumnChanged);
			// The charge table has both a Changing handler, which validates, and a Changed
			// handler, which cascades; the handlers below detach and reattach them around their
			// own writes.
			this.dsVerifyData1.PREACCOUNT.ColumnChanging += new DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);
			this.dsVerifyData1.PREACCOUNT.ColumnChanged += new DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanged);
		}

		/// <summary>
		/// Reapplies the no-new-row rule each time the charge grid's list changes.
		/// </summary>
		private void Account_ListChanged(object sender, EventArgs e)
		{
			NotAllowNew();
		}

		/// <summary>
		/// When an invoice's tick box changes, copies each balance into CANCEL_AMOUNT for the
		/// invoice and for every charge with the same INVOICE_NO, or clears them all when unticked.
		/// For example, ticking an invoice with balance 300 whose charges have balances 100 and 200
		/// sets 300, 100 and 200 and ticks both charges.
		/// </summary>
		private void INVOICE_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			// Points the error provider at the table that raised the event; the two PREACCOUNT
			// handlers do the same.
			this.errorProvider.DataSource = this.dsVerifyData1;
			this.errorProvider.DataMember = e.Column.Table.TableName;
			dramenix.client.cm.dataschema.dsVerifyInvoiceMortagage.T_CM_INVOICERow rowInvoice = (dramenix.client.cm.dataschema.dsVerifyInvoiceMortagage.T_CM_INVOICERow)e.Row;
			if(e.Column.ColumnName == "IsSelected")
			{
				// All three handlers come off before any row is written, so writing CANCEL_AMOUNT
				// and IsSelected on charges is neither validated nor re-summed, and the invoice
				// write does not re-enter this method.
				this.dsVerifyData1.PREACCOUNT.ColumnChanging -= new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);
				this.dsVerifyData1.PREACCOUNT.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanged);
				this.dsVerifyData1.T_CM_INVOICE.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.INVOICE_ColumnChanged);
				// Invoices with CANCEL_STS "Y" or a zero balance keep whatever tick the user set,
				// but no amounts are touched for them.
				if(rowInvoice["CANCEL_STS"].ToString() != "Y" && decimal.Parse(rowInvoice["BALANCE"].ToString()) != 0)
				{
					if((bool)rowInvoice["IsSelected"])
					{
						// The full outstanding balance becomes the write-off amount; partial
						// amounts can only be entered on charge rows.
						rowInvoice["CANCEL_AMOUNT"] = rowInvoice["BALANCE"];
						foreach(dramenix.client.cm.dataschema.dsVerifyInvoiceMortagage.PREACCOUNTRow rowAccount in this.dsVerifyData1.PREACCOUNT.Rows)
						{
							// Charges are matched by invoice number text and are ticked regardless
							// of their own CANCEL_STS.
							if(rowAccount.INVOICE_NO == rowInvoice["INVOICE_NO"].ToString())
							{
								rowAccount.IsSelected = true;
								rowAccount["CANCEL_AMOUNT"] = rowAccount["BALANCE"];
							}
						}
					}
					else
					{
						// Unticking empties the amount rather than setting it to zero.
						rowInvoice["CANCEL_AMOUNT"] = DBNull.Value;
						foreach(dramenix.client.cm.dataschema.dsVerifyInvoiceMortagage.PREACCOUNTRow rowAccount in this.dsVerifyData1.PREACCOUNT.Rows)
						{
							if(rowAccount.INVOICE_NO == rowInvoice["INVOICE_NO"].ToString())
							{
								rowAccount.IsSelected = false;
								rowAccount["CANCEL_AMOUNT"] = DBNull.Value;
							}
						}
					}
					// Commits the edit on the invoice row before the grid's no-new-row rule is
					// reapplied.
					rowInvoice.EndEdit();
					NotAllowNew();
				}
				// Reattached on both paths, including when the status check skipped the update.
				this.dsVerifyData1.PREACCOUNT.ColumnChanging += new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);
				this.dsVerifyData1.PREACCOUNT.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanged);
				this.dsVerifyData1.T_CM_INVOICE.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.INVOICE_ColumnChanged);
			}
		}

		/// <summary>
		/// Checks a typed CANCEL_AMOUNT on a charge before it is stored. The amount must be
		/// non-zero. With a positive balance it must be positive and may not exceed the balance; with
		/// a negative balance it must be negative and may not go below it. For example, with a
		/// balance of 100, entering 120 or -20 is refused and the previous value is put back, while
		/// 60 is accepted.
		/// </summary>
		private void PREACCOUNT_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			this.errorProvider.DataSource = this.dsVerifyData1;
			this.errorProvider.DataMember = e.Column.Table.TableName;
			// Only CANCEL_AMOUNT edits are checked; every other column passes through.
			if(e.Column.ColumnName == "CANCEL_AMOUNT")
			{
				// An empty amount shows the message but is still accepted, which is how a charge's
				// amount gets cleared.
				if(e.ProposedValue == DBNull.Value)
				{
					DramenixApplication.ShowMessage("CM00601");
					return;
				}
				// Both values are converted with Convert.ToDecimal, so the balance must be present
				// for the comparison to run.
				decimal decCancel = Convert.ToDecimal(e.ProposedValue);
				decimal decBalance = Convert.ToDecimal(e.Row["BALANCE"]);
				if(decCancel == 0 || (!(decBalance > 0 && decCancel > 0 && decCancel <= decBalance) && !(decBalance < 0 && decCancel < 0 && decCancel >= decBalance)))
				{
					DramenixApplication.ShowMessage("CM00601");
					// Replaces the proposed value with the row's current one, which may itself be
					// DBNull, so the stored amount does not change.
					e.ProposedValue = e.Row["CANCEL_AMOUNT"];
				}
			}

		}

		/// <summary>
		/// Keeps a charge's tick box and amount consistent with each other, and keeps the current
		/// invoice's total equal to the sum of its charges' write-off amounts.
		/// </summary>
		private void PREACCOUNT_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			this.errorProvider.DataSource = this.dsVerifyData1;
			this.errorProvider.DataMember = e.Column.Table.TableName;
			dramenix.client.cm.dataschema.dsVerifyInvoiceMortagage.PREACCOUNTRow rowAccount = (dramenix.client.cm.dataschema.dsVerifyInvoiceMortagage.PREACCOUNTRow)e.Row;
			if(e.Column.ColumnName == "CANCEL_AMOUNT")
			{
				// Detached so that setting IsSelected below does not run this method's IsSelected
				// branch, and writing the invoice total does not trigger the invoice handler's
				// copy-down of its balance.
				this.dsVerifyData1.PREACCOUNT.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanged);
				this.dsVerifyData1.T_CM_INVOICE.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.INVOICE_ColumnChanged);
				// The DBNull test comes first and short-circuits, because the typed CANCEL_AMOUNT
				// accessor cannot read a null value.
				if(rowAccount["CANCEL_AMOUNT"] == DBNull.Value || rowAccount.CANCEL_AMOUNT == 0)
				{
					rowAccount.IsSelected = false;
				}
				else
				{
					rowAccount.IsSelected = true;
				}
				rowAccount.EndEdit();
				// The invoice to update is the invoice grid's current row; this matches the edited
				// charge because the charge grid only shows that invoice's children.
				CurrencyManager cmInvoice = (CurrencyManager)this.BindingContext[dgrInvoice.DataSource, dgrInvoice.DataMember];
				DataRowView drvInvoice = (DataRowView)cmInvoice.Current;
				dramenix.client.cm.dataschema.dsVerifyInvoiceMortagage.T_CM_INVOICERow rowInvoice = (dramenix.client.cm.dataschema.dsVerifyInvoiceMortagage.T_CM_INVOICERow)drvInvoice.Row;
				// Example: charges with balances 100 and 200, where 60 is entered on the first and
				// the second is ticked in full, give an invoice total of 260.
				decimal decAmount = 0.00M;
				
				//贷方取核销金额金额
				
				foreach(dramenix.client.cm.dataschema.dsVerifyInvoiceMortagage.PREACCOUNTRow rowSubAccount in this.dsVerifyData1.PREACCOUNT.Rows)
				{
					if(rowSubAccount.INVOICE_NO == rowInvoice.INVOICE_NO)
					{
						try
						{
							// A charge whose amount is DBNull makes the typed accessor throw; the
							// exception is swallowed, so that charge simply adds nothing to the
							// sum.
							decAmount = decAmount + rowSubAccount.CANCEL_AMOUNT;
						}
						catch(Exception ex)
						{
							ex.ToString();
						}
					}
				}
				

				// A total of zero, including when every charge is cleared, leaves the invoice
				// unticked with an empty amount rather than an amount of 0.
				if(decAmount == 0)
				{
					rowInvoice["CANCEL_AMOUNT"] = DBNull.Value;
					// Written while the invoice handler is detached, so unticking the invoice here
					// does not clear the charges the user just edited.
					rowInvoice["IsSelected"] = false;
				}
				else
				{
					rowInvoice["CANCEL_AMOUNT"] = decAmount;
					rowInvoice["IsSelected"] = true;
				}

				this.dsVerifyData1.PREACCOUNT.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanged);
				this.dsVerifyData1.T_CM_INVOICE.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.INVOICE_ColumnChanged);
			}
			// Ticking a charge fills its amount with the full balance unless an amount is already
			// there; unticking clears it. Both run only for charges that are not cancelled and
			// have a non-zero balance.
			if(e.Column.ColumnName == "IsSelected")
			{
				if(rowAccount["CANCEL_STS"].ToString() != "Y" && decimal.Parse(rowAccount["BALANCE"].ToString()) != 0)
				{
					// Only the validator is detached; ColumnChanged stays attached, so the amount
					// written below re-enters this method's CANCEL_AMOUNT branch and updates the
					// invoice total.
					this.dsVerifyData1.PREACCOUNT.ColumnChanging -= new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);
					if((bool)rowAccount["IsSelected"])
					{
						// An amount already entered, such as a partial 60, is kept when the box is
						// ticked, and because nothing is written the invoice total is not
						// recomputed on this path.
						if(rowAccount["CANCEL_AMOUNT"] == DBNull.Value)
						{
							rowAccount["CANCEL_AMOUNT"] = rowAccount["BALANCE"];
						}
					}
					else
					{
						rowAccount["CANCEL_AMOUNT"] = DBNull.Value;
					}
					// Commits the charge row's edit before the validator is reattached.
					rowAccount.EndEdit();
					this.dsVerifyData1.PREACCOUNT.ColumnChanging += new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);
				}
			}
		}

		/// <summary>
		/// Returns the edited invoices and charges together with the query conditions to the caller
		/// in ADD mode, under the name Execute built.
		/// </summary>
		private void btnConfirm_Click(object sender, System.EventArgs e)
		{
			string action = this.strReturn;
			base.SendCommand(action,new object[2]{this.dsVerifyData1,this.dsFreightQuery1},ActionMode.ADD);
		}

		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			// The flag is cleared for the duration of the synchronous query and set again
			// afterwards, so a click that arrives while the flag is cleared does nothing.
			if (this.blnExcuteFlag)
			{
				blnExcuteFlag = false;
				// Pushes any value still being edited in a query control into the QUERYCON row, so
				// the request uses what is on screen.
				EndQueryCurrentEdit();
				Query(this.dsFreightQuery1);
				blnExcuteFlag = true;
			}
		}

		private void btnClear_Click(object sender, System.EventArgs e)
		{
			//清空查询条件
			this.dsFreightQuery1.QUERYCON.Clear();
			// Refills QUERYCON from the snapshot that Execute saved; before Execute runs, that
			// snapshot is the empty dataset created with the field.
			this.dsFreightQuery1.Merge(this.dsFreightQuery2);
		}

		/// <summary>
		/// Shows or hides the charge panel and flips the button caption between the two labels to
		/// match.
		/// </summary>
		private void btnDisplay_Click(object sender, System.EventArgs e)
		{
			if(this.pnlFeeDetail.Visible)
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

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Closes the form without sending anything back.
			base.Close();
		}

		/// <summary>
		/// Reapplied after every cascade because the charge grid's view can be replaced by then.
		/// </summary>
		private void NotAllowNew()
		{
			CurrencyManager cm1 = (CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
			((System.Data.DataView)cm1.List).AllowNew = false;
		}

		private void EndQueryCurrentEdit()
		{
			// Ends the edit on the QUERYCON row that the top-panel controls are bound to.
			BindingContext[dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
		}

		/// <summary>
		/// 绑定币制下拉栏
		/// </summary>
		private void BindCurrencyList()
		{
			// The table is expected to have Name and Code columns, used as the combo box's display
			// text and value.
			DataTable dtbCurrency = CommonCode.CurrencyList_Query();

			this.cmbCurrency.DisplayMember = "Name";

			this.cmbCurrency.ValueMember = "Code";

			// DisplayMember and ValueMember are set before the data source is attached.
			this.cmbCurrency.DataSource = dtbCurrency;
		}

		/// <summary>
		/// 查询
		/// </summary>
		private void Query(dsFreightQuery dsQuery)
		{
			//如果输入了查询模态的值，而查询后没有需显示的应收登账则报：有此收付单不存在
			HttpRequestHeader objHeader = new HttpRequestHeader();
			objHeader.ActionId  = m_action_service;
			objHeader.Operation = "query_preaccountinv"; 
			objHeader.FuncCode  = this.strFuncCode;
			try
			{
				// The buffer is cleared first, so rows from an earlier query are not merged a
				// second time.
				dsSend.Clear();
				dsSend.Merge(Utility.MutiPageRequest(m_action_service,"query_preaccountinv",strFuncCode,new dsVerifyInvoiceMortagage(),dsQuery,"",1,500));

				// Both bound tables are emptied before the result is checked, so a query that
				// returns nothing leaves both grids empty.
				this.dsVerifyData1.PREACCOUNT.Clear();
				this.dsVerifyData1.T_CM_INVOICE.Clear();

				// Only the charge count decides success; when no charges come back, no invoices
				// are loaded either.
				if(dsSend.PREACCOUNT.Rows.Count > 0)
				{
					// Every returned row starts unticked, because the tick columns do not accept
					// null.
					foreach(dramenix.client.cm.dataschema.dsVerifyInvoiceMortagage.PREACCOUNTRow drAccount in dsSend.PREACCOUNT)
					{
						drAccount.IsSelected = false;
					}
					foreach(dramenix.client.cm.dataschema.dsVerifyInvoiceMortagage.T_CM_INVOICERow drInvoice in dsSend.T_CM_INVOICE)
					{
						drInvoice.IsSelected = false;
					}
					// Merged with MissingSchemaAction.Ignore, so columns in the result that the
					// bound tables lack are dropped instead of added.
					this.dsVerifyData1.PREACCOUNT.Merge(dsSend.PREACCOUNT,false,MissingSchemaAction.Ignore);
					this.dsVerifyData1.T_CM_INVOICE.Merge(dsSend.T_CM_INVOICE,false,MissingSchemaAction.Ignore);
				}
				else
				{
					// Shown when the service returns no charge rows.
					DramenixApplication.ShowMessage("PB00008");
				}
			}
			catch (Exception ex)
			{
				// Failures are shown and logged but not rethrown, so the grids may be left empty
				// after an error.
				DramenixApplication.ShowCustError(ex.Message);
				LogUtil.Log("按发票收款核销的应收登帐查询出错："+ex.Message);
			}
		}

		/// <summary>
		/// 数据绑定
		/// </summary>
		private void BindQueryCon()
		{
			//付费人
			this.lkpCollecter.DataBindings.Add(new Binding("Value",this.dsFreightQuery1,"QUERYCON.COLLECTER_CD",true));
			//发票号
			this.txtInvoiceNo.DataBindings.Add(new Binding("Text",this.dsFreightQuery1,"QUERYCON.INVOICE_NO",true));
			//税务发票号
			this.txtTaxInvoiceNo.DataBindings.Add(new Binding("Text",this.dsFreightQuery1,"QUERYCON.TAX_INVOICE_NO",true));
			//币制
			this.cmbCurrency.DataBindings.Add(new Binding("SelectedValue",this.dsFreightQuery1,"QUERYCON.CURRENCY_CD",true));
			// Each query control is bound to a column of the current QUERYCON row; Execute adds an
			// empty row when the caller supplies none, so the controls always have a row to edit.
			this.lkpOU.DataBindings.Add(new Binding("Value",this.dsFreightQuery1,"QUERYCON.OPER_OU_CD",true));
		}

		
		/// <summary>
		/// 初始化应收登账表格
		/// </summary>
		private void InitDataGrdiColumns()
		{
			// This new container owns the column styles created below and is the one Dispose later
			// disposes.
			components=new Container();

			// The tick-box columns are created without the container, unlike the text columns.
			dgcSelect_Invoice=new DataGridCheckAllBoolColumn();
			dgcInvoiceId_Invoice=new DataGridTextBoxColumn(components);
			dgcCancelSts_Invoice=new DataGridTextBoxColumn(components);
			dgcInvoiceNo_Invoice=new DataGridTextBoxColumn(components);
			dgcTaxInvoiceNo_Invoice=new DataGridTextBoxColumn(components);
			dgcCollecter_Invoice=new DataGridTextBoxColumn(components);
			dgcCurrency_Invoice=new DataGridTextBoxColumn(components);
			dgcAmount_Invoice=new DataGridTextBoxColumn(components);
			dgcCancelAmount_Invoice=new DataGridTextBoxColumn(components);
			dgcBalance_Invoice = new DataGridTextBoxColumn(components);

			// The order of the styles in AddRange sets the display order; MappingName ties the
			// style to the T_CM_INVOICE table.
			this.dataGridTableStyle1.DataGrid=this.dgrInvoice;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new DataGridColumnStyle[]{
																								this.dgcInvoiceId_Invoice,
																								this.dgcCancelSts_Invoice,
																								this.dgcInvoiceNo_Invoice,
																								this.dgcTaxInvoiceNo_Invoice,
																								this.dgcCollecter_Invoice,
																								this.dgcCurrency_Invoice,
																								this.dgcAmount_Invoice,
																								this.dgcBalance_Invoice,
																								this.dgcCancelAmount_Invoice,
																								this.dgcSelect_Invoice
																							});
			this.dataGridTableStyle1.HeaderForeColor=System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName="T_CM_INVOICE";
			
			this.dgcSelect_Invoice.Alignment=System.Windows.Forms.HorizontalAlignment.Center;
			// Null is not allowed, so IsSelected must hold a real true or false; Query and the
			// handlers always write a bool.
			this.dgcSelect_Invoice.AllowNull=false;
			this.dgcSelect_Invoice.FalseValue=false;
			this.dgcSelect_Invoice.HeaderText="";
			this.dgcSelect_Invoice.MappingName = "IsSelected";
			this.dgcSelect_Invoice.NullText="";
			this.dgcSelect_Invoice.NullValue="False";
			this.dgcSelect_Invoice.ReadOnly=false;
			this.dgcSelect_Invoice.TrueValue=true;
			this.dgcSelect_Invoice.Width=40;
			
			this.dgcCancelSts_Invoice.Alignment=System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelSts_Invoice.Format="";
			this.dgcCancelSts_Invoice.FormatInfo=null;
			this.dgcCancelSts_Invoice.MappingName="CANCEL_STS";
			// The byte limit is set to twice the character limit.
			this.dgcCancelSts_Invoice.MaxByte = 32767 * 2;
			this.dgcCancelSts_Invoice.MaxLength = 32767;
			this.dgcCancelSts_Invoice.NullText="";
			this.dgcCancelSts_Invoice.ReadOnly=true;
			this.dgcCancelSts_Invoice.TextAlignment=System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCancelSts_Invoice.Value=null;
			this.dgcCancelSts_Invoice.ValueColumnName=null;
			// A width of 0 keeps the status column in the style, so it can be read, while hiding
			// it from view; INVOICE_ID and COLLECTER are hidden the same way.
			this.dgcCancelSts_Invoice.Width=0;
			
			this.dgcInvoiceNo_Invoice.Alignment=System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcInvoiceNo_Invoice.Format="";
			this.dgcInvoiceNo_Invoice.FormatInfo=null;
			this.dgcInvoiceNo_Invoice.HeaderText="系统发票号";
			this.dgcInvoiceNo_Invoice.MappingName="INVOICE_NO";
			this.dgcInvoiceNo_Invoice.MaxByte = 32767 * 2;
			this.dgcInvoiceNo_Invoice.MaxLength = 32767;
			this.dgcInvoiceNo_Invoice.NullText="";
			this.dgcInvoiceNo_Invoice.ReadOnly=true;
			this.dgcInvoiceNo_Invoice.TextAlignment=System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcInvoiceNo_Invoice.Value=null;
			this.dgcInvoiceNo_Invoice.ValueColumnName=null;
			this.dgcInvoiceNo_Invoice.Width=120;
			
			this.dgcTaxInvoiceNo_Invoice.Alignment=System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcTaxInvoiceNo_Invoice.Format="";
			this.dgcTaxInvoiceNo_Invoice.FormatInfo=null;
			this.dgcTaxInvoiceNo_Invoice.HeaderText="税务发票号";
			this.dgcTaxInvoiceNo_Invoice.MappingName="TAX_INVOICE_NO";
			this.dgcTaxInvoiceNo_Invoice.MaxByte = 32767 * 2;
			this.dgcTaxInvoiceNo_Invoice.MaxLength = 32767;
			this.dgcTaxInvoiceNo_Invoice.NullText="";
			this.dgcTaxInvoiceNo_Invoice.ReadOnly=true;
			this.dgcTaxInvoiceNo_Invoice.TextAlignment=System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcTaxInvoiceNo_Invoice.Value=null;
			this.dgcTaxInvoiceNo_Invoice.ValueColumnName=null;
			this.dgcTaxInvoiceNo_Invoice.Width=120;
			
			this.dgcInvoiceId_Invoice.Format="";
			this.dgcInvoiceId_Invoice.FormatInfo=null;
			this.dgcInvoiceId_Invoice.MappingName="INVOICE_ID";
			this.dgcInvoiceId_Invoice.MaxByte = 32767 * 2;
			this.dgcInvoiceId_Invoice.MaxLength = 32767;
			this.dgcInvoiceId_Invoice.ReadOnly=true;
			this.dgcInvoiceId_Invoice.TextAlignment=System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcInvoiceId_Invoice.Value=null;
			this.dgcInvoiceId_Invoice.ValueColumnName=null;
			this.dgcInvoiceId_Invoice.Width=0;
			
			this.dgcCollecter_Invoice.Alignment=System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollecter_Invoice.Format="";
			this.dgcCollecter_Invoice.FormatInfo=null;
			this.dgcCollecter_Invoice.HeaderText="付费人";
			this.dgcCollecter_Invoice.MappingName="COLLECTER";
			this.dgcCollecter_Invoice.MaxByte = 32767 * 2;
			this.dgcCollecter_Invoice.MaxLength = 32767;
			this.dgcCollecter_Invoice.NullText="";
			this.dgcCollecter_Invoice.ReadOnly=true;
			this.dgcCollecter_Invoice.TextAlignment=System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCollecter_Invoice.Value=null;
			this.dgcCollecter_Invoice.ValueColumnName=null;
			this.dgcCollecter_Invoice.Width=0;
			
			this.dgcCurrency_Invoice.Alignment=System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCurrency_Invoice.Format="";
			this.dgcCurrency_Invoice.FormatInfo=null;
			this.dgcCurrency_Invoice.HeaderText="币制";
			this.dgcCurrency_Invoice.MappingName="CURRENCY_CD";
			this.dgcCurrency_Invoice.MaxByte = 32767 * 2;
			this.dgcCurrency_Invoice.MaxLength = 32767;
			this.dgcCurrency_Invoice.NullText="";
			this.dgcCurrency_Invoice.ReadOnly=true;
			this.dgcCurrency_Invoice.TextAlignment=System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCurrency_Invoice.Value=null;
			this.dgcCurrency_Invoice.ValueColumnName=null;
			this.dgcCurrency_Invoice.Width=75;
			
			this.dgcAmount_Invoice.Alignment=System.Windows.Forms.HorizontalAlignment.Center;
			// Format "N" shows amounts with group separators and the current culture's default
			// number of decimals.
			this.dgcAmount_Invoice.Format="N";
			this.dgcAmount_Invoice.FormatInfo=null;
			this.dgcAmount_Invoice.HeaderText="金额";
			this.dgcAmount_Invoice.MappingName="AMOUNT";
			this.dgcAmount_Invoice.MaxByte = 32767 * 2;
			this.dgcAmount_Invoice.MaxLength = 32767;
			this.dgcAmount_Invoice.NullText="";
			this.dgcAmount_Invoice.ReadOnly=true;
			this.dgcAmount_Invoice.TextAlignment=System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAmount_Invoice.Value=null;
			this.dgcAmount_Invoice.ValueColumnName=null;
			this.dgcAmount_Invoice.Width=75;

			this.dgcBalance_Invoice.Alignment=System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBalance_Invoice.Format="N";
			this.dgcBalance_Invoice.FormatInfo=null;
			this.dgcBalance_Invoice.HeaderText="待核销金额";
			this.dgcBalance_Invoice.MappingName="BALANCE";
			this.dgcBalance_Invoice.MaxByte = 32767 * 2;
			this.dgcBalance_Invoice.MaxLength = 32767;
			this.dgcBalance_Invoice.NullText="";
			this.dgcBalance_Invoice.ReadOnly=true;
			this.dgcBalance_Invoice.TextAlignment=System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcBalance_Invoice.Value=null;
			this.dgcBalance_Invoice.ValueColumnName=null;
			this.dgcBalance_Invoice.Width=75;
			
			this.dgcCancelAmount_Invoice.Alignment=System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelAmount_Invoice.Format="N";
			this.dgcCancelAmount_Invoice.FormatInfo=null;
			this.dgcCancelAmount_Invoice.HeaderText="核销金额";
			this.dgcCancelAmount_Invoice.MappingName="CANCEL_AMOUNT";
			this.dgcCancelAmount_Invoice.MaxByte = 32767 * 2;
			this.dgcCancelAmount_Invoice.MaxLength = 32767;
			this.dgcCancelAmount_Invoice.NullText="";
			// The invoice's write-off amount is read-only here; it only changes through the tick
			// box or the charge handlers.
			this.dgcCancelAmount_Invoice.ReadOnly=true;
			this.dgcCancelAmount_Invoice.TextAlignment=System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcCancelAmount_Invoice.Value=null;
			this.dgcCancelAmount_Invoice.ValueColumnName=null;
			this.dgcCancelAmount_Invoice.Width=75;
			
			//初始化费用明细
			this.dgcSelect=new DataGridCheckAllBoolColumn();
			this.dgcBatchNo = new DataGridTextBoxColumn(components);
			this.dgcBlNo=new DataGridTextBoxColumn(components);
			this.dgcPreAccountId=new DataGridTextBoxColumn(components);
			this.dgcVessel=new DataGridTextBoxColumn(components);
			this.dgcVoyage=new DataGridTextBoxColumn(components);
			this.dgcCollecter=new DataGridTextBoxColumn(components);
			this.dgcSubjectCode=new DataGridTextBoxColumn(components);
			this.dgcFeeCode=new DataGridTextBoxColumn(components);
			this.dgcCurrency=new DataGridTextBoxColumn(components);
			this.dgcAmount=new DataGridTextBoxColumn(components);
			this.dgcCancelAmount=new DataGridTextBoxColumn(components);
			this.dgcCancelSts=new DataGridTextBoxColumn(components);
			this.dgcBalance = new DataGridTextBoxColumn(components);

			// The charge grid's styles are mapped to the PREACCOUNT table.
			this.dataGridTableStyle2.DataGrid=this.dgrAccountInfo;
			this.dataGridTableStyle2.GridColumnStyles.AddRange(new DataGridColumnStyle[]{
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

			this.dataGridTableStyle2.HeaderForeColor=System.Drawing.SystemColors.ControlText;
			// Columns not listed in the AddRange above are configured but do not appear in the
			// grid.
			this.dataGridTableStyle2.MappingName="PREACCOUNT";
			
			this.dgcSelect.Alignment=System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSelect.AllowNull=false;
			this.dgcSelect.FalseValue=false;
			this.dgcSelect.HeaderText="";
			this.dgcSelect.MappingName="IsSelected";
			this.dgcSelect.NullText="";
			this.dgcSelect.NullValue="False";
			this.dgcSelect.ReadOnly=false;
			this.dgcSelect.TrueValue=true;
			// Same tick-box setup as the invoice grid: non-null, with true and false as its
			// values.
			this.dgcSelect.Width=40;

			this.dgcCancelSts.Alignment=System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelSts.Format="";
			this.dgcCancelSts.FormatInfo=null;
			this.dgcCancelSts.MappingName="CANCEL_STS";
			this.dgcCancelSts.MaxByte = 32767 * 2;
			this.dgcCancelSts.MaxLength = 32767;
			this.dgcCancelSts.NullText="";
			this.dgcCancelSts.ReadOnly=true;
			this.dgcCancelSts.TextAlignment=System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCancelSts.Value=null;
			this.dgcCancelSts.ValueColumnName=null;
			// Hidden in the same way as the invoice status column.
			this.dgcCancelSts.Width=0;

			this.dgcBatchNo.Alignment=System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBatchNo.Format="";
			this.dgcBatchNo.FormatInfo=null;
			this.dgcBatchNo.HeaderText="批号";
			this.dgcBatchNo.MappingName="BATCH_NO";
			this.dgcBatchNo.MaxByte = 32767 * 2;
			this.dgcBatchNo.MaxLength = 32767;
			this.dgcBatchNo.NullText="";
			this.dgcBatchNo.ReadOnly=true;
			this.dgcBatchNo.TextAlignment=System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBatchNo.Value=null;
			this.dgcBatchNo.ValueColumnName=null;
			this.dgcBatchNo.Width=100;

			this.dgcBlNo.Alignment=System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBlNo.Format="";
			this.dgcBlNo.FormatInfo=null;
			this.dgcBlNo.HeaderText="提单号";
			this.dgcBlNo.MappingName="BL_NO";
			this.dgcBlNo.MaxByte = 32767 * 2;
			this.dgcBlNo.MaxLength = 32767;
			this.dgcBlNo.NullText="";
			this.dgcBlNo.ReadOnly=true;
			this.dgcBlNo.TextAlignment=System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBlNo.Value=null;
			this.dgcBlNo.ValueColumnName=null;
			this.dgcBlNo.Width=120;
			
			this.dgcPreAccountId.Format="";
			this.dgcPreAccountId.FormatInfo=null;
			this.dgcPreAccountId.MappingName="PREACCOUNT_ID";
			this.dgcPreAccountId.MaxByte = 32767 * 2;
			this.dgcPreAccountId.MaxLength = 32767;
			this.dgcPreAccountId.ReadOnly=true;
			this.dgcPreAccountId.TextAlignment=System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcPreAccountId.Value=null;
			this.dgcPreAccountId.ValueColumnName=null;
			// PREACCOUNT_ID is hidden in the same way.
			this.dgcPreAccountId.Width=0;
			
			this.dgcVessel.Alignment=System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVessel.Format="";
			this.dgcVessel.FormatInfo=null;
			this.dgcVessel.HeaderText="船名";
			this.dgcVessel.MappingName="VESSEL_NM";
			this.dgcVessel.MaxByte = 32767 * 2;
			this.dgcVessel.MaxLength = 32767;
			this.dgcVessel.NullText="";
			this.dgcVessel.ReadOnly=true;
			this.dgcVessel.TextAlignment=System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVessel.Value=null;
			this.dgcVessel.ValueColumnName=null;
			this.dgcVessel.Width=120;
			
			this.dgcVoyage.Alignment=System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVoyage.Format="";
			this.dgcVoyage.FormatInfo=null;
			this.dgcVoyage.HeaderText="航次";
			this.dgcVoyage.MappingName="VOYAGE";
			this.dgcVoyage.MaxByte = 32767 * 2;
			this.dgcVoyage.MaxLength = 32767;
			this.dgcVoyage.NullText="";
			this.dgcVoyage.ReadOnly=true;
			this.dgcVoyage.TextAlignment=System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVoyage.Value=null;
			this.dgcVoyage.ValueColumnName=null;
			this.dgcVoyage.Width=75;
			
			this.dgcCollecter.Alignment=System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollecter.Format="";
			this.dgcCollecter.FormatInfo=null;
			this.dgcCollecter.HeaderText="收费人";
			this.dgcCollecter.MappingName="COLLECTER";
			this.dgcCollecter.MaxByte = 32767 * 2;
			this.dgcCollecter.MaxLength = 32767;
			this.dgcCollecter.NullText="";
			this.dgcCollecter.ReadOnly=true;
			this.dgcCollecter.TextAlignment=System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCollecter.Value=null;
			this.dgcCollecter.ValueColumnName=null;
			this.dgcCollecter.Width=120;
			
			this.dgcSubjectCode.Alignment=System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSubjectCode.Format="";
			this.dgcSubjectCode.FormatInfo=null;
			this.dgcSubjectCode.HeaderText="科目代码";
			this.dgcSubjectCode.MappingName="SUBJECT_CD";
			this.dgcSubjectCode.MaxByte = 32767 * 2;
			this.dgcSubjectCode.MaxLength = 32767;
			this.dgcSubjectCode.NullText="";
			this.dgcSubjectCode.ReadOnly=true;
			this.dgcSubjectCode.TextAlignment=System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSubjectCode.Value=null;
			this.dgcSubjectCode.ValueColumnName=null;
			this.dgcSubjectCode.Width=75;
			
			this.dgcFeeCode.Alignment=System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFeeCode.Format="";
			this.dgcFeeCode.FormatInfo=null;
			this.dgcFeeCode.HeaderText="费用代码";
			this.dgcFeeCode.MappingName="FEE_CD";
			this.dgcFeeCode.MaxByte = 32767 * 2;
			this.dgcFeeCode.MaxLength = 32767;
			this.dgcFeeCode.NullText="";
			this.dgcFeeCode.ReadOnly=true;
			this.dgcFeeCode.TextAlignment=System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcFeeCode.Value=null;
			this.dgcFeeCode.ValueColumnName=null;
			this.dgcFeeCode.Width=60;
			
			this.dgcCurrency.Alignment=System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCurrency.Format="";
			this.dgcCurrency.FormatInfo=null;
			this.dgcCurrency.HeaderText="币制";
			this.dgcCurrency.MappingName="CURRENCY_CD";
			this.dgcCurrency.MaxByte = 32767 * 2;
			this.dgcCurrency.MaxLength = 32767;
			this.dgcCurrency.NullText="";
			this.dgcCurrency.ReadOnly=true;
			this.dgcCurrency.TextAlignment=System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCurrency.Value=null;
			this.dgcCurrency.ValueColumnName=null;
			this.dgcCurrency.Width=30;
			
			this.dgcAmount.Alignment=System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcAmount.Format="N";
			this.dgcAmount.FormatInfo=null;
			this.dgcAmount.HeaderText="金额";
			this.dgcAmount.MappingName="AMOUNT";
			this.dgcAmount.MaxByte = 32767 * 2;
			this.dgcAmount.MaxLength = 32767;
			this.dgcAmount.NullText="";
			this.dgcAmount.ReadOnly=true;
			this.dgcAmount.TextAlignment=System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAmount.Value=null;
			this.dgcAmount.ValueColumnName=null;
			this.dgcAmount.Width=75;
			
			this.dgcBalance.Alignment=System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBalance.Format="N";
			this.dgcBalance.FormatInfo=null;
			this.dgcBalance.HeaderText="待核销金额";
			this.dgcBalance.MappingName="BALANCE";
			this.dgcBalance.MaxByte = 32767 * 2;
			this.dgcBalance.MaxLength = 32767;
			this.dgcBalance.NullText="";
			this.dgcBalance.ReadOnly=true;
			this.dgcBalance.TextAlignment=System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcBalance.Value=null;
			this.dgcBalance.ValueColumnName=null;
			this.dgcBalance.Width=75;

			// Unlike the other charge columns, this one is not set read-only, so it is the column
			// where users type amounts that PREACCOUNT_ColumnChanging then checks.
			this.dgcCancelAmount.Alignment=System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelAmount.Format="N";
			this.dgcCancelAmount.FormatInfo=null;
			this.dgcCancelAmount.HeaderText="核销金额";
			this.dgcCancelAmount.MappingName="CANCEL_AMOUNT";
			this.dgcCancelAmount.MaxByte = 32767 * 2;
			this.dgcCancelAmount.MaxLength = 32767;
			this.dgcCancelAmount.NullText="";
			this.dgcCancelAmount.TextAlignment=System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcCancelAmount.Value=null;
			this.dgcCancelAmount.ValueColumnName=null;
			this.dgcCancelAmount.Width=75;

		}

		#region Impletment the form interface,the third party can not modify these methods.
		/// <summary>
		/// The caller supplies four parameters: a dsVerifyData holding invoices and charges, the
		/// query-condition dataset, a function code, and a flag that decides whether the currency
		/// filter is editable.
		/// </summary>
		public override object Execute(string strAction,object[] objParam)
		{
			if(objParam!=null&&objParam.Length>=1)
			{
				//Operate for return;
				this.strReturn   = strAction + "Return";

				//Get the query information 
				dramenix.client.cm.dataschema.dsVerifyData dsSend2 = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
				
				//将选择出来的应收款登记主表的值添加到显示列表
				this.dsVerifyData1.Merge(dsSend2.T_CM_INVOICE);

				// Charges are replaced rather than added; each PREACCOUNT_COUNTERACT row is copied
				// in with ImportRow, which matches columns by name.
				this.dsVerifyData1.PREACCOUNT.Clear();

				//将选择出来的应收款明细帐的值添加到明细账列表
				foreach(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow sPreaccount in dsSend2.PREACCOUNT_COUNTERACT)
				{
					this.dsVerifyData1.PREACCOUNT.ImportRow(sPreaccount);
				}
				
				// The caller's conditions are kept as the snapshot that the Clear button restores.
				this.dsFreightQuery2 = (dramenix.client.cm.dataschema.dsFreightQuery)objParam[1];
				this.dsFreightQuery1.Clear();
				this.dsFreightQuery1.Merge(this.dsFreightQuery2);
				// Ensures one QUERYCON row exists so the bound query controls have a row to edit.
				if(dsFreightQuery1.QUERYCON.Rows.Count ==0)
				{
					dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow newRow = this.dsFreightQuery1.QUERYCON.NewQUERYCONRow();
					this.dsFreightQuery1.QUERYCON.AddQUERYCONRow(newRow);
				}
				strFuncCode = objParam[2].ToString();
				// A true flag makes the currency combo editable; false makes it both read-only and
				// disabled.
				cmbCurrency.ReadOnly = !Convert.ToBoolean(objParam[3]);
				cmbCurrency.Enabled = Convert.ToBoolean(objParam[3]);
			}
			// The base implementation runs whether or not parameters were supplied.
			return base.Execute(strAction,objParam);
		}

		#endregion

		#region Dispose
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container releases the text column styles and any other components registered
			// with it.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion
		#region 组件设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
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
			// frmSAP08MortagageInvoiceList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.pnlInvoice);
			this.Controls.Add(this.pnlFeeDetail);
			this.Controls.Add(this.panelControl1);
			this.Controls.Add(this.panelControl9);
			this.Name = "frmSAP08MortagageInvoiceList";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "发票抵扣应收_SAP08";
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
