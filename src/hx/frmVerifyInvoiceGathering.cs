/*
 * Runs a Windows Forms screen that settles one bank account receipt against invoices and their
 * receivable postings, together with payable offsets, amount adjustments and temporary
 * collections. Execute with ACTION_VERIFY loads the bank account into dsVerifyData1 and has to run
 * first, because nearly every method reads T_CM_BANKACCT[0] and the function codes that this load
 * sets. A query fills PREACCOUNT and T_CM_INVOICE. Ticking or editing an invoice row is mirrored
 * onto its postings, and each change passes through SetExchangeRate and the sum methods into
 * CalcBalance, which keeps the running difference in decBalance and decBankAcct_CancelAmount. Side
 * windows are opened through SendCommand and answer back through Execute with the matching return
 * action. Saving goes through Cancel_Save, which checks the difference, may send the user to the
 * adjustment window, and then has Save send only the ticked rows to the server.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.common;
using dramenix.client.common.Utils;
using System.Data;
using COSCOCFW.Windows.Controls;

namespace dramenix.client.cm.hx
{
	/// <summary>
	/// frmVerifyInvoiceGathering 的摘要说明。按发票收款核销申请
	/// </summary>
	public class frmVerifyInvoiceGathering : COSCOCFW.Windows.Controls.Form
	{
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private COSCOCFW.Windows.Controls.Button btnVerifyRecord;
		private COSCOCFW.Windows.Controls.Button btnAmountAdjust;
		private COSCOCFW.Windows.Controls.Button btnMortagage;
		private COSCOCFW.Windows.Controls.Button btnSave;
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcSelect;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcInvoiceId;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelSts;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcInvoiceNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTaxInvoiceNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcBIZ_TYPE;
		/// <summary>
		/// Owning register form, taken from objParam[1] in Execute on ACTION_VERIFY. After a save
		/// it receives the new cancel status, it is asked to show the verify detail, and it is told
		/// to unselect when this form closes.
		/// </summary>
		private dramenix.client.cm.hx.frmGatheringRegister frmMain;
		//是否使用汇兑损益科目，T-是，变动核销；F-否，不变动核销。
		bool blnDifferCancelTag=false;
		/// <summary>
		/// Query condition bound to the search controls. The constructor and the clear actions keep
		/// one QUERYCON row in it, because the bindings, SetQueryCon and Execute all read or write
		/// row 0.
		/// </summary>
		private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.PanelControl pnlPaymentInfo;
		private COSCOCFW.Windows.Controls.PanelControl panelControl5;
		private COSCOCFW.Windows.Controls.PanelControl panelControl6;
		private COSCOCFW.Windows.Controls.DataGrid dgrAccountInfo;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpPayer_BankAcct;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency_BankAcct;
		private COSCOCFW.Windows.Controls.Label label13;
		private COSCOCFW.Windows.Controls.TextBox txtSubjectCode_BankAcct;
		private COSCOCFW.Windows.Controls.Label label12;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.ComboBox cmbVouchType_BankAcct;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.NumericBox numAmout_BankAcct;
		private COSCOCFW.Windows.Controls.Label label15;
		private COSCOCFW.Windows.Controls.Label label14;
		private COSCOCFW.Windows.Controls.TextBox txtRemark_BankAcct;
		private COSCOCFW.Windows.Controls.Label label11;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
		private COSCOCFW.Windows.Controls.Label label27;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.TextBox txtInvoiceNo;
		private COSCOCFW.Windows.Controls.Label label22;
		private COSCOCFW.Windows.Controls.Label label32;
		private COSCOCFW.Windows.Controls.Button btnExchangeRate;
		private COSCOCFW.Windows.Controls.TextBox txtTaxInvoiceNo;
		//是否自动撤销动作标识。
		bool blnExcuteFlag=true;
		//金额调整画面是否由保存确认打开。
		bool blnAdjustFromSave=false;
		private COSCOCFW.Windows.Controls.Button btnPreaccountList;
		/// <summary>
		/// Working data for the screen: the bank account in T_CM_BANKACCT row 0, plus invoices,
		/// postings, offsets, adjustments, temporary items, exchange rates and parameters. The
		/// invoice grid and the payment panel bind directly to it.
		/// </summary>
		private dramenix.client.cm.dataschema.dsVerifyData dsVerifyData1;
		/// <summary>
		/// Query condition for the payable offset window. btnMortagage_Click fills its single row
		/// on the first click only, so the collector and currency are seeded once and later clicks
		/// reuse that row.
		/// </summary>
		private dramenix.client.cm.dataschema.dsFreightQuery dsMortagageQuery;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		//各种操作功能Code
		private string m_action_service="cm.hx.VerifyGatheringCmd";
		/// <summary>
		/// Function codes sent with each server request. InitFuncCode sets them from the collection
		/// type and leaves them unchanged for types other than 13 and 14, which on first load means
		/// they stay empty strings.
		/// </summary>
		private string m_query_funccode="";
		private string m_save_funccode="";
		private string m_mortagage_funccode="";
		private string m_verifyrecord_funccode="";
		/// <summary>
		/// Request and response buffer. Query fills it with the paged query result, and Save
		/// replaces it with a filtered copy of dsVerifyData1 before sending.
		/// </summary>
		private dramenix.client.cm.dataschema.dsVerifyData dsSend;
		/// <summary>
		/// Default exchange rates that arrive with the ACTION_VERIFY data. When SetExchangeRate
		/// adds a currency to dsVerifyData1.EXCHANGERATE it copies that currency's rate from here,
		/// and a currency missing here gets a null rate.
		/// </summary>
		private dramenix.client.cm.dataschema.dsVerifyData dsExchangeRate1 = new dramenix.client.cm.dataschema.dsVerifyData();
		//银行账本次核销金额
		private decimal decBankAcct_CancelAmount = 0.00M;

        //银行账核销后余额
        private decimal decBalance = 0.00M;

        // 信用额度历史总金额
        private decimal dec_credit_sum = 0.00M;
		/// <summary>
		/// Ratio text taken from the LIMIT_PROFITLOSS parameter. Cancel_Save multiplies it by
		/// dec_credit_sum to get the tolerated difference. Both "-1" and the empty string let any
		/// difference go through to the write-off prompt.
		/// </summary>
		private string StrLIMIT_AMOUNT
		{
			get { return strLIMIT_AMOUNT; }
			set { strLIMIT_AMOUNT = value; }
		}
		private string strLIMIT_AMOUNT = string.Empty;
		private COSCOCFW.Windows.Controls.Button btnTempCollect;
		private COSCOCFW.Windows.Controls.NumericBox numExchangeRate_BankAcct;
		private COSCOCFW.Windows.Controls.PanelControl panelControl7;
		private COSCOCFW.Windows.Controls.Label lblTempCollectSum;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.Label lblExchangeRateSum;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Label lblAdjustSum;
		private COSCOCFW.Windows.Controls.Label label28;
		private COSCOCFW.Windows.Controls.Label lblMortagageSum;
		private COSCOCFW.Windows.Controls.Label label26;
		private COSCOCFW.Windows.Controls.NumericBox numBalance;
		private COSCOCFW.Windows.Controls.Label label5;
		//需要金额调整时，需要本次核销的货币类型进行校验。
		string check_Currency_cd=string.Empty;
		private COSCOCFW.Windows.Controls.TextBox textBox1;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Button btnVerifyDetail;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
		private COSCOCFW.Windows.Controls.PanelControl panelControl8;
		private COSCOCFW.Windows.Controls.Label lblPaymentSum;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.Label lblBalance;
		private COSCOCFW.Windows.Controls.Label label18;
		private dramenix.client.common.LookupBox.UcOrganizeLookupBox lkpOU;
		private COSCOCFW.Windows.Controls.Label label16;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbSAILING_DT_END;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbSAILING_DT_BEGIN;
		private COSCOCFW.Windows.Controls.ComboBox cmbBIZ_TYPE;
		private COSCOCFW.Windows.Controls.Label label24;
		//ACTION动作
		private const string ACTION_VERIFY = "cm.hx.VerifyInvoiceGathering";
		/// <summary>
		/// Side-window actions come in pairs: the request name sent through SendCommand, and the
		/// Return name with which the window answers into Execute.
		/// </summary>
		private const string ACTION_EXCHANGERATE = "cm.hx.VerifyInvoiceGatheringExchangeRate";
		private const string ACTION_EXCHANGERATE_RETURN = "cm.hx.VerifyInvoiceGatheringExchangeRateReturn";
		private const string ACTION_AMOUNT_ADJUST = "cm.hx.VerifyInvoiceGatheringAdjust";
		private const string ACTION_AMOUNT_ADJUST_RETURN = "cm.hx.VerifyInvoiceGatheringAdjustReturn";
		private const string ACTION_VERIFY_RECORD = "cm.hx.VerifyView";
		private const string ACTION_MORTAGAGE = "cm.hx.VerifyInvoiceGatheringMortagage";
		private const string ACTION_MORTAGAGE_RETURN = "cm.hx.VerifyInvoiceGatheringMortagageReturn";
		private const string ACTION_PREACCOUNTLIST = "cm.hx.InvoicePreaccountList";
		private const string ACTION_PREACCOUNTLIST_RETURN = "cm.hx.InvoicePreaccountListReturn";
		private const string ACTION_GATHERING_TEMPCOLLECT = "cm.hx.VerifyInvoiceGathering.TempCollect";
		private const string ACTION_GATHERING_TEMPCOLLECT_RETURN = "cm.hx.VerifyInvoiceGathering.TempCollectReturn";

		
		
		/// <summary>
		/// Builds the controls first and then the grid columns and lookup lists. The columns have
		/// to be created before data arrives, because InitDataGrdiColumns adds them to
		/// dataGridTableStyle1, which InitializeComponent has already attached to the grid.
		/// </summary>
		public frmVerifyInvoiceGathering()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			//初始化datagrid的显示列
			InitDataGrdiColumns();
			BindBIZ_TYPEList();
			BindCurrencyList();
			BindBankCurrencyList();
			BindAccountTypeList();
            
			//OU数据绑定
			ArrayList aList = new ArrayList();
			// Argument list for the organisation lookup, in this order: the literal "2", the
			// user's business unit code, and "0".
			aList.Add("2");
			aList.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
			aList.Add("0");
			this.lkpOU.Argument = aList;

			//查询条件初始化
			dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow dr = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
			// Adds the single empty condition row so the bound search controls have a current row
			// to edit. SetQueryCon and Execute write to row 0 later.
			this.dsFreightQuery1.QUERYCON.AddQUERYCONRow(dr);

			//显示条件行颜色
			dgrAccountInfo.ShowConditionRowColor = true;
			//首次进入界面TempCollectSum是空
			lblTempCollectSum.Text = "";
			//初始化暂收款客户控件
			lkpCollecter.Argument = DataHelper.SetPartnerParam("","","1");//查询条件中暂收款客户检索条件为“全部客户”
			lkpPayer_BankAcct.Argument = DataHelper.SetPartnerParam("","","1");

			//将 [ 添加分色行记录 ] 按键设置为不可用
			CurrencyManager cmSet = (CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
			// Turns off AllowNew on the view behind the invoice grid so the grid shows no blank
			// new row. Invoice rows enter only through Query and the ACTION_VERIFY merge.
			DataView dv = (DataView) cmSet.List;
			dv.AllowNew = false;
			// Hooks invoice edits to INVOICE_ColumnChanged, which mirrors the tick and the amount
			// onto the postings. That handler detaches and re-attaches itself while it writes, and
			// this is the subscription it restores.
			dsVerifyData1.T_CM_INVOICE.ColumnChanged += new DataColumnChangeEventHandler(INVOICE_ColumnChanged);
		}

		#region 事件
		//点击[查询]按钮触发
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			// The sailing date check runs first. When it fails it has already shown its message,
			// and no query is sent.
			if (Check_SAILING_DT())
			{
				// blnExcuteFlag blocks a second query while one is still running. It is cleared
				// before the query and set back after Query returns.
				if (blnExcuteFlag)
				{
					blnExcuteFlag = false;
					//结束查询条件的编辑状态
					EndQueryCurrentEdit();
					//符合SAP付费规则的发票数据查询
					Query(dsFreightQuery1);
					blnExcuteFlag = true;
				}
			}
		}
		//[清空]按钮触发
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			//清空查询条件画面中所输入的数据
			dsFreightQuery1.QUERYCON.Clear();
			// Replaces the condition row with a fresh one. SetQueryCon then refills the collector
			// and, unless differential write-off is on, the currency from the bank account, so
			// clearing does not drop those fields.
			dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow dr = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
			this.dsFreightQuery1.QUERYCON.AddQUERYCONRow(dr);
			
			SetQueryCon();
		}
		//[汇率]按钮触发
		private void btnExchangeRate_Click(object sender, System.EventArgs e)
		{
			// Opens the exchange rate window on the whole working set. The edited rates come back
			// through ACTION_EXCHANGERATE_RETURN, which replaces EXCHANGERATE.
			SendCommand(ACTION_EXCHANGERATE,new object[]{dsVerifyData1},ActionMode.DONTSHOW);
		}
		//[保存]按钮触发
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			//保存动作
			Cancel_Save();
		}
		//[金额调整]按钮触发
		private void btnAmountAdjust_Click(object sender, System.EventArgs e)
		{
			// Marks the adjustment as opened by hand. The ACTION_AMOUNT_ADJUST_RETURN branch in
			// Execute then only recomputes and does not resume saving.
			blnAdjustFromSave = false;
			SendCommand(ACTION_AMOUNT_ADJUST,new object[]{dsVerifyData1, m_save_funccode },ActionMode.DONTSHOW);
		}
		//[抵扣应付]按钮触发
		private void btnMortagage_Click(object sender, System.EventArgs e)
		{
			// The offset query row is built only once. Its collector comes from the bank account,
			// and its currency is locked to the bank account currency only when differential
			// write-off is off.
			if(dsMortagageQuery.QUERYCON.Rows.Count==0)
			{
				dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow dr = dsMortagageQuery.QUERYCON.NewQUERYCONRow();
				dr.COLLECTER_CD = dsVerifyData1.T_CM_BANKACCT[0].COLLECTER_CD; 
				if (!blnDifferCancelTag)
				{
					dr.CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
				}
				this.dsMortagageQuery.QUERYCON.AddQUERYCONRow(dr);
			}
			
			//币制一致标记。T=货币一致；F=货币不一致（差异核销的情况下）
			bool blTag = true;
			// blTag is false when DIFFER_CANCEL_TAG is null or "N" and true for any other value.
			// blnDifferCancelTag, by contrast, is true only for "Y".
			if (dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"] == System.DBNull.Value
				|| dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString()=="N")
			{
				blTag = false;
			}

			// The offset window returns its rows through ACTION_MORTAGAGE_RETURN, where they
			// replace PREACCOUNT_COUNTERACT.
			SendCommand(ACTION_MORTAGAGE,new object[]{dsVerifyData1,dsMortagageQuery,m_mortagage_funccode,blTag},ActionMode.DONTSHOW);
		}
		//[核销记录]按钮触发
		private void btnVerifyRecord_Click(object sender, System.EventArgs e)
		{
			// Works on the grid's current invoice. With no rows there is no current invoice, and
			// the method returns without querying.
			CurrencyManager cmSet = (CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
			DataView dv = (DataView) cmSet.List;
			if (dv.Count==0)
			{
				return;
			}
			DataRowView drCur = (DataRowView)cmSet.Current;
			string strInvoiceNo = drCur.Row["INVOICE_NO"].ToString();
			QueryVerifyRecord(strInvoiceNo);
		}
		//暂收款
		private void btnTempCollect_Click(object sender, System.EventArgs e)
		{
			// Passes the dataset itself rather than an object array. The window's result comes
			// back through ACTION_GATHERING_TEMPCOLLECT_RETURN.
			SendCommand(ACTION_GATHERING_TEMPCOLLECT,dsVerifyData1,ActionMode.DONTSHOW);		
		}
		/// <summary>
		/// 查看核销
		/// </summary>
		private void btnVerifyDetail_Click(object sender, System.EventArgs e)
		{
			// Merges the bank account into a dsBankAcct so that a typed T_CM_BANKACCTRow can be
			// handed to the register form. Only row 0 is used.
			dramenix.client.cm.dataschema.dsBankAcct ds = new dramenix.client.cm.dataschema.dsBankAcct();
            ds.Merge(this.dsVerifyData1.T_CM_BANKACCT);
			dramenix.client.cm.dataschema.dsBankAcct.T_CM_BANKACCTRow drCur =ds.T_CM_BANKACCT[0];
			

			// Only a bank account whose CANCEL_STS is not "N" has detail to show. Otherwise
			// message CM00603 is shown.
			if (drCur.CANCEL_STS != "N")
			{
				frmMain.QueryVerifyDetail(drCur,"N");
			}
			else
			{
				DramenixApplication.ShowMessage("CM00603");
			}
		}
		/// <summary>
		/// 核销状态栏读色处理
		/// </summary>
		private void dgrAccountInfo_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
		{
			// Reads the cell at column index 1 of the row being painted. A value of "Y" paints the
			// row text sienna, and any other value keeps the default colour.
			string strCancelSts = dgrAccountInfo[e.Row,1].ToString();
			switch(strCancelSts)
			{
				case "Y":
					e.ForeColor = Color.Sienna;
					break;
						
				default:
					break;
			}
		}
		/// <summary>
		/// 发票核销金额或选择状态变更时，同步登帐的选择状态和核销金额
		/// </summary>
		private void INVOICE_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			// Points the error provider at the invoice table every time an invoice cell changes.
			errorProvider.DataSource = dsVerifyData1;
			errorProvider.DataMember = "T_CM_INVOICE";
			// 为确定multi update 的内容
			dramenix.client.cm.dataschema.dsVerifyData.T_CM_INVOICERow drSelect = (dramenix.client.cm.dataschema.dsVerifyData.T_CM_INVOICERow)e.Row;
			// A changed CANCEL_AMOUNT sets the tick: a non-null, non-zero amount ticks the row,
			// and null or zero unticks it. The handler detaches first, because setting IsSelected
			// would otherwise re-enter this method and overwrite the typed amount with BALANCE.
			if (e.Column.ColumnName == "CANCEL_AMOUNT")
			{
				dsVerifyData1.T_CM_INVOICE.ColumnChanged -= new DataColumnChangeEventHandler(INVOICE_ColumnChanged);
				if (drSelect["CANCEL_AMOUNT"] != System.DBNull.Value && drSelect.CANCEL_AMOUNT != 0)
				{
					drSelect.IsSelected = true;
				}
				else
				{
					drSelect.IsSelected = false;
				}
				// Commits the pending edit on the invoice row before the rates and totals are
				// recomputed.
				drSelect.EndEdit();
				
				// Rates are refreshed while the handler is still detached. CalcPaymentSum runs
				// after re-attaching and calls SetExchangeRate again through CalcBalance.
				SetExchangeRate();
				dsVerifyData1.T_CM_INVOICE.ColumnChanged += new DataColumnChangeEventHandler(INVOICE_ColumnChanged);
				//根据选择行计算核销总额
				CalcPaymentSum();
			}
			else if (e.Column.ColumnName == "IsSelected")
			{
				dsVerifyData1.T_CM_INVOICE.ColumnChanged -= new DataColumnChangeEventHandler(INVOICE_ColumnChanged);
				// Ticking copies BALANCE into CANCEL_AMOUNT and ticks every PREACCOUNT row with
				// the same INVOICE_NO, giving each its own balance. Unticking nulls the amount on
				// the invoice and on those postings. Example: an invoice with balance 300 split
				// over postings of 100 and 200 gets 300, and the postings get 100 and 200.
				if ((bool)drSelect["IsSelected"])
				{
					drSelect["CANCEL_AMOUNT"] = drSelect["BALANCE"];

					foreach(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow dr in this.dsVerifyData1.PREACCOUNT.Rows)
					{
						if (dr.INVOICE_NO == drSelect["INVOICE_NO"].ToString())
						{
							dr.IsSelected = true;
							dr["CANCEL_AMOUNT"] = dr["BALANCE"];
						}
					}
				}
				else
				{
					drSelect["CANCEL_AMOUNT"] = System.DBNull.Value;
					foreach(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow dr in this.dsVerifyData1.PREACCOUNT.Rows)
					{
						if (dr.INVOICE_NO == drSelect["INVOICE_NO"].ToString())
						{
							dr.IsSelected = false;
							dr["CANCEL_AMOUNT"] = System.DBNull.Value;
						}

					}
				}
				drSelect.EndEdit();
				dsVerifyData1.T_CM_INVOICE.ColumnChanged += new DataColumnChangeEventHandler(INVOICE_ColumnChanged);
				// Rates are refreshed before the totals, so a newly ticked foreign posting already
				// has an EXCHANGERATE row, possibly with a null rate, by the time CalcBalance
				// checks it.
				SetExchangeRate();
				CalcPaymentSum();
			}

		}

		/// <summary>
		/// 登记明细
		/// </summary>
		private void btnPreaccountList_Click(object sender, System.EventArgs e)
		{
			// Needs a current grid row. The invoice's postings are copied into a separate
			// dsVerifyData, so the list window edits a copy, and its answer comes back through
			// ACTION_PREACCOUNTLIST_RETURN, where rows are matched by PREACCOUNT_ID. When the
			// invoice has no postings, nothing opens.
			if (this.dgrAccountInfo.CurrentRowIndex >= 0)
			{
				CurrencyManager cmSet = (CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
				DataView dv = (DataView) cmSet.List;
				if (dv.Count==0)
				{
					return;
				}
				DataRowView drCur = (DataRowView)cmSet.Current;
				string strInvoiceNo = drCur.Row["INVOICE_NO"].ToString();
				// Single quotes in the invoice number are doubled so the value stays a valid
				// string literal inside the row filter.
				DataRow[] drs=dsVerifyData1.PREACCOUNT.Select("INVOICE_NO='"+strInvoiceNo.Replace("'", "''")+"'");
				if (drs.Length>0)
				{
					dramenix.client.cm.dataschema.dsVerifyData dsTemp = new dramenix.client.cm.dataschema.dsVerifyData();
					dsTemp.Merge(drs);
					SendCommand(ACTION_PREACCOUNTLIST,dsTemp.PREACCOUNT,ActionMode.DONTSHOW);
				}
			}
		}
		private void frmVerifyInvoiceGathering_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// Lets the register form drop its selection when this form closes. frmMain is the form
			// that arrived with ACTION_VERIFY.
			frmMain.UnSelect();
		}
		#endregion

		/// <summary>
		/// 结束order search的查询条件的编辑状态
		/// </summary>
		private void EndQueryCurrentEdit()
		{
			// Pushes any pending edit in the bound search controls into the QUERYCON row, so the
			// query also sees text that is still being typed.
			this.BindingContext[dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
		}
		/// <summary>
		/// 初始化核销金额各种汇总数据。包括：银行账登帐本币金额、核销余额、各核销项目的汇总等。
		/// </summary>
		private void InitSumData()
		{
			// Rebuilds the rate list from scratch, holding only the bank account rate, and redraws
			// the rate label. The side totals are blanked and the balance label shows the bank
			// account BALANCE as stored; Save relies on this after it reloads only the bank
			// account.
			dsVerifyData1.EXCHANGERATE.Clear();
			//取得当前银行账的汇率
			GetBankAcctExchangeRate();
			//汇率汇总
			CalcExchangeRateSum();

			lblAdjustSum.Text = "";
			lblMortagageSum.Text = "";
			lblPaymentSum.Text = "";
			lblTempCollectSum.Text = "";
			lblBalance.Text = dsVerifyData1.T_CM_BANKACCT[0].BALANCE.ToString();
		}
		/// <summary>
		/// 计算并显示核销余额
		/// </summary>
		/// <returns></returns>
		private bool CalcBalance()
		{
			//重新设置应收登帐的汇率。因为，核销金额和汇率都是当前通过画面输入的，
			//因此，为了保证核销余额显示的准确性，就在核销余额计算之前重新设置一次汇率。
			SetExchangeRate();
			// When differential write-off is on, the arithmetic runs in local currency: each
			// non-CNY amount is multiplied by its currency's EXCHANGERATE rate, while CNY amounts,
			// and every amount when the flag is off, are added unchanged. A null rate, or a
			// foreign currency with no rate row, shows CM00604 and returns false, leaving
			// decBalance and the label unchanged.
			decimal decPayment_Cancel=0.00M;//Payment核销额合计
			decimal decCounter_Cancel=0.00M;//CounterAccount核销额合计
			decimal decAdjust_CREDIT=0.00M;	//ADJUST-贷方金额合计。
			decimal decAdjust_Cancel=0.00M;	//ADJUST核销额合计。
			decimal decTemp_CREDIT=0.00M;		//TempCollect-贷方金额合计。
            decimal decTemp_Cancel = 0.00M;	//TempCollect核销额合计。
            decimal decExchangeRate = 0.000000M;//当前本币与原币的汇率
            decimal decBankAcctLCAmt = 0.00M;		//银行账本币金额
            decimal decBankAcctLCBln = 0.00M;		//银行账本币余额
            decimal decBankAcctExchange = 0.000000M;//银行账汇率
            foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowExchangeRate in dsVerifyData1.EXCHANGERATE)
            {
                if (rowExchangeRate["EXCHANGE_RATE"] == DBNull.Value)
                {
                    DramenixApplication.ShowMessage("CM00604");
                    return false;
                }
            }

			// Only ticked postings and offsets count. Every ADJUST row counts, and TEMP_BANKACCT
			// rows count only when ticked.
			DataRow[] drSelect = dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
			DataRow[] drCounter = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");

            bool blnHave = false;//查找标识

			//各种申请金额合计
            #region "取得应收核销金额、抵扣应付核销金额"

			foreach(DataRow drTemp in drSelect)
			{
				dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow drOne = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow)drTemp;
                // decExchangeRate is reused across rows, but each multiplication happens only
                // after a lookup hit has set it for that row's currency.
                if (drOne.CURRENCY_CD != "CNY" && blnDifferCancelTag)
                {
                    blnHave = false;
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowExchangeRate in dsVerifyData1.EXCHANGERATE)
                    {
                        if (drOne.CURRENCY_CD == rowExchangeRate.CURRENCY_CD)
                        {
                            blnHave = true;
                            decExchangeRate = rowExchangeRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnHave)
                    {
                        DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }
                    //汇率统一转换为本币核销差额比较
                    decPayment_Cancel += drOne.CANCEL_AMOUNT * decExchangeRate;
                }
                else
                {
                    decPayment_Cancel += drOne.CANCEL_AMOUNT;
                }
			}
			foreach(DataRow drTemp in drCounter)
			{
				dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow drOne = 
					(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow)drTemp;
                if (drOne.CURRENCY_CD != "CNY" && blnDifferCancelTag)
                {
                    blnHave = false;
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowExchangeRate in dsVerifyData1.EXCHANGERATE)
                    {
                        if (drOne.CURRENCY_CD == rowExchangeRate.CURRENCY_CD)
                        {
                            blnHave = true;
                            decExchangeRate = rowExchangeRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnHave)
                    {
                        DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }
                    //汇率统一转换为本币核销差额比较
                    decCounter_Cancel += drOne.CANCEL_AMOUNT * decExchangeRate;
                }
                else
                {
                    decCounter_Cancel += drOne.CANCEL_AMOUNT ;
                }
			}
            #endregion
			//各种ADJUST金额合计
            #region "取得ADJUST金额、核销金额"
            foreach (dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow drOne in dsVerifyData1.ADJUST.Rows)
            {
                if (drOne.CURRENCY_CD != "CNY" && blnDifferCancelTag)
                {
                    blnHave = false;
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowExchangeRate in dsVerifyData1.EXCHANGERATE)
                    {
                        if (drOne.CURRENCY_CD == rowExchangeRate.CURRENCY_CD)
                        {
                            blnHave = true;
                            decExchangeRate = rowExchangeRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnHave)
                    {
                        DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }
                    //汇率统一转换为本币核销差额比较
                    if (drOne.DCMARK == "0")
                    {
                        // An adjustment with DCMARK "0" raises the balance, and any other DCMARK
                        // value lowers it. Temporary items below follow the same rule.
                        decAdjust_CREDIT += drOne.AMOUNT * decExchangeRate;
                    }
                    else
                    {
                        decAdjust_Cancel += drOne.AMOUNT * decExchangeRate;
                    }
                }
                else
                {
                    if (drOne.DCMARK == "0")
                    {
                        decAdjust_CREDIT += drOne.AMOUNT ;
                    }
                    else
                    {
                        decAdjust_Cancel += drOne.AMOUNT ;
                    }
                }
            }
            #endregion

			//各种TEMP_BANKACCT金额合计
            #region "取得Temp_bankacct金额、核销金额"
            foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow drOne in dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                if (drOne.IsSelected)
                {
                    if (drOne.CURRENCY_CD != "CNY" && blnDifferCancelTag)
                    {
                        blnHave = false;
                        foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowExchangeRate in dsVerifyData1.EXCHANGERATE)
                        {
                            if (drOne.CURRENCY_CD == rowExchangeRate.CURRENCY_CD)
                            {
                                blnHave = true;
                                decExchangeRate = rowExchangeRate.EXCHANGE_RATE;
                                break;
                            }
                        }
                        if (!blnHave)
                        {
                            DramenixApplication.ShowMessage("CM00604");
                            return false;
                        }
                        //汇率统一转换为本币核销差额比较
                        if (drOne.DCMARK == "0")
                        {
                            decTemp_CREDIT += drOne.CANCEL_AMOUNT * decExchangeRate;
                        }
                        else
                        {
                            decTemp_Cancel += drOne.CANCEL_AMOUNT * decExchangeRate;
                        }
                    }
                    else
                    {
                        if (drOne.DCMARK == "0")
                        {
                            decTemp_CREDIT += drOne.CANCEL_AMOUNT ;
                        }
                        else
                        {
                            decTemp_Cancel += drOne.CANCEL_AMOUNT ;
                        }
                    }
                }
            }
            #endregion
            //银行做金额合计（借+贷）
            #region "取得银行账金额、银行账汇率"
            try
            {
                // The bank amount and balance are read inside try. An exception here, for example
                // from a null typed column or an absent row 0, makes the method return false with
                // no message.
                decBankAcctLCAmt = dsVerifyData1.T_CM_BANKACCT[0].AMOUNT;
                decBankAcctLCBln = dsVerifyData1.T_CM_BANKACCT[0].BALANCE;
                if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && blnDifferCancelTag)
                {
                    blnHave = false;
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowExchangeRate in dsVerifyData1.EXCHANGERATE)
                    {
                        if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD == rowExchangeRate.CURRENCY_CD)
                        {
                            blnHave = true;
                            decBankAcctExchange = rowExchangeRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnHave)
                    {
                        DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }
                    decBankAcctLCAmt *= decBankAcctExchange;
                    decBankAcctLCBln *= decBankAcctExchange;
                }
            }
            catch
            {
                return false;
            }
            #endregion

			//金额计算
            decBalance = decBankAcctLCBln + decCounter_Cancel + decAdjust_CREDIT + decTemp_CREDIT
                - (decPayment_Cancel + decAdjust_Cancel + decTemp_Cancel);
            // Balance = bank balance + offsets + "0" adjustments + "0" temporary items − (postings
            // + other adjustments + other temporary items), and the cancel amount is how far the
            // balance moved. Example with the flag off: bank balance 1000 and postings of 800,
            // with nothing else, give decBalance 200 and decBankAcct_CancelAmount 800.
            decBankAcct_CancelAmount = decBankAcctLCBln - decBalance;
            // With differential write-off on a foreign bank account, both results are converted
            // back to the bank currency and rounded to 2 places. Example: a bank balance of 100 at
            // rate 7 is 700 locally, and CNY postings of 500 leave 200, shown as 28.57 with 71.43
            // cancelled. A zero bank rate skips this conversion.
            if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && blnDifferCancelTag && decBankAcctExchange!= 0)
            {
                decBalance = System.Math.Round((decBalance / decBankAcctExchange),2);
                decBankAcct_CancelAmount = System.Math.Round((decBankAcct_CancelAmount / decBankAcctExchange),2);
            }
            else
            {
                decBankAcct_CancelAmount = System.Math.Round(decBankAcct_CancelAmount, 2);
            }

			// The label shows 2 decimals even when decBalance itself carries more.
			lblBalance.Text = decBalance.ToString("0.00");

			return true;
		}
		/// <summary>
		/// 核销金额检查
		/// </summary>
		private bool VerifyData()
		{
            // Repeats the CalcBalance arithmetic on the current EXCHANGERATE rows but does not
            // call SetExchangeRate first, so it relies on the rates already present. It also adds
            // the other-DCMARK adjustments to dec_credit_sum. It fails with PB00006 when every
            // total is zero and no posting or offset is ticked.
            decimal decPayment_Cancel = 0.00M;//Payment核销额合计
            decimal decCounter_Cancel = 0.00M;//CounterAccount核销额合计
            decimal decAdjust_CREDIT = 0.00M;	//ADJUST-贷方金额合计。
            decimal decAdjust_Cancel = 0.00M;	//ADJUST核销额合计。
            decimal decTemp_CREDIT = 0.00M;		//TempCollect-贷方金额合计。
            decimal decTemp_Cancel = 0.00M;	//TempCollect核销额合计。

            decimal decExchangeRate = 0.000000M;//当前本币与原币的汇率
            decimal decBankAcctLCAmt = 0.00M;		//银行账本币金额
            decimal decBankAcctLCBln = 0.00M;		//银行账本币余额
            decimal decBankAcctExchange = 0.000000M;//银行账汇率
            foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowExchangeRate in dsVerifyData1.EXCHANGERATE)
            {
                if (rowExchangeRate["EXCHANGE_RATE"] == DBNull.Value)
                {
                    DramenixApplication.ShowMessage("CM00604");
                    return false;
                }
            }

            DataRow[] drSelect = dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
            DataRow[] drCounter = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");

            bool blnHave = false;//查找标识

            //各种申请金额合计
            #region "取得应收核销金额、抵扣应付核销金额"

            foreach (DataRow drTemp in drSelect)
            {
                dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow drOne = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow)drTemp;
                if (drOne.CURRENCY_CD != "CNY" && blnDifferCancelTag)
                {
                    blnHave = false;
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowExchangeRate in dsVerifyData1.EXCHANGERATE)
                    {
                        if (drOne.CURRENCY_CD == rowExchangeRate.CURRENCY_CD)
                        {
                            blnHave = true;
                            decExchangeRate = rowExchangeRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnHave)
                    {
                        DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }
                    //汇率统一转换为本币核销差额比较
                    decPayment_Cancel += drOne.CANCEL_AMOUNT * decExchangeRate;
                }
                else
                {
                    decPayment_Cancel += drOne.CANCEL_AMOUNT;
                }
            }
            foreach (DataRow drTemp in drCounter)
            {
                dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow drOne =
                    (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow)drTemp;
                if (drOne.CURRENCY_CD != "CNY" && blnDifferCancelTag)
                {
                    blnHave = false;
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowExchangeRate in dsVerifyData1.EXCHANGERATE)
                    {
                        if (drOne.CURRENCY_CD == rowExchangeRate.CURRENCY_CD)
                        {
                            blnHave = true;
                            decExchangeRate = rowExchangeRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnHave)
                    {
                        DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }
                    //汇率统一转换为本币核销差额比较
                    decCounter_Cancel += drOne.CANCEL_AMOUNT * decExchangeRate;
                }
                else
                {
                    decCounter_Cancel += drOne.CANCEL_AMOUNT;
                }
            }
            #endregion
            //各种ADJUST金额合计
            #region "取得ADJUST金额、核销金额"
            foreach (dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow drOne in dsVerifyData1.ADJUST.Rows)
            {
                if (drOne.CURRENCY_CD != "CNY" && blnDifferCancelTag)
                {
                    blnHave = false;
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowExchangeRate in dsVerifyData1.EXCHANGERATE)
                    {
                        if (drOne.CURRENCY_CD == rowExchangeRate.CURRENCY_CD)
                        {
                            blnHave = true;
                            decExchangeRate = rowExchangeRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnHave)
                    {
                        DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }
                    //汇率统一转换为本币核销差额比较
                    if (drOne.DCMARK == "0")
                    {
                        decAdjust_CREDIT += drOne.AMOUNT * decExchangeRate;
                    }
                    else
                    {
                        decAdjust_Cancel += drOne.AMOUNT * decExchangeRate;
                    }
                }
                else
                {
                    if (drOne.DCMARK == "0")
                    {
                        decAdjust_CREDIT += drOne.AMOUNT;
                    }
                    else
                    {
                        decAdjust_Cancel += drOne.AMOUNT;
                    }
                }
            }
            #endregion

            //各种TEMP_BANKACCT金额合计
            #region "取得Temp_bankacct金额、核销金额"
            foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow drOne in dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                if (drOne.IsSelected)
                {
                    if (drOne.CURRENCY_CD != "CNY" && blnDifferCancelTag)
                    {
                        blnHave = false;
                        foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowExchangeRate in dsVerifyData1.EXCHANGERATE)
                        {
                            if (drOne.CURRENCY_CD == rowExchangeRate.CURRENCY_CD)
                            {
                                blnHave = true;
                                decExchangeRate = rowExchangeRate.EXCHANGE_RATE;
                                break;
                            }
                        }
                        if (!blnHave)
                        {
                            DramenixApplication.ShowMessage("CM00604");
                            return false;
                        }
                        //汇率统一转换为本币核销差额比较
                        if (drOne.DCMARK == "0")
                        {
                            decTemp_CREDIT += drOne.CANCEL_AMOUNT * decExchangeRate;
                        }
                        else
                        {
                            decTemp_Cancel += drOne.CANCEL_AMOUNT * decExchangeRate;
                        }
                    }
                    else
                    {
                        if (drOne.DCMARK == "0")
                        {
                            decTemp_CREDIT += drOne.CANCEL_AMOUNT;
                        }
                        else
                        {
                            decTemp_Cancel += drOne.CANCEL_AMOUNT;
                        }
                    }
                }
            }
            #endregion
            //银行做金额合计（借+贷）
            #region "取得银行账金额、银行账汇率"
            try
            {
                decBankAcctLCAmt = dsVerifyData1.T_CM_BANKACCT[0].AMOUNT;
                decBankAcctLCBln = dsVerifyData1.T_CM_BANKACCT[0].BALANCE;
                if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && blnDifferCancelTag)
                {
                    blnHave = false;
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowExchangeRate in dsVerifyData1.EXCHANGERATE)
                    {
                        if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD == rowExchangeRate.CURRENCY_CD)
                        {
                            blnHave = true;
                            decBankAcctExchange = rowExchangeRate.EXCHANGE_RATE;
                            break;
                        }
                    }
                    if (!blnHave)
                    {
                        DramenixApplication.ShowMessage("CM00604");
                        return false;
                    }
                    decBankAcctLCAmt *= decBankAcctExchange;
                    decBankAcctLCBln *= decBankAcctExchange;
                }
            }
            catch
            {
                return false;
            }
            #endregion

            //金额计算
            decBalance = decBankAcctLCBln + decCounter_Cancel + decAdjust_CREDIT + decTemp_CREDIT
                - (decPayment_Cancel + decAdjust_Cancel + decTemp_Cancel);
            decBankAcct_CancelAmount = decBankAcctLCBln - decBalance;
            // 加入信用额度历史总金额
            dec_credit_sum += decAdjust_Cancel;
            // dec_credit_sum grows on each call. Cancel_Save reloads it from the parameter row
            // before calling, and without a parameter row it keeps the previous call's value. For
            // a foreign account the whole sum, reloaded part included, is divided by the bank rate
            // here.
            if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && blnDifferCancelTag && decBankAcctExchange != 0)
            {
                decBalance = System.Math.Round((decBalance / decBankAcctExchange), 2);
                decBankAcct_CancelAmount = System.Math.Round((decBankAcct_CancelAmount / decBankAcctExchange), 2);
                dec_credit_sum = System.Math.Round((dec_credit_sum / decBankAcctExchange), 2);
            }
            else
            {
                decBankAcct_CancelAmount = System.Math.Round(decBankAcct_CancelAmount, 2);
            }

            lblBalance.Text = decBalance.ToString("0.00");

            // This emptiness check runs after the balance fields and label have already been
            // updated.
            if (decCounter_Cancel == 0 && decAdjust_CREDIT == 0 && decTemp_CREDIT == 0
                && decPayment_Cancel == 0 && decAdjust_Cancel == 0 && decTemp_Cancel == 0
                && drSelect.Length == 0 && drCounter.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return false;
            }
           
			return true;
		}
		/// <summary>
		/// 保存和关闭画面确认
		/// </summary>
		private void Cancel_Save()
		{
			// Entry point for saving. It marks the flow as save-driven, so an adjustment opened
			// from here resumes saving when its window returns. A bank account whose CLOSE_TAG is
			// "Y" is refused with CM00635, which is given its BATCH_NO.
			decimal LIMIT_AMOUNT = new decimal(0.00);
			blnAdjustFromSave = true;
            // 信用额度历史总金额为空时，要求的差异金额为  0
            check_Currency_cd = dsVerifyData1.T_CM_BANKACCT[0]["CURRENCY_CD"].ToString();
            // The tolerance inputs come from the first parameter row. Without one, StrLIMIT_AMOUNT
            // and dec_credit_sum keep their earlier values.
            if (dsVerifyData1.parameter.Count > 0 && dsVerifyData1.parameter[0].LIMIT_PROFITLOSS != null)
            {
                StrLIMIT_AMOUNT = dsVerifyData1.parameter[0]["LIMIT_PROFITLOSS"].ToString();
                dec_credit_sum = dsVerifyData1.parameter[0].total_credit;
            }
            
			if(dsVerifyData1.T_CM_BANKACCT[0].CLOSE_TAG != "Y")
			{
				// VerifyData shows its own message when it fails, so nothing more happens here on
				// false.
				if(VerifyData())
				{
					//如果是差异核销则取得差异总金额
					if (blnDifferCancelTag)
					{
						//解决金额"卡壳"问题
						decBalance = decimal.Round(decBalance,2);
						if (StrLIMIT_AMOUNT != "")
						{
							// Tolerance = credit sum × ratio, rounded to 2 places. Example: a
							// credit sum of 10000 and a ratio of "0.001" give 10.00, so a balance
							// of −8.00 is within it and 12.00 is not. The ratio text has to parse
							// with Convert.ToDecimal.
							LIMIT_AMOUNT = dec_credit_sum * Convert.ToDecimal(StrLIMIT_AMOUNT);
						}
                        LIMIT_AMOUNT = decimal.Round(LIMIT_AMOUNT, 2);
						
						//判断超过限定值是否弹出对话框
						//STR_LIMIT_AMOUNT 为处理的串值  新差异报金额的边界条件  -1 = ""
						if (StrLIMIT_AMOUNT == "-1" || StrLIMIT_AMOUNT == "" || Math.Abs(decBalance) <= LIMIT_AMOUNT)
						{
							// Within the tolerance, or with no limit set, CM00632 offers to accept
							// the difference. Accepting zeroes decBalance, cancels the full bank
							// BALANCE and saves. Declining leads to CM00633, which either opens
							// the adjustment window or saves the difference as it is.
							if (DramenixApplication.ShowMessage("CM00632",System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
							{
								decBalance = 0;
								decBankAcct_CancelAmount = dsVerifyData1.T_CM_BANKACCT[0].BALANCE;
								Save(true);
							}
							else//调整
							{
								if (DramenixApplication.ShowMessage("CM00633",System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
								{
									SendCommand(ACTION_AMOUNT_ADJUST,new object[]{dsVerifyData1,m_save_funccode},ActionMode.DONTSHOW);
								}
								else
								{
									Save(true);
								}
							}
						}
						else
						{
							// Over the tolerance, CM00640 either opens the adjustment window or
							// saves with blCloseDoor set to false.
							if (DramenixApplication.ShowMessage("CM00640",System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
							{
								SendCommand(ACTION_AMOUNT_ADJUST,new object[]{dsVerifyData1,m_save_funccode},ActionMode.DONTSHOW);
							}
							else
							{
								Save(false);
							}
						}
					}
					else
					{
						// Without differential write-off, any nonzero balance prompts CM00605: yes
						// opens the adjustment window, and no saves the difference as it is. A
						// zero balance saves straight away.
						if (decBalance != 0)
						{
							if (DramenixApplication.ShowMessage("CM00605",System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
							{
								SendCommand(ACTION_AMOUNT_ADJUST,new object[]{dsVerifyData1,m_save_funccode},ActionMode.DONTSHOW);
							}
							else
							{
								Save(true);
							}
						}
						else
						{
							Save(true);
						}
					}
				}
			}
			else
			{
				DramenixApplication.ShowMessage("CM00635",dsVerifyData1.T_CM_BANKACCT[0].BATCH_NO);
			}
		}
		/// <summary>
		/// 保存
		/// </summary>
		/// <param name="blCloseDoor">自动撤销标识</param>
		private void Save(bool blCloseDoor)
		{
			// 准备发送打server 
			dsSend = (dramenix.client.cm.dataschema.dsVerifyData)dsVerifyData1.Copy();

			// Sends a copy, not the working set. Each detail table in the copy is emptied and
			// refilled with only its ticked rows, so unticked invoices, postings, offsets and
			// temporary items are not sent.
			DataRow[] drs = dsVerifyData1.T_CM_INVOICE.Select("IsSelected = true");
			dsSend.T_CM_INVOICE.Clear();
			dsSend.Merge(drs);

			drs = dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
			dsSend.PREACCOUNT.Clear();
			dsSend.Merge(drs);

			drs = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");
			dsSend.PREACCOUNT_COUNTERACT.Clear();
			dsSend.Merge(drs);

			drs = dsVerifyData1.TEMP_BANKACCT.Select("IsSelected = true");
			dsSend.TEMP_BANKACCT.Clear();
			dsSend.Merge(drs);

			// The copy's bank row carries the cancel amount left by the last VerifyData or
			// CalcBalance run, or by the accept branch of Cancel_Save.
			dsSend.T_CM_BANKACCT[0]["CANCEL_AMOUNT"] = decBankAcct_CancelAmount;

			//是否自动关帐及发生损益时是否自动做凭证。
			string strAutoVch = "N";
			string strAutoClosePayment = "N";
			// The close and voucher flags stay "N" unless the balance is exactly zero. If the
			// company parameter CLOSEGATHERING is "Y", collection types other than 14 get one
			// CM00609 prompt that sets both flags, and type 14 gets neither. Otherwise, when
			// blCloseDoor is true, CM00620 decides closing and, except for type 14, CM00609
			// decides the voucher.
			if (decBalance == 0)
			{
				string cur_bu_id = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;

				//判断当前公司是否按银行账核销完成自动关帐
				string strHaveClose = dramenix.client.common.Utils.Utility.GetParmValue(cur_bu_id,"CLOSEGATHERING");
				if (strHaveClose == "Y")
				{
					if (dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP != "14")
					{
						if (DramenixApplication.ShowMessage("CM00609",System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
						{
							//自动关帐
							strAutoClosePayment = "Y";
							//自动生成凭证
							strAutoVch = "Y";
						}
						else
						{
							strAutoClosePayment = "N";
							strAutoVch = "N";
						}
					}
				}
				else if (blCloseDoor)
				{
					if (DramenixApplication.ShowMessage("CM00620",System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
					{
						//自动关帐
						strAutoClosePayment = "Y";
						//判断当前银行账类型是否为[收款分割存放账]
						if (dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP != "14")
						{
							if (DramenixApplication.ShowMessage("CM00609",System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
							{
								//自动生成凭证
								strAutoVch = "Y";
							}
						}
					}
					else
					{
						strAutoClosePayment = "N";
					}
				}
			}
			// Posts the filtered copy to the save_gatheringinv operation with this collection
			// type's function code. FLAG, CLOSEPAYMENT and AUTOVOUCHER travel as request
			// parameters.
			HttpRequestHeader objHeader = new HttpRequestHeader();
			objHeader.ActionId = m_action_service;
			objHeader.Operation = "save_gatheringinv";
			objHeader.FuncCode = m_save_funccode;

			HTTPRequestParameter objParams = new HTTPRequestParameter();
			//FLAG的值没什么意义，送出去好用来区分HTTPHANDLER
			objParams.Add("FLAG","SAP");
			objParams.Add("CLOSEPAYMENT",strAutoClosePayment);
			objParams.Add("AUTOVOUCHER",strAutoVch);

			try
			{
                dramenix.client.cm.dataschema.dsVerifyData dataout = new dramenix.client.cm.dataschema.dsVerifyData();
				HTTPRequestResult objResult = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dataout,objHeader,dsSend,objParams);
				switch(objResult.Code)
				{
					// On code "00" the working set is emptied and refilled with only the bank
					// account and parameter rows from the response, so the invoice grid and all
					// side lists are empty after a save. The totals are then rebuilt from the new
					// bank balance. Any other code shows the server's error text.
					case "00":
                        //PB00001:保存成功
                        dsVerifyData1.Clear();
                        this.dsVerifyData1.T_CM_BANKACCT.Merge(dataout.T_CM_BANKACCT);
                        this.dsVerifyData1.parameter.Merge(dataout.parameter);
                        InitSumData();
                        if (frmMain != null)
                        {
                            frmMain.ModifyCancelStatus(dsVerifyData1.T_CM_BANKACCT[0]);
                        }
                        DramenixApplication.ShowMessage("PB00001");
						// The form closes itself only when a voucher was requested.
						if (strAutoVch == "Y")
						{
							this.Close();
						}
						break;
					default:
						DramenixApplication.ShowCustError(objResult.Error_Message);
						break;
				}
			}
			catch(Exception err)
			{
				// Exceptions are logged with their message and then shown to the user.
				LogUtil.Log("保存按发票收款核销出错：" + err.Message);
				DramenixApplication.ShowCustError(err.Message);
			}
		}
		/// <summary>
		/// 查询核销记录
		/// </summary>
		/// <param name="strInvoiceNo">Invoice编号</param>
		private void QueryVerifyRecord(string strInvoiceNo)
		{
			// Asks the querydetail operation for an invoice's settlement history. It sends one
			// QUERYCON row for each PREACCOUNT_ID among that invoice's postings in the working
			// set.
			HttpRequestHeader objHeader = new HttpRequestHeader();
			objHeader.ActionId = m_action_service;
			objHeader.Operation = "querydetail";
			objHeader.FuncCode = m_verifyrecord_funccode;

			dramenix.client.cm.dataschema.dsBankAcctQuery dsQuery = new dramenix.client.cm.dataschema.dsBankAcctQuery();

			DataRow[] drInvs = dsVerifyData1.PREACCOUNT.Select("INVOICE_NO='" + strInvoiceNo.Replace("'", "''") + "'");
			foreach(DataRow drInv in drInvs)
			{
				dramenix.client.cm.dataschema.dsBankAcctQuery.QUERYCONRow drOne = dsQuery.QUERYCON.NewQUERYCONRow();
				drOne["PREACCOUNT_ID"] = drInv["PREACCOUNT_ID"];
				dsQuery.QUERYCON.AddQUERYCONRow(drOne);
			}

			try
			{
				dramenix.client.cm.dataschema.dsVerifyAcct objVerifyAcctDataSet = new dramenix.client.cm.dataschema.dsVerifyAcct();
				// A "00" result with rows opens the history view through ACTION_VERIFY_RECORD. A
				// "00" result with no rows shows PB00008.
				HTTPRequestResult objResult = COSCOCFW.Utils.HTTP.ServiceHandler.Request(objVerifyAcctDataSet,objHeader,dsQuery);
				switch(objResult.Code)
				{
					case "00":
						//判断是否查询出了数据
						if (objVerifyAcctDataSet.T_CM_VERIFYACCT.Rows.Count >0)
						{
							//发送action，打开[核销详情]画面
							SendCommand(ACTION_VERIFY_RECORD,new object[]{objVerifyAcctDataSet},ActionMode.DONTSHOW);
						}
						else
						{
							DramenixApplication.ShowMessage("PB00008");
						}
						break;
					default:
						DramenixApplication.ShowCustError(objResult.Error_Message);
						break;
				}
			}
			catch(Exception err)
			{
				LogUtil.Log("查询指定的应付登帐核销明细时出错：" + err.Message);
				DramenixApplication.ShowCustError(err.Message);
			}
		}
		/// <summary>
		/// 查询Payment登帐
		/// </summary>
		/// <param name="dsQuery">查询条件</param>
		private void Query(dramenix.client.cm.dataschema.dsFreightQuery dsQuery)
		{
			try
			{
				HttpRequestHeader objHeader = new HttpRequestHeader();
				objHeader.ActionId = m_action_service;
				objHeader.Operation = "query_preaccountinv";
				objHeader.FuncCode = m_query_funccode;
				// Runs the query_preaccountinv operation through the multi-page helper, passing
				// the search conditions and the arguments 1 and 500. PREACCOUNT and T_CM_INVOICE
				// are cleared even when the result is empty, and in that case PB00008 is shown.
				dsSend.Clear();
				dsSend.Merge(dramenix.client.common.Utils.Utility.MutiPageRequest(m_action_service,"query_preaccountinv",m_query_funccode,new dramenix.client.cm.dataschema.dsVerifyData(),dsQuery,"",1,500));

				dsVerifyData1.PREACCOUNT.Clear();
				dsVerifyData1.T_CM_INVOICE.Clear();
				if (dsSend.PREACCOUNT.Rows.Count > 0)
				{
					// Every returned row starts unticked, so nothing from an earlier state counts
					// toward the totals.
					foreach (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow dr in dsSend.PREACCOUNT)
					{
						dr.IsSelected = false;
					}
					foreach (dramenix.client.cm.dataschema.dsVerifyData.T_CM_INVOICERow drInv in dsSend.T_CM_INVOICE)
					{
						drInv.IsSelected = false;
					}
					// MissingSchemaAction.Ignore drops any returned column that the working tables
					// lack.
					dsVerifyData1.PREACCOUNT.Merge(dsSend.PREACCOUNT,false,MissingSchemaAction.Ignore);
					dsVerifyData1.T_CM_INVOICE.Merge(dsSend.T_CM_INVOICE,false,MissingSchemaAction.Ignore);
				}
				else
				{
					DramenixApplication.ShowMessage("PB00008");
				}
				// Recomputes the posting totals and, through CalcBalance, the balance for the new
				// rows.
				CalcPaymentSum();
			}
			catch(Exception err)
			{
				DramenixApplication.ShowCustError(err.Message);
				LogUtil.Log("按发票收款核销的应收登帐查询出错：" + err.Message);
			}
		}
		/// <summary>
		/// 计算并显示[应收账款]合计
		/// </summary>
		private void CalcPaymentSum()
		{
			// Groups every posting, ticked or not, by currency in a scratch table. AMOUNT and
			// BALANCE add up over all rows, while CANCEL_AMOUNT and the count add up only over
			// ticked rows. Example: a ticked USD posting with amount 100, balance 80 and cancel
			// 80, plus an unticked USD posting of 50/50, yields [(USD)金额：150.00 待审核金额：130.00
			// 审核金额：80.00(1)].
			DataTable dt = new DataTable();
			dt.Columns.Add("CURRENCY_CD",typeof(string));//币制
			dt.Columns.Add("AMOUNT",typeof(decimal));//应收金额
			dt.Columns.Add("BALANCE",typeof(decimal));//在手金额
			dt.Columns.Add("CANCEL_AMOUNT",typeof(decimal));//审核金额
			dt.Columns.Add("SELECT_COUNT",typeof(int));//记录数

			bool blHave = false;
			foreach(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow dr in dsVerifyData1.PREACCOUNT.Rows)
			{
				blHave = false;
				foreach(DataRow drItem in dt.Rows)
				{
					if (dr["CURRENCY_CD"].ToString() == drItem["CURRENCY_CD"].ToString())
					{
						blHave = true;
						drItem["AMOUNT"] = Convert.ToDecimal(drItem["AMOUNT"]) + dr.AMOUNT;
						drItem["BALANCE"] = Convert.ToDecimal(drItem["BALANCE"]) + dr.BALANCE;
						//登帐不显示记录数
						if (dr.IsSelected)
						{
							drItem["CANCEL_AMOUNT"] = Convert.ToDecimal(drItem["CANCEL_AMOUNT"]) + dr.CANCEL_AMOUNT; 
							drItem["SELECT_COUNT"] = Convert.ToInt16(drItem["SELECT_COUNT"]) + 1;
						}
						break;
					}
				}
				if (!blHave)
				{
					// An unselected row or a null CANCEL_AMOUNT seeds the group with zero and a
					// count of 0. A selected row with a value seeds it with that amount and a
					// count of 1.
					if (!dr.IsSelected || dr["CANCEL_AMOUNT"] == System.DBNull.Value)
					{
						dt.Rows.Add(new object[]{dr["CURRENCY_CD"],dr["AMOUNT"],dr["BALANCE"],0.00M,0});
					}
					else
					{
						dt.Rows.Add(new object[]{dr["CURRENCY_CD"],dr["AMOUNT"],dr["BALANCE"],dr["CANCEL_AMOUNT"],1});
					}
				}
			}
			//显示
			string strTemp = "";
			foreach(DataRow dr in dt.Rows)
			{
                strTemp += "[(" + dr["CURRENCY_CD"].ToString() + ")金额：" + Convert.ToDecimal(dr["AMOUNT"]).ToString("0.00") + " 待审核金额：" + Convert.ToDecimal(dr["BALANCE"]).ToString("0.00") + "" + " 审核金额：" + Convert.ToDecimal(dr["CANCEL_AMOUNT"]).ToString("0.00") + "(" + dr["SELECT_COUNT"].ToString() + ")" + "]";
			}

			// Ends with CalcBalance, so every change to the postings also refreshes the balance
			// label.
			lblPaymentSum.Text = strTemp;
			//重新计算并显示核销余额
			CalcBalance();
		}
		/// <summary>
		/// 计算并显示[抵扣应付]合计
		/// </summary>
		private void CalcMortagageSum()
		{
			// Totals CANCEL_AMOUNT over the ticked offset rows per currency and writes each
			// currency as count(currency)sum;, in first-seen order. It then refreshes the balance.
			string strTemp = "";			//Sum汇总字符串
			// The arrays have one slot per row plus a spare, so every distinct currency fits.
			string[] strCurrencyList = new string[dsVerifyData1.PREACCOUNT_COUNTERACT.Rows.Count+1];//币别集合
			decimal[] decCurSum = new decimal[strCurrencyList.Length];//申请金额集合
			int[] intCurCount = new int[strCurrencyList.Length];//核销记录条数合计
			int intItemCount = 0;			//记录数
			bool blnHave=false;				//币种是否已经存储标识
			foreach(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow dr in dsVerifyData1.PREACCOUNT_COUNTERACT.Rows)
			{
				if (dr.IsSelected)
				{
					blnHave = false;
					//逐币种进行汇总
					for(int i=0;i<=intItemCount;i++)
					{
						// The search runs up to and including intItemCount, one slot past the
						// filled ones. That slot still holds null and matches no non-null currency
						// code.
						if (strCurrencyList[i] == dr.CURRENCY_CD)
						{
							blnHave = true;
							//核销金额合计
							decCurSum[i] = decCurSum[i] + dr.CANCEL_AMOUNT;
							break;
						}
					}
					if (!blnHave)
					{
						strCurrencyList[intItemCount] = dr.CURRENCY_CD;
						//核销金额合计
						decCurSum[intItemCount] = decCurSum[intItemCount] + dr.CANCEL_AMOUNT;
						//核销记录条数合计
						intCurCount[intItemCount]++;
						//币制数递增
						intItemCount++;
					}
				}
			}
			for(int i=0;i<intItemCount;i++)
			{
				strTemp = strTemp + intCurCount[i] + "(" + strCurrencyList[i] + ")" + decCurSum[i].ToString("0.00") + ";";
			}

			lblMortagageSum.Text = strTemp;

			//重新计算并显示核销余额
			CalcBalance();
		}
		/// <summary>
		/// 计算并显示[金额调整]合计
		/// </summary>
		private void CalcAdjustSum()
		{
			//借方。
			string strTemp = "";			//Sum汇总字符串
			// Builds two groups from every ADJUST row: DCMARK "0" rows under the CM00008 message
			// text and DCMARK "1" rows under CM00009, each listed per currency as
			// count(currency)sum;. Rows with any other DCMARK appear in neither group. Example:
			// "0" rows of CNY 10 and CNY 5 give the CM00008 text followed by [2(CNY)15.00;];.
			string[] strCurrencyList = new string[dsVerifyData1.ADJUST.Rows.Count+1];//币别集合
			decimal[] decCurSum = new decimal[strCurrencyList.Length];//申请金额集合
			int[] intCurCount = new int[strCurrencyList.Length];//核销记录条数合计
			int intItemCount = 0;			//记录数
			bool blnHave=false;				//币种是否已经存储标识
			//借方
			foreach(dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow dr in dsVerifyData1.ADJUST.Rows)
			{
				blnHave = false;
				if (dr.DCMARK == "0")
				{
					//逐币种进行汇总
					for(int i=0;i<=intItemCount;i++)
					{
						if (strCurrencyList[i] == dr.CURRENCY_CD)
						{
							blnHave = true;
							//申请金额合计
							decCurSum[i] = decCurSum[i] + dr.AMOUNT;
							//调整记录数
							intCurCount[i]++;
							break;
						}
					}
					if (!blnHave)
					{
						strCurrencyList[intItemCount] = dr.CURRENCY_CD;
						//申请金额合计
						decCurSum[intItemCount] = decCurSum[intItemCount] + dr.AMOUNT;
						//调整记录数
						intCurCount[intItemCount]+=1;
						//币制数递增
						intItemCount++;
					}
				}
			}
			// A group header is written only when its pass found at least one row.
			if(intItemCount > 0)
			{
				strTemp = DramenixApplication.GetMessage("CM00008") + "[";
				for(int i=0;i<intItemCount;i++)
				{
					if(intCurCount[i]>0)
                        strTemp = strTemp + intCurCount[i] + "(" + strCurrencyList[i] + ")" + decCurSum[i].ToString("0.00") + ";";
				}
				strTemp = strTemp + "];";
			}
			//贷方。
			strCurrencyList = new string[strCurrencyList.Length];//币别集合
			// The second pass uses fresh arrays of the same capacity, so the first group's entries
			// cannot carry into the second list.
			decCurSum = new decimal[strCurrencyList.Length];//申请金额集合
			intCurCount = new int[strCurrencyList.Length];//核销记录条数合计
			intItemCount = 0;			//记录数
			blnHave=false;				//币种是否已经存储标识
			//贷方
			foreach(dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow dr in dsVerifyData1.ADJUST.Rows)
			{
				blnHave = false;
				if (dr.DCMARK == "1")
				{
					//逐币种进行汇总
					for(int i=0;i<=intItemCount;i++)
					{
						if (strCurrencyList[i] == dr.CURRENCY_CD)
						{
							blnHave = true;
							//申请金额合计
							decCurSum[i] = decCurSum[i] + dr.AMOUNT;
							//调整记录数
							intCurCount[i]++;
							break;
						}
					}
					if (!blnHave)
					{
						strCurrencyList[intItemCount] = dr.CURRENCY_CD;
						//申请金额合计
						decCurSum[intItemCount] = decCurSum[intItemCount] + dr.AMOUNT;
						//调整记录数
						intCurCount[intItemCount]+=1;
						//币制数递增
						intItemCount++;
					}
				}
			}
			if(intItemCount > 0)
			{
				strTemp = strTemp + DramenixApplication.GetMessage("CM00009") + "[";
				for(int i=0;i<intItemCount;i++)
				{
					if(intCurCount[i]>0)
						strTemp = strTemp + intCurCount[i] + "(" + strCurrencyList[i] + ")" + decCurSum[i].ToString("0.00") + ";";
				}
				strTemp = strTemp + "]";
			}

			lblAdjustSum.Text = strTemp;
			//重新计算并显示核销余额
			CalcBalance();
		}
		/// <summary>
		/// 计算并显示[暂收款/暂付款]合计
		/// </summary>
		private void CalcTempCollectSum()
		{
			//借方。
			string strTemp = "";			//Sum汇总字符串
			// Uses the same two-group layout as CalcAdjustSum, but only ticked TEMP_BANKACCT rows
			// count, and their CANCEL_AMOUNT is summed instead of AMOUNT.
			string[] strCurrencyList = new string[dsVerifyData1.TEMP_BANKACCT.Rows.Count+1];//币别集合
			decimal[] decCurSum = new decimal[strCurrencyList.Length];//申请金额集合
			int[] intCurCount = new int[strCurrencyList.Length];//核销记录条数合计
			int intItemCount = 0;			//记录数
			bool blnHave=false;				//币种是否已经存储标识
			//借方
			foreach(dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow dr in dsVerifyData1.TEMP_BANKACCT.Rows)
			{
				if (dr.IsSelected)
				{
					blnHave = false;
					//判断
					if (dr.DCMARK == "0")
					{
						//逐币种进行汇总
						for(int i=0;i<=intItemCount;i++)
						{
							if (strCurrencyList[i] == dr.CURRENCY_CD)
							{
								blnHave = true;
								//申请金额合计
								decCurSum[i] = decCurSum[i] + dr.CANCEL_AMOUNT;
								//核销记录条数合计
								intCurCount[i]++;
								break;
							}
						}
						if (!blnHave)
						{
							strCurrencyList[intItemCount] = dr.CURRENCY_CD;
							//申请金额合计
							decCurSum[intItemCount] = decCurSum[intItemCount] + dr.CANCEL_AMOUNT;
							//核销记录条数合计
							intCurCount[intItemCount]+=1;
							//币制数递增
							intItemCount++;
						}
					}
				}
			}
			if(intItemCount > 0)
			{
				strTemp = DramenixApplication.GetMessage("CM00008") + "[";
				for(int i=0;i<intItemCount;i++)
				{
					if(intCurCount[i]>0)
						strTemp = strTemp + intCurCount[i] + "(" + strCurrencyList[i] + ")" + decCurSum[i].ToString("0.00") + ";";
				}
				strTemp = strTemp + "];";
			}
			//贷方。
			strCurrencyList = new string[strCurrencyList.Length];//币别集合
			decCurSum = new decimal[strCurrencyList.Length];//申请金额集合
			intCurCount = new int[strCurrencyList.Length];//核销记录条数合计
			intItemCount = 0;			//记录数
			blnHave=false;				//币种是否已经存储标识
			//贷方
			foreach(dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow dr in dsVerifyData1.TEMP_BANKACCT.Rows)
			{
				if (dr.IsSelected)
				{
					blnHave = false;
					if (dr.DCMARK == "1")
					{
						//逐币种进行汇总
						for(int i=0;i<=intItemCount;i++)
						{
							if (strCurrencyList[i] == dr.CURRENCY_CD)
							{
								blnHave = true;
								//申请金额合计
								decCurSum[i] = decCurSum[i] + dr.CANCEL_AMOUNT;
								//核销记录条数合计
								intCurCount[i]+=1;
								break;
							}
						}
						if (!blnHave)
						{
							strCurrencyList[intItemCount] = dr.CURRENCY_CD;
							//申请金额合计
							decCurSum[intItemCount] = decCurSum[intItemCount] + dr.CANCEL_AMOUNT;
							//核销记录条数合计
							intCurCount[intItemCount]+=1;
							//币制数递增
							intItemCount++;
						}
					}
				}
			}
			if(intItemCount > 0)
			{
				strTemp = strTemp + DramenixApplication.GetMessage("CM00009") +"[";
				for(int i=0;i<intItemCount;i++)
				{
					if(intCurCount[i]>0)
						strTemp = strTemp + intCurCount[i] + "("+strCurrencyList[i] + ")" + decCurSum[i].ToString("0.00")+";";
				}
				strTemp = strTemp + "]";
			}
			lblTempCollectSum.Text = strTemp;
			//重新计算并显示核销余额
			CalcBalance();
		}
		//计算并显示[汇率]
		private void CalcExchangeRateSum()
		{
			// Lists each EXCHANGERATE row as currency:rate; with the rate shown to 6 decimals, or
			// as currency:; while the rate is still null.
			string strTemp = "";
			foreach(dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow dr in this.dsVerifyData1.EXCHANGERATE.Rows)
			{
				strTemp = strTemp + dr.CURRENCY_CD + ":" + (dr["EXCHANGE_RATE"] == DBNull.Value ? "" : dr.EXCHANGE_RATE.ToString("0.000000")) + ";";
			}
			lblExchangeRateSum.Text = strTemp;
		}
		
		/// <summary>
		/// 绑定[币制]下拉列表
		/// </summary>
		private void BindCurrencyList()
		{
			// The search currency list comes from CurrencyList_Query, while the bank account panel
			// below uses CurrencyList_Used.
			dramenix.client.cm.common.CommonCode.BindComboBox(this.cmbCurrency, dramenix.client.cm.common.CommonCode.CurrencyList_Query());
		}
		/// <summary>
		/// 绑定[币制]下拉列表（保存选项卡）
		/// </summary>
		private void BindBankCurrencyList()
		{
			System.Data.DataTable dt = dramenix.client.cm.common.CommonCode.CurrencyList_Used();
			this.cmbCurrency_BankAcct.DisplayMember = "Name";
			this.cmbCurrency_BankAcct.ValueMember = "Code";
			this.cmbCurrency_BankAcct.DataSource = dt;
		}
		/// <summary>
		/// 绑定[凭证类型]下拉列表（保存选项卡）
		/// </summary>
		private void BindAccountTypeList()
		{
			System.Data.DataTable dt = dramenix.client.cm.common.CommonCode.GetAccountTypeList();
			this.cmbVouchType_BankAcct.DisplayMember = "Name";
			this.cmbVouchType_BankAcct.ValueMember = "Code";
			this.cmbVouchType_BankAcct.DataSource = dt;
		}
		private void BindBIZ_TYPEList()
		{
			// Fills the business type search box with Code values shown as Name. The grid's
			// business type column loads the same list separately in InitDataGrdiColumns.
			System.Data.DataTable dt = dramenix.client.cm.common.CommonCode.BIZ_TYPEList_Query();
			this.cmbBIZ_TYPE.DisplayMember = "Name";
			this.cmbBIZ_TYPE.ValueMember = "Code";
			this.cmbBIZ_TYPE.DataSource = dt;
		}
		/// <summary>
		/// 根据不同的收款类型，设置功能匹配的FuncCode
		/// 如：一般收入/Adv.收入的登帐查询功能为cm.hx.vrec.calinv,
		/// 坏账的应收登帐查询功能为cm.hx.vrec.badcalinv
		/// </summary>
		private void InitFuncCode()
		{
			// Picks one function code for all four requests from the collection type. Types 13 and
			// 14 each map to their own code, and any other type leaves the codes unchanged.
			switch(dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP)
			{
				case "13":
					m_query_funccode = "cm.hx.vrec.calinv";
					m_save_funccode = "cm.hx.vrec.calinv";
					m_mortagage_funccode = "cm.hx.vrec.calinv";
					m_verifyrecord_funccode = "cm.hx.vrec.calinv";
					break;
				case "14":
					m_query_funccode = "cm.hx.vrec.badcalinv";
					m_save_funccode = "cm.hx.vrec.badcalinv";
					m_mortagage_funccode = "cm.hx.vrec.badcalinv";
					m_verifyrecord_funccode = "cm.hx.vrec.badcalinv";
					break;
			}
		}
		/// <summary>
		/// 初始化各datagrid的显示列
		/// </summary>
		private void InitDataGrdiColumns()
		{
			// Creates all column objects, but only the eight placed in the range below are shown,
			// in that order. IsSelected and CANCEL_AMOUNT are the columns that
			// INVOICE_ColumnChanged reacts to.
			this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dgcInvoiceId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancelSts =new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcInvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcTaxInvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancelAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBIZ_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();

            // dataGridTableStyle1 maps to T_CM_INVOICE, the grid's DataMember, so these styles
            // apply to the invoice rows.
            dataGridTableStyle1.DataGrid = dgrAccountInfo;
			dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
				this.dgcInvoiceNo,
				this.dgcTaxInvoiceNo,
				this.dgcCurrency,
				this.dgcAmount,
				this.dgcBalance,
				this.dgcCancelAmount,
				this.dgcSelect,
				this.dgcBIZ_TYPE});
			dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			dataGridTableStyle1.MappingName = "T_CM_INVOICE";

			//选取
			this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// The tick column accepts no null. Unticked is false and ticked is true, which matches
			// the bool cast that INVOICE_ColumnChanged applies to IsSelected.
			this.dgcSelect.AllowNull = false;
			this.dgcSelect.FalseValue = false;
			this.dgcSelect.HeaderText = "";
			this.dgcSelect.MappingName = "IsSelected";
			this.dgcSelect.NullText = "";
			this.dgcSelect.NullValue = "False";
			this.dgcSelect.ReadOnly = false;
			this.dgcSelect.TrueValue = true;
			this.dgcSelect.Width = 40;
			//核销状态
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
			this.dgcCancelSts.Width = 0;
			//系统发票号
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
			this.dgcInvoiceNo.Width = 120;
			//税务发票号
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
			//发票ID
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
			//付款人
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
			//币制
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
			this.dgcCurrency.Width = 75;
			//金额
			this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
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
			//在手金额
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
			//核销金额
			this.dgcCancelAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelAmount.Format = "N";
			this.dgcCancelAmount.FormatInfo = null;
			this.dgcCancelAmount.HeaderText = "核销金额";
			this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
			this.dgcCancelAmount.MaxByte = 65534;
			this.dgcCancelAmount.MaxLength = 32767;
			this.dgcCancelAmount.NullText = "";
			// The amount is read-only in the grid, so it changes only through the tick box and
			// through the posting list return in Execute.
			this.dgcCancelAmount.ReadOnly = true;
			this.dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcCancelAmount.Value = null;
			this.dgcCancelAmount.ValueColumnName = null;
			this.dgcCancelAmount.Width = 75;
			//BIZ_TYPE
			this.dgcBIZ_TYPE.Combox.DataSource = dramenix.client.cm.common.CommonCode.BIZ_TYPEList_Query();
			this.dgcBIZ_TYPE.DisplayMember = "Name";
			this.dgcBIZ_TYPE.ValueMember = "Code";
			this.dgcBIZ_TYPE.Combox.DropDownStyle = ComboBoxStyle.Simple;
			this.dgcBIZ_TYPE.Width = 120;
			this.dgcBIZ_TYPE.HeaderText = "业务类型";
			this.dgcBIZ_TYPE.MappingName = "BIZ_TYPE";
			this.dgcBIZ_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBIZ_TYPE.TextAlignment = HorizontalAlignment.Left;
			this.dgcBIZ_TYPE.NullText = "";
			this.dgcBIZ_TYPE.ReadOnly = true;
		}
		/// <summary>
		/// 汇率设定
		/// </summary>
		private void SetExchangeRate()
		{
			// Ensures EXCHANGERATE holds a row for each non-CNY currency used by ticked postings,
			// ticked offsets and every adjustment. Rows are only added here, never changed or
			// removed. A new row takes its rate from dsExchangeRate1, or stays null when that set
			// has none, and CalcBalance then stops with CM00604 until a rate is entered.
			DataRow[] drSelect = dsVerifyData1.PREACCOUNT.Select("IsSelected=true");
			DataRow[] drs = null;
			bool blnExistFlag = false;
            //当前处理的汇率数据
            dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow dr = null;
			if (drSelect.Length > 0)
			{
				blnExistFlag = false;
				foreach(DataRow drOne in drSelect)
				{
					dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow drTemp =(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow)drOne;
					blnExistFlag = false;
					//人民币的情况下，不需要设定汇率
					if (drTemp.CURRENCY_CD == "CNY")
					{
						blnExistFlag = true;
					}
					else
					{
                        //检查是否已经设定该币制的汇率
                        foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowTemp in dsVerifyData1.EXCHANGERATE.Rows)
						{
							if (drTemp.CURRENCY_CD == rowTemp.CURRENCY_CD)
							{
								blnExistFlag = true;
								break;
							}
						}
					}
					if (!blnExistFlag)
					{
						dr = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
						dr.CURRENCY_CD = drTemp.CURRENCY_CD;
						// Only the first default rate found for the currency is copied.
						drs = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + drTemp.CURRENCY_CD + "'");
						if (drs.Length > 0)
						{
							dr["EXCHANGE_RATE"] = drs[0]["EXCHANGE_RATE"];
						}
						dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(dr);
					}
				}
			}
			
			drSelect = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected=true");
			if (drSelect.Length > 0)
			{
				blnExistFlag = false;
				foreach(DataRow drOne in drSelect)
				{
					dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow drTemp
						=(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow)drOne;
					blnExistFlag = false;
					//人民币的情况下，不需要设定汇率
					if (drTemp.CURRENCY_CD == "CNY")
					{
						blnExistFlag = true;
					}
					else
					{
						//检查是否已经设定该币制的汇率
                        foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowTemp in dsVerifyData1.EXCHANGERATE.Rows)
						{
							if (drTemp.CURRENCY_CD == rowTemp.CURRENCY_CD)
							{
								blnExistFlag = true;
								break;
							}
						}
					}
					if (!blnExistFlag)
					{
						dr = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
						dr.CURRENCY_CD = drTemp.CURRENCY_CD;
						drs = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + drTemp.CURRENCY_CD + "'");
						if (drs.Length > 0)
						{
							dr["EXCHANGE_RATE"] = drs[0]["EXCHANGE_RATE"];
						}
						dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(dr);
					}
				}
			}
			
			blnExistFlag = false;
			foreach(dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow drOne in dsVerifyData1.ADJUST.Rows)
			{
				blnExistFlag = false;
				//人民币的情况下，不需要设定汇率
				if (drOne.CURRENCY_CD == "CNY")
				{
					blnExistFlag = true;
				}
				else
				{
					//检查是否已经设定该币制的汇率
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowTemp in dsVerifyData1.EXCHANGERATE.Rows)
					{
						if (drOne.CURRENCY_CD == rowTemp.CURRENCY_CD)
						{
							blnExistFlag = true;
							break;
						}
					}
				}
				if (!blnExistFlag)
				{
					dr = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
					dr.CURRENCY_CD = drOne.CURRENCY_CD;
					drs = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + drOne.CURRENCY_CD + "'");
					if (drs.Length > 0)
					{
						dr["EXCHANGE_RATE"] = drs[0]["EXCHANGE_RATE"];
					}
					dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(dr);
				}
			}
			
			//Temp_BankAcct
			drSelect = dsVerifyData1.TEMP_BANKACCT.Select("IsSelected=true");
			// Once any temporary item is ticked, the loop below walks every TEMP_BANKACCT row,
			// ticked or not.
			if(drSelect.Length > 0)
			{
				blnExistFlag = false;
				foreach(dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow drOne in dsVerifyData1.TEMP_BANKACCT.Rows)
				{
					blnExistFlag = false;
					//人民币的情况下，不需要设定汇率
					if (drOne.CURRENCY_CD == "CNY")
					{
						blnExistFlag = true;
					}
					else
					{
						//检查是否已经设定该币制的汇率
                        foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow rowTemp in dsVerifyData1.EXCHANGERATE.Rows)
						{
							if (drOne.CURRENCY_CD == rowTemp.CURRENCY_CD)
							{
								blnExistFlag = true;
								break;
							}
						}
					}
					if (!blnExistFlag)
					{
						dr = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
						dr.CURRENCY_CD = drOne.CURRENCY_CD;
						drs = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + drOne.CURRENCY_CD + "'");
						if (drs.Length > 0)
						{
							dr["EXCHANGE_RATE"] = drs[0]["EXCHANGE_RATE"];
						}
						dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(dr);
					}
				}
			}
		}
		/// <summary>
		/// 取得当前银行账的汇率
		/// </summary>
		private void GetBankAcctExchangeRate()
		{
            //当前处理的汇率数据
            dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow dr = null;
			// Adds the bank account's currency, with the bank account's own EXCHANGE_RATE (which
			// may be null), unless it is CNY. InitSumData calls this right after clearing the
			// rates, so SetExchangeRate later finds this currency present and skips it.
			if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY")
			{
				//设定当前银行账的汇率
				dr = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
				dr.CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
				dr["EXCHANGE_RATE"] = dsVerifyData1.T_CM_BANKACCT[0]["EXCHANGE_RATE"];
				dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(dr);
			}
		}
		/// <summary>
		/// 设置查询条件Current Row
		/// </summary>
		private void SetQueryCon()
		{
			// Requires QUERYCON row 0 to exist. It always copies the bank account collector, and
			// copies the currency only without differential write-off, which matches the currency
			// box that Execute disables.
			dsFreightQuery1.QUERYCON[0].COLLECTER_CD = dsVerifyData1.T_CM_BANKACCT[0].COLLECTER_CD;
			if (!blnDifferCancelTag)
			{
				dsFreightQuery1.QUERYCON[0].CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
			}
		}
		/// <summary>
		/// 清空查询条件画面中所输入的数据
		/// </summary>
		private void ClearQueryCon()
		{
			// Performs the same reset as the clear button: one fresh condition row, refilled by
			// SetQueryCon.
			dsFreightQuery1.QUERYCON.Clear();
			dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow dr = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
			this.dsFreightQuery1.QUERYCON.AddQUERYCONRow(dr);
			
			SetQueryCon();
		}
		/// <summary>
		/// 检查当前操作的核销币别是否与选择的核销币别是否一致（金额调整）
		/// </summary>
		/// <param name="drDetails"></param>
		/// <returns></returns>
		private bool check_currency_function(DataRow[] drDetails)
		{
			// Returns true as soon as any row's currency differs from check_Currency_cd, and false
			// otherwise, including for an empty array. For ACCOUNT_TYPE "2" with rows, the
			// reference becomes the first row's currency, so only a mix of currencies among the
			// rows counts. Otherwise the reference is the bank account currency that Cancel_Save
			// stored.
			if (dsVerifyData1.T_CM_BANKACCT[0]["ACCOUNT_TYPE"].ToString()=="2" && drDetails.Length!=0)
			{
				check_Currency_cd = drDetails[0]["CURRENCY_CD"].ToString();
			}

			for (int count=0;count<drDetails.Length;count++)
			{
				if (check_Currency_cd != drDetails[count]["CURRENCY_CD"].ToString())
				{

					return true;
				}

			}
		
			return false;
		}
		/// <summary>
		/// 判断开航日合法性
		/// </summary>
		/// <returns></returns>
		private bool Check_SAILING_DT()
		{
			// At least one of sailing begin date, invoice number or tax invoice number has to be
			// filled. Otherwise CM02810 is shown with the field and clause texts.
			string strMONTH = "三个月";
			string strText = "税务发票号、系统发票号、开航日";
			string strClause = "同时";
			TimeSpan ts;
			if (dtbSAILING_DT_BEGIN.Text == "" && txtInvoiceNo.Text == "" && txtTaxInvoiceNo.Text == "")
			{
				DramenixApplication.ShowMessage("CM02810", strText, strClause);
				return false;
			}
			// With both dates, the begin date must not be after the end date, and the span may be
			// at most 93 days; for example, dates 94 days apart fail with CM02811. With only a
			// begin date, the same 93-day limit runs from that date to today. An end date alone is
			// not checked.
			if (dtbSAILING_DT_BEGIN.Text != "" && dtbSAILING_DT_END.Text != "")
			{
				if ((DateTime)dtbSAILING_DT_BEGIN.Value > (DateTime)dtbSAILING_DT_END.Value)
				{
					DramenixApplication.ShowMessage("CM00001");
					return false;
				}
				ts = (DateTime)dtbSAILING_DT_END.Value - (DateTime)dtbSAILING_DT_BEGIN.Value;
				if (ts.Days > 93)
				{
					DramenixApplication.ShowMessage("CM02811", strMONTH);
					return false;
				}
			}
			else if (dtbSAILING_DT_BEGIN.Text != "")
			{
				ts = System.DateTime.Now.Date - (DateTime)dtbSAILING_DT_BEGIN.Value;
				if (ts.Days > 93)
				{
					DramenixApplication.ShowMessage("CM02811",strMONTH);
					return false;
				}
			}
			return true;
		}
		/// <summary>
		/// 重载方法
		/// </summary>
		/// <param name="strAction"></param>
		/// <param name="objParam"></param>
		/// <returns></returns>
		public override object Execute(string strAction, object[] objParam)
		{
			//判断objParam不为空且长度至少是1
			if((objParam!= null)&& (objParam.Length >= 1))
			{
				// Handles the side-window answers and the initial load, with each branch reading
				// its data from objParam[0]. The base Execute is called afterwards in every case,
				// including when objParam is null or empty.
				dramenix.client.cm.dataschema.dsVerifyData ds = null;
				switch(strAction)
				{
					// The adjustment return replaces ADJUST, adds rates for any new currencies,
					// and redraws the adjustment totals and balance. When the window was opened
					// from the save prompt, it then resumes Cancel_Save.
					case ACTION_AMOUNT_ADJUST_RETURN://ADJUST调整返回。
                        dsVerifyData1.ADJUST.Clear();
                        ds = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
                        dsVerifyData1.Merge(ds.ADJUST);
						SetExchangeRate();
						CalcAdjustSum();
						// When the adjustment was opened from the save prompt, saving resumes at
						// once with the new balance.
						if (blnAdjustFromSave)
						{
							Cancel_Save();
						}
						break;
					// The offset return replaces PREACCOUNT_COUNTERACT and merges PAY_TOTAL_SUM
					// without clearing it first.
					case ACTION_MORTAGAGE_RETURN://PAY_TOTAL_SUMCOUN调整返回
                        dsVerifyData1.PREACCOUNT_COUNTERACT.Clear();
                        ds = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
                        dsVerifyData1.Merge(ds.PREACCOUNT_COUNTERACT);
                        dsVerifyData1.Merge(ds.PAY_TOTAL_SUM);
						SetExchangeRate();
						CalcMortagageSum();
						break;
					// The rate return replaces EXCHANGERATE entirely and redraws only the rate
					// label. The balance label is refreshed at the next change to a total.
					case ACTION_EXCHANGERATE_RETURN://汇率返回
                        dsVerifyData1.EXCHANGERATE.Clear();
                        ds = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
                        dsVerifyData1.Merge(ds.EXCHANGERATE);
						CalcExchangeRateSum();
						break;
					case ACTION_GATHERING_TEMPCOLLECT_RETURN://暂收款
                        dsVerifyData1.TEMP_BANKACCT.Clear();
                        ds = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
                        dsVerifyData1.Merge(ds.TEMP_BANKACCT);
						SetExchangeRate();
						CalcTempCollectSum();
						break;
					// Initial load. Incoming rates are kept aside in dsExchangeRate1 as defaults
					// and removed from the incoming set, so EXCHANGERATE starts empty apart from
					// the bank account rate that InitSumData adds. The merge has to come first,
					// because the function codes, the query condition and the sums all read
					// T_CM_BANKACCT[0].
					case ACTION_VERIFY://核销数据
						dsVerifyData1.Clear();
						ds = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
						dsExchangeRate1.Merge(ds.EXCHANGERATE);
						ds.EXCHANGERATE.Clear();
						dsVerifyData1.Merge(ds);
						//是否使用汇兑损益科目，T-是，变动核销；F-否，不变动核销。
						blnDifferCancelTag = dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "Y";
                        // objParam[1] has to be the register form. This is the only branch that
                        // reads a second parameter.
                        frmMain = (dramenix.client.cm.hx.frmGatheringRegister)objParam[1];
						//设置核销功能码
						InitFuncCode();
						//当银行账核销币制不可重置的时候，则登帐查询的时候，查询条件的币制锁定为银行账币制。
						if (dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"] == System.DBNull.Value
							|| dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString()=="N")
						{
							// Without differential write-off the search currency box is disabled,
							// because SetQueryCon fixes the currency to the bank account's.
							this.cmbCurrency.Enabled = false;
						}
						
						//查询条件initial
						SetQueryCon();
						//显示核销金额各种汇总数据。
						this.InitSumData();
						//设置Button状态
						SetHeaderButtonStatus(dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP.ToString());
						break;
					// The posting list return copies each returned posting's tick and amount onto
					// the working row with the same PREACCOUNT_ID, and sums the amounts onto the
					// invoice that is current in the grid. A zero total clears that invoice's
					// amount and tick, and any other total becomes its amount. Example: returned
					// amounts of 100 and 50 set the current invoice to 150.
					case ACTION_PREACCOUNTLIST_RETURN:
						ds = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
						SetExchangeRate();
						decimal decCancelTotal=0.00M;
						foreach(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow drTemp in ds.PREACCOUNT.Rows)
						{
							foreach(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow drReal in dsVerifyData1.PREACCOUNT.Rows)
							{
								if (drTemp.PREACCOUNT_ID == drReal.PREACCOUNT_ID)
								{
									drReal.IsSelected = drTemp.IsSelected;
									drReal["CANCEL_AMOUNT"] = drTemp["CANCEL_AMOUNT"];
									// A null CANCEL_AMOUNT on a returned posting throws from the
									// typed accessor and is skipped, so it adds nothing to the
									// total.
									try
									{
										decCancelTotal += drTemp.CANCEL_AMOUNT;
									}
									catch
									{
									}
									break;
								}
							}
						}
						CurrencyManager cmSet = (CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
						DataView dv = (DataView) cmSet.List;
						DataRowView drCur = (DataRowView)cmSet.Current;
						//核销金额为0时，在登帐不显示核销金额，核销状态显示为N
						if(decCancelTotal == 0.00M)
						{
							// Writing the amount here triggers INVOICE_ColumnChanged, which sets
							// the invoice tick from it: null unticks the invoice, and a nonzero
							// total ticks it.
							drCur.Row["CANCEL_AMOUNT"] = System.DBNull.Value;
							drCur.Row["IsSelected"] = false;
						}
						else
						{
							drCur.Row["CANCEL_AMOUNT"] = decCancelTotal;
						}
						CalcPaymentSum();
						break;
				}
				// After every action that carried parameters, the sailing begin condition is reset
				// to three months before now.
				dsFreightQuery1.QUERYCON[0].SAILING_DT_BEGIN = System.DateTime.Now.AddMonths(-3);
			}
			return base.Execute(strAction,objParam);
		}
		//取得汇兑损益科目
		private bool MakeExchangeProfitAndLoss()
		{
			// Asks the query_change_diff_item operation, sending an empty DataSet, for the subject
			// to book the difference on. When at least one subject comes back, it appends a DCMARK
			// "1" CNY adjustment on the first subject for the absolute value of decBalance, with
			// the collector and description taken from the bank account's FACT_COLLECTER fields.
			// An empty answer, an error code or an exception shows a message and returns false.
			bool blSuccess = false;

            //调用COM件，插入一条差异核销记录到ADJUST中
            HttpRequestHeader objHeader = new HttpRequestHeader();
            objHeader.ActionId = m_action_service;
            objHeader.Operation = "query_change_diff_item";
            objHeader.FuncCode = m_save_funccode;

            dramenix.client.cm.dataschema.dsSubject ds = new dramenix.client.cm.dataschema.dsSubject();
            try
            {
                HTTPRequestResult result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(ds, objHeader, new DataSet());
                switch (result.Code)
                {
                    case "00":
                        if (ds.T_CM_SUBJECT.Rows.Count > 0)
                        {
                            blSuccess = true;
                        }
                        else
                        {
                            DramenixApplication.ShowError("CM00530");
                        }
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                }
            }
            catch (Exception err)
            {
                LogUtil.Log("按发票收款核销时取得当前公司汇兑损益科目错误：" + err.Message);
                DramenixApplication.ShowError("CW0708");
            }

            if (blSuccess)
            {
                dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow drTemp = dsVerifyData1.ADJUST.NewADJUSTRow();
                //Float都是借方处理
                drTemp.DCMARK = "1";
                drTemp.SUBJECT_CD = ds.T_CM_SUBJECT[0].SUBJECT_CD;
                if (decBalance < 0)
                {
                    drTemp.AMOUNT = - decBalance;
                }
                else
                {
                    drTemp.AMOUNT = decBalance;
                }
                drTemp.ORDER_TYPE = "1";
                drTemp.BIZ_TYPE = "1";
                drTemp.COLLECTER_CD = dsVerifyData1.T_CM_BANKACCT[0].FACT_COLLECTER_CD;
                drTemp.COLLECTER = dsVerifyData1.T_CM_BANKACCT[0].FACT_COLLECTER_NM;
                drTemp.CURRENCY_CD = "CNY";
                drTemp.DESCRIPTION = drTemp.COLLECTER;
                dsVerifyData1.ADJUST.AddADJUSTRow(drTemp);
            }
			return blSuccess;
		}
		/// <summary>
		/// 设置Button的可用状态
		/// </summary>
		/// <param name="strCOLLECT_TYPE">收款类型</param>
		private void SetHeaderButtonStatus(string strCOLLECT_TYPE)
		{
			//收款类型为"14"时，禁用[抵扣应付]和[暂收款]Button
			if (strCOLLECT_TYPE.Equals("14"))
			{
				// For collection type 14 the offset and temporary collection buttons are disabled.
				// This method only disables and never re-enables them.
				this.btnTempCollect.Enabled = false;
				this.btnMortagage.Enabled = false;
			}
		}
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// On explicit disposal, releases the designer component container before the base form
			// disposes itself.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVerifyInvoiceGathering));
            this.dsFreightQuery1 = new dramenix.client.cm.dataschema.dsFreightQuery();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnVerifyDetail = new COSCOCFW.Windows.Controls.Button();
            this.btnTempCollect = new COSCOCFW.Windows.Controls.Button();
            this.btnPreaccountList = new COSCOCFW.Windows.Controls.Button();
            this.btnExchangeRate = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.btnVerifyRecord = new COSCOCFW.Windows.Controls.Button();
            this.btnAmountAdjust = new COSCOCFW.Windows.Controls.Button();
            this.btnMortagage = new COSCOCFW.Windows.Controls.Button();
            this.btnSave = new COSCOCFW.Windows.Controls.Button();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.cmbBIZ_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.label24 = new COSCOCFW.Windows.Controls.Label();
            this.dtbSAILING_DT_END = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.dtbSAILING_DT_BEGIN = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lkpOU = new dramenix.client.common.LookupBox.UcOrganizeLookupBox();
            this.label16 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.txtTaxInvoiceNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label32 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.txtInvoiceNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label22 = new COSCOCFW.Windows.Controls.Label();
            this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.label27 = new COSCOCFW.Windows.Controls.Label();
            this.pnlPaymentInfo = new COSCOCFW.Windows.Controls.PanelControl();
            this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.dsVerifyData1 = new dramenix.client.cm.dataschema.dsVerifyData();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.numBalance = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.txtRemark_BankAcct = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.numAmout_BankAcct = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label15 = new COSCOCFW.Windows.Controls.Label();
            this.label14 = new COSCOCFW.Windows.Controls.Label();
            this.numExchangeRate_BankAcct = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.lkpPayer_BankAcct = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.cmbCurrency_BankAcct = new COSCOCFW.Windows.Controls.ComboBox();
            this.label13 = new COSCOCFW.Windows.Controls.Label();
            this.txtSubjectCode_BankAcct = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.cmbVouchType_BankAcct = new COSCOCFW.Windows.Controls.ComboBox();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl8 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lblPaymentSum = new COSCOCFW.Windows.Controls.Label();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl7 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lblBalance = new COSCOCFW.Windows.Controls.Label();
            this.label18 = new COSCOCFW.Windows.Controls.Label();
            this.lblTempCollectSum = new COSCOCFW.Windows.Controls.Label();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.lblExchangeRateSum = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.lblAdjustSum = new COSCOCFW.Windows.Controls.Label();
            this.label28 = new COSCOCFW.Windows.Controls.Label();
            this.lblMortagageSum = new COSCOCFW.Windows.Controls.Label();
            this.label26 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrAccountInfo = new COSCOCFW.Windows.Controls.DataGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dsMortagageQuery = new dramenix.client.cm.dataschema.dsFreightQuery();
            this.dsSend = new dramenix.client.cm.dataschema.dsVerifyData();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPaymentInfo)).BeginInit();
            this.pnlPaymentInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMortagageQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSend)).BeginInit();
            this.SuspendLayout();
            // 
            // dsFreightQuery1
            // 
            this.dsFreightQuery1.DataSetName = "dsFreightQuery";
            this.dsFreightQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsFreightQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnVerifyDetail);
            this.panelControl1.Controls.Add(this.btnTempCollect);
            this.panelControl1.Controls.Add(this.btnPreaccountList);
            this.panelControl1.Controls.Add(this.btnExchangeRate);
            this.panelControl1.Controls.Add(this.btnClear);
            this.panelControl1.Controls.Add(this.btnQuery);
            this.panelControl1.Controls.Add(this.btnVerifyRecord);
            this.panelControl1.Controls.Add(this.btnAmountAdjust);
            this.panelControl1.Controls.Add(this.btnMortagage);
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(992, 34);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // btnVerifyDetail
            // 
            this.btnVerifyDetail.Location = new System.Drawing.Point(729, 4);
            this.btnVerifyDetail.Name = "btnVerifyDetail";
            this.btnVerifyDetail.RightEnabled = true;
            this.btnVerifyDetail.Size = new System.Drawing.Size(100, 23);
            this.btnVerifyDetail.TabIndex = 11;
            this.btnVerifyDetail.Text = "查看核销(&3)";
            this.btnVerifyDetail.Click += new System.EventHandler(this.btnVerifyDetail_Click);
            // 
            // btnTempCollect
            // 
            this.btnTempCollect.Location = new System.Drawing.Point(604, 4);
            this.btnTempCollect.Name = "btnTempCollect";
            this.btnTempCollect.RightEnabled = true;
            this.btnTempCollect.Size = new System.Drawing.Size(125, 23);
            this.btnTempCollect.TabIndex = 9;
            this.btnTempCollect.Text = "暂收款/暂付款(&2)";
            this.btnTempCollect.Click += new System.EventHandler(this.btnTempCollect_Click);
            // 
            // btnPreaccountList
            // 
            this.btnPreaccountList.Location = new System.Drawing.Point(504, 4);
            this.btnPreaccountList.Name = "btnPreaccountList";
            this.btnPreaccountList.RightEnabled = true;
            this.btnPreaccountList.Size = new System.Drawing.Size(100, 23);
            this.btnPreaccountList.TabIndex = 8;
            this.btnPreaccountList.Text = "登帐明细(&1)";
            this.btnPreaccountList.Click += new System.EventHandler(this.btnPreaccountList_Click);
            // 
            // btnExchangeRate
            // 
            this.btnExchangeRate.Location = new System.Drawing.Point(129, 4);
            this.btnExchangeRate.Name = "btnExchangeRate";
            this.btnExchangeRate.RightEnabled = true;
            this.btnExchangeRate.Size = new System.Drawing.Size(75, 23);
            this.btnExchangeRate.TabIndex = 3;
            this.btnExchangeRate.Text = "汇率(&E)";
            this.btnExchangeRate.Click += new System.EventHandler(this.btnExchangeRate_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(911, 4);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 1;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(836, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 0;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnVerifyRecord
            // 
            this.btnVerifyRecord.Location = new System.Drawing.Point(404, 4);
            this.btnVerifyRecord.Name = "btnVerifyRecord";
            this.btnVerifyRecord.RightEnabled = true;
            this.btnVerifyRecord.Size = new System.Drawing.Size(100, 23);
            this.btnVerifyRecord.TabIndex = 7;
            this.btnVerifyRecord.Text = "核销记录(&V)";
            this.btnVerifyRecord.Click += new System.EventHandler(this.btnVerifyRecord_Click);
            // 
            // btnAmountAdjust
            // 
            this.btnAmountAdjust.Location = new System.Drawing.Point(204, 4);
            this.btnAmountAdjust.Name = "btnAmountAdjust";
            this.btnAmountAdjust.RightEnabled = true;
            this.btnAmountAdjust.Size = new System.Drawing.Size(100, 23);
            this.btnAmountAdjust.TabIndex = 4;
            this.btnAmountAdjust.Text = "金额调整(&M)";
            this.btnAmountAdjust.Click += new System.EventHandler(this.btnAmountAdjust_Click);
            // 
            // btnMortagage
            // 
            this.btnMortagage.Location = new System.Drawing.Point(304, 4);
            this.btnMortagage.Name = "btnMortagage";
            this.btnMortagage.RightEnabled = true;
            this.btnMortagage.Size = new System.Drawing.Size(100, 23);
            this.btnMortagage.TabIndex = 5;
            this.btnMortagage.Text = "抵扣应付(&G)";
            this.btnMortagage.Click += new System.EventHandler(this.btnMortagage_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(4, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.RightEnabled = true;
            this.btnSave.Size = new System.Drawing.Size(125, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "核销完成/保存(&S)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.panelControl4);
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 34);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(992, 78);
            this.panelControl2.TabIndex = 1;
            this.panelControl2.Text = "panelControl2";
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.cmbBIZ_TYPE);
            this.panelControl4.Controls.Add(this.label24);
            this.panelControl4.Controls.Add(this.dtbSAILING_DT_END);
            this.panelControl4.Controls.Add(this.dtbSAILING_DT_BEGIN);
            this.panelControl4.Controls.Add(this.label10);
            this.panelControl4.Controls.Add(this.label2);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(3, 37);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(986, 34);
            this.panelControl4.TabIndex = 1;
            this.panelControl4.Text = "panelControl4";
            // 
            // cmbBIZ_TYPE
            // 
            this.cmbBIZ_TYPE.AddBlankItem = false;
            this.cmbBIZ_TYPE.AllowNull = true;
            this.cmbBIZ_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbBIZ_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.BIZ_TYPE", true));
            this.cmbBIZ_TYPE.Display2ndColumn = null;
            this.cmbBIZ_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBIZ_TYPE.Location = new System.Drawing.Point(401, 9);
            this.cmbBIZ_TYPE.Mnemonic = null;
            this.cmbBIZ_TYPE.Name = "cmbBIZ_TYPE";
            this.cmbBIZ_TYPE.ReadOnly = false;
            this.cmbBIZ_TYPE.Size = new System.Drawing.Size(105, 22);
            this.cmbBIZ_TYPE.TabIndex = 41;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(329, 8);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 23);
            this.label24.TabIndex = 42;
            this.label24.Text = "业务类型";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbSAILING_DT_END
            // 
            this.dtbSAILING_DT_END.AllowNull = true;
            this.dtbSAILING_DT_END.CheckRegular = "";
            this.dtbSAILING_DT_END.CtrlWidth = 104;
            this.dtbSAILING_DT_END.CustomerDTFormat = null;
            this.dtbSAILING_DT_END.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_END", true));
            this.dtbSAILING_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.YMD;
            this.dtbSAILING_DT_END.Location = new System.Drawing.Point(196, 8);
            this.dtbSAILING_DT_END.MaxByte = 65534;
            this.dtbSAILING_DT_END.Name = "dtbSAILING_DT_END";
            this.dtbSAILING_DT_END.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbSAILING_DT_END.Size = new System.Drawing.Size(84, 21);
            this.dtbSAILING_DT_END.TabIndex = 3;
            this.dtbSAILING_DT_END.Value = null;
            // 
            // dtbSAILING_DT_BEGIN
            // 
            this.dtbSAILING_DT_BEGIN.AllowNull = true;
            this.dtbSAILING_DT_BEGIN.CheckRegular = "";
            this.dtbSAILING_DT_BEGIN.CtrlWidth = 104;
            this.dtbSAILING_DT_BEGIN.CustomerDTFormat = null;
            this.dtbSAILING_DT_BEGIN.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_BEGIN", true));
            this.dtbSAILING_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.YMD;
            this.dtbSAILING_DT_BEGIN.Location = new System.Drawing.Point(67, 8);
            this.dtbSAILING_DT_BEGIN.MaxByte = 65534;
            this.dtbSAILING_DT_BEGIN.Name = "dtbSAILING_DT_BEGIN";
            this.dtbSAILING_DT_BEGIN.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbSAILING_DT_BEGIN.Size = new System.Drawing.Size(84, 21);
            this.dtbSAILING_DT_BEGIN.TabIndex = 2;
            this.dtbSAILING_DT_BEGIN.Value = null;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(176, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 1;
            this.label10.Text = "到";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "开航日期";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.lkpOU);
            this.panelControl3.Controls.Add(this.label16);
            this.panelControl3.Controls.Add(this.cmbCurrency);
            this.panelControl3.Controls.Add(this.txtTaxInvoiceNo);
            this.panelControl3.Controls.Add(this.label32);
            this.panelControl3.Controls.Add(this.label4);
            this.panelControl3.Controls.Add(this.txtInvoiceNo);
            this.panelControl3.Controls.Add(this.label22);
            this.panelControl3.Controls.Add(this.lkpCollecter);
            this.panelControl3.Controls.Add(this.label27);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(3, 3);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(986, 34);
            this.panelControl3.TabIndex = 0;
            this.panelControl3.Text = "panelControl3";
            // 
            // lkpOU
            // 
            this.lkpOU.Action = "COMMON_CODEHELP_ORGANIZE";
            this.lkpOU.AllowNull = true;
            this.lkpOU.Argument = null;
            this.lkpOU.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpOU.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.OPER_OU_CD", true));
            this.lkpOU.Location = new System.Drawing.Point(850, 7);
            this.lkpOU.LookupReturnDataSet = null;
            this.lkpOU.LookupTextColumnName = "ORG_NM";
            this.lkpOU.LookupValueColumnName = "ORG_CD";
            this.lkpOU.Name = "lkpOU";
            this.lkpOU.ReadOnly = false;
            this.lkpOU.Size = new System.Drawing.Size(125, 21);
            this.lkpOU.TabIndex = 4;
            this.lkpOU.Value = null;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(814, 6);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(30, 23);
            this.label16.TabIndex = 40;
            this.label16.Text = "OU";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = false;
            this.cmbCurrency.AllowNull = true;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.CURRENCY_CD", true));
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency.FormattingEnabled = true;
            this.cmbCurrency.Location = new System.Drawing.Point(708, 6);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(100, 22);
            this.cmbCurrency.TabIndex = 39;
            // 
            // txtTaxInvoiceNo
            // 
            this.txtTaxInvoiceNo.AllowNull = true;
            this.txtTaxInvoiceNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTaxInvoiceNo.CheckRegular = "";
            this.txtTaxInvoiceNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.TAX_INVOICE_NO", true));
            this.txtTaxInvoiceNo.Format = null;
            this.txtTaxInvoiceNo.FormatInfo = null;
            this.txtTaxInvoiceNo.IsAllowChineseChar = true;
            this.txtTaxInvoiceNo.IsTextTrim = true;
            this.txtTaxInvoiceNo.Location = new System.Drawing.Point(515, 7);
            this.txtTaxInvoiceNo.MaxByte = 65534;
            this.txtTaxInvoiceNo.Name = "txtTaxInvoiceNo";
            this.txtTaxInvoiceNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtTaxInvoiceNo.Size = new System.Drawing.Size(125, 21);
            this.txtTaxInvoiceNo.TabIndex = 2;
            this.txtTaxInvoiceNo.Value = null;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(429, 6);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(80, 23);
            this.label32.TabIndex = 16;
            this.label32.Text = "税务发票号";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(646, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 23);
            this.label4.TabIndex = 38;
            this.label4.Text = "币制";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtInvoiceNo
            // 
            this.txtInvoiceNo.AllowNull = true;
            this.txtInvoiceNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInvoiceNo.CheckRegular = "";
            this.txtInvoiceNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.INVOICE_NO", true));
            this.txtInvoiceNo.Format = null;
            this.txtInvoiceNo.FormatInfo = null;
            this.txtInvoiceNo.IsAllowChineseChar = true;
            this.txtInvoiceNo.IsTextTrim = true;
            this.txtInvoiceNo.Location = new System.Drawing.Point(298, 7);
            this.txtInvoiceNo.MaxByte = 65534;
            this.txtInvoiceNo.Name = "txtInvoiceNo";
            this.txtInvoiceNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtInvoiceNo.Size = new System.Drawing.Size(125, 21);
            this.txtInvoiceNo.TabIndex = 1;
            this.txtInvoiceNo.Value = null;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(226, 6);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(66, 23);
            this.label22.TabIndex = 13;
            this.label22.Text = "系统发票号";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkpCollecter
            // 
            this.lkpCollecter.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpCollecter.AllowNull = true;
            this.lkpCollecter.Argument = null;
            this.lkpCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.COLLECTER_CD", true));
            this.lkpCollecter.ISOCAll = true;
            this.lkpCollecter.IsToAll = false;
            this.lkpCollecter.Location = new System.Drawing.Point(67, 6);
            this.lkpCollecter.LookupReturnDataSet = null;
            this.lkpCollecter.LookupTextColumnName = "PATNLC_NMF";
            this.lkpCollecter.LookupValueColumnName = "PATN_CD";
            this.lkpCollecter.Name = "lkpCollecter";
            this.lkpCollecter.ReadOnly = false;
            this.lkpCollecter.Size = new System.Drawing.Size(150, 21);
            this.lkpCollecter.TabIndex = 0;
            this.lkpCollecter.Value = null;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(4, 5);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(56, 23);
            this.label27.TabIndex = 6;
            this.label27.Text = "付费人";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlPaymentInfo
            // 
            this.pnlPaymentInfo.Controls.Add(this.textBox1);
            this.pnlPaymentInfo.Controls.Add(this.label3);
            this.pnlPaymentInfo.Controls.Add(this.numBalance);
            this.pnlPaymentInfo.Controls.Add(this.label5);
            this.pnlPaymentInfo.Controls.Add(this.txtRemark_BankAcct);
            this.pnlPaymentInfo.Controls.Add(this.label11);
            this.pnlPaymentInfo.Controls.Add(this.numAmout_BankAcct);
            this.pnlPaymentInfo.Controls.Add(this.label15);
            this.pnlPaymentInfo.Controls.Add(this.label14);
            this.pnlPaymentInfo.Controls.Add(this.numExchangeRate_BankAcct);
            this.pnlPaymentInfo.Controls.Add(this.lkpPayer_BankAcct);
            this.pnlPaymentInfo.Controls.Add(this.cmbCurrency_BankAcct);
            this.pnlPaymentInfo.Controls.Add(this.label13);
            this.pnlPaymentInfo.Controls.Add(this.txtSubjectCode_BankAcct);
            this.pnlPaymentInfo.Controls.Add(this.label12);
            this.pnlPaymentInfo.Controls.Add(this.label9);
            this.pnlPaymentInfo.Controls.Add(this.cmbVouchType_BankAcct);
            this.pnlPaymentInfo.Controls.Add(this.label8);
            this.pnlPaymentInfo.Enabled = false;
            this.pnlPaymentInfo.Location = new System.Drawing.Point(6, 4);
            this.pnlPaymentInfo.Name = "pnlPaymentInfo";
            this.pnlPaymentInfo.Size = new System.Drawing.Size(596, 129);
            this.pnlPaymentInfo.TabIndex = 4;
            this.pnlPaymentInfo.Text = "付款信息";
            // 
            // textBox1
            // 
            this.textBox1.AllowNull = true;
            this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1.CheckRegular = "";
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsVerifyData1, "T_CM_BANKACCT.BATCH_NO", true));
            this.textBox1.Format = null;
            this.textBox1.FormatInfo = null;
            this.textBox1.IsAllowChineseChar = true;
            this.textBox1.IsTextTrim = true;
            this.textBox1.Location = new System.Drawing.Point(73, 9);
            this.textBox1.MaxByte = 65534;
            this.textBox1.Name = "textBox1";
            this.textBox1.RegErrMsg = "不符合正则表达式校验！";
            this.textBox1.Size = new System.Drawing.Size(125, 21);
            this.textBox1.TabIndex = 49;
            this.textBox1.Value = null;
            // 
            // dsVerifyData1
            // 
            this.dsVerifyData1.DataSetName = "dsVerifyData";
            this.dsVerifyData1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 23);
            this.label3.TabIndex = 50;
            this.label3.Text = "收款批号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numBalance
            // 
            this.numBalance.AllowNull = false;
            this.numBalance.CheckRegular = "";
            this.numBalance.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsVerifyData1, "T_CM_BANKACCT.BALANCE", true));
            this.numBalance.ForeColor = System.Drawing.Color.Black;
            this.numBalance.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Numberic;
            this.numBalance.Location = new System.Drawing.Point(453, 85);
            this.numBalance.MaxByte = 65534;
            this.numBalance.MaxValue = "79228162514264337593543950335";
            this.numBalance.MinValue = "-79228162514264337593543950335";
            this.numBalance.Name = "numBalance";
            this.numBalance.Precision = ".2";
            this.numBalance.RegErrMsg = "不符合正则表达式校验！";
            this.numBalance.Size = new System.Drawing.Size(125, 21);
            this.numBalance.TabIndex = 43;
            this.numBalance.Text = "0.00";
            this.numBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBalance.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(394, 83);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 23);
            this.label5.TabIndex = 44;
            this.label5.Text = "余额";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRemark_BankAcct
            // 
            this.txtRemark_BankAcct.AllowNull = true;
            this.txtRemark_BankAcct.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark_BankAcct.CheckRegular = "";
            this.txtRemark_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsVerifyData1, "T_CM_BANKACCT.DESCRIPTION", true));
            this.txtRemark_BankAcct.Format = null;
            this.txtRemark_BankAcct.FormatInfo = null;
            this.txtRemark_BankAcct.IsAllowChineseChar = true;
            this.txtRemark_BankAcct.IsTextTrim = true;
            this.txtRemark_BankAcct.Location = new System.Drawing.Point(73, 61);
            this.txtRemark_BankAcct.MaxByte = 65534;
            this.txtRemark_BankAcct.Multiline = true;
            this.txtRemark_BankAcct.Name = "txtRemark_BankAcct";
            this.txtRemark_BankAcct.RegErrMsg = "不符合正则表达式校验！";
            this.txtRemark_BankAcct.Size = new System.Drawing.Size(304, 42);
            this.txtRemark_BankAcct.TabIndex = 6;
            this.txtRemark_BankAcct.Value = null;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(13, 61);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 18);
            this.label11.TabIndex = 34;
            this.label11.Text = "摘要";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numAmout_BankAcct
            // 
            this.numAmout_BankAcct.AllowNull = false;
            this.numAmout_BankAcct.CheckRegular = "";
            this.numAmout_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsVerifyData1, "T_CM_BANKACCT.AMOUNT", true));
            this.numAmout_BankAcct.ForeColor = System.Drawing.Color.Black;
            this.numAmout_BankAcct.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Numberic;
            this.numAmout_BankAcct.Location = new System.Drawing.Point(453, 58);
            this.numAmout_BankAcct.MaxByte = 65534;
            this.numAmout_BankAcct.MaxValue = "79228162514264337593543950335";
            this.numAmout_BankAcct.MinValue = "-79228162514264337593543950335";
            this.numAmout_BankAcct.Name = "numAmout_BankAcct";
            this.numAmout_BankAcct.Precision = ".2";
            this.numAmout_BankAcct.RegErrMsg = "不符合正则表达式校验！";
            this.numAmout_BankAcct.Size = new System.Drawing.Size(125, 21);
            this.numAmout_BankAcct.TabIndex = 5;
            this.numAmout_BankAcct.Text = "0.00";
            this.numAmout_BankAcct.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAmout_BankAcct.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(388, 61);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(60, 23);
            this.label15.TabIndex = 30;
            this.label15.Text = "金额";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(391, 36);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(56, 23);
            this.label14.TabIndex = 29;
            this.label14.Text = "汇率";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numExchangeRate_BankAcct
            // 
            this.numExchangeRate_BankAcct.AllowNull = true;
            this.numExchangeRate_BankAcct.CheckRegular = "";
            this.numExchangeRate_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsVerifyData1, "T_CM_BANKACCT.EXCHANGE_RATE", true));
            this.numExchangeRate_BankAcct.ForeColor = System.Drawing.Color.Black;
            this.numExchangeRate_BankAcct.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Numberic;
            this.numExchangeRate_BankAcct.Location = new System.Drawing.Point(453, 34);
            this.numExchangeRate_BankAcct.MaxByte = 65534;
            this.numExchangeRate_BankAcct.MaxValue = "79228162514264337593543950335";
            this.numExchangeRate_BankAcct.MinValue = "-79228162514264337593543950335";
            this.numExchangeRate_BankAcct.Name = "numExchangeRate_BankAcct";
            this.numExchangeRate_BankAcct.Precision = ".6";
            this.numExchangeRate_BankAcct.RegErrMsg = "不符合正则表达式校验！";
            this.numExchangeRate_BankAcct.Size = new System.Drawing.Size(125, 21);
            this.numExchangeRate_BankAcct.TabIndex = 4;
            this.numExchangeRate_BankAcct.Text = "0.000000";
            this.numExchangeRate_BankAcct.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numExchangeRate_BankAcct.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lkpPayer_BankAcct
            // 
            this.lkpPayer_BankAcct.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpPayer_BankAcct.Argument = null;
            this.lkpPayer_BankAcct.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpPayer_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsVerifyData1, "T_CM_BANKACCT.COLLECTER_CD", true));
            this.lkpPayer_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsVerifyData1, "T_CM_BANKACCT.COLLECTER", true));
            this.lkpPayer_BankAcct.ISOCAll = true;
            this.lkpPayer_BankAcct.IsToAll = false;
            this.lkpPayer_BankAcct.Location = new System.Drawing.Point(453, 9);
            this.lkpPayer_BankAcct.LookupReturnDataSet = null;
            this.lkpPayer_BankAcct.LookupTextColumnName = "PATNLC_NMF";
            this.lkpPayer_BankAcct.LookupValueColumnName = "PATN_CD";
            this.lkpPayer_BankAcct.Name = "lkpPayer_BankAcct";
            this.lkpPayer_BankAcct.ReadOnly = false;
            this.lkpPayer_BankAcct.Size = new System.Drawing.Size(125, 21);
            this.lkpPayer_BankAcct.TabIndex = 1;
            this.lkpPayer_BankAcct.Value = null;
            // 
            // cmbCurrency_BankAcct
            // 
            this.cmbCurrency_BankAcct.AddBlankItem = true;
            this.cmbCurrency_BankAcct.AllowNull = false;
            this.cmbCurrency_BankAcct.BackColor = System.Drawing.Color.White;
            this.cmbCurrency_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsVerifyData1, "T_CM_BANKACCT.CURRENCY_CD", true));
            this.cmbCurrency_BankAcct.Display2ndColumn = null;
            this.cmbCurrency_BankAcct.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency_BankAcct.Location = new System.Drawing.Point(277, 36);
            this.cmbCurrency_BankAcct.Mnemonic = null;
            this.cmbCurrency_BankAcct.Name = "cmbCurrency_BankAcct";
            this.cmbCurrency_BankAcct.ReadOnly = false;
            this.cmbCurrency_BankAcct.Size = new System.Drawing.Size(100, 22);
            this.cmbCurrency_BankAcct.TabIndex = 3;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(223, 36);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(48, 20);
            this.label13.TabIndex = 23;
            this.label13.Text = "币制";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSubjectCode_BankAcct
            // 
            this.txtSubjectCode_BankAcct.AllowNull = true;
            this.txtSubjectCode_BankAcct.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSubjectCode_BankAcct.CheckRegular = "";
            this.txtSubjectCode_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsVerifyData1, "T_CM_BANKACCT.SUBJECT_CD", true));
            this.txtSubjectCode_BankAcct.Format = null;
            this.txtSubjectCode_BankAcct.FormatInfo = null;
            this.txtSubjectCode_BankAcct.IsAllowChineseChar = true;
            this.txtSubjectCode_BankAcct.IsTextTrim = true;
            this.txtSubjectCode_BankAcct.Location = new System.Drawing.Point(73, 36);
            this.txtSubjectCode_BankAcct.MaxByte = 65534;
            this.txtSubjectCode_BankAcct.Name = "txtSubjectCode_BankAcct";
            this.txtSubjectCode_BankAcct.RegErrMsg = "不符合正则表达式校验！";
            this.txtSubjectCode_BankAcct.Size = new System.Drawing.Size(125, 21);
            this.txtSubjectCode_BankAcct.TabIndex = 2;
            this.txtSubjectCode_BankAcct.Value = null;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(13, 32);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 23);
            this.label12.TabIndex = 22;
            this.label12.Text = "科目代码";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(388, 8);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 23);
            this.label9.TabIndex = 21;
            this.label9.Text = "付费人";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbVouchType_BankAcct
            // 
            this.cmbVouchType_BankAcct.AddBlankItem = false;
            this.cmbVouchType_BankAcct.AllowNull = true;
            this.cmbVouchType_BankAcct.BackColor = System.Drawing.Color.White;
            this.cmbVouchType_BankAcct.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsVerifyData1, "T_CM_BANKACCT.ACCOUNT_TYPE", true));
            this.cmbVouchType_BankAcct.Display2ndColumn = null;
            this.cmbVouchType_BankAcct.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbVouchType_BankAcct.Location = new System.Drawing.Point(277, 8);
            this.cmbVouchType_BankAcct.Mnemonic = null;
            this.cmbVouchType_BankAcct.Name = "cmbVouchType_BankAcct";
            this.cmbVouchType_BankAcct.ReadOnly = false;
            this.cmbVouchType_BankAcct.Size = new System.Drawing.Size(100, 22);
            this.cmbVouchType_BankAcct.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(210, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(61, 23);
            this.label8.TabIndex = 20;
            this.label8.Text = "凭证类型";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.panelControl8);
            this.panelControl5.Controls.Add(this.panelControl7);
            this.panelControl5.Controls.Add(this.pnlPaymentInfo);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(0, 112);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(992, 180);
            this.panelControl5.TabIndex = 5;
            this.panelControl5.Text = "panelControl5";
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.lblPaymentSum);
            this.panelControl8.Controls.Add(this.label7);
            this.panelControl8.Location = new System.Drawing.Point(6, 139);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(983, 37);
            this.panelControl8.TabIndex = 7;
            this.panelControl8.Text = "panelControl8";
            // 
            // lblPaymentSum
            // 
            this.lblPaymentSum.AutoSize = true;
            this.lblPaymentSum.Location = new System.Drawing.Point(79, 12);
            this.lblPaymentSum.Name = "lblPaymentSum";
            this.lblPaymentSum.Size = new System.Drawing.Size(11, 12);
            this.lblPaymentSum.TabIndex = 5;
            this.lblPaymentSum.Text = "1";
            this.lblPaymentSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(6, 7);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 23);
            this.label7.TabIndex = 4;
            this.label7.Text = "应收登帐：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.lblBalance);
            this.panelControl7.Controls.Add(this.label18);
            this.panelControl7.Controls.Add(this.lblTempCollectSum);
            this.panelControl7.Controls.Add(this.label6);
            this.panelControl7.Controls.Add(this.lblExchangeRateSum);
            this.panelControl7.Controls.Add(this.label1);
            this.panelControl7.Controls.Add(this.lblAdjustSum);
            this.panelControl7.Controls.Add(this.label28);
            this.panelControl7.Controls.Add(this.lblMortagageSum);
            this.panelControl7.Controls.Add(this.label26);
            this.panelControl7.Location = new System.Drawing.Point(605, 3);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(381, 130);
            this.panelControl7.TabIndex = 6;
            this.panelControl7.Text = "panelControl7";
            // 
            // lblBalance
            // 
            this.lblBalance.Location = new System.Drawing.Point(112, 102);
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Size = new System.Drawing.Size(260, 23);
            this.lblBalance.TabIndex = 17;
            this.lblBalance.Text = "6";
            this.lblBalance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(34, 102);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(72, 23);
            this.label18.TabIndex = 16;
            this.label18.Text = "核销余额：";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTempCollectSum
            // 
            this.lblTempCollectSum.Location = new System.Drawing.Point(112, 55);
            this.lblTempCollectSum.Name = "lblTempCollectSum";
            this.lblTempCollectSum.Size = new System.Drawing.Size(260, 23);
            this.lblTempCollectSum.TabIndex = 13;
            this.lblTempCollectSum.Text = "4";
            this.lblTempCollectSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(2, 55);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(104, 23);
            this.label6.TabIndex = 12;
            this.label6.Text = "暂收款/暂付款：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblExchangeRateSum
            // 
            this.lblExchangeRateSum.Location = new System.Drawing.Point(112, 79);
            this.lblExchangeRateSum.Name = "lblExchangeRateSum";
            this.lblExchangeRateSum.Size = new System.Drawing.Size(260, 23);
            this.lblExchangeRateSum.TabIndex = 11;
            this.lblExchangeRateSum.Text = "5";
            this.lblExchangeRateSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(34, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 23);
            this.label1.TabIndex = 10;
            this.label1.Text = "汇率：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdjustSum
            // 
            this.lblAdjustSum.Location = new System.Drawing.Point(112, 31);
            this.lblAdjustSum.Name = "lblAdjustSum";
            this.lblAdjustSum.Size = new System.Drawing.Size(260, 23);
            this.lblAdjustSum.TabIndex = 9;
            this.lblAdjustSum.Text = "3";
            this.lblAdjustSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(34, 31);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(72, 23);
            this.label28.TabIndex = 8;
            this.label28.Text = "金额调整：";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMortagageSum
            // 
            this.lblMortagageSum.Location = new System.Drawing.Point(112, 7);
            this.lblMortagageSum.Name = "lblMortagageSum";
            this.lblMortagageSum.Size = new System.Drawing.Size(260, 23);
            this.lblMortagageSum.TabIndex = 7;
            this.lblMortagageSum.Text = "2";
            this.lblMortagageSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(38, 6);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(68, 23);
            this.label26.TabIndex = 6;
            this.label26.Text = "抵扣应付：";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.dgrAccountInfo);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(0, 292);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(992, 198);
            this.panelControl6.TabIndex = 6;
            this.panelControl6.Text = "panelControl6";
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
            this.dgrAccountInfo.DataMember = "T_CM_INVOICE";
            this.dgrAccountInfo.DataSource = this.dsVerifyData1;
            this.dgrAccountInfo.DisplayRowNumber = true;
            this.dgrAccountInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrAccountInfo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrAccountInfo.ImeMode = System.Windows.Forms.ImeMode.On;
            this.dgrAccountInfo.Location = new System.Drawing.Point(3, 3);
            this.dgrAccountInfo.Name = "dgrAccountInfo";
            this.dgrAccountInfo.PageNo = 0;
            this.dgrAccountInfo.PageSize = 0;
            this.dgrAccountInfo.RequestURL = null;
            this.dgrAccountInfo.ShowConditionRowColor = false;
            this.dgrAccountInfo.ShowToolTip = true;
            this.dgrAccountInfo.Size = new System.Drawing.Size(986, 192);
            this.dgrAccountInfo.TabIndex = 2;
            this.dgrAccountInfo.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_INVOICE";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dsMortagageQuery
            // 
            this.dsMortagageQuery.DataSetName = "dsFreightQuery";
            this.dsMortagageQuery.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsMortagageQuery.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsSend
            // 
            this.dsSend.DataSetName = "dsVerifyData";
            this.dsSend.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmVerifyInvoiceGathering
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 490);
            this.Controls.Add(this.panelControl6);
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmVerifyInvoiceGathering";
            this.Text = "按发票核销";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmVerifyInvoiceGathering_FormClosed);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.panelControl6, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPaymentInfo)).EndInit();
            this.pnlPaymentInfo.ResumeLayout(false);
            this.pnlPaymentInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            this.panelControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMortagageQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSend)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

	}
}
