/*
 * Lets a user look up receivables for a bank receipt, choose which ones to settle and by how much,
 * and see what is left of the receipt. Query conditions live in the single QUERYCON row of
 * dsFreightQuery1. btnQuery_Click checks them with ValidateQuery, commits pending edits, then
 * passes the dataset to Query. The grid works on dsVerifyData1.PREACCOUNT, where the
 * ColumnChanging and ColumnChanged handlers keep CANCEL_AMOUNT and IsSelected in step, and the
 * buttons pass dsVerifyData1 to other screens through SendCommand. CalcBalance combines the ticked
 * rows, ADJUST and TEMP_BANKACCT rows with bank row T_CM_BANKACCT[0], converting to CNY through
 * EXCHANGERATE when blnDifferCancelTag is set, and stores the results in decBalance and
 * decBankAcct_CancelAmount.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Xml.XPath;
 
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;

using dramenix.client.cm.Properties;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;

namespace dramenix.client.cm.hx
{
	public partial class frmVerifyGathering : COSCOCFW.Windows.Controls.Form
	{
		#region 各个权限名称
		//查询、保存、冲销情况、核销留底、金额调整
		private const string ACTION_SERVICE = "cm.hx.VerifyGatheringCmd";
		//收款核销
		private const string ACTION_VERIFY = "cm.hx.VerifyGathering";
		//收款查询-汇率调整
		private const string ACTION_EXCHANGERATE = "cm.hx.VerifyGatheringExchangeRate";
		//汇率调整-点击确定后，返回收款核销界面进行，重绘余额
		private const string ACTION_EXCHANGERATE_RETURN = "cm.hx.VerifyGatheringExchangeRateReturn";
		//收款核销-金额调整，进入调整界面
		private const string ACTION_AMOUNT_ADJUST = "cm.hx.VerifyGatheringAdjust";
		//收款核销-金额调整，确定后返回收款核销主界面
		private const string ACTION_AMOUNT_ADJUST_RETURN = "cm.hx.VerifyGatheringAdjustReturn";
		//收款核销-核销记录
		private const string ACTION_VERIFY_RECORD = "cm.hx.VerifyView";
		//收款核销-核销留底
		private const string ACTION_MORTAGAGE = "cm.hx.VerifyGatheringMortagage";
		//收款核销-核销留底，返回主界面
		private const string ACTION_MORTAGAGE_RETURN = "cm.hx.VerifyGatheringMortagageReturn";
		//收款核销-暂收调账
		private const string ACTION_GATHERING_TEMPCOLLECT = "cm.hx.VerifyGathering.TempCollect";
		//收款核销-暂收调账，返回主界面
		private const string ACTION_GATHERING_TEMPCOLLECT_RETURN = "cm.hx.VerifyGathering.TempCollectReturn";
		#endregion
	#region 各列的定义
		private dramenix.client.cm.dataschema.dsVerifyData dsExchangeRate1=new dsVerifyData();
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcSelect;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPreAccountId;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVessel;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoyage;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelSts;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSubjectCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBatchNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTRANS_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSALES;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSAILING_DT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCarrierCD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcInvoiceAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTaxInvoiceAmount; 
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcBIZ_TYPE;
		#endregion
		#region 其他私有变量 
		/// <summary>
		/// Set by CalcBalance to the bank balance minus the new balance, which is the part of the
		/// receipt the current selection uses up. It is rounded to two places and, under
		/// per-currency conversion, expressed back in the bank row's currency.
		/// </summary>
		private decimal decBankAcct_CancelAmount=0.00M;
		/// <summary>
		/// Balance left on the bank receipt after the current selection, set by CalcBalance and
		/// shown in lblBalance.
		/// </summary>
		private decimal decBalance = 0.00M;

		/// <summary>
		/// Starts null. btnVerifyDetail_Click and frmVerifyGathering_FormClosed call through it, so
		/// it must be assigned before either runs.
		/// </summary>
		private frmGatheringRegister frmMain=null;

		/// <summary>
		/// 是否按币别核销
		/// </summary>
		private bool blnDifferCancelTag=false;
		private decimal dec_credit_sum=0.00M;
		private string StrLIMIT_AMOUNT
		{
			get{return strLIMIT_AMOUNT;}
			set{strLIMIT_AMOUNT=value;}
		}
		private string m_action_service = ACTION_SERVICE;
		private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private COSCOCFW.Windows.Controls.Button btnVerifyRecord;
		private COSCOCFW.Windows.Controls.Button btnAmountAdjust;
		private COSCOCFW.Windows.Controls.Button btnMortagage;
		private COSCOCFW.Windows.Controls.Button btnSave;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.PanelControl pnlPaymentInfo;
		private COSCOCFW.Windows.Controls.PanelControl panelControl5;
		private COSCOCFW.Windows.Controls.PanelControl panelControl7;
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
		private COSCOCFW.Windows.Controls.Label lblPaymentSum;
		private COSCOCFW.Windows.Controls.Label label17;
		private COSCOCFW.Windows.Controls.Label lblMortagageSum;
		private COSCOCFW.Windows.Controls.Label label26;
		private COSCOCFW.Windows.Controls.Label lblAdjustSum;
		private COSCOCFW.Windows.Controls.Label label28;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
		private COSCOCFW.Windows.Controls.Label label27;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_End;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_Begin;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.TextBox txtBlNo;
		private COSCOCFW.Windows.Controls.Label label22;
		private COSCOCFW.Windows.Controls.Label label32;
		private COSCOCFW.Windows.Controls.Button btnExchangeRate;
		private COSCOCFW.Windows.Controls.TextBox txtOrderNo;
		private dramenix.client.cm.dataschema.dsVerifyData dsVerifyData1;
		private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
		private dramenix.client.cm.dataschema.dsFreightQuery dsMortagageQuery;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.ComponentModel.IContainer components;
		private dramenix.client.cm.dataschema.dsVerifyData dsSend;
		private COSCOCFW.Windows.Controls.NumericBox numExchangeRate_BankAcct;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Label lblExchangeRateSum;
		private COSCOCFW.Windows.Controls.TextBox textBox1;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.NumericBox numBalance;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.Button btnTempCollect;
		private COSCOCFW.Windows.Controls.Label lblTempCollectSum;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.Button btnVerifyDetail;
		private COSCOCFW.Windows.Controls.Label lblBalance;
		private COSCOCFW.Windows.Controls.Label label18;
		private COSCOCFW.Windows.Controls.PanelControl panelControl8;
		private dramenix.client.common.LookupBox.UcOrganizeLookupBox lkpOU;
		private COSCOCFW.Windows.Controls.Label label16;
		private COSCOCFW.Windows.Controls.TextBox txtTRANS_NO;
		private COSCOCFW.Windows.Controls.Label label19;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lboCARRIER;
		private COSCOCFW.Windows.Controls.Label label20;
		private COSCOCFW.Windows.Controls.TextBox txtInvocieNo;
		private COSCOCFW.Windows.Controls.Label label23;
		private COSCOCFW.Windows.Controls.Label label21;
		private COSCOCFW.Windows.Controls.TextBox txtTaxInvoiceNo;
		private COSCOCFW.Windows.Controls.ComboBox cmbBIZ_TYPE;
		private COSCOCFW.Windows.Controls.Label label24;
		private COSCOCFW.Windows.Controls.Button btnImportBl;
		private COSCOCFW.Windows.Controls.Button btnImportOrder;
		private System.Windows.Forms.OpenFileDialog dlgFile;
		/// <summary>
		/// m_save_funccode goes to the amount adjustment screen and m_mortagage_funccode to the
		/// ACTION_MORTAGAGE screen as SendCommand arguments.
		/// </summary>
		private string m_query_funccode = string.Empty;
		private string m_save_funccode = string.Empty;
		private string m_mortagage_funccode = string.Empty;
		private string m_verifyrecord_funccode = string.Empty;
		private string strLIMIT_AMOUNT = string.Empty;
		private string check_Currency_cd = string.Empty;
		#endregion		

		/// <summary>
		/// Cleared by btnQuery_Click while Query runs, so a query click that arrives meanwhile is
		/// ignored. It is set back to true after Query returns.
		/// </summary>
		private bool blnExcuteFlag=true;
		//金额调整画面是否由保存确认打开。
		private bool blnAdjustFromSave=false;
		/// <summary>
		/// Order matters here: InitializeComponent creates the controls and datasets that every
		/// later line uses, and the data-change handlers are attached last.
		/// </summary>
		public frmVerifyGathering()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			this.BindBIZ_TYPEList();
			InitDataGrdiColumns();

			BindCurrencyList();
			BindBankCurrencyList();
			BindAccountTypeList();

			lkpOU.Argument=CommonCode.OU_List();
			// Gives QUERYCON its one condition row. btnQuery_Click commits edits on this table
			// before passing dsFreightQuery1 to Query.
			dsFreightQuery.QUERYCONRow NewRow = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
			dsFreightQuery1.QUERYCON.AddQUERYCONRow(NewRow);
			dgrAccountInfo.ShowConditionRowColor = true;
			lblTempCollectSum.Text="";

			lkpCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("","","1");
			lboCARRIER.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("02");

			// The cast to DataView holds because a grid bound to a DataSet or DataTable gets a
			// currency manager whose list is a DataView. Setting AllowNew to false hides the
			// grid's blank new row.
			System.Windows.Forms.CurrencyManager cm = (System.Windows.Forms.CurrencyManager)this.BindingContext[dgrAccountInfo.DataSource, dgrAccountInfo.DataMember];
			((DataView)cm.List).AllowNew = false;
			//不允许在Grid中增加行
			
			this.dsVerifyData1.PREACCOUNT.ColumnChanging+=new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanging);
			// ColumnChanging, attached above, rejects bad CANCEL_AMOUNT values before they are
			// stored. ColumnChanged then ties IsSelected to CANCEL_AMOUNT. Each handler detaches
			// itself or the other while it writes to the row.
			this.dsVerifyData1.PREACCOUNT.ColumnChanged+=new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanged);
		}

		
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			if (blnExcuteFlag && ValidateQuery())
			{
				blnExcuteFlag=false;
				// Pushes a value still being typed in a bound control into the QUERYCON row,
				// otherwise Query would read the previous value.
				EndQueryCurrentEdit();
				
				Query(dsFreightQuery1);
				blnExcuteFlag=true;
			}
		}

		/// <summary>
		/// Returns true only when at least one of six conditions is filled: vessel, bill number,
		/// order number, sailing start date, system invoice number or tax invoice number. An end
		/// date alone does not count. After that, a date span of more than 93 days is refused with
		/// message CM02811 and the three-months text.
		/// </summary>
		private bool ValidateQuery()
		{			
			bool isok = true;
			// These strings are only message arguments; str1 names the six fields that can satisfy
			// the first check.
			string dif_3_months = "三个月";
			string str1 = "船名航次、提单号、流水号、开航日、税务发票号、系统发票号";
			string firstOr = "同时";
			if (lkpVoyage.VESSELtext == "" 
				&& txtBlNo.Text == "" 
				&& txtOrderNo.Text == ""
				&& dtSailingDate_Begin.Text == ""
				&& this.txtInvocieNo.Text==""
				&& this.txtTaxInvoiceNo.Text=="")
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02810",new object[]{str1,firstOr});
				return false;
			}
			if (dtSailingDate_Begin.Text != "" && dtSailingDate_End.Text != "")
			{
				// A start date later than the end date is refused before the span is measured.
				if (System.Convert.ToDateTime(dtSailingDate_Begin.Value) > Convert.ToDateTime(dtSailingDate_End.Value))
				{
					COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00001");
					return false;
				}
				TimeSpan dif = System.Convert.ToDateTime(dtSailingDate_End.Value) - Convert.ToDateTime(dtSailingDate_Begin.Value);
				// TimeSpan.Days counts whole days, so a span of 93 days passes and 94 is refused.
				if (dif.Days > 93)
				{
					COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02811",new object[]{dif_3_months});
					return false;
				}
			}
			else
			{
				// With no end date, the start is measured against today. A start 94 days ago is
				// refused, and a future start gives a negative span and passes.
				if (dtSailingDate_Begin.Text != "")
				{
					TimeSpan dif = System.DateTime.Now.Date - Convert.ToDateTime(dtSailingDate_Begin.Value);
					if (dif.Days > 93)
					{
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02811",new object[]{dif_3_months});
						return false;
					}
				}
			}
			return isok;
		}

		private void btnClear_Click(object sender, System.EventArgs e)
		{
			ClearQueryCon();
		}
		
		/// <summary>
		/// 转向汇率调整
		/// </summary>
		private void btnExchangeRate_Click(object sender, System.EventArgs e)
		{
			this.SendCommand(ACTION_EXCHANGERATE,new object[]{this.dsVerifyData1},ActionMode.Direct);
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			Cancel_Save();			
		}

		/// <summary>
		/// “金额调整”按钮的处理
		/// </summary>
		private void btnAmountAdjust_Click(object sender, System.EventArgs e)
		{
			//参数1：核销数据集
			//参数2：金额调整的功能点
			//参数3：当前的币别
			this.blnAdjustFromSave=false;
			// Argument order follows the comments above: dataset, function code, then the selected
			// currency value.
			this.SendCommand(ACTION_AMOUNT_ADJUST,new object[]{this.dsVerifyData1,this.m_save_funccode,this.cmbCurrency.SelectedValue},ActionMode.Direct);
		}

		private void btnMortagage_Click(object sender, System.EventArgs e)
		{
			// The condition row is built only on the first click, and later clicks reuse it. Its
			// collector and currency therefore stay those of the bank row at that first click. The
			// handler reads T_CM_BANKACCT[0] in any case, so a bank row must be loaded.
			if (dsMortagageQuery.QUERYCON.Rows.Count == 0)
			{
				dsFreightQuery.QUERYCONRow newRow = dsMortagageQuery.QUERYCON.NewQUERYCONRow();
				newRow.COLLECTER_CD = dsVerifyData1.T_CM_BANKACCT[0].COLLECTER_CD;
				if ( ! blnDifferCancelTag)
				{
					newRow.CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
				}
				dsMortagageQuery.QUERYCON.AddQUERYCONRow(newRow);
			}
			bool blnBankDifferCancelTag = true;
			// A null or "N" DIFFER_CANCEL_TAG gives false; any other value passes true to the next
			// screen.
			if (dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"] == System.DBNull.Value 
				|| dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() =="N")
			{
				blnBankDifferCancelTag = false;
			}
			this.SendCommand(ACTION_MORTAGAGE, new object[]{this.dsVerifyData1,this.dsMortagageQuery,this.m_mortagage_funccode,blnBankDifferCancelTag}, ActionMode.Direct);
		}

		/// <summary>
		/// 核销记录
		/// </summary>
		private void btnVerifyRecord_Click(object sender, System.EventArgs e)
		{
			// VisibleRowCount guards against an empty grid. The first grid column of the current
			// row is taken as the receivable id.
			if (dgrAccountInfo.VisibleRowCount > 0)
			{
				string strPreAccountID = dgrAccountInfo[dgrAccountInfo.CurrentRowIndex, 0].ToString();
				QueryVerifyRecord(strPreAccountID);
			}
		}
 

		/// <summary>
		/// 暂收调账
		/// </summary>
		private void btnTempCollect_Click(object sender, System.EventArgs e)
		{
			// Unlike the other commands, the dataset is passed alone rather than in an object
			// array.
			this.SendCommand(ACTION_GATHERING_TEMPCOLLECT,dsVerifyData1,ActionMode.Direct);
		}

		/// <summary>
		/// 会计账、收款明细
		/// </summary>
		private void btnVerifyDetail_Click(object sender, System.EventArgs e)
		{
			// Merging the bank table into a new dsBankAcct gives a typed dsBankAcct row for
			// frmMain.QueryVerifyDetail, so row 0 must exist.
			dramenix.client.cm.dataschema.dsBankAcct saveData = new dsBankAcct();
			saveData.Merge(dsVerifyData1.T_CM_BANKACCT);
			dsBankAcct.T_CM_BANKACCTRow bankRow = saveData.T_CM_BANKACCT[0];

			// Detail opens for any CANCEL_STS other than "N"; "N" shows message CM00603 instead.
			if (bankRow.CANCEL_STS != "N" )
			{
				this.frmMain.QueryVerifyDetail(bankRow,"N");
			}
			else
			{
				DramenixApplication.ShowMessage("CM00603");
			}
		}

		private void dgrAccountInfo_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
		{
			// Rows whose second grid column holds "Y" are drawn in Sienna; any other value keeps
			// the default colour.
			string cancel = dgrAccountInfo[e.Row, 1].ToString();
			switch (cancel)
			{
				case "Y":
					e.ForeColor = Color.Sienna;
					break;
				default:
					break;
			}
		}
		#region 各种事件处理记录
		/// <summary>
		/// DataTable:dsVerifyData1.PREACCOUNT 的列发生改变的事件响应处理函数
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void PREACCOUNT_ColumnChanging(object sender, DataColumnChangeEventArgs e)
		{
			// Rebinds errorProvider to PREACCOUNT on every change.
			errorProvider.DataSource = this.dsVerifyData1;
			errorProvider.DataMember= "PREACCOUNT";
			if (e.Column.ColumnName == "CANCEL_AMOUNT" 
				&& e.ProposedValue != System.DBNull.Value)
			{
				// An empty-string or DBNull proposed value is stored without the range check,
				// which leaves the amount cleared.
				if (e.ProposedValue.ToString() == "")
				{
					return ;
				}
				// A new settled amount is accepted only when it is nonzero and matches the sign of
				// the outstanding balance. For a positive balance it must also not exceed that
				// balance, and for a negative balance not go below it. Example: balance 500 accepts
				// 1 to 500. Balance -200 accepts -200 to -0.01. Otherwise the old value is put back
				// through ProposedValue.
				decimal canAmount = System.Convert.ToDecimal(e.ProposedValue);
				// The check compares against the row's stored BALANCE, not against what remains
				// after other rows.
				decimal canBalance = System.Convert.ToDecimal(e.Row["BALANCE"]);
				//不满足以下条件时,则不允许改变
				if ( canAmount==0 || 
					!((canBalance >0 && canAmount>0 && canAmount<=canBalance)
					|| (canBalance<0 && canAmount<0 && canAmount>=canBalance))
					)
				{
					//冲销金额 不能等于0或 余额余额的符号不相同
					DramenixApplication.ShowMessage("CM00601");
					e.ProposedValue = e.Row["CANCEL_AMOUNT"];
				}
			}
		}
		private void PREACCOUNT_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			errorProvider.DataSource = this.dsVerifyData1;
			errorProvider.DataMember= "PREACCOUNT";
			dsVerifyData.PREACCOUNTRow PreAcctRow = (dsVerifyData.PREACCOUNTRow)e.Row;
			if (e.Column.ColumnName == "CANCEL_AMOUNT" )
			{
				// Detaching first stops the IsSelected write below from re-entering this handler.
				// Its IsSelected branch would otherwise rewrite CANCEL_AMOUNT.
				this.dsVerifyData1.PREACCOUNT.ColumnChanged-=new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanged);
				if (PreAcctRow["CANCEL_AMOUNT"] != System.DBNull.Value
					 && PreAcctRow.CANCEL_AMOUNT!=0)
				{
					// A nonzero amount ticks the row; null or zero leaves it unticked.
					PreAcctRow.IsSelected=true;
				}
				else
				{
					PreAcctRow.IsSelected=false;
				}
				PreAcctRow.EndEdit();
				// Reattached before CalcPaymentSum, so later edits keep the two columns in step.
				this.dsVerifyData1.PREACCOUNT.ColumnChanged+=new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanged);
				//****在改变本币的冲销金额时,重绘冲销总额与余额
				CalcPaymentSum();
			}
			// Rows with BALANCE 0 keep their CANCEL_AMOUNT when ticked or unticked.
			if (e.Column.ColumnName == "IsSelected"
				&& decimal.Parse(((dsVerifyData.PREACCOUNTRow)e.Row)["BALANCE"].ToString()) != 0)//如果余额为0，则不处理
			{
				// ColumnChanging is detached so that copying BALANCE or clearing the amount is not
				// checked or reported. The write still raises ColumnChanged for CANCEL_AMOUNT,
				// which sets IsSelected again with that handler detached and calls CalcPaymentSum.
				// Example: ticking a row with balance 500 and no amount sets CANCEL_AMOUNT to 500
				// and redraws the sums.
				this.dsVerifyData1.PREACCOUNT.ColumnChanging-=new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanging);
				if ((bool)PreAcctRow["IsSelected"])
				{
					// An amount already entered is kept when the row is ticked.
					if (PreAcctRow["CANCEL_AMOUNT"] == System.DBNull.Value)
					{
						PreAcctRow["CANCEL_AMOUNT"] = PreAcctRow["BALANCE"];
					}
				}
				else
				{
					PreAcctRow["CANCEL_AMOUNT"] = System.DBNull.Value;
				}
				PreAcctRow.EndEdit();
				this.dsVerifyData1.PREACCOUNT.ColumnChanging+=new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanging);
			}
		}
		#endregion 

		/// <summary>
		/// Each close tells frmMain through UnSelect.
		/// </summary>
		private void frmVerifyGathering_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			frmMain.UnSelect();
		}

		/// <summary>
		/// 调用文件对话框,提单
		/// </summary>
		private void btnImportBl_Click(object sender, System.EventArgs e)
		{
			// Focus moves to the box first. A blank result leaves its current text, and anything
			// else replaces it.
			this.txtBlNo.Focus();
			string billCol = this.ParseImportFile("BL_NO");
			if(billCol.Trim() != string.Empty)
			{
				this.txtBlNo.Text = billCol;
			}
		}

		/// <summary>
		/// 调用文件对话框,订舱单号
		/// </summary>
		private void btnImportOrder_Click(object sender, System.EventArgs e)
		{
			// Same steps as btnImportBl_Click, reading the ORDER_NO column into txtOrderNo.
			this.txtOrderNo.Focus();
			string orderCol = this.ParseImportFile("ORDER_NO");
			if(orderCol.Trim() != string.Empty)
			{
				this.txtOrderNo.Text = orderCol;
			}
		}

		private void EndQueryCurrentEdit()
		{
			this.BindingContext[dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
		}

		/// <summary>
		/// 计算余额
		/// </summary>
		private bool CalcBalance()
		{
			// SetExchangeRate is called before any EXCHANGERATE row is checked or read.
			SetExchangeRate();
			decimal decBankAmount = 0.00M;
			decimal decBankBalance = 0.00M;
			decimal decCancelSum = 0.00M;
			decimal decCounteractSum = 0.00M;
			decimal decAdjustAdd = 0.00M;
			decimal decAdjustSub = 0.00M;
			decimal decTempAdd = 0.00M;
			decimal decTempSub = 0.00M;
			decimal decBankRate = 0.000000M;
			decimal decRate = 0.0M;
			bool blnFound = false;

			// One null rate anywhere in EXCHANGERATE stops the calculation with CM00604, even a
			// rate that no ticked row needs.
			foreach (dsVerifyData.EXCHANGERATERow rateRow in dsVerifyData1.EXCHANGERATE)
			{
				if (rateRow["EXCHANGE_RATE"] == System.DBNull.Value)
				{
					DramenixApplication.ShowMessage("CM00604");
					return false;
				}
			}

			// Only ticked receivable and counteract rows count toward the sums.
			DataRow[] preAcctRows = dsVerifyData1.PREACCOUNT.Select("IsSelected = true");
			DataRow[] counteractRows = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected = true");

			//核销的应收
			foreach (DataRow row in preAcctRows)
			{
				dsVerifyData.PREACCOUNTRow preAcctRow = (dsVerifyData.PREACCOUNTRow)row;
				// A rate is looked up only for a non-CNY row when blnDifferCancelTag is set, and
				// the first EXCHANGERATE row with the same currency wins. Otherwise the amount is
				// added as it stands, whatever its currency. A missing rate aborts with CM00604.
				if (preAcctRow.CURRENCY_CD != "CNY" && blnDifferCancelTag)
				{
					blnFound = false;
					foreach (dsVerifyData.EXCHANGERATERow rateRow in dsVerifyData1.EXCHANGERATE)
					{
						if (preAcctRow.CURRENCY_CD == rateRow.CURRENCY_CD)
						{
							blnFound = true;
							decRate = rateRow.EXCHANGE_RATE;
							break;
						}
					}
					if (!blnFound)
					{
						DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					decCancelSum += preAcctRow.CANCEL_AMOUNT * decRate;
				}
				else
				{
					decCancelSum += preAcctRow.CANCEL_AMOUNT;
				}
			}

			//冲销的应收
			foreach (DataRow row in counteractRows)
			{
				// Same rate rule as the receivables, but this sum is added to the balance rather
				// than subtracted.
				dsVerifyData.PREACCOUNT_COUNTERACTRow counteractRow = (dsVerifyData.PREACCOUNT_COUNTERACTRow)row;
				if (counteractRow.CURRENCY_CD != "CNY" && blnDifferCancelTag)
				{
					blnFound = false;
					foreach (dsVerifyData.EXCHANGERATERow rateRow in dsVerifyData1.EXCHANGERATE)
					{
						if (counteractRow.CURRENCY_CD == rateRow.CURRENCY_CD)
						{
							blnFound = true;
							decRate = rateRow.EXCHANGE_RATE;
							break;
						}
					}
					if (!blnFound)
					{
						DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					decCounteractSum += counteractRow.CANCEL_AMOUNT * decRate;
				}
				else
				{
					decCounteractSum += counteractRow.CANCEL_AMOUNT;
				}
			}

			//金额调整
			foreach (dsVerifyData.ADJUSTRow adjustRow in dsVerifyData1.ADJUST.Rows)
			{
				// Every ADJUST row counts, ticked or not. DCMARK "0" adds to the balance and any
				// other value subtracts from it.
				if (adjustRow.CURRENCY_CD != "CNY" && blnDifferCancelTag)
				{
					blnFound = false;
					foreach (dsVerifyData.EXCHANGERATERow rateRow in dsVerifyData1.EXCHANGERATE)
					{
						if (adjustRow.CURRENCY_CD == rateRow.CURRENCY_CD)
						{
							blnFound = true;
							decRate = rateRow.EXCHANGE_RATE;
							break;
						}
					}
					if (!blnFound)
					{
						DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					if (adjustRow.DCMARK == "0")
					{
						decAdjustAdd += adjustRow.AMOUNT * decRate;
					}
					else
					{
						decAdjustSub += adjustRow.AMOUNT * decRate;
					}
				}
				else if (adjustRow.DCMARK == "0")
				{
					decAdjustAdd += adjustRow.AMOUNT;
				}
				else
				{
					decAdjustSub += adjustRow.AMOUNT;
				}
			}

			//暂收调账
			foreach (dsVerifyData.TEMP_BANKACCTRow tempRow in dsVerifyData1.TEMP_BANKACCT.Rows)
			{
				// Only ticked TEMP_BANKACCT rows count, with the same DCMARK rule as ADJUST.
				if (!tempRow.IsSelected)
				{
					continue;
				}
				if (tempRow.CURRENCY_CD != "CNY" && blnDifferCancelTag)
				{
					blnFound = false;
					foreach (dsVerifyData.EXCHANGERATERow rateRow in dsVerifyData1.EXCHANGERATE)
					{
						if (tempRow.CURRENCY_CD == rateRow.CURRENCY_CD)
						{
							blnFound = true;
							decRate = rateRow.EXCHANGE_RATE;
							break;
						}
					}
					if (!blnFound)
					{
						DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					if (tempRow.DCMARK == "0")
					{
						decTempAdd += tempRow.CANCEL_AMOUNT * decRate;
					}
					else
					{
						decTempSub += tempRow.CANCEL_AMOUNT * decRate;
					}
				}
				else if (tempRow.DCMARK == "0")
				{
					decTempAdd += tempRow.CANCEL_AMOUNT;
				}
				else
				{
					decTempSub += tempRow.CANCEL_AMOUNT;
				}
			}

			//收款金额与余额
			try
			{
				// A missing bank row makes the indexer throw, and the catch returns false with no
				// message.
				decBankAmount = dsVerifyData1.T_CM_BANKACCT[0].AMOUNT;
				decBankBalance = dsVerifyData1.T_CM_BANKACCT[0].BALANCE;
				if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && blnDifferCancelTag)
				{
					blnFound = false;
					foreach (dsVerifyData.EXCHANGERATERow rateRow in dsVerifyData1.EXCHANGERATE)
					{
						if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD == rateRow.CURRENCY_CD)
						{
							blnFound = true;
							decBankRate = rateRow.EXCHANGE_RATE;
							break;
						}
					}
					if (!blnFound)
					{
						DramenixApplication.ShowMessage("CM00604");
						return false;
					}
					// Amount and balance are converted to CNY so they match the converted sums
					// above.
					decBankAmount *= decBankRate;
					decBankBalance *= decBankRate;
				}
			}
			catch
			{
				return false;
			}

			// Example in one currency: bank balance 1000, ticked receivables 300, counteract 50,
			// adjustments +20 and -10. This gives 1000 + 50 + 20 - (300 + 10) = 760, and
			// decBankAcct_CancelAmount = 1000 - 760 = 240.
			decBalance = decBankBalance + decCounteractSum + decAdjustAdd + decTempAdd - (decCancelSum + decAdjustSub + decTempSub);
			decBankAcct_CancelAmount = decBankBalance - decBalance;
			// decBankRate is nonzero only when a nonzero rate was found for a non-CNY bank row
			// under blnDifferCancelTag, so only converted results are divided back. With rate 7
			// and a converted balance of 560, decBalance becomes 80.00.
			if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY" && blnDifferCancelTag && decBankRate != 0)
			{
				decBalance = Math.Round(decBalance / decBankRate, 2);
				decBankAcct_CancelAmount = Math.Round(decBankAcct_CancelAmount / decBankRate, 2);
			}
			else
			{
				// On this path decBalance itself is not rounded; the label below rounds only its
				// text to two places.
				decBankAcct_CancelAmount = Math.Round(decBankAcct_CancelAmount, 2);
			}
			this.lblBalance.Text = decBalance.ToString("0.00");
			return true;
		}
	}
}
