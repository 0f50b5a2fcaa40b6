/*
 * A pre-payment review form that lists payable fee rows for one bill record handed in by a parent
 * screen. The user ticks rows and enters amounts, and the form posts the selection to the server.
 * Execute must run before the form loads, because it stores the bill row (drPreBankacct) that
 * Init, Reset, Save and the bill labels all read. Query fills dsCancel using the criteria in
 * dsCondition, and the ColumnChanging and ColumnChanged handlers on T_CM_PREACCOUNT keep SELECT_ID
 * and PRE_CANCEL_AMOUNT in step and refresh the per-fee totals through CalcAmountSum. Save sends
 * the selected rows plus an updated copy of the bill row, and UpdateCloseDoor sends the bill row
 * with its close tag set. The isDisplayOperation flag, together with temporarily detaching
 * ColumnChanged, lets bulk edits skip per-row work.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using System.ComponentModel;
using Form = COSCOCFW.Windows.Controls.Form;
using Button = COSCOCFW.Windows.Controls.Button;
using CheckBox = COSCOCFW.Windows.Controls.CheckBox;
using ComboBox = COSCOCFW.Windows.Controls.ComboBox;
using DataGrid = COSCOCFW.Windows.Controls.DataGrid;
using Label = COSCOCFW.Windows.Controls.Label;
using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using dramenix.client.common.Utils;
using dramenix.client.common.LookupBox;

namespace dramenix.client.cm.hx
{
	/// <summary>
	/// frmPrePayCancel 的摘要说明。
	/// </summary>
	public class frmPrePayCancel :Form
	{
		#region Fields (20)

		/// <summary>
		/// Action id sent with every server request this form makes: query, save and close alike.
		/// </summary>
		private const string REQUEST_ACTIONID = "cm.hx.PrePaymentCmd";

		
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button button4;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.TextBox textBox_ORDER_NO;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.TextBox textBox_BL_NO;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.Label label9;

		private System.ComponentModel.IContainer components;
		private CheckBox checkBox_Close;
		private Label label7;

		/// <summary>
		/// Parent list form, taken from objParam[0] in Execute.
		/// </summary>
		private frmPrePayAccount formPrePayAccount;
		/// <summary>
		/// Working dataset behind the grid. It is created in the constructor, replaced wholesale by
		/// Query, and edited in place by SelectAll, UnSelectAll, the column handlers and a
		/// successful Save.
		/// </summary>
		private dsPrePayCancel dsCancel;
		/// <summary>
		/// Holds the single condition row used as query criteria. Init and Reset create that row,
		/// and the lookups, text boxes and combos in the condition panel are bound to its columns.
		/// </summary>
		private dsPrePayCancelCon dsCondition;
		//操作-------------------------------
		private const string REQUEST_FUNTIONCODE_QUERY = "PrePayAccount_QueryPreaccount";
		private const string REQUEST_OPERATION_QUERY = "query_preaccount";

		/// <summary>
		/// Function code sent with both the query request and the save request.
		/// </summary>
		private const string REQUEST_FUNTIONCODE_SAVE = "cm.hx.pmpre.preaccount";
		private const string REQUEST_OPERATION_SAVE = "save_prepay";
		/// <summary>
		/// Grid column indexes, counted over the styles actually added to the table style in
		/// BindDataGridColumn. BIZ_TYPE is 0, PRE_CANCEL_BALANCE lands at 13 and SELECT_ID at 15.
		/// Adding, removing or reordering a column ahead of them shifts the indexes that
		/// SetColumnEnable and dGPreaccount_MouseUp rely on.
		/// </summary>
		private int intColPRE_CANCEL_BALANCE = 13;
		private int intColSELECT_ID = 15;

		/// <summary>
		/// Form name that ViewCancel passes to SendCommand.
		/// </summary>
		private const string FORM_VIEWCANCEL = "dramenix.client.cm.hx.frmPrePayCancelVerifyView";
		
		private Button button5;
		private Button button6;
		
		/// <summary>
		/// Bill row received as objParam[1] in Execute; it is null until then. It is the row object
		/// that was passed in, so the CHECK_AMOUNT and FEE_CLOSE_TAG changes that Save and
		/// UpdateCloseDoor write to it land in the table that row belongs to.
		/// </summary>
		private dsPrePayAccountList.T_CM_PREBANKACCTRow drPreBankacct;

		/// <summary>
		/// When false, the ColumnChanged handler skips CalcAmountSum. Bulk loops clear it and then
		/// recompute once at the end.
		/// </summary>
		private bool isDisplayOperation = true;

		//--------------------------------------------------------------------

		private UcPartnerLookupBox ucPartner;
		private ComboBox cmBCurrency;
		private ComboBox cmBBizType;
		private ComboBox cmBOrderType;
		private dramenix.client.common.controls.VesselVoyageLookUpBox vesselVoyageLookUpBox1;
		
		private ComboBox cmBPrePay;
		/// <summary>
		/// CurrencyManager for (dsCancel, T_CM_PREACCOUNT) taken from the form's BindingContext. It
		/// shares the grid's data source and member, so Position is the grid's current row.
		/// </summary>
		private CurrencyManager bMPreaccount;

		private Label label_Invoiceno;
		private Label label_Currency ;
		private Label label_Amount ;
		private Label label_CheckAmount ;
		private Label label_Collecter ;

		private DataGrid dGPreaccount;
		private Label label_Operation;
		private Label label_Coll;
		private Label label_Inv;
		private Label label_Check;
		private Label label_Amo;
		private Label label_Curr;
		private Button button_Query;
		private Button button_Save;
		private PanelControl panelControl_Condition;
		private PanelControl panelControl3;
		private PanelControl panelControl_Preaccount;
		private Button button_View;
		private Button button_CloseDoor;
		private Button button2;
		private Label label_BATCH;
		private Label label_BATCH_NO;
		private Label label_CloseTag;
		private Label label_Close;
		/// <summary>
		/// Shows the three-line per-fee summary built by CalcAmountSum. It is blanked in the
		/// constructor until the first calculation.
		/// </summary>
		private Label lblAmountSum;
		private UcOrganizeLookupBox lkpOU;
		private Label label16;
		private PanelControl panelControl_PrePayAccount;
		private Label label2;
		private PanelControl panelControl2;
		private PanelControl panelControl4;
		private UcFeeLookupBox lkpFee;

		#endregion Fields

		#region Constructors (1)

		/// <summary>
		/// InitializeComponent builds the controls and dsCondition. dsCancel is created here,
		/// before Load, because Init binds the grid to it.
		/// </summary>
		public frmPrePayCancel()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			SetFuncCode();
			this.dsCancel=new dsPrePayCancel();
			lblAmountSum.Text="";
		
			// The organization lookup receives a three-item argument list, with the signed-in
			// user's ORG_LEVEL_NO placed between two fixed values.
			ArrayList orgLevelArgument = new System.Collections.ArrayList();
			orgLevelArgument.Add("2");
			orgLevelArgument.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.ORG_LEVEL_NO);
			orgLevelArgument.Add("0");
			this.lkpOU.Argument=orgLevelArgument;
			
		}

		#endregion Constructors

		#region Methods (29)

		// Protected Methods (1) 

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components owns the container-built controls such as checkBox_Close and the text
			// boxes; they are disposed before the base form.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// Private Methods (28) 

		private void Init()
		{
			//绑定查询条件
			this.InitCondition();
			//绑定预核付明细表
			this.BindPreaccount();
			//绑定预核付明细datagrid
			this.bMPreaccount=(CurrencyManager)this.BindingContext[this.dsCancel,"T_CM_PREACCOUNT"];
			// bMPreaccount comes from the same (dsCancel, T_CM_PREACCOUNT) pair the grid was bound
			// to in BindPreaccount. This lets the handlers' bMPreaccount.EndCurrentEdit calls act
			// on the grid's pending edit. The table style is then mapped onto that table by name.
			this.BindDataGridColumn();
			//默认第一条记录
			dsPrePayCancelCon.conditionRow newRow = this.dsCondition.condition.NewconditionRow();
			// Criteria defaults come from the bill: status "N", plus currency, collector and
			// vessel/voyage. Here vessel and voyage are copied even when empty, unlike Reset,
			// which copies them only when VOYAGE is non-empty.
			this.dsCondition.condition.AddconditionRow(newRow);
			newRow["PRE_CANCEL_STS"]="N";
			newRow["CURRENCY_CD"]=this.drPreBankacct["CURRENCY_CD"];
			newRow["COLLECTER_CD"]=this.drPreBankacct["COLLECTER_CD"];
			newRow["VOYAGE"]=this.drPreBankacct["VOYAGE"];
			newRow["VESSEL_NM"]=this.drPreBankacct["VESSEL_NM"];
			((DataView)this.bMPreaccount.List).AllowNew=false;
			//事件
			this.dsCancel.T_CM_PREACCOUNT.ColumnChanging+=new DataColumnChangeEventHandler(Preaccount_ColumnChanging);
			// Both handlers are attached last, after bMPreaccount exists, since each calls
			// bMPreaccount.EndCurrentEdit. AllowNew=false on the view keeps the grid from offering
			// a new row.
			this.dsCancel.T_CM_PREACCOUNT.ColumnChanged+=new DataColumnChangeEventHandler(Preaccount_ColumnChanged);
		}

		/// <summary>
		/// Builds the per-fee summary text for lblAmountSum. dtSum holds one row per distinct
		/// FEE_CD, found by a linear search over dtSum. Rows whose FEE_CD is null are left out of
		/// every sum.
		/// </summary>
		private void CalcAmountSum()
		{
			//整理出选择的费用,并算出小计余额
			DataTable dtSum = new DataTable();
			dtSum.Columns.Add("FEE_CD",typeof(string));
			dtSum.Columns.Add("AMOUNT",typeof(decimal));
			dtSum.Columns.Add("BALANCE",typeof(decimal));
			dtSum.Columns.Add("CANCEL_AMOUNT",typeof(decimal));

			bool blExist = false;

			foreach (dsPrePayCancel.T_CM_PREACCOUNTRow row in this.dsCancel.T_CM_PREACCOUNT.Rows)
			{
				blExist = false;
				if (row["FEE_CD"] != DBNull.Value)
				{
					foreach (DataRow rowSum in dtSum.Rows)
					{
						if (row["FEE_CD"].ToString() == rowSum["FEE_CD"].ToString())
						{
							// For a fee code already seen, AMOUNT and PRE_CANCEL_BALANCE are
							// always added, while PRE_CANCEL_AMOUNT is added only when the row is
							// selected.
							blExist=true;
							//已存在，
							rowSum["AMOUNT"] = Convert.ToDecimal(rowSum["AMOUNT"]) +  row.AMOUNT;
							rowSum["BALANCE"] = Convert.ToDecimal(rowSum["BALANCE"]) +  row.PRE_CANCEL_BALANCE;
							if (row["SELECT_ID"] != DBNull.Value && row.SELECT_ID)
							{
								rowSum["CANCEL_AMOUNT"] = Convert.ToDecimal(rowSum["CANCEL_AMOUNT"]) +  row.PRE_CANCEL_AMOUNT ;
							}
							break;
						}
					}
					if (!blExist)
					{
						// A fee code's first row seeds all three sums. Its PRE_CANCEL_AMOUNT is
						// taken whether or not the row is selected, or 0 when it is null.
						if (row["PRE_CANCEL_AMOUNT"] == DBNull.Value)
							dtSum.Rows.Add(new object[]{row["FEE_CD"],row["AMOUNT"],row["PRE_CANCEL_BALANCE"],0.00M});
						else
							dtSum.Rows.Add(new object[]{row["FEE_CD"],row["AMOUNT"],row["PRE_CANCEL_BALANCE"],row["PRE_CANCEL_AMOUNT"]});
					}
				}
			}
			string strSum="";
			string strSumBalance="";
			string strSumCancelAmount="";
			decimal decTotalAmt=0.00M;
			decimal decTotalBalanceAmt=0.00M;
			decimal decTotalCancelAmt=0.00M;
			// Worked case: FRT rows (AMOUNT 100, balance 100, selected with 60) and (50, 50,
			// unselected), plus a THC row (30, 30, selected with 30). These give FRT 150/150/60
			// and THC 30/30/30, with totals 180.00, 180.00 and 90.00.
			foreach (DataRow rowSum in dtSum.Rows)
			{
				strSum = strSum + rowSum["FEE_CD"].ToString() +":"+Convert.ToDecimal(rowSum["AMOUNT"]).ToString("0.00")+" ";
				strSumBalance = strSumBalance + rowSum["FEE_CD"].ToString() +":"+Convert.ToDecimal(rowSum["BALANCE"]).ToString("0.00")+" ";
				strSumCancelAmount = strSumCancelAmount + rowSum["FEE_CD"].ToString() +":"+Convert.ToDecimal(rowSum["CANCEL_AMOUNT"]).ToString("0.00")+" ";
				decTotalAmt += Convert.ToDecimal(rowSum["AMOUNT"]);
				decTotalBalanceAmt += Convert.ToDecimal(rowSum["BALANCE"]);
				decTotalCancelAmt += Convert.ToDecimal(rowSum["CANCEL_AMOUNT"]);
			}
			// Three lines are built: amount, pending balance and reviewed amount. Each starts with
			// the currency currently shown in cmBCurrency and its total, followed by "code:sum"
			// pairs with two decimals.
			strSum = "      金额：" + this.cmBCurrency.SelectedValue.ToString() + " Total:" + decTotalAmt.ToString("0.00") + " " + strSum + "\n";			
			strSum = strSum + "待审核金额：" + this.cmBCurrency.SelectedValue.ToString() + " Total:" + decTotalBalanceAmt.ToString("0.00") + " " + strSumBalance + "\n";
			strSum = strSum + "  审核金额：" + this.cmBCurrency.SelectedValue.ToString() + " Total:" + decTotalCancelAmt.ToString("0.00") + " " + strSumCancelAmount;
			this.lblAmountSum.Text=strSum;
		}
		/// <summary>
		/// 查询系统已认领支票
		/// </summary>
		private void Query()
		{
			// EndCurrentEdit pushes any pending edit in the condition controls into the condition
			// row before that row is serialized into the request.
			BindingManagerBase bindingCondition = BindingContext[dsCondition,"condition"];
			bindingCondition.EndCurrentEdit();
			
			HttpRequestHeader requestHeader = new HttpRequestHeader();
			requestHeader.ActionId = REQUEST_ACTIONID;
			requestHeader.Operation = REQUEST_OPERATION_QUERY;
			requestHeader.FuncCode = REQUEST_FUNTIONCODE_SAVE;
			// Results go into a fresh dataset, so a non-"00" reply leaves dsCancel and the grid as
			// they were.
			dsPrePayCancel dsTemp = new dsPrePayCancel();
			try
			{
				HTTPRequestResult result = ServiceHandler.Request(dsTemp,requestHeader,this.dsCondition);
				switch (result.Code)
				{
					case "00":
					{
						// On "00" the grid's data is replaced wholesale. An empty result shows
						// PB00008 and still leaves the grid cleared.
						this.dsCancel.Clear();
						if (dsTemp.T_CM_PREACCOUNT.Rows.Count < 1)
						{
							DramenixApplication.ShowMessage("PB00008");
						}
						this.dsCancel.Merge(dsTemp);
						//全不选
						this.UnSelectAll();
						this.dsCancel.AcceptChanges();

						
						break;
					}
					// Code "40" and any other non-"00" code show the server's error message;
					// exceptions from the request show their message instead.
					case "40":
					{
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					}
					default:
					{
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					}
				}
			}
			catch (Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
			}
			return ;
		}
		/// <summary>
		/// 重置查询条件
		/// </summary>
		private void Reset()
		{
			// Discards the current criteria and rebuilds one condition row from the bill:
			// collector, currency and status "N". Vessel and voyage are copied only when the
			// bill's VOYAGE is non-null and non-empty.
			this.dsCondition.Clear();
			dsPrePayCancelCon.conditionRow newRow = this.dsCondition.condition.NewconditionRow();
			
			newRow["COLLECTER_CD"]=this.drPreBankacct["COLLECTER_CD"];
			newRow["CURRENCY_CD"]=this.drPreBankacct["CURRENCY_CD"];
			newRow["PRE_CANCEL_STS"]="N";
			if (this.drPreBankacct["VOYAGE"] != DBNull.Value && this.drPreBankacct.VOYAGE!="")
			{
				newRow["VOYAGE"] = this.drPreBankacct["VOYAGE"];
				newRow["VESSEL_NM"] = this.drPreBankacct["VESSEL_NM"];
			}
			this.dsCondition.condition.AddconditionRow(newRow);
		}
		/// <summary>
		/// 全选
		/// </summary>
		private void SelectAll()
		{
			// Sets SELECT_ID true on every row while ColumnChanged stays attached. ColumnChanging
			// forces the value back to false where PRE_CANCEL_BALANCE is null or zero, and
			// ColumnChanged fills any empty PRE_CANCEL_AMOUNT with the full balance.
			// isDisplayOperation is cleared so those per-row events skip CalcAmountSum, which runs
			// once after the loop.
			this.isDisplayOperation=false;
			int rowCount = this.dsCancel.T_CM_PREACCOUNT.Rows.Count;
			for (int i=0;i<rowCount;i++)
			{
				this.dsCancel.T_CM_PREACCOUNT.Rows[i]["SELECT_ID"]=true;
			}
			this.isDisplayOperation=true;
			this.CalcAmountSum();
		}
		/// <summary>
		/// 全不选
		/// </summary>
		private void UnSelectAll()
		{
			try
			{
				this.isDisplayOperation=false;
				int rowCount = this.dsCancel.T_CM_PREACCOUNT.Rows.Count;
				// ColumnChanged is detached so that clearing SELECT_ID does not rerun the amount
				// logic for each row; the loop clears both fields itself. ColumnChanging stays
				// attached throughout.
				this.dsCancel.T_CM_PREACCOUNT.ColumnChanged-=new DataColumnChangeEventHandler(Preaccount_ColumnChanged);
				for (int i=0;i<rowCount;i++)
				{
					this.dsCancel.T_CM_PREACCOUNT.Rows[i]["SELECT_ID"]=false;
					this.dsCancel.T_CM_PREACCOUNT.Rows[i]["PRE_CANCEL_AMOUNT"]=DBNull.Value;
				}
				this.dsCancel.T_CM_PREACCOUNT.ColumnChanged+=new DataColumnChangeEventHandler(Preaccount_ColumnChanged);
				this.isDisplayOperation=true;
				this.CalcAmountSum();
			}
			catch (Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
			}
		}
		/// <summary>
		/// 保存
		/// </summary>
		private bool Save(bool isPrompt)
		{
			// No bill row, or a bill already closed (FEE_CLOSE_TAG "1"), returns false without
			// sending anything.
			if (this.drPreBankacct==null) return false;
			if ("1".Equals(System.Convert.ToString(this.drPreBankacct["FEE_CLOSE_TAG"])))
			{
				DramenixApplication.ShowMessage("CM01913");
				return false;
			}
			// Commits any half-typed grid cell into dsCancel before the selected rows are read.
			this.bMPreaccount.EndCurrentEdit();

			//需要保存的记录,并保存币制判断
			HttpRequestHeader requestHeader = new HttpRequestHeader();
			requestHeader.ActionId = REQUEST_ACTIONID;
			requestHeader.Operation = REQUEST_OPERATION_SAVE;
			requestHeader.FuncCode = REQUEST_FUNTIONCODE_SAVE;
			dsPrePayCancel dsTemp = new dsPrePayCancel();
			string strCurrency = System.Convert.ToString(this.drPreBankacct["CURRENCY_CD"]);
			// Remaining bill amount is AMOUNT - CHECK_AMOUNT; for example, AMOUNT 1000 with
			// CHECK_AMOUNT 600 leaves 400.
			decimal decBalanceAmount = System.Convert.ToDecimal(this.drPreBankacct["AMOUNT"])-System.Convert.ToDecimal(this.drPreBankacct["CHECK_AMOUNT"]);
			decimal decSelSumAmount = 0.00M;
			//整理
			foreach (dsPrePayCancel.T_CM_PREACCOUNTRow row in this.dsCancel.T_CM_PREACCOUNT.Rows)
			{
				// Each selected row must carry the bill's currency, and the first mismatch aborts
				// the whole save. Matching rows are copied by ItemArray into dsTemp, and their
				// PRE_CANCEL_AMOUNT values are summed.
				if (row.SELECT_ID)
				{
					if (!strCurrency.Equals(System.Convert.ToString(row.CURRENCY_CD)))
					{
						DramenixApplication.ShowMessage("CM01903");
						return false;
					}
					decSelSumAmount +=row.PRE_CANCEL_AMOUNT;
					dsPrePayCancel.T_CM_PREACCOUNTRow newRow = dsTemp.T_CM_PREACCOUNT.NewT_CM_PREACCOUNTRow();
					dsTemp.T_CM_PREACCOUNT.AddT_CM_PREACCOUNTRow(newRow);
					newRow.ItemArray= row.ItemArray;
				}
			}
			// Reached when no row is selected; nothing is sent.
			if (dsTemp.T_CM_PREACCOUNT.Rows.Count<=0)
			{
				DramenixApplication.ShowMessage("CM01905");
				return false;
			}
			// The selected total may not exceed the bill's remaining balance.
			if (decSelSumAmount > decBalanceAmount)
			{
				// With 400 remaining, selections of 150 and 200 (350) pass, while 150 and 300
				// (450) stop here.
				DramenixApplication.ShowMessage("CM01914");
				return false;
			}
			// Accepting the copies and then setting SELECT_ID to false leaves each copied row in
			// the Modified state rather than Added when it is sent.
			dsTemp.T_CM_PREACCOUNT.AcceptChanges();
			//需要把问所有被选择的记录:modify = false
			for (int i=0;i<dsTemp.T_CM_PREACCOUNT.Rows.Count;i++)
			{
				dsTemp.T_CM_PREACCOUNT.Rows[i]["SELECT_ID"]=false;
			}
			// The bill copy is also accepted first and only then has CHECK_AMOUNT raised by the
			// selected total, so it goes out as a Modified row with the old value as its original;
			// for example, 600 + 350 = 950.
			dsPrePayCancel.T_CM_PREBANKACCTRow newbankacctRow = dsTemp.T_CM_PREBANKACCT.NewT_CM_PREBANKACCTRow();
			newbankacctRow.ItemArray = this.drPreBankacct.ItemArray;
			dsTemp.T_CM_PREBANKACCT.AddT_CM_PREBANKACCTRow(newbankacctRow);
			dsTemp.T_CM_PREBANKACCT.AcceptChanges();
			newbankacctRow.CHECK_AMOUNT +=decSelSumAmount;
			// When checkBox_Close is checked and the new CHECK_AMOUNT equals AMOUNT exactly, the
			// copy also carries FEE_CLOSE_TAG "1".
			if (this.checkBox_Close.Checked && newbankacctRow["CHECK_AMOUNT"].Equals(newbankacctRow["AMOUNT"]))
			{
				newbankacctRow["FEE_CLOSE_TAG"]="1";
			}

			try
			{
				// dsTemp is the payload, and the reply is read into an empty DataSet that nothing
				// uses afterwards.
				HTTPRequestResult result = ServiceHandler.Request(new DataSet(),requestHeader,dsTemp);
				switch (result.Code)
				{
					case "00":
					{
						// isPrompt only controls the success message; button1_Click passes true.
						if (isPrompt)
						{
							DramenixApplication.ShowMessage("PB00001");
						}
						//按照预核付规则选择的数据全部更新余额
						try
						{
							//更新dg
							this.isDisplayOperation=false;
							// With ColumnChanged detached, unselecting a saved row here does not
							// clear its amount through the handler, and no per-row totals run. The
							// loop does that work itself, in order.
							this.dsCancel.T_CM_PREACCOUNT.ColumnChanged-=new DataColumnChangeEventHandler(Preaccount_ColumnChanged);
							
							for (int i=0;i<this.dsCancel.T_CM_PREACCOUNT.Rows.Count;i++)
							{
								if (System.Convert.ToBoolean(this.dsCancel.T_CM_PREACCOUNT.Rows[i]["SELECT_ID"]))
								{
									// The balance drops by the amount just saved before that
									// amount is cleared; for example, 300 - 200 leaves 100.
									// Swapping the two steps would subtract a null.
									this.dsCancel.T_CM_PREACCOUNT.Rows[i]["PRE_CANCEL_BALANCE"] = System.Convert.ToDecimal(this.dsCancel.T_CM_PREACCOUNT.Rows[i]["PRE_CANCEL_BALANCE"]) - System.Convert.ToDecimal(this.dsCancel.T_CM_PREACCOUNT.Rows[i]["PRE_CANCEL_AMOUNT"]);
									this.dsCancel.T_CM_PREACCOUNT.Rows[i]["PRE_CANCEL_AMOUNT"]=DBNull.Value;
									this.dsCancel.T_CM_PREACCOUNT.Rows[i]["SELECT_ID"]=false;
								}
							}
							this.dsCancel.T_CM_PREACCOUNT.ColumnChanged+=new DataColumnChangeEventHandler(Preaccount_ColumnChanged);
							this.isDisplayOperation=true;
							//ACCEPT
							this.dsCancel.T_CM_PREACCOUNT.AcceptChanges();
							//账单账户备用金更新CHECK_AMOUNT
							this.drPreBankacct["CHECK_AMOUNT"] = System.Convert.ToDecimal(this.drPreBankacct["CHECK_AMOUNT"]) +  decSelSumAmount;
							// The local bill row receives the same CHECK_AMOUNT increase and close
							// tag that were sent. AcceptChanges leaves it with no pending change,
							// and DisplayAccount refreshes the bill panel.
							this.drPreBankacct["FEE_CLOSE_TAG"] = newbankacctRow["FEE_CLOSE_TAG"];
							//更新账单账户被选择那一行,在这个表中只修改这一条记录的备用金金额
							//the DataRow "帐单预付款" statis must be Update or unchanged to accept.
							this.drPreBankacct.AcceptChanges();
							//更新账单信息，金额，余额，待审核金额都要变，用莫用参数更新两个事件，刷新列表页面的值;但是备用金还没有刷新,手工修改下
							this.DisplayAccount();
							
							// True only after the server accepted the save and the local refresh
							// finished.
							return true;
						}
						catch(Exception ex)
						{
							DramenixApplication.ShowCustError(ex.ToString());
							return false;
						}
					}
					case "40":
					{
						DramenixApplication.ShowCustError(result.Error_Message);
						return false;
					}
					default:
						break;
				}
				// Reached for non-"00" codes other than "40". Local data has not been touched at
				// this point.
				DramenixApplication.ShowCustError(result.Error_Message);
				return false;
			}
			catch (Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Public entry that closes the bill. An already closed bill returns true without a
		/// request.
		/// </summary>
		public bool UpdateCloseDoor()
		{
			if (this.drPreBankacct==null) return false;
			if ("1".Equals(System.Convert.ToString(this.drPreBankacct["FEE_CLOSE_TAG"])))
			{
				return true;
			}
			
			//判断已审核金额是否大于账单金额，是的话报错
			if (Convert.ToDecimal(IsNull(this.drPreBankacct["CHECK_AMOUNT"],0)) 
				>Convert.ToDecimal(IsNull(this.drPreBankacct["AMOUNT"],0)))
			{
				//账单已核付金额大于账单金额，不能关门，请检查！
				DramenixApplication.ShowMessage("CM01914");
				// IsNull treats a null CHECK_AMOUNT or AMOUNT as 0 before the comparison, so a
				// bill checked beyond its amount cannot be closed.
				return false;
			}

			//需要保存的记录,并保存币制判断
			bool blUpdate = false;
			HttpRequestHeader requestHeader = new HttpRequestHeader();
			requestHeader.ActionId = REQUEST_ACTIONID;
			requestHeader.Operation = "modify_close";
			// Same function code that SetFuncCode ties to button_CloseDoor.
			requestHeader.FuncCode = "cm.hx.pmpre.close";
			dsPrePayAccountList dsTemp = new dsPrePayAccountList();
			dsPrePayAccountList.T_CM_PREBANKACCTRow newRow = dsTemp.T_CM_PREBANKACCT.NewT_CM_PREBANKACCTRow();
			newRow.ItemArray = this.drPreBankacct.ItemArray;
			dsTemp.T_CM_PREBANKACCT.AddT_CM_PREBANKACCTRow(newRow);
			dsTemp.T_CM_PREBANKACCT.AcceptChanges();
			// The copy is accepted before FEE_CLOSE_TAG becomes "1", so it is sent as a Modified
			// row whose only change is the close tag.
			newRow["FEE_CLOSE_TAG"]="1";

			dsPrePayAccountList dsNull = new dsPrePayAccountList();
			try
			{
				HTTPRequestResult result = ServiceHandler.Request(dsNull,requestHeader,dsTemp);
				switch (result.Code)
				{
					case "00":
					{
						DramenixApplication.ShowMessage("PB00001");
						//T_CM_PREBANKACCT

						this.drPreBankacct["FEE_CLOSE_TAG"]="1";
						this.drPreBankacct.AcceptChanges();
						this.DisplayAccount();
						blUpdate = true;
						break;
					}
					case "40":
					{
						DramenixApplication.ShowCustError(result.Error_Message);
						blUpdate = false;
						break;
					}
					default:
					{
						 DramenixApplication.ShowCustError(result.Error_Message);
						blUpdate = false;
						break;
					}
				}
			}
			catch(Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
				blUpdate = false;
			}
			// True only on "00"; any error code or exception gives false.
			return blUpdate;

		}
		/// <summary>
		/// 查看撤销记录
		/// </summary>
		private void ViewCancel()
		{
			// Does nothing on an empty grid. Otherwise it opens FORM_VIEWCANCEL in New mode with
			// the current row's DataRow as its only argument.
			BindingManagerBase bindingCancel = BindingContext[dsCancel,"T_CM_PREACCOUNT"];
			if( bindingCancel.Count < 1 )
				return;

			DataRowView cancelRow = (DataRowView)bindingCancel.Current ;
			if(cancelRow == null){	return;}

			base.SendCommand(FORM_VIEWCANCEL,new object[]{cancelRow.Row},ActionMode.New);
		}

		private void DisplayAccount()
		{
			// Convert.ToString turns null bill fields into empty label text. The close-state label
			// picks one of two texts depending on whether FEE_CLOSE_TAG is "1".
			this.label_BATCH_NO.Text =System.Convert.ToString(this.drPreBankacct["BATCH_NO"]);
			this.label_Invoiceno.Text = System.Convert.ToString(this.drPreBankacct["SUPPLIER_INVOICE_NO"]);
			this.label_Collecter.Text = System.Convert.ToString(this.drPreBankacct["COLLECTER"]);
			this.label_CloseTag.Text = System.Convert.ToString(this.drPreBankacct["FEE_CLOSE_TAG"])=="1"?"关门":"未关门";
			this.label_Currency.Text = System.Convert.ToString(this.drPreBankacct["CURRENCY_CD"]);
			this.label_Amount.Text = System.Convert.ToString(this.drPreBankacct["AMOUNT"]);
			// Pending amount is AMOUNT - CHECK_AMOUNT; for example, 1000 - 950 shows 50. Setting
			// this text raises label_CheckAmount_TextChanged, which colours the bill panel.
			this.label_CheckAmount.Text =  System.Convert.ToString(Convert.ToDecimal(this.drPreBankacct["AMOUNT"])-Convert.ToDecimal(this.drPreBankacct["CHECK_AMOUNT"]));
			
		}

		public override object Execute(string strAction, object[] objParam)
		{
			//预核付已备用主界面的 datarow
			this.formPrePayAccount = (frmPrePayAccount)objParam[0];
			// The host must pass the parent form at index 0 and the bill row at index 1; both
			// casts assume those types.
			this.drPreBankacct = (dsPrePayAccountList.T_CM_PREBANKACCTRow)objParam[1];
			this.ucPartner.Enabled=false;
			this.cmBCurrency.Enabled = false;
			// Partner and currency criteria are locked to the bill. The vessel/voyage lookup is
			// locked only when the bill has a non-empty voyage.
			if (this.drPreBankacct["VOYAGE"]!=DBNull.Value && this.drPreBankacct.VOYAGE !="")
			{
				this.vesselVoyageLookUpBox1.Enabled = false;
			}
			
			DisplayAccount();
			
			

			return base.Execute (strAction, objParam);
		}

		private void InitCondition()
		{
			//收费人，按照备用金

			this.ucPartner.Argument = DataHelper.SetPartnerParam(null,"13","1");
			//预核付是否为空：全部、是、否
			
			DataTable dtCurrency = CommonCode.CurrencyList_Query();
			// The currency, business-type and order-type combos each get a Name/Code list and
			// start on the first entry. Their SelectedValue bindings to the condition row come
			// from InitializeComponent.
			this.cmBCurrency.DisplayMember = "Name";
			this.cmBCurrency.ValueMember = "Code";
			this.cmBCurrency.DataSource = dtCurrency;
			this.cmBCurrency.SelectedIndex = 0;

			this.cmBBizType.DisplayMember = "Name";
			this.cmBBizType.ValueMember = "Code";
			this.cmBBizType.DataSource = CommonCode.GetBizTypeList_Query();
			this.cmBBizType.SelectedIndex = 0;

			this.cmBOrderType.DisplayMember = "Name";
			this.cmBOrderType.ValueMember = "Code";
			this.cmBOrderType.DataSource = CommonCode.GetOrderTypeList_Query();
			this.cmBOrderType.SelectedIndex = 0;


			this.textBox_BL_NO.DataBindings.Add("Text",this.dsCondition,"condition.BL_NO" );
			this.textBox_ORDER_NO.DataBindings.Add("Text",this.dsCondition,"condition.ORDER_NO" );

			//当前币制
			//基本原则是必须要选择币制才能进行查询,同时在预核付时也只能通过当前币制来选择所有的付款
			
			DataTable dtAuditSts = CommonCode.AuditStatusList_Query();
			// Audit-status list for cmBPrePay, whose SelectedValue is bound to
			// condition.PRE_CANCEL_STS; Init and Reset default that field to "N".
			this.cmBPrePay.DataSource = dtAuditSts;
			this.cmBPrePay.DisplayMember = "Name";
			this.cmBPrePay.ValueMember = "Code";
		}

		private void BindPreaccount()
		{
			this.dsCancel.DataSetName="dsPrePayCancel";
			// Fixes the dataset's Locale to en-US, matching dsCondition in InitializeComponent.
			this.dsCancel.Locale=new System.Globalization.CultureInfo("en-US");
			this.dGPreaccount.DataSource= this.dsCancel;
			this.dGPreaccount.DataMember = "T_CM_PREACCOUNT";
		}
		
		private void BindDataGridColumn()
		{
			// Builds the grid's table style. Every column added is read-only except
			// PRE_CANCEL_AMOUNT and SELECT_ID, the two fields the column handlers react to.
			DataGridTableStyle gridTableStyle = new DataGridTableStyle();
			gridTableStyle.ReadOnly=false;
			gridTableStyle.MappingName = this.dsCancel.T_CM_PREACCOUNT.TableName;

			DataGridComboBoxColumn colBIZ_TYPE = new DataGridComboBoxColumn();
			colBIZ_TYPE.DisplayMember="Name";
			colBIZ_TYPE.ValueMember="Code";
			// BIZ_TYPE and ORDER_TYPE are combo columns that look up display names from code lists
			// by Code.
			colBIZ_TYPE.Combox.DataSource = CommonCode.GetBizTypeList();
			colBIZ_TYPE.Combox.DropDownStyle = ComboBoxStyle.Simple;
			colBIZ_TYPE.Width=70;
			colBIZ_TYPE.HeaderText="业务类型";
			colBIZ_TYPE.MappingName="BIZ_TYPE";
			colBIZ_TYPE.Alignment=HorizontalAlignment.Center;
			colBIZ_TYPE.TextAlignment = HorizontalAlignment.Left;
			colBIZ_TYPE.NullText="";
			colBIZ_TYPE.ReadOnly=true;
			gridTableStyle.GridColumnStyles.Add(colBIZ_TYPE);

			DataGridComboBoxColumn colORDER_TYPE = new DataGridComboBoxColumn();
			colORDER_TYPE.DisplayMember="Name";
			colORDER_TYPE.ValueMember="Code";
			colORDER_TYPE.Combox.DataSource = CommonCode.GetOrderTypeList();
			colORDER_TYPE.Combox.DropDownStyle = ComboBoxStyle.Simple;
			colORDER_TYPE.Width=60;
			colORDER_TYPE.HeaderText="货物类型";
			colORDER_TYPE.MappingName="ORDER_TYPE";
			colORDER_TYPE.Alignment=HorizontalAlignment.Center;
			colORDER_TYPE.TextAlignment = HorizontalAlignment.Left;
			colORDER_TYPE.NullText="";
			colORDER_TYPE.ReadOnly=true;
			gridTableStyle.GridColumnStyles.Add(colORDER_TYPE);

			DataGridTextBoxColumn textBoxVessel_NM = new DataGridTextBoxColumn();
			textBoxVessel_NM.Width=90;
			textBoxVessel_NM.HeaderText="船名";
			textBoxVessel_NM.MappingName="VESSEL_NM";
			textBoxVessel_NM.Alignment=HorizontalAlignment.Center;
			textBoxVessel_NM.TextAlignment = HorizontalAlignment.Left;
			textBoxVessel_NM.NullText="";
			textBoxVessel_NM.ReadOnly=true;
			gridTableStyle.GridColumnStyles.Add(textBoxVessel_NM);

			DataGridTextBoxColumn textBoxVoyage = new DataGridTextBoxColumn();
			textBoxVoyage.Width=50;
			textBoxVoyage.HeaderText="航次";
			textBoxVoyage.MappingName="VOYAGE";
			textBoxVoyage.Alignment=HorizontalAlignment.Center;
			textBoxVoyage.TextAlignment = HorizontalAlignment.Left;
			textBoxVoyage.NullText="";
			textBoxVoyage.ReadOnly=true;
			gridTableStyle.GridColumnStyles.Add(textBoxVoyage);

			DataGridTextBoxColumn textBoxBL_NO = new DataGridTextBoxColumn();
			textBoxBL_NO.Width=75;
			textBoxBL_NO.HeaderText="提单号";
			textBoxBL_NO.MappingName="BL_NO";
			textBoxBL_NO.Alignment=HorizontalAlignment.Center;
			textBoxBL_NO.TextAlignment = HorizontalAlignment.Left;
			textBoxBL_NO.NullText="";
			textBoxBL_NO.ReadOnly=true;
			gridTableStyle.GridColumnStyles.Add(textBoxBL_NO);

			DataGridTextBoxColumn textBoxFEE_CD = new DataGridTextBoxColumn();
			textBoxFEE_CD.Width=58;
			textBoxFEE_CD.HeaderText="费用代码";
			textBoxFEE_CD.MappingName="FEE_CD";
			textBoxFEE_CD.Alignment=HorizontalAlignment.Center;
			textBoxFEE_CD.TextAlignment = HorizontalAlignment.Left;
			textBoxFEE_CD.NullText="";
			textBoxFEE_CD.ReadOnly=true;
			gridTableStyle.GridColumnStyles.Add(textBoxFEE_CD);

			DataGridTextBoxColumn textBoxCOLLECTER = new DataGridTextBoxColumn();
			textBoxCOLLECTER.Width=150;
			textBoxCOLLECTER.HeaderText="收费人";
			textBoxCOLLECTER.MappingName="COLLECTER";
			textBoxCOLLECTER.Alignment=HorizontalAlignment.Center;
			textBoxCOLLECTER.TextAlignment = HorizontalAlignment.Left;
			textBoxCOLLECTER.NullText="";
			textBoxCOLLECTER.ReadOnly=true;

			DataGridTextBoxColumn textBoxCurrency = new DataGridTextBoxColumn();
			textBoxCurrency.Width=30;
			textBoxCurrency.HeaderText="币制";
			textBoxCurrency.MappingName="CURRENCY_CD";
			textBoxCurrency.Alignment=HorizontalAlignment.Center;
			textBoxCurrency.TextAlignment = HorizontalAlignment.Left;
			textBoxCurrency.NullText="";
			textBoxCurrency.ReadOnly=true;
			gridTableStyle.GridColumnStyles.Add(textBoxCurrency);

			DataGridTextBoxColumn textBoxDTL_NUM = new DataGridTextBoxColumn();
			textBoxDTL_NUM.Width=57;
			textBoxDTL_NUM.HeaderText="审核次数";
			textBoxDTL_NUM.MappingName="DTL_NUM";
			textBoxDTL_NUM.Alignment=HorizontalAlignment.Center;
			textBoxDTL_NUM.TextAlignment = HorizontalAlignment.Left;
			textBoxDTL_NUM.NullText="";
			textBoxDTL_NUM.ReadOnly=true;

			DataGridTextBoxColumn textBoxQUANTITY = new DataGridTextBoxColumn();
			textBoxQUANTITY.Width=75;
			textBoxQUANTITY.HeaderText="海运费金额";
			textBoxQUANTITY.MappingName="QUANTITY";
			textBoxQUANTITY.Alignment=HorizontalAlignment.Center;
			textBoxQUANTITY.TextAlignment = HorizontalAlignment.Right;
			textBoxQUANTITY.NullText="";
			textBoxQUANTITY.ReadOnly=true;
			gridTableStyle.GridColumnStyles.Add(textBoxQUANTITY);

			DataGridTextBoxColumn textBoxPRELOAD_DESC = new DataGridTextBoxColumn();
			textBoxPRELOAD_DESC.Width=100;
			textBoxPRELOAD_DESC.HeaderText="预配箱量";
			textBoxPRELOAD_DESC.MappingName="PRELOAD_DESC";
			textBoxPRELOAD_DESC.Alignment=HorizontalAlignment.Center;
			textBoxPRELOAD_DESC.TextAlignment = HorizontalAlignment.Left;
			textBoxPRELOAD_DESC.NullText="";
			textBoxPRELOAD_DESC.ReadOnly=true;
			gridTableStyle.GridColumnStyles.Add(textBoxPRELOAD_DESC);

			DataGridTextBoxColumn textBox_PC_CD = new DataGridTextBoxColumn();
			textBox_PC_CD.Width=30;
			textBox_PC_CD.HeaderText="P/C";
			textBox_PC_CD.MappingName="PC_CD";
			textBox_PC_CD.Alignment=HorizontalAlignment.Center;
			textBox_PC_CD.TextAlignment = HorizontalAlignment.Left;
			textBox_PC_CD.NullText="";
			textBox_PC_CD.ReadOnly=true;
			gridTableStyle.GridColumnStyles.Add(textBox_PC_CD);

			DataGridTextBoxColumn textBox_CTN_NUM = new DataGridTextBoxColumn();
			textBox_CTN_NUM.Width=100;
			textBox_CTN_NUM.HeaderText="箱量";
			textBox_CTN_NUM.MappingName="CTN_NUM";
			textBox_CTN_NUM.Alignment=HorizontalAlignment.Center;
			textBox_CTN_NUM.TextAlignment = HorizontalAlignment.Left;
			textBox_CTN_NUM.NullText="";
			textBox_CTN_NUM.ReadOnly=true;
			gridTableStyle.GridColumnStyles.Add(textBox_CTN_NUM);

			DataGridTextBoxColumn textBoxREC_AMOUNT = new DataGridTextBoxColumn();
			// Format "N" shows the amount columns with group separators.
			textBoxREC_AMOUNT.Format="N";
			textBoxREC_AMOUNT.Width=70;
			textBoxREC_AMOUNT.HeaderText="应收金额";
			textBoxREC_AMOUNT.MappingName="REC_AMOUNT";
			textBoxREC_AMOUNT.Alignment=HorizontalAlignment.Center;
			textBoxREC_AMOUNT.TextAlignment = HorizontalAlignment.Right;
			textBoxREC_AMOUNT.NullText="";
			textBoxREC_AMOUNT.ReadOnly=true;
			gridTableStyle.GridColumnStyles.Add(textBoxREC_AMOUNT);

			DataGridTextBoxColumn textBoxRealAmount = new DataGridTextBoxColumn();
			textBoxRealAmount.Format="N";
			textBoxRealAmount.Width=70;
			textBoxRealAmount.HeaderText="金额";
			textBoxRealAmount.MappingName="AMOUNT";
			textBoxRealAmount.Alignment=HorizontalAlignment.Center;
			textBoxRealAmount.TextAlignment = HorizontalAlignment.Right;
			textBoxRealAmount.NullText="";
			textBoxRealAmount.ReadOnly=true;
			gridTableStyle.GridColumnStyles.Add(textBoxRealAmount);

			DataGridTextBoxColumn textBoxAmountBalance = new DataGridTextBoxColumn();
			textBoxAmountBalance.Format="N";
			textBoxAmountBalance.Width=70;
			textBoxAmountBalance.HeaderText="待审核金额";
			textBoxAmountBalance.MappingName="PRE_CANCEL_BALANCE";
			textBoxAmountBalance.Alignment=HorizontalAlignment.Center;
			textBoxAmountBalance.TextAlignment = HorizontalAlignment.Right;
			textBoxAmountBalance.NullText="";
			textBoxAmountBalance.ReadOnly=true;
			gridTableStyle.GridColumnStyles.Add(textBoxAmountBalance);

			DataGridTextBoxColumn textBoxPRE_CANCEL_AMOUNT = new DataGridTextBoxColumn();
			textBoxPRE_CANCEL_AMOUNT.Format="N";
			textBoxPRE_CANCEL_AMOUNT.Width=70;
			textBoxPRE_CANCEL_AMOUNT.HeaderText="审核金额";
			textBoxPRE_CANCEL_AMOUNT.MappingName="PRE_CANCEL_AMOUNT";
			textBoxPRE_CANCEL_AMOUNT.Alignment=HorizontalAlignment.Center;
			textBoxPRE_CANCEL_AMOUNT.TextAlignment = HorizontalAlignment.Right;
			textBoxPRE_CANCEL_AMOUNT.NullText="";
			textBoxPRE_CANCEL_AMOUNT.ReadOnly=false;
			gridTableStyle.GridColumnStyles.Add(textBoxPRE_CANCEL_AMOUNT);



			// The bool column is told the SELECT_ID column index. Its CheckCellEnabled event is
			// answered per row by SetColumnEnable, and AllowNull=false with true/false values
			// keeps the checkbox two-state.
			EnableDataGridBoolColumn boolSELECT_ID = new EnableDataGridBoolColumn(this.intColSELECT_ID);
			boolSELECT_ID.Width=30;
			boolSELECT_ID.HeaderText="选择";
			boolSELECT_ID.MappingName="SELECT_ID";
			boolSELECT_ID.Alignment=HorizontalAlignment.Center;
			boolSELECT_ID.NullText="";
			boolSELECT_ID.NullValue=System.Convert.DBNull;
			boolSELECT_ID.AllowNull=false;
			boolSELECT_ID.TrueValue = true;
			boolSELECT_ID.FalseValue = false;
			boolSELECT_ID.ReadOnly=false;
			boolSELECT_ID.CheckCellEnabled+=new EnableCellEventHandler(SetColumnEnable);
			gridTableStyle.GridColumnStyles.Add(boolSELECT_ID);



			// The style is added once, from Init during Load.
			this.dGPreaccount.TableStyles.Add(gridTableStyle);
		}

		private object IsNull(object content,object reValue)
		{
			// Returns reValue for null or DBNull and content otherwise. Callers pass 0 and convert
			// the result with Convert.ToDecimal.
			if (content == null || content == System.DBNull.Value)
			{
				return reValue;
			}
			else
			{
				return content;
			}
		}




		#region 以下代码可能需要修改
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrePayCancel));
			this.dGPreaccount = new COSCOCFW.Windows.Controls.DataGrid();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.button_CloseDoor = new COSCOCFW.Windows.Controls.Button();
			this.button_View = new COSCOCFW.Windows.Controls.Button();
			this.button6 = new COSCOCFW.Windows.Controls.Button();
			this.button5 = new COSCOCFW.Windows.Controls.Button();
			this.checkBox_Close = new COSCOCFW.Windows.Controls.CheckBox(this.components);
			this.button4 = new COSCOCFW.Windows.Controls.Button();
			this.button_Query = new COSCOCFW.Windows.Controls.Button();
			this.button2 = new COSCOCFW.Windows.Controls.Button();
			this.button_Save = new COSCOCFW.Windows.Controls.Button();
			this.panelControl_Condition = new COSCOCFW.Windows.Controls.PanelControl();
			this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lkpFee = new dramenix.client.common.LookupBox.UcFeeLookupBox();
			this.dsCondition = new dramenix.client.cm.dataschema.dsPrePayCancelCon();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.vesselVoyageLookUpBox1 = new dramenix.client.common.controls.VesselVoyageLookUpBox();
			this.textBox_BL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.lkpOU = new dramenix.client.common.LookupBox.UcOrganizeLookupBox();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.textBox_ORDER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label16 = new COSCOCFW.Windows.Controls.Label();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.ucPartner = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.cmBCurrency = new COSCOCFW.Windows.Controls.ComboBox();
			this.cmBPrePay = new COSCOCFW.Windows.Controls.ComboBox();
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.cmBBizType = new COSCOCFW.Windows.Controls.ComboBox();
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.cmBOrderType = new COSCOCFW.Windows.Controls.ComboBox();
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.label_Collecter = new COSCOCFW.Windows.Controls.Label();
			this.label_Coll = new COSCOCFW.Windows.Controls.Label();
			this.label_CheckAmount = new COSCOCFW.Windows.Controls.Label();
			this.label_Check = new COSCOCFW.Windows.Controls.Label();
			this.label_Amount = new COSCOCFW.Windows.Controls.Label();
			this.label_Amo = new COSCOCFW.Windows.Controls.Label();
			this.label_Currency = new COSCOCFW.Windows.Controls.Label();
			this.label_Curr = new COSCOCFW.Windows.Controls.Label();
			this.label_Inv = new COSCOCFW.Windows.Controls.Label();
			this.label_Invoiceno = new COSCOCFW.Windows.Controls.Label();
			this.panelControl_PrePayAccount = new COSCOCFW.Windows.Controls.PanelControl();
			this.label_CloseTag = new COSCOCFW.Windows.Controls.Label();
			this.label_Close = new COSCOCFW.Windows.Controls.Label();
			this.label_BATCH_NO = new COSCOCFW.Windows.Controls.Label();
			this.label_BATCH = new COSCOCFW.Windows.Controls.Label();
			this.label_Operation = new COSCOCFW.Windows.Controls.Label();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lblAmountSum = new COSCOCFW.Windows.Controls.Label();
			this.panelControl_Preaccount = new COSCOCFW.Windows.Controls.PanelControl();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dGPreaccount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl_Condition)).BeginInit();
			this.panelControl_Condition.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsCondition)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl_PrePayAccount)).BeginInit();
			this.panelControl_PrePayAccount.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl_Preaccount)).BeginInit();
			this.panelControl_Preaccount.SuspendLayout();
			this.SuspendLayout();
			// 
			// dGPreaccount
			// 
			this.dGPreaccount.AllowContextMenu = false;
			this.dGPreaccount.AllowExportExcel = false;
			this.dGPreaccount.AllowHiddenColumn = false;
			this.dGPreaccount.AllowPaste = false;
			this.dGPreaccount.AllowSaveLayout = false;
			this.dGPreaccount.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dGPreaccount.CaptionText = "应付登账信息";
			this.dGPreaccount.CaptionVisible = false;
			this.dGPreaccount.DataMember = "";
			this.dGPreaccount.DisplayRowNumber = true;
			this.dGPreaccount.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dGPreaccount.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dGPreaccount.Location = new System.Drawing.Point(3, 3);
			this.dGPreaccount.Name = "dGPreaccount";
			this.dGPreaccount.PageNo = 0;
			this.dGPreaccount.PageSize = 0;
			this.dGPreaccount.RequestURL = null;
			this.dGPreaccount.ShowConditionRowColor = false;
			this.dGPreaccount.ShowToolTip = false;
			this.dGPreaccount.Size = new System.Drawing.Size(934, 329);
			this.dGPreaccount.TabIndex = 160;
			this.dGPreaccount.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dGPreaccount_MouseUp);
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.button_CloseDoor);
			this.panelControl1.Controls.Add(this.button_View);
			this.panelControl1.Controls.Add(this.button6);
			this.panelControl1.Controls.Add(this.button5);
			this.panelControl1.Controls.Add(this.checkBox_Close);
			this.panelControl1.Controls.Add(this.button4);
			this.panelControl1.Controls.Add(this.button_Query);
			this.panelControl1.Controls.Add(this.button2);
			this.panelControl1.Controls.Add(this.button_Save);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(940, 31);
			this.panelControl1.TabIndex = 4;
			this.panelControl1.Text = "panelControl1";
			// 
			// button_CloseDoor
			// 
			this.button_CloseDoor.Location = new System.Drawing.Point(229, 4);
			this.button_CloseDoor.Name = "button_CloseDoor";
			this.button_CloseDoor.RightEnabled = true;
			this.button_CloseDoor.Size = new System.Drawing.Size(75, 23);
			this.button_CloseDoor.TabIndex = 33;
			this.button_CloseDoor.Text = "关门(&F)";
			this.button_CloseDoor.Click += new System.EventHandler(this.button_CloseDoor_Click);
			// 
			// button_View
			// 
			this.button_View.Location = new System.Drawing.Point(304, 4);
			this.button_View.Name = "button_View";
			this.button_View.RightEnabled = true;
			this.button_View.Size = new System.Drawing.Size(125, 23);
			this.button_View.TabIndex = 34;
			this.button_View.Text = "查看预核付记录(&V)";
			this.button_View.Click += new System.EventHandler(this.button1_Click_1);
			// 
			// button6
			// 
			this.button6.Image = ((System.Drawing.Image)(resources.GetObject("button6.Image")));
			this.button6.Location = new System.Drawing.Point(79, 4);
			this.button6.Name = "button6";
			this.button6.RightEnabled = true;
			this.button6.Size = new System.Drawing.Size(75, 23);
			this.button6.TabIndex = 20;
			this.button6.Text = "撤销(U)";
			this.button6.Click += new System.EventHandler(this.button6_Click);
			// 
			// button5
			// 
			this.button5.Image = ((System.Drawing.Image)(resources.GetObject("button5.Image")));
			this.button5.Location = new System.Drawing.Point(4, 4);
			this.button5.Name = "button5";
			this.button5.RightEnabled = true;
			this.button5.Size = new System.Drawing.Size(75, 23);
			this.button5.TabIndex = 10;
			this.button5.Text = "全选(&A)";
			this.button5.Click += new System.EventHandler(this.button5_Click);
			// 
			// checkBox_Close
			// 
			this.checkBox_Close.CheckedValue = "Y";
			this.checkBox_Close.Location = new System.Drawing.Point(513, 3);
			this.checkBox_Close.Name = "checkBox_Close";
			this.checkBox_Close.Size = new System.Drawing.Size(224, 24);
			this.checkBox_Close.TabIndex = 50;
			this.checkBox_Close.Text = "自动关门，如果帐单金额已全部审核";
			this.checkBox_Close.UnCheckedValue = "N";
			this.checkBox_Close.Value = "N";
			this.checkBox_Close.Visible = false;
			// 
			// button4
			// 
			this.button4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button4.Image = ((System.Drawing.Image)(resources.GetObject("button4.Image")));
			this.button4.Location = new System.Drawing.Point(852, 4);
			this.button4.Name = "button4";
			this.button4.RightEnabled = true;
			this.button4.Size = new System.Drawing.Size(75, 23);
			this.button4.TabIndex = 70;
			this.button4.Text = "清空(&R)";
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// button_Query
			// 
			this.button_Query.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button_Query.Image = ((System.Drawing.Image)(resources.GetObject("button_Query.Image")));
			this.button_Query.Location = new System.Drawing.Point(777, 4);
			this.button_Query.Name = "button_Query";
			this.button_Query.RightEnabled = true;
			this.button_Query.Size = new System.Drawing.Size(75, 23);
			this.button_Query.TabIndex = 60;
			this.button_Query.Text = "查询(&Q)";
			this.button_Query.Click += new System.EventHandler(this.button3_Click);
			// 
			// button2
			// 
			this.button2.Image = ((System.Drawing.Image)(resources.GetObject("button2.Image")));
			this.button2.Location = new System.Drawing.Point(429, 4);
			this.button2.Name = "button2";
			this.button2.RightEnabled = true;
			this.button2.Size = new System.Drawing.Size(75, 23);
			this.button2.TabIndex = 40;
			this.button2.Text = "关闭(&C)";
			this.button2.Visible = false;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// button_Save
			// 
			this.button_Save.Image = ((System.Drawing.Image)(resources.GetObject("button_Save.Image")));
			this.button_Save.Location = new System.Drawing.Point(154, 4);
			this.button_Save.Name = "button_Save";
			this.button_Save.RightEnabled = true;
			this.button_Save.Size = new System.Drawing.Size(75, 23);
			this.button_Save.TabIndex = 30;
			this.button_Save.Text = "保存(&S)";
			this.button_Save.Click += new System.EventHandler(this.button1_Click);
			// 
			// panelControl_Condition
			// 
			this.panelControl_Condition.Controls.Add(this.panelControl4);
			this.panelControl_Condition.Controls.Add(this.panelControl2);
			this.panelControl_Condition.Dock = System.Windows.Forms.DockStyle.Top;
			this.errorProvider.SetIconAlignment(this.panelControl_Condition, System.Windows.Forms.ErrorIconAlignment.MiddleLeft);
			this.panelControl_Condition.Location = new System.Drawing.Point(0, 31);
			this.panelControl_Condition.Name = "panelControl_Condition";
			this.panelControl_Condition.Size = new System.Drawing.Size(940, 69);
			this.panelControl_Condition.TabIndex = 0;
			this.panelControl_Condition.Text = "查询条件";
			// 
			// panelControl4
			// 
			this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl4.Controls.Add(this.lkpFee);
			this.panelControl4.Controls.Add(this.label1);
			this.panelControl4.Controls.Add(this.vesselVoyageLookUpBox1);
			this.panelControl4.Controls.Add(this.textBox_BL_NO);
			this.panelControl4.Controls.Add(this.lkpOU);
			this.panelControl4.Controls.Add(this.label2);
			this.panelControl4.Controls.Add(this.label3);
			this.panelControl4.Controls.Add(this.textBox_ORDER_NO);
			this.panelControl4.Controls.Add(this.label16);
			this.panelControl4.Controls.Add(this.label4);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl4.Location = new System.Drawing.Point(3, 34);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(934, 31);
			this.panelControl4.TabIndex = 1;
			this.panelControl4.Text = "panelControl4";
			// 
			// lkpFee
			// 
			this.lkpFee.Action = "COMMON_FEE_HELP_FORM";
			this.lkpFee.AllowNull = true;
			this.lkpFee.Argument = null;
			this.lkpFee.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpFee.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsCondition, "condition.FEE_CD", true));
			this.lkpFee.Location = new System.Drawing.Point(810, 5);
			this.lkpFee.LookupReturnDataSet = null;
			this.lkpFee.LookupTextColumnName = "FEE_LC_NM";
			this.lkpFee.LookupValueColumnName = "FEE_CD";
			this.lkpFee.Name = "lkpFee";
			this.lkpFee.ReadOnly = false;
			this.lkpFee.Size = new System.Drawing.Size(100, 21);
			this.lkpFee.TabIndex = 156;
			this.lkpFee.Value = null;
			// 
			// dsCondition
			// 
			this.dsCondition.DataSetName = "dsPrePayCancelCon";
			this.dsCondition.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsCondition.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(3, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(63, 23);
			this.label1.TabIndex = 0;
			this.label1.Text = "船名/航次";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// vesselVoyageLookUpBox1
			// 
			this.vesselVoyageLookUpBox1.Action = "COMMON_CODEHELP_VOYAGE";
			this.vesselVoyageLookUpBox1.AllowNull = false;
			this.vesselVoyageLookUpBox1.Argument = null;
			this.vesselVoyageLookUpBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsCondition, "condition.VESSEL_NM", true));
			this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("VOYAGE", this.dsCondition, "condition.VOYAGE", true));
			this.vesselVoyageLookUpBox1.HandleLeaveEnable = true;
			this.vesselVoyageLookUpBox1.Location = new System.Drawing.Point(69, 5);
			this.vesselVoyageLookUpBox1.LookupReturnDataSet = null;
			this.vesselVoyageLookUpBox1.LookupTextColumnName = "VOYAGE";
			this.vesselVoyageLookUpBox1.LookupValueColumnName = "VOYAGE";
			this.vesselVoyageLookUpBox1.Margin = new System.Windows.Forms.Padding(0);
			this.vesselVoyageLookUpBox1.Name = "vesselVoyageLookUpBox1";
			this.vesselVoyageLookUpBox1.OpType = null;
			this.vesselVoyageLookUpBox1.ReadOnly = false;
			this.vesselVoyageLookUpBox1.ReturnDataSet = null;
			this.vesselVoyageLookUpBox1.Size = new System.Drawing.Size(184, 21);
			this.vesselVoyageLookUpBox1.TabIndex = 0;
			this.vesselVoyageLookUpBox1.UserID = null;
			this.vesselVoyageLookUpBox1.Value = null;
			this.vesselVoyageLookUpBox1.VESSELtext = "";
			this.vesselVoyageLookUpBox1.VESSELvalue = "";
			this.vesselVoyageLookUpBox1.Voyage = "";
			// 
			// textBox_BL_NO
			// 
			this.textBox_BL_NO.AllowNull = true;
			((System.Windows.Forms.TextBox)(this.textBox_BL_NO)).CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_BL_NO.CheckRegular = "";
			this.textBox_BL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsCondition, "condition.BL_NO", true));
			this.textBox_BL_NO.Format = null;
			this.textBox_BL_NO.FormatInfo = null;
			this.textBox_BL_NO.IsAllowChineseChar = true;
			this.textBox_BL_NO.IsTextTrim = true;
			this.textBox_BL_NO.Location = new System.Drawing.Point(460, 5);
			this.textBox_BL_NO.MaxByte = 35;
			this.textBox_BL_NO.MaxLength = 35;
			this.textBox_BL_NO.Name = "textBox_BL_NO";
			this.textBox_BL_NO.RegErrMsg = "RegularExpressionVerifyError";
			this.textBox_BL_NO.Size = new System.Drawing.Size(96, 21);
			this.textBox_BL_NO.TabIndex = 2;
			this.textBox_BL_NO.Value = null;
			// 
			// lkpOU
			// 
			this.lkpOU.Action = "COMMON_CODEHELP_ORGANIZE";
			this.lkpOU.AllowNull = true;
			this.lkpOU.Argument = null;
			this.lkpOU.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpOU.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsCondition, "condition.OPER_OU_CD", true));
			this.lkpOU.Location = new System.Drawing.Point(600, 5);
			this.lkpOU.LookupReturnDataSet = null;
			this.lkpOU.LookupTextColumnName = "ORG_NM";
			this.lkpOU.LookupValueColumnName = "ORG_CD";
			this.lkpOU.Name = "lkpOU";
			this.lkpOU.ReadOnly = false;
			this.lkpOU.Size = new System.Drawing.Size(125, 21);
			this.lkpOU.TabIndex = 3;
			this.lkpOU.Value = null;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(749, 4);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(56, 23);
			this.label2.TabIndex = 155;
			this.label2.Text = "费用名称";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(254, 4);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(56, 23);
			this.label3.TabIndex = 4;
			this.label3.Text = "委托单号";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBox_ORDER_NO
			// 
			this.textBox_ORDER_NO.AllowNull = true;
			((System.Windows.Forms.TextBox)(this.textBox_ORDER_NO)).CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_ORDER_NO.CheckRegular = "";
			this.textBox_ORDER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsCondition, "condition.ORDER_NO", true));
			this.textBox_ORDER_NO.Format = null;
			this.textBox_ORDER_NO.FormatInfo = null;
			this.textBox_ORDER_NO.IsAllowChineseChar = true;
			this.textBox_ORDER_NO.IsTextTrim = true;
			this.textBox_ORDER_NO.Location = new System.Drawing.Point(314, 5);
			this.textBox_ORDER_NO.MaxByte = 65534;
			this.textBox_ORDER_NO.Name = "textBox_ORDER_NO";
			this.textBox_ORDER_NO.RegErrMsg = "RegularExpressionVerifyError";
			this.textBox_ORDER_NO.Size = new System.Drawing.Size(88, 21);
			this.textBox_ORDER_NO.TabIndex = 1;
			this.textBox_ORDER_NO.Value = null;
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(562, 4);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(30, 23);
			this.label16.TabIndex = 152;
			this.label16.Text = "OU";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(406, 4);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(48, 23);
			this.label4.TabIndex = 6;
			this.label4.Text = "提单号";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl2
			// 
			this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl2.Controls.Add(this.label8);
			this.panelControl2.Controls.Add(this.ucPartner);
			this.panelControl2.Controls.Add(this.label9);
			this.panelControl2.Controls.Add(this.cmBCurrency);
			this.panelControl2.Controls.Add(this.cmBPrePay);
			this.panelControl2.Controls.Add(this.label5);
			this.panelControl2.Controls.Add(this.cmBBizType);
			this.panelControl2.Controls.Add(this.label7);
			this.panelControl2.Controls.Add(this.cmBOrderType);
			this.panelControl2.Controls.Add(this.label6);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(3, 3);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(934, 31);
			this.panelControl2.TabIndex = 0;
			this.panelControl2.Text = "panelControl2";
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(15, 5);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(48, 23);
			this.label8.TabIndex = 14;
			this.label8.Text = "收费人";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ucPartner
			// 
			this.ucPartner.Action = "COMMON_CODEHELP_PARTNER";
			this.ucPartner.Argument = null;
			this.ucPartner.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.ucPartner.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsCondition, "condition.COLLECTER_CD", true));
			this.ucPartner.ISOCAll = true;
			this.ucPartner.IsToAll = false;
			this.ucPartner.Location = new System.Drawing.Point(69, 5);
			this.ucPartner.LookupReturnDataSet = null;
			this.ucPartner.LookupTextColumnName = "PATNLC_NMF";
			this.ucPartner.LookupValueColumnName = "PATN_CD";
			this.ucPartner.Name = "ucPartner";
			this.ucPartner.ReadOnly = false;
			this.ucPartner.Size = new System.Drawing.Size(184, 21);
			this.ucPartner.TabIndex = 0;
			this.ucPartner.Value = null;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(276, 4);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(32, 23);
			this.label9.TabIndex = 16;
			this.label9.Text = "币制";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmBCurrency
			// 
			this.cmBCurrency.AddBlankItem = false;
			this.cmBCurrency.AllowNull = true;
			this.cmBCurrency.BackColor = System.Drawing.Color.White;
			this.cmBCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsCondition, "condition.CURRENCY_CD", true));
			this.cmBCurrency.Display2ndColumn = null;
			this.cmBCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmBCurrency.Location = new System.Drawing.Point(314, 5);
			this.cmBCurrency.Mnemonic = null;
			this.cmBCurrency.Name = "cmBCurrency";
			this.cmBCurrency.ReadOnly = false;
			this.cmBCurrency.Size = new System.Drawing.Size(64, 22);
			this.cmBCurrency.TabIndex = 2;
			// 
			// cmBPrePay
			// 
			this.cmBPrePay.AddBlankItem = false;
			this.cmBPrePay.AllowNull = true;
			this.cmBPrePay.BackColor = System.Drawing.Color.White;
			this.cmBPrePay.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsCondition, "condition.PRE_CANCEL_STS", true));
			this.cmBPrePay.Display2ndColumn = null;
			this.cmBPrePay.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmBPrePay.Location = new System.Drawing.Point(810, 4);
			this.cmBPrePay.Mnemonic = null;
			this.cmBPrePay.Name = "cmBPrePay";
			this.cmBPrePay.ReadOnly = false;
			this.cmBPrePay.Size = new System.Drawing.Size(100, 22);
			this.cmBPrePay.TabIndex = 4;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(398, 4);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(56, 23);
			this.label5.TabIndex = 8;
			this.label5.Text = "业务类型";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmBBizType
			// 
			this.cmBBizType.AddBlankItem = false;
			this.cmBBizType.AllowNull = true;
			this.cmBBizType.BackColor = System.Drawing.Color.White;
			this.cmBBizType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsCondition, "condition.BIZ_TYPE", true));
			this.cmBBizType.Display2ndColumn = null;
			this.cmBBizType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmBBizType.Location = new System.Drawing.Point(460, 5);
			this.cmBBizType.Mnemonic = null;
			this.cmBBizType.Name = "cmBBizType";
			this.cmBBizType.ReadOnly = false;
			this.cmBBizType.Size = new System.Drawing.Size(96, 22);
			this.cmBBizType.TabIndex = 3;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(733, 4);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(72, 23);
			this.label7.TabIndex = 18;
			this.label7.Text = "审核状态";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmBOrderType
			// 
			this.cmBOrderType.AddBlankItem = false;
			this.cmBOrderType.AllowNull = true;
			this.cmBOrderType.BackColor = System.Drawing.Color.White;
			this.cmBOrderType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsCondition, "condition.ORDER_TYPE", true));
			this.cmBOrderType.Display2ndColumn = null;
			this.cmBOrderType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmBOrderType.Location = new System.Drawing.Point(637, 4);
			this.cmBOrderType.Mnemonic = null;
			this.cmBOrderType.Name = "cmBOrderType";
			this.cmBOrderType.ReadOnly = false;
			this.cmBOrderType.Size = new System.Drawing.Size(88, 22);
			this.cmBOrderType.TabIndex = 3;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(575, 4);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(56, 23);
			this.label6.TabIndex = 10;
			this.label6.Text = "货物类型";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_Collecter
			// 
			this.label_Collecter.Location = new System.Drawing.Point(353, 16);
			this.label_Collecter.Name = "label_Collecter";
			this.label_Collecter.Size = new System.Drawing.Size(150, 23);
			this.label_Collecter.TabIndex = 9;
			this.label_Collecter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_Coll
			// 
			this.label_Coll.Location = new System.Drawing.Point(297, 16);
			this.label_Coll.Name = "label_Coll";
			this.label_Coll.Size = new System.Drawing.Size(56, 23);
			this.label_Coll.TabIndex = 8;
			this.label_Coll.Text = "收费人：";
			this.label_Coll.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_CheckAmount
			// 
			this.label_CheckAmount.Location = new System.Drawing.Point(873, 16);
			this.label_CheckAmount.Name = "label_CheckAmount";
			this.label_CheckAmount.Size = new System.Drawing.Size(57, 23);
			this.label_CheckAmount.TabIndex = 7;
			this.label_CheckAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label_CheckAmount.TextChanged += new System.EventHandler(this.label_CheckAmount_TextChanged);
			// 
			// label_Check
			// 
			this.label_Check.Location = new System.Drawing.Point(793, 16);
			this.label_Check.Name = "label_Check";
			this.label_Check.Size = new System.Drawing.Size(80, 23);
			this.label_Check.TabIndex = 6;
			this.label_Check.Text = "待审核金额：";
			this.label_Check.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_Amount
			// 
			this.label_Amount.Location = new System.Drawing.Point(735, 16);
			this.label_Amount.Name = "label_Amount";
			this.label_Amount.Size = new System.Drawing.Size(57, 23);
			this.label_Amount.TabIndex = 5;
			this.label_Amount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_Amo
			// 
			this.label_Amo.Location = new System.Drawing.Point(691, 16);
			this.label_Amo.Name = "label_Amo";
			this.label_Amo.Size = new System.Drawing.Size(44, 23);
			this.label_Amo.TabIndex = 4;
			this.label_Amo.Text = "金额：";
			this.label_Amo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_Currency
			// 
			this.label_Currency.Location = new System.Drawing.Point(659, 16);
			this.label_Currency.Name = "label_Currency";
			this.label_Currency.Size = new System.Drawing.Size(31, 23);
			this.label_Currency.TabIndex = 3;
			this.label_Currency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_Curr
			// 
			this.label_Curr.Location = new System.Drawing.Point(615, 16);
			this.label_Curr.Name = "label_Curr";
			this.label_Curr.Size = new System.Drawing.Size(44, 23);
			this.label_Curr.TabIndex = 2;
			this.label_Curr.Text = "币制：";
			this.label_Curr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_Inv
			// 
			this.label_Inv.Location = new System.Drawing.Point(160, 16);
			this.label_Inv.Name = "label_Inv";
			this.label_Inv.Size = new System.Drawing.Size(61, 23);
			this.label_Inv.TabIndex = 1;
			this.label_Inv.Text = "帐单号：";
			this.label_Inv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_Invoiceno
			// 
			this.label_Invoiceno.Location = new System.Drawing.Point(221, 16);
			this.label_Invoiceno.Name = "label_Invoiceno";
			this.label_Invoiceno.Size = new System.Drawing.Size(77, 23);
			this.label_Invoiceno.TabIndex = 0;
			this.label_Invoiceno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panelControl_PrePayAccount
			// 
			this.panelControl_PrePayAccount.Controls.Add(this.label_CloseTag);
			this.panelControl_PrePayAccount.Controls.Add(this.label_Close);
			this.panelControl_PrePayAccount.Controls.Add(this.label_BATCH_NO);
			this.panelControl_PrePayAccount.Controls.Add(this.label_BATCH);
			this.panelControl_PrePayAccount.Controls.Add(this.label_Collecter);
			this.panelControl_PrePayAccount.Controls.Add(this.label_Coll);
			this.panelControl_PrePayAccount.Controls.Add(this.label_CheckAmount);
			this.panelControl_PrePayAccount.Controls.Add(this.label_Check);
			this.panelControl_PrePayAccount.Controls.Add(this.label_Amount);
			this.panelControl_PrePayAccount.Controls.Add(this.label_Amo);
			this.panelControl_PrePayAccount.Controls.Add(this.label_Currency);
			this.panelControl_PrePayAccount.Controls.Add(this.label_Curr);
			this.panelControl_PrePayAccount.Controls.Add(this.label_Inv);
			this.panelControl_PrePayAccount.Controls.Add(this.label_Invoiceno);
			this.panelControl_PrePayAccount.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl_PrePayAccount.Location = new System.Drawing.Point(0, 100);
			this.panelControl_PrePayAccount.Name = "panelControl_PrePayAccount";
			this.panelControl_PrePayAccount.Size = new System.Drawing.Size(940, 50);
			this.panelControl_PrePayAccount.TabIndex = 8;
			this.panelControl_PrePayAccount.Text = "帐单信息";
			// 
			// label_CloseTag
			// 
			this.label_CloseTag.Location = new System.Drawing.Point(575, 16);
			this.label_CloseTag.Name = "label_CloseTag";
			this.label_CloseTag.Size = new System.Drawing.Size(42, 23);
			this.label_CloseTag.TabIndex = 13;
			this.label_CloseTag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_Close
			// 
			this.label_Close.Location = new System.Drawing.Point(505, 16);
			this.label_Close.Name = "label_Close";
			this.label_Close.Size = new System.Drawing.Size(66, 23);
			this.label_Close.TabIndex = 12;
			this.label_Close.Text = "关门状态：";
			this.label_Close.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_BATCH_NO
			// 
			this.label_BATCH_NO.Location = new System.Drawing.Point(49, 16);
			this.label_BATCH_NO.Name = "label_BATCH_NO";
			this.label_BATCH_NO.Size = new System.Drawing.Size(118, 23);
			this.label_BATCH_NO.TabIndex = 11;
			this.label_BATCH_NO.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_BATCH
			// 
			this.label_BATCH.Location = new System.Drawing.Point(9, 16);
			this.label_BATCH.Name = "label_BATCH";
			this.label_BATCH.Size = new System.Drawing.Size(42, 23);
			this.label_BATCH.TabIndex = 10;
			this.label_BATCH.Text = "批号：";
			this.label_BATCH.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_Operation
			// 
			this.label_Operation.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_Operation.Location = new System.Drawing.Point(3, 3);
			this.label_Operation.Name = "label_Operation";
			this.label_Operation.Size = new System.Drawing.Size(934, 66);
			this.label_Operation.TabIndex = 0;
			this.label_Operation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.lblAmountSum);
			this.panelControl3.Controls.Add(this.label_Operation);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl3.Location = new System.Drawing.Point(0, 485);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(940, 72);
			this.panelControl3.TabIndex = 13;
			this.panelControl3.Text = "panelControl3";
			// 
			// lblAmountSum
			// 
			this.lblAmountSum.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblAmountSum.Location = new System.Drawing.Point(3, 3);
			this.lblAmountSum.Name = "lblAmountSum";
			this.lblAmountSum.Size = new System.Drawing.Size(934, 66);
			this.lblAmountSum.TabIndex = 15;
			this.lblAmountSum.Text = "lblAmountSum";
			this.lblAmountSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panelControl_Preaccount
			// 
			this.panelControl_Preaccount.Controls.Add(this.dGPreaccount);
			this.panelControl_Preaccount.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl_Preaccount.Location = new System.Drawing.Point(0, 150);
			this.panelControl_Preaccount.Name = "panelControl_Preaccount";
			this.panelControl_Preaccount.Size = new System.Drawing.Size(940, 335);
			this.panelControl_Preaccount.TabIndex = 161;
			this.panelControl_Preaccount.Text = "panelControl2";
			// 
			// frmPrePayCancel
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(940, 557);
			this.Controls.Add(this.panelControl_Preaccount);
			this.Controls.Add(this.panelControl3);
			this.Controls.Add(this.panelControl_PrePayAccount);
			this.Controls.Add(this.panelControl_Condition);
			this.Controls.Add(this.panelControl1);
			this.Location = new System.Drawing.Point(30, 30);
			this.Name = "frmPrePayCancel";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "预核付";
			this.Load += new System.EventHandler(this.frmPrePayCancel_Load);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.panelControl_Condition, 0);
			this.Controls.SetChildIndex(this.panelControl_PrePayAccount, 0);
			this.Controls.SetChildIndex(this.panelControl3, 0);
			this.Controls.SetChildIndex(this.panelControl_Preaccount, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dGPreaccount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl_Condition)).EndInit();
			this.panelControl_Condition.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			this.panelControl4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsCondition)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl_PrePayAccount)).EndInit();
			this.panelControl_PrePayAccount.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl_Preaccount)).EndInit();
			this.panelControl_Preaccount.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		
		private void SetFuncCode() 
		{
			// Ties button_CloseDoor to right tag "cm.hx.pmpre.close", the same function code that
			// UpdateCloseDoor sends.
			this.RightTagProperty.SetRightTag(this.button_CloseDoor,"cm.hx.pmpre.close");
		}

		/// <summary>
		/// Click wiring from InitializeComponent: button_Query to button3_Click, button4 to Reset,
		/// button_Save to button1_Click, button2 to Close, button5 to SelectAll, button6 to
		/// UnSelectAll, button_View to button1_Click_1, and button_CloseDoor to
		/// button_CloseDoor_Click.
		/// </summary>
		private void button3_Click(object sender, System.EventArgs e)
		{
			this.Query();
		}

		private void button4_Click(object sender, System.EventArgs e)
		{
			this.Reset();
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			this.Save(true);
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void button5_Click(object sender, System.EventArgs e)
		{
			this.SelectAll();
		}

		private void button6_Click(object sender, System.EventArgs e)
		{
			this.UnSelectAll();
		}

		private void frmPrePayCancel_Load(object sender, System.EventArgs e)
		{
			// Init reads drPreBankacct, so Execute must have supplied it before Load fires.
			this.Init();
		}

		private void dGPreaccount_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			DataGrid.HitTestInfo pos = this.dGPreaccount.HitTest(e.X, e.Y);
			this.dGPreaccount.ParentRowsVisible = false;
			int curRow = this.bMPreaccount.Position;

			// A click on a row other than bMPreaccount.Position is ignored; only a cell in the
			// current row, in the SELECT_ID column, is toggled.
			if (curRow != pos.Row) return;
			if(pos.Type == DataGrid.HitTestType.Cell)
			{
				if (pos.Column == this.intColSELECT_ID)
				{
					// The new value is true only when the cell currently holds false; both true
					// and DBNull become false. Writing through the grid indexer raises the table's
					// ColumnChanging and ColumnChanged events.
					this.dGPreaccount[pos.Row,pos.Column] = ( this.dGPreaccount[pos.Row,pos.Column] != System.DBNull.Value &&  !(bool)this.dGPreaccount[pos.Row, pos.Column]) ;
				}
			}
		}

		private void Preaccount_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			switch(e.Column.ColumnName)
			{
				case "SELECT_ID":
				{
					// A row whose PRE_CANCEL_BALANCE is null or zero cannot be selected, because
					// the proposed value is replaced by false. SetColumnEnable applies the same
					// rule to the checkbox cell.
					if (e.Row["PRE_CANCEL_BALANCE"] == System.DBNull.Value 
						|| Convert.ToDecimal(e.Row["PRE_CANCEL_BALANCE"])== 0 )
					{
						e.ProposedValue = false;
					}
					//把当前输入数据写回datarow，再重新计算本行的应收金额
					this.bMPreaccount.EndCurrentEdit();
					break;
				}
				default:
					break;
			}
		}

		private void Preaccount_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			switch(e.Column.ColumnName)
			{
				case "SELECT_ID":
				{
					// Selecting a row fills an empty PRE_CANCEL_AMOUNT with the full balance
					// (balance 250 gives amount 250) and keeps any amount already entered;
					// unselecting clears it. Writing PRE_CANCEL_AMOUNT here re-enters this handler
					// for that column, which validates the value.
					if ((bool)e.ProposedValue)
					{
						if (e.Row["PRE_CANCEL_AMOUNT"]==System.DBNull.Value)
						{
							e.Row["PRE_CANCEL_AMOUNT"] = e.Row["PRE_CANCEL_BALANCE"];
						}
					}
					else
					{
						e.Row["PRE_CANCEL_AMOUNT"] = System.DBNull.Value;
					}
					//把当前输入数据写回datarow，再重新计算本行的应收金额
					this.bMPreaccount.EndCurrentEdit();
					if (this.isDisplayOperation)
					{
						this.CalcAmountSum();
					}
					break;
				}
				case "PRE_CANCEL_AMOUNT":
				{
					decimal decPRE_CANCEL_AMOUNT;
					decimal decPRE_CANCEL_BALANCE;
					if (e.ProposedValue == System.DBNull.Value)
					{
						// Clearing the amount only refreshes the totals; the row's selection is
						// left as it is.
						if (this.isDisplayOperation)
						{
							this.CalcAmountSum();
						}
						break;
					}
					decPRE_CANCEL_AMOUNT = Convert.ToDecimal(this.IsNull(e.ProposedValue,0));
					decPRE_CANCEL_BALANCE  = Convert.ToDecimal(this.IsNull(e.Row["PRE_CANCEL_BALANCE"],0));
					// An entered amount is accepted only if it is nonzero and, for a positive
					// balance, is positive and does not exceed it (balance 100 allows 0.01 to 100),
					// or, for a negative balance, is negative and not below it (balance -100 allows
					// -100 to -0.01). Any other value shows CM01906 and
					// clears the row's selection, which in turn clears the amount through the
					// SELECT_ID handler.
					if (decPRE_CANCEL_AMOUNT == 0
						|| !((decPRE_CANCEL_BALANCE>0 && decPRE_CANCEL_AMOUNT>0 && decPRE_CANCEL_AMOUNT<=decPRE_CANCEL_BALANCE)|| (decPRE_CANCEL_BALANCE<0 && decPRE_CANCEL_AMOUNT<0 && decPRE_CANCEL_AMOUNT>=decPRE_CANCEL_BALANCE)))
					{
						DramenixApplication.ShowMessage("CM01906");
						e.Row["SELECT_ID"] = false;
						break;
					}
					else
					{
						// A valid amount typed into an unselected row selects it. The nested
						// SELECT_ID event keeps the amount because it is not null.
						if (!System.Convert.ToBoolean(e.Row["SELECT_ID"]))
						{
							e.Row["SELECT_ID"] = true;
						}
					}
					if (this.isDisplayOperation)
					{
						this.CalcAmountSum();
					}
					break;
				}
				default:
					break;
			}
		}
		
		private void SetColumnEnable(object sender, DataGridEnableEventArgs e)
		{
			// Enables the checkbox only when the grid cell at intColPRE_CANCEL_BALANCE is non-null
			// and nonzero.
			if (e.Column == this.intColSELECT_ID)
			{
				//备用金为0时不能选择
				e.EnableValue = this.dGPreaccount[e.Row,this.intColPRE_CANCEL_BALANCE] != System.DBNull.Value 
					&& Convert.ToDecimal(this.dGPreaccount[e.Row,this.intColPRE_CANCEL_BALANCE]) != 0;
				
			}
		}

		private void label_CheckAmount_TextChanged(object sender, System.EventArgs e)
		{
			Color cl ;
			cl = new Color();
			// Runs whenever DisplayAccount rewrites the pending amount, and the text must parse as
			// a decimal. A pending amount of 0 turns the whole bill panel red; anything else sets
			// it black.
			if (Convert.ToDecimal(this.label_CheckAmount.Text)==0)
			{
				cl = Color.Red;
			}
			else
			{
				cl = Color.Black;
			}
			this.label_Invoiceno.ForeColor=cl;
			this.label_Inv.ForeColor=cl;
			this.label_Collecter.ForeColor=cl;
			this.label_Coll.ForeColor=cl;
			this.label_Currency.ForeColor=cl;
			this.label_Curr.ForeColor=cl;
			this.label_Amount.ForeColor=cl;
			this.label_Amo.ForeColor=cl;
			this.label_CheckAmount.ForeColor=cl;
			this.label_Check.ForeColor=cl;
			this.label_BATCH.ForeColor=cl;
			this.label_BATCH_NO.ForeColor=cl;
			this.label_Close.ForeColor=cl;
			this.label_CloseTag.ForeColor=cl;
		}

		private void button1_Click_1(object sender, System.EventArgs e)
		{
			this.ViewCancel();
		}

		private void button_CloseDoor_Click(object sender, System.EventArgs e)
		{
			this.UpdateCloseDoor();
		}
		/// <summary>
		/// Groups selected rows by CURRENCY_CD, counting them and summing PRE_CANCEL_AMOUNT with
		/// null counted as 0. It writes label_Operation as "count(currency)amount" entries after a
		/// fixed prefix, separated by a full-width comma, and leaves the label empty when nothing
		/// is selected. For example, two selected USD rows of 150 and 200 give 2(USD) followed by
		/// 350 in decimal's default format.
		/// </summary>
		private void DisplayOperation()
		{
			string tmpValue = "";
			string strCurrency;
			decimal decAmount;

			//CURRENCY_CD
			ArrayList currencyArray = new ArrayList();

			ArrayList amountArray = new ArrayList();

			ArrayList countArray = new ArrayList();

			for (int i = 0;i<this.dsCancel.T_CM_PREACCOUNT.Rows.Count;i++)
			{
				if (this.dsCancel.T_CM_PREACCOUNT.Rows[i]["SELECT_ID"]!=null 
					&& Convert.ToBoolean(this.dsCancel.T_CM_PREACCOUNT.Rows[i]["SELECT_ID"]))
				{
					strCurrency = Convert.ToString(this.dsCancel.T_CM_PREACCOUNT.Rows[i]["CURRENCY_CD"]);
					decAmount = Convert.ToDecimal(this.IsNull(this.dsCancel.T_CM_PREACCOUNT.Rows[i]["PRE_CANCEL_AMOUNT"],0));
					int index =-1;
					//统计
					for (int j=0;j<currencyArray.Count;j++)
					{
						if (currencyArray[j].Equals(strCurrency))
						{
							index = j;
							break;
						}
					}
					if (index >=0)
					{
						amountArray[index] = Convert.ToDecimal(amountArray[index]) + decAmount;
						countArray[index] = Convert.ToInt32(countArray[index])+1;
					}
					else
					{
						currencyArray.Add(strCurrency);
						amountArray.Add(decAmount);
						countArray.Add(1);
					}
				}
			}
			if (currencyArray.Count>0)
			{
				for (int i=0;i<currencyArray.Count;i++)
				{
					if (i != 0) 
					{
						tmpValue +="，";
					}
					tmpValue += Convert.ToInt32(countArray[i]).ToString()+"("+ Convert.ToString(currencyArray[i])+")" +Convert.ToDecimal(amountArray[i]).ToString() ;
				}
				tmpValue = "应付登账： " + tmpValue;
			}
			this.label_Operation.Text = tmpValue;
		}

		#endregion Methods
	}

}
