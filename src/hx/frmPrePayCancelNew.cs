/*
 * A Windows form that fetches T_CM_PREACCOUNT rows from the cm.hx.PrePaymentCmd service, shows
 * them in dGPreaccount through dsCancel, and lets the user mark rows against the bank-account row
 * drPreBankacct. Init must run after drPreBankacct is set. It seeds the condition row from
 * drPreBankacct, hooks column-change handlers on dsCancel, and makes the grid read-only for anyone
 * but that row's last updater. Query sends the condition through MutiPageRequest, which fetches
 * pages one after another and merges them, using GetPreKey and GetCurrentKey to clear repeated
 * vessel, voyage, BL and container fields where two pages meet. Query then fills in defaults and
 * replaces dsCancel's content. SelectAll copies AMOUNT into AMOUNT2 on open rows, and
 * CalcAmountSum writes totals grouped by fee code into a label.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using dramenix.client.cm.common;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows;
using dramenix.client.clientdb;
using dramenix.client.common.controls;
using dramenix.client.common.Utils;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.hx
{
	/// <summary>
	/// frmPrePayCancelNew 的摘要说明。
	/// </summary>
	public partial class frmPrePayCancelNew : COSCOCFW.Windows.Controls.Form
	{

		#region 常量
		/// <summary>
		/// Every request here uses this action id. Query pairs it with REQUEST_OPERATION_QUERY but
		/// takes its FuncCode from REQUEST_FUNTIONCODE_SAVE.
		/// </summary>
		private const string REQUEST_ACTIONID = "cm.hx.PrePaymentCmd";
		private const string REQUEST_FUNTIONCODE_QUERY = "PrePayAccount_QueryPreaccount";
		private const string REQUEST_OPERATION_QUERY = "query_preaccount";
		private const string REQUEST_FUNTIONCODE_SAVE = "cm.hx.pmpre.preaccount";
		private const string REQUEST_OPERATION_SAVE = "save_prepay";
		//退佣帐审核跳转页
		private const string FORM_VIEWCANCEL = "dramenix.client.cm.hx.frmPrePayCancelVerifyView";
		//列
		private int intColPRE_CANCEL_BALANCE = 13;
		private int intColSELECT_ID = 15;
		private const int AmountColumn = 14;		//本币数额
		private const int PC_CDColumn = 9;			//退/付款
		private const int CloseDoor = 1;			//关闭
		private const int ColourColumn = 0;
		private const int BATCH_NOColumn = 16;
		private const int PRE_CANCELER_CD2Column = 17;
		//操作标记
		private const string ActionMark = "COMMON_CODEHELP_USERS";
		/// <summary>
		/// SelectAll sets this to false while it edits rows and back to true when its loops finish.
		/// </summary>
		private bool isDisplayOperation = true;//是否显示操作选项
		private const string DeleteLabel = "OPERATE";
		/// <summary>
		/// Query uses this value as a column name, so any row whose DELETE column is null gets
		/// strDeleteType_N.
		/// </summary>
		private const string DeleteValue = "DELETE";
		private string strDeleteType_N = "N";
		private string strDeleteType_Y = "Y";	
		//颜色
		private const string Colour = "Y";
		//PC_CD
		private const string P = "P";			//付款
		private const string C = "C";			//退款
		//pay_type		
		private const string T = "退佣";	//退佣
		//费用代码
		private const string FEE = "CMM";
		#endregion
		/// <summary>
		/// Set once in the constructor from CURRENCY_CD(). SelectAll compares it with
		/// drPreBankacct.CURRENCY_CD to choose which rows it may fill.
		/// </summary>
		private string LOCAL_CURRENCY = "";
		private string Save_Check = "";
		#region 定义控件组
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcGatheringStatus1;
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
		private COSCOCFW.Windows.Controls.CheckBox checkBox_Close;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.Button button5;
		private COSCOCFW.Windows.Controls.Button button6;
		#endregion
		#region 定义成员
		frmPrePayAccount formPrePayAccount;
		/// <summary>
		/// Holds the grid's rows. Query clears and refills it on each run, and Init binds
		/// bMPreaccount and the column-change handlers to its T_CM_PREACCOUNT table.
		/// </summary>
		private dramenix.client.cm.dataschema.dsPrePayCancel dsCancel;
		/// <summary>
		/// Its single condition row is the request body that Query sends. Init and Reset each add
		/// that row.
		/// </summary>
		private dramenix.client.cm.dataschema.dsPrePayCancelCon dsCondition;
		/// <summary>
		/// Must be set before Init, Reset or SelectAll run, because each reads it without a null
		/// check. It supplies the condition defaults, the owner check in Init, and the
		/// PREBANKACCT_ID that SelectAll writes.
		/// </summary>
		private dramenix.client.cm.dataschema.dsPrePayAccountList.T_CM_PREBANKACCTRow drPreBankacct;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox ucPartner;
		private COSCOCFW.Windows.Controls.ComboBox cmBCurrency;
		private COSCOCFW.Windows.Controls.ComboBox cmBBizType;
		private COSCOCFW.Windows.Controls.ComboBox cmBOrderType;
		private dramenix.client.common.controls.VesselVoyageLookUpBox vesselVoyageLookUpBox1;
		private COSCOCFW.Windows.Controls.ComboBox cmBPrePay;
		private COSCOCFW.Windows.Controls.Label label_Invoiceno;
		private COSCOCFW.Windows.Controls.Label label_Currency;
		private COSCOCFW.Windows.Controls.Label label_Amount;
		private COSCOCFW.Windows.Controls.Label label_CheckAmount;
		private COSCOCFW.Windows.Controls.Label label_Collecter;
		private COSCOCFW.Windows.Controls.DataGrid dGPreaccount;
		private COSCOCFW.Windows.Controls.Label label_Operation;
		private COSCOCFW.Windows.Controls.Label label_Coll;
		private COSCOCFW.Windows.Controls.Label label_Inv;
		private COSCOCFW.Windows.Controls.Label label_Check;
		private COSCOCFW.Windows.Controls.Label label_Amo;
		private COSCOCFW.Windows.Controls.Label label_Curr;
		private COSCOCFW.Windows.Controls.Button button_Query;
		private COSCOCFW.Windows.Controls.Button button_Save;
		private COSCOCFW.Windows.Controls.PanelControl panelControl_Condition;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.PanelControl panelControl_Preaccount;
		private COSCOCFW.Windows.Controls.Button button_View;
		private COSCOCFW.Windows.Controls.Label label_BATCH;
		/// <summary>
		/// SelectAll treats a row whose BATCH_NO2 equals this label's text as part of the current
		/// batch.
		/// </summary>
		private COSCOCFW.Windows.Controls.Label label_BATCH_NO;
		private COSCOCFW.Windows.Controls.Button button_CloseDoor;
		private COSCOCFW.Windows.Controls.Button button2;
		private COSCOCFW.Windows.Controls.Label label_CloseTag;
		private COSCOCFW.Windows.Controls.Label label_Close;
		/// <summary>
		/// CalcAmountSum writes its three-line summary here, and the constructor starts it empty.
		/// </summary>
		private COSCOCFW.Windows.Controls.Label lblAmountSum;
		private dramenix.client.common.LookupBox.UcOrganizeLookupBox lkpOU;
		private COSCOCFW.Windows.Controls.Label label16;
		private COSCOCFW.Windows.Controls.PanelControl panelControl_PrePayAccount;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.Button bntDelect;
		private COSCOCFW.Windows.Controls.Button bntNew;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dataGridBoolColumnSELECT_ID;
		private System.Windows.Forms.CurrencyManager bMPreaccount;
		private COSCOCFW.Windows.Controls.Label label17;
		private COSCOCFW.Windows.Controls.Label AmountC;
		private COSCOCFW.Windows.Controls.Label AmountP;
		private COSCOCFW.Windows.Controls.Label label12;
		private COSCOCFW.Windows.Controls.Label label11;
		private COSCOCFW.Windows.Controls.Label lblbox;
		private COSCOCFW.Windows.Controls.Label lblBalanceC;
		private COSCOCFW.Windows.Controls.Label lblBalanceP;
		private COSCOCFW.Windows.Controls.Label label23;
		private COSCOCFW.Windows.Controls.Label LblCheckC;
		private COSCOCFW.Windows.Controls.Label lblCheckP;
		private COSCOCFW.Windows.Controls.Label label19;
		private COSCOCFW.Windows.Controls.Label lblBack;
		private COSCOCFW.Windows.Controls.Label label20;
		private COSCOCFW.Windows.Controls.Label label18;
		private COSCOCFW.Windows.Controls.Label label15;
		private COSCOCFW.Windows.Controls.Label label14;
		private COSCOCFW.Windows.Controls.Label label13;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.Label lblCheck_Amount;
		private COSCOCFW.Windows.Controls.Label lblBalance_Amount;
		private COSCOCFW.Windows.Controls.Label label21;
		private COSCOCFW.Windows.Controls.Label lblCheck;
		private COSCOCFW.Windows.Controls.Label label22;
		private COSCOCFW.Windows.Controls.Label lblChecker;
		private COSCOCFW.Windows.Controls.Label label25;
		private COSCOCFW.Windows.Controls.Label label24;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbSAILING_DT_END;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbSAILING_DT_BEGIN;
		private COSCOCFW.Windows.Controls.LookupBox lkpCarrier;
		private COSCOCFW.Windows.Controls.Label label26;
		private System.Windows.Forms.Label label27;
		private COSCOCFW.Windows.Controls.ComboBox cbopc_cd;
		#endregion
		private COSCOCFW.Windows.Controls.PanelControl panelControl5;
		private COSCOCFW.Windows.Controls.Button btnPreview;
		private COSCOCFW.Windows.Controls.TextBox txtFile;
		private COSCOCFW.Windows.Controls.Label label28;
		private System.Windows.Forms.OpenFileDialog dlgFile;
		private System.Windows.Forms.SaveFileDialog dlgSave;
		private COSCOCFW.Windows.Controls.Label label29;
		private COSCOCFW.Windows.Controls.TextBox txtBl_NOS;
		private dramenix.client.sm.report.report.combox.cbx_FeeCode cbx_FeeCode;
		private COSCOCFW.Windows.Controls.Label label31;
		private COSCOCFW.Windows.Controls.Label AMOUNT_TOTAl;

		//退佣帐列表
		public frmPrePayCancelNew()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			this.SetFuncCode();
			// dsCancel is created here, after InitializeComponent, so it exists before Init binds
			// the grid and the CurrencyManager to it.
			this.dsCancel = new dramenix.client.cm.dataschema.dsPrePayCancel();
            this.lblAmountSum.Text = "";
            lkpCarrier.Argument = DataHelper.SetPartnerParam("", "02", "1");
            ArrayList arrOUList = new ArrayList();
            arrOUList.Add("2");
            arrOUList.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            arrOUList.Add("0");
            lkpOU.Argument = arrOUList;
            // Read only here, so SelectAll keeps using the value fetched at construction.
            this.LOCAL_CURRENCY = CURRENCY_CD();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit Dispose call (disposing true),
			// not from the finalizer.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Binding
		/// <summary>
		/// 初始化
		/// </summary>
		private void Init()
		{			
			this.InitCondition();
			this.BindPreaccount();
			// The manager for dsCancel's T_CM_PREACCOUNT. Its List is cast to DataView further
			// down to switch off new-row entry.
			this.bMPreaccount =  (System.Windows.Forms.CurrencyManager)this.BindingContext[this.dsCancel,"T_CM_PREACCOUNT"];

			this.BindDataGridColumn();
			this.dGPreaccount.ShowConditionRowColor = true;

			((System.Windows.Forms.ComboBox)(this.dgcGatheringStatus1.Combox)).DataSource =  dramenix.client.cm.common.CommonCode.GatheringStatusList();
			this.dgcGatheringStatus1.ValueMember = "Code";
			this.dgcGatheringStatus1.DisplayMember = "Name";
			// The condition row is added first and then filled from drPreBankacct. Vessel and
			// voyage are copied even when null, unlike Reset, which copies them only when VOYAGE
			// is non-empty.
			dramenix.client.cm.dataschema.dsPrePayCancelCon.conditionRow drCondition = this.dsCondition.condition.NewconditionRow();
			this.dsCondition.condition.AddconditionRow(drCondition);

			drCondition["CURRENCY_CD"] = this.drPreBankacct["CURRENCY_CD"];
			drCondition["COLLECTER_CD"] = this.drPreBankacct["COLLECTER_CD"];
			drCondition["VOYAGE"] = this.drPreBankacct["VOYAGE"];
			drCondition["VESSEL_NM"] = this.drPreBankacct["VESSEL_NM"];
			((System.Data.DataView)this.bMPreaccount.List).AllowNew =false;
			// The handlers stay attached for the form's life, so every later column change goes
			// through them, including those made by Query's merge and by SelectAll.
			this.dsCancel.T_CM_PREACCOUNT.ColumnChanging += new System.Data.DataColumnChangeEventHandler(this.Preaccount_ColumnChanging);
			this.dsCancel.T_CM_PREACCOUNT.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.Preaccount_ColumnChanged);
			// Editing is allowed only for the user named in UPD_OPER_CD, compared after trimming.
			// Any other user gets CloseTag("1") and a read-only grid.
			if(this.drPreBankacct["UPD_OPER_CD"].ToString().Trim() != DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD.ToString().Trim())
			{
				this.CloseTag("1");

				this.dGPreaccount.ReadOnly = true;
			}
            // The sailing-date start defaults to three months before now. It is stored as text in
            // the current culture's DateTime.ToString() format.
            if (dsCondition.condition.Rows.Count > 0)
            {
                dsCondition.condition[0].SAILING_DT_BEGIN = System.DateTime.Now.AddMonths(-3).ToString();
            }
		}

		/// <summary>
		/// 计算相同费用的金额和
		/// </summary>
		private void CalcAmountSum()
		{
			// Works in a scratch table keyed by FEE_CD. AMOUNT sums every row of that fee.
			// CANCEL_AMOUNT sums AMOUNT2 from selected rows only. BALANCE keeps the first row's
			// PRE_CANCEL_BALANCE and is never added to.
			System.Data.DataTable dt = new DataTable();
			dt.Columns.Add("FEE_CD",typeof(string));
			dt.Columns.Add("AMOUNT",typeof(decimal));
			dt.Columns.Add("BALANCE",typeof(decimal));
			dt.Columns.Add("CANCEL_AMOUNT",typeof(decimal));
			bool bExist = false;

			foreach(dsPrePayCancel.T_CM_PREACCOUNTRow dr in dsCancel.T_CM_PREACCOUNT.Rows)
			{
				bExist = false;
				// A row with no FEE_CD is left out of every total.
				if(dr["FEE_CD"] != System.DBNull.Value)
				{
					// A linear search over the groups built so far, so the cost grows with rows
					// times distinct fee codes.
					foreach(System.Data.DataRow myDr in  dt.Rows)
					{
						if(dr["FEE_CD"].ToString() == myDr["FEE_CD"].ToString())
						{
							bExist = true;
							// In an existing group a null AMOUNT on either side counts as 0.
							myDr["AMOUNT"] =(myDr["AMOUNT"] == System.DBNull.Value ? 0 : Convert.ToDecimal(myDr["AMOUNT"]))+(dr["AMOUNT"] == System.DBNull.Value ? 0 : dr.AMOUNT);
							if(dr["SELECT_ID"] != System.DBNull.Value && dr.SELECT_ID && 
								dr["AMOUNT2"] != System.DBNull.Value)
							{
								// AMOUNT2 is added only when the row is ticked in SELECT_ID and
								// AMOUNT2 is present.
								myDr["CANCEL_AMOUNT"] =Convert.ToDecimal(myDr["CANCEL_AMOUNT"])+dr.AMOUNT2;
							}
							break;
						}
					}
					if(!bExist)
					{
						// A new group takes the row's AMOUNT and PRE_CANCEL_BALANCE as they are. An
						// unselected row or a missing AMOUNT2 starts the write-off at 0.
						if (dr["SELECT_ID"] == System.DBNull.Value || !dr.SELECT_ID || dr["AMOUNT2"] == System.DBNull.Value)
							dt.Rows.Add(new object[] {dr["FEE_CD"],dr["AMOUNT"],dr["PRE_CANCEL_BALANCE"],new decimal(0.00)});
						else
							dt.Rows.Add(new object[] {dr["FEE_CD"],dr["AMOUNT"],dr["PRE_CANCEL_BALANCE"],dr["AMOUNT2"]});
					}
				}
			}

			string strAmount="";
			string strNAmount = "";
            string strCheckAmount = "";
			string strNCheckAmount = "";
			decimal decTotal = new decimal(0.00);
			decimal decTotalCheckAmount = new decimal(0.00);
			decimal decTotalNCheckAmount = new decimal(0.00);

			// Example: CMM 100 selected with AMOUNT2 40, CMM 50 unselected, and X 30 unselected
			// give groups CMM 150/40 and X 30/0. The amount line then shows Total:180.00
			// CMM:150.00 X:30.00, and the checked line shows Total:40.00 CMM:40.00 X:0.00.
			foreach(System.Data.DataRow dr in dt.Rows)
			{
				strAmount += dr["FEE_CD"].ToString() + ":"+Convert.ToDecimal(dr["AMOUNT"]).ToString("0.00")+ " " ;
				strCheckAmount += dr["FEE_CD"].ToString() + ":"+Convert.ToDecimal(dr["CANCEL_AMOUNT"]).ToString("0.00")+ " " ;
				decTotal += Convert.ToDecimal(dr["AMOUNT"]);
				decTotalCheckAmount += Convert.ToDecimal(dr["CANCEL_AMOUNT"]);
			}
			// Each line starts with the currency currently selected in cmBCurrency, not the
			// bank-account row's currency.
			strNAmount = "      金额："+cmBCurrency.SelectedValue.ToString()+
					" Total:"+decTotal.ToString("0.00")+" "+strAmount+"\n";
			strNAmount = strNAmount+"待审核金额："+cmBCurrency.SelectedValue.ToString()+
					" Total:"+decTotalNCheckAmount.ToString("0.00")+" "+strNCheckAmount+"\n";
			strNAmount = strNAmount+"  审核金额："+cmBCurrency.SelectedValue.ToString()+
					" Total:"+decTotalCheckAmount.ToString("0.00")+" "+strCheckAmount;
			this.lblAmountSum.Text = strNAmount;

		}

		#endregion

		#region 按钮函数

		/// <summary>
		/// 查询预收款账
		/// </summary>
		private void Query()
		{
			if(!this.ValidateQuery())
			{
				return;
			}

			// Ends any edit still pending in the bound condition controls, so the typed values are
			// in dsCondition before it is sent.
			System.Windows.Forms.BindingManagerBase baser = this.BindingContext[this.dsCondition.condition];
			baser.EndCurrentEdit();
			HttpRequestHeader r = new HttpRequestHeader();
			r.ActionId = REQUEST_ACTIONID;
			r.Operation = REQUEST_OPERATION_QUERY;
			r.FuncCode = REQUEST_FUNTIONCODE_SAVE;
			HTTPRequestParameter h= new HTTPRequestParameter();
			// Starts at page 1 with 1000 rows per page. MutiPageRequest advances next_page in h on
			// its own.
			h.Add("next_page",1);

			h.Add("page_count",1000);

			dramenix.client.cm.dataschema.dsPrePayCancel dsPreaccount = new dramenix.client.cm.dataschema.dsPrePayCancel();
			try
			{

				// On a service error MutiPageRequest returns an empty DataSet. dsPreaccount then
				// stays empty, so the grid is cleared and PB00008 is shown after the error
				// message.
				dsPreaccount.Merge(MutiPageRequest(r,new dramenix.client.cm.dataschema.dsPrePayCancel(), this.dsCondition, h));

				// dsCancel is cleared before the row count is checked, so a query with no results
				// empties the grid instead of keeping the old rows.
				this.dsCancel.Clear();				
				if(dsPreaccount.T_CM_PREACCOUNT.Rows.Count < 1)
				{
					DramenixApplication.ShowMessage("PB00008");
					
				}

				// Fills in defaults for each fetched row. DELETE, COLOUR and PRE_CLOSE_STS2 get N,
				// Y and N when null, and every row starts unselected.
				for(int i=0 ; i < dsPreaccount.T_CM_PREACCOUNT.Rows.Count ; i++)
				{
					if(dsPreaccount.T_CM_PREACCOUNT[i][DeleteValue] == System.DBNull.Value)
					{
						dsPreaccount.T_CM_PREACCOUNT[i].DELETE = this.strDeleteType_N;;
					}

					if(dsPreaccount.T_CM_PREACCOUNT[i]["COLOUR"] == System.DBNull.Value)
					{
						dsPreaccount.T_CM_PREACCOUNT[i].COLOUR = "Y";
					}
					if(dsPreaccount.T_CM_PREACCOUNT[i]["PRE_CLOSE_STS2"] == System.DBNull.Value)
					{
						dsPreaccount.T_CM_PREACCOUNT[i].PRE_CLOSE_STS2 = "N";
					}
					//退佣帐
                    dsPreaccount.T_CM_PREACCOUNT[i].SELECT_ID = false;
                    // Zero AMOUNT, REC_AMOUNT and AMOUNT2 become DBNull so they show blank. The
                    // typed getters throw on DBNull, and the empty catches let values that are
                    // already null pass. As a result, SelectAll never selects a zero-amount row
                    // and treats a zero AMOUNT2 as open.
                    try
                    {
                        if (dsPreaccount.T_CM_PREACCOUNT[i].AMOUNT == new Decimal(0))
                            dsPreaccount.T_CM_PREACCOUNT[i]["AMOUNT"] = System.DBNull.Value;
                    }
                    catch { }
                    try
                    {
                        if (dsPreaccount.T_CM_PREACCOUNT[i].REC_AMOUNT == new Decimal(0))
                            dsPreaccount.T_CM_PREACCOUNT[i]["REC_AMOUNT"] = System.DBNull.Value;
                    }
                    catch { }
                    try{
					    if(dsPreaccount.T_CM_PREACCOUNT[i].AMOUNT2 == new Decimal(0))
						    dsPreaccount.T_CM_PREACCOUNT[i]["AMOUNT2"] = System.DBNull.Value;
                    }
                    catch { }
				}
				this.ArkToTal(dsPreaccount);
				
				this.dsCancel.Merge(dsPreaccount);
				// AcceptChanges marks the merged rows Unchanged, so the defaults set above do not
				// count as pending edits.
				this.dsCancel.AcceptChanges();

				this.ShowAmount();
				this.ShowCheckAmount();
				this.ShowBalanceAmount();
				
			}
			catch (System.Exception err)
			{

				DramenixApplication.ShowCustError(err.Message);
			}


		}

		/// <summary>
		/// Sends the request page by page and merges each successful page into dsReturn. next_page
		/// and page_count in h are read at the start and rewritten after each page. Any non-"00"
		/// result shows a message and returns an empty DataSet, which drops the pages already
		/// collected. An exception returns dsReturn with whatever was merged so far.
		/// </summary>
		private DataSet MutiPageRequest(HttpRequestHeader r, DataSet dsReturn,DataSet dsRequest,HTTPRequestParameter h)
		{
			int iNextPage =1; 
			int iPageCont = 500;
			int iRecordCont = 0;

			if(h.Contains("next_page"))
			{
				iNextPage = int.Parse(h["next_page"].ToString().Trim());
			}
			if(h.Contains("page_count"))
			{
				iPageCont = int.Parse(h["page_count"].ToString().Trim());
			}
			// The total starts as one page. It is replaced only when the first request is page 1,
			// so a call that starts at page 2 or later stops after a single request.
			iRecordCont = iPageCont;
			try
			{
				do
				{
					DataSet ds = new DataSet();
					HTTPRequestResult rst = ServiceHandler.Request(ds,r,dsRequest,h);
					if (rst.Code == "00")
					{
						// record_count is read only from the page 1 response. A missing parameter
						// table, a missing column or a null value sets it to 0, which ends the
						// loop after this page.
						if(iNextPage == 1)
						{
							if(ds.Tables["parameter"] != null && ds.Tables["parameter"].Rows.Count > 0)
							{
								if(ds.Tables["parameter"].Columns.Contains("record_count"))
								{
									if(ds.Tables["parameter"].Rows[0]["record_count"] == System.DBNull.Value)
									{
										iRecordCont = 0;
									}
									else
										iRecordCont = int.Parse(ds.Tables["parameter"].Rows[0]["record_count"].ToString().Trim());
								}
								else
								{
									iRecordCont = 0;
								}
							}
							else
							{
								iRecordCont = 0;
							}
						}


						// The page counters are written back into h so the next request asks for
						// the following page.
						iNextPage ++;
						if(h.Contains("page_count"))
						{
							h["page_count"] = iPageCont;
						}
						if(h.Contains("next_page"))
						{
							h["next_page"] = iNextPage;
						}

						// Where pages meet, the key of the last fully keyed row collected so far
						// is compared with the first row of the new page. When they match, that
						// row's VESSEL_NM, VOYAGE, BL_NO and CTN_NUM are cleared.
						if(dsReturn.Tables.Count > 0)
						{
							string strPrekey = this.GetPreKey(dsReturn);
							string strCurrentkey = this.GetCurrentKey(ds);

							if(ds.Tables.Contains("T_CM_PREACCOUNT") && ds.Tables["T_CM_PREACCOUNT"].Rows.Count>0 &&
								ds.Tables["T_CM_PREACCOUNT"].Columns.Contains("VESSEL_NM") &&
								ds.Tables["T_CM_PREACCOUNT"].Columns.Contains("BL_NO") &&
								ds.Tables["T_CM_PREACCOUNT"].Columns.Contains("VOYAGE") &&
								ds.Tables["T_CM_PREACCOUNT"].Columns.Contains("CTN_NUM")  &&
								strPrekey.Equals(strCurrentkey))
							{
								ds.Tables["T_CM_PREACCOUNT"].Rows[0]["VESSEL_NM"] = null;
								ds.Tables["T_CM_PREACCOUNT"].Rows[0]["VOYAGE"] = null;
								ds.Tables["T_CM_PREACCOUNT"].Rows[0]["BL_NO"] = null;
								ds.Tables["T_CM_PREACCOUNT"].Rows[0]["CTN_NUM"] = null;
							}
							// Later merges use MissingSchemaAction.Ignore, so tables and columns
							// not already in dsReturn are dropped. The plain Merge below takes the
							// page's schema as it is.
							dsReturn.Merge(ds,false,System.Data.MissingSchemaAction.Ignore);
						}
						else
							dsReturn.Merge(ds);
					}
					else
					{
						// Code "40" and code "30" pass Error_Code to different message calls. Any
						// other code passes Error_Message.
						if(rst.Code == "40")
						{
							DramenixApplication.ShowCustError(rst.Error_Code);
							return new DataSet();
						}
						else if(rst.Code == "30")
						{
							DramenixApplication.ShowMessage(rst.Error_Code);
							return new DataSet();
						}
						else
						{
							DramenixApplication.ShowCustError(rst.Error_Message);
							return new DataSet();
						}
					}
				}	while( ( iRecordCont - (iNextPage -1)*iPageCont ) >= 0 && iNextPage >0 && iRecordCont > 0 );
				return dsReturn;
			}
			catch(System.Exception  e)
			{
				// Shows and logs the exception, then returns the pages merged before the failure.
				DramenixApplication.ShowMessage(e.Message);
				COSCOCFW.Utils.LogUtil.Log("Error In MutiPageRequest,Action ="+r.ActionId+",Option="+r.Operation+","+e.Message); 
				return dsReturn;
			}
			

		}

		/// <summary>
		/// Walks T_CM_PREACCOUNT from the last row backwards. It returns VESSEL_NM, VOYAGE, BL_NO
		/// and CTN_NUM joined with no separator for the first row where all four are non-blank. It
		/// returns an empty string when no row qualifies or a column is missing.
		/// </summary>
		private string GetPreKey(DataSet dsIn)
		{
			string strKey = string.Empty;
			if(dsIn.Tables.Contains("T_CM_PREACCOUNT") && dsIn.Tables["T_CM_PREACCOUNT"].Rows.Count>0 &&
				dsIn.Tables["T_CM_PREACCOUNT"].Columns.Contains("VESSEL_NM") &&
				dsIn.Tables["T_CM_PREACCOUNT"].Columns.Contains("BL_NO") &&
				dsIn.Tables["T_CM_PREACCOUNT"].Columns.Contains("VOYAGE") &&
				dsIn.Tables["T_CM_PREACCOUNT"].Columns.Contains("CTN_NUM"))
			{
				for(int i=dsIn.Tables["T_CM_PREACCOUNT"].Rows.Count-1;i>=0;i--)
				{
					if(dsIn.Tables["T_CM_PREACCOUNT"].Rows[i]["VESSEL_NM"].ToString().Trim()!="" &&
						dsIn.Tables["T_CM_PREACCOUNT"].Rows[i]["BL_NO"].ToString().Trim()!="" &&
						dsIn.Tables["T_CM_PREACCOUNT"].Rows[i]["VOYAGE"].ToString().Trim()!="" &&
						dsIn.Tables["T_CM_PREACCOUNT"].Rows[i]["CTN_NUM"].ToString().Trim()!="")
					{
						strKey = dsIn.Tables["T_CM_PREACCOUNT"].Rows[i]["VESSEL_NM"].ToString()+dsIn.Tables["T_CM_PREACCOUNT"].Rows[i]["VOYAGE"].ToString()
							+dsIn.Tables["T_CM_PREACCOUNT"].Rows[i]["BL_NO"].ToString()+dsIn.Tables["T_CM_PREACCOUNT"].Rows[i]["CTN_NUM"].ToString();
						break;
					}
				}
			}
			return strKey;
		}
		/// <summary>
		/// Builds the same four-field key from row 0 only, even when some of those fields are
		/// blank. It returns an empty string when the table, a row or a column is missing.
		/// </summary>
		private string GetCurrentKey(DataSet dsIn)
		{
			string strKey = string.Empty;
			if(dsIn.Tables.Contains("T_CM_PREACCOUNT") && dsIn.Tables["T_CM_PREACCOUNT"].Rows.Count>0 &&
				dsIn.Tables["T_CM_PREACCOUNT"].Columns.Contains("VESSEL_NM") &&
				dsIn.Tables["T_CM_PREACCOUNT"].Columns.Contains("BL_NO") &&
				dsIn.Tables["T_CM_PREACCOUNT"].Columns.Contains("VOYAGE") &&
				dsIn.Tables["T_CM_PREACCOUNT"].Columns.Contains("CTN_NUM"))
			{
				strKey = dsIn.Tables["T_CM_PREACCOUNT"].Rows[0]["VESSEL_NM"].ToString()+dsIn.Tables["T_CM_PREACCOUNT"].Rows[0]["VOYAGE"].ToString()
					+dsIn.Tables["T_CM_PREACCOUNT"].Rows[0]["BL_NO"].ToString()+dsIn.Tables["T_CM_PREACCOUNT"].Rows[0]["CTN_NUM"].ToString();
			}
			return strKey;
		}

		/// <summary>
		/// 重置查询条件
		/// </summary>
		private void Reset()
		{
			// Rebuilds the single condition row from drPreBankacct. Vessel and voyage are copied
			// only when VOYAGE is non-empty, and unlike Init no sailing-date start is set.
			this.dsCondition.Clear();
			dramenix.client.cm.dataschema.dsPrePayCancelCon.conditionRow drCondition = this.dsCondition.condition.NewconditionRow();
			drCondition["COLLECTER_CD"] = this.drPreBankacct["COLLECTER_CD"];
			if(this.drPreBankacct["VOYAGE"] !=System.DBNull.Value && this.drPreBankacct.VOYAGE!="")
			{
				drCondition["VOYAGE"] = this.drPreBankacct["VOYAGE"];
				drCondition["VESSEL_NM"] = this.drPreBankacct["VESSEL_NM"];
			}
			drCondition["CURRENCY_CD"] = this.drPreBankacct["CURRENCY_CD"];
			this.dsCondition.condition.AddconditionRow(drCondition);
		}

		/// <summary>
		/// 全选操作
		/// </summary>
		private void SelectAll()
		{
			// Held false while the loops below edit rows, which fires the ColumnChanging and
			// ColumnChanged handlers hooked in Init.
			this.isDisplayOperation = false;
            // When the bank account is in the local currency, rows of either PC_CD may be filled.
            // Otherwise rows with PC_CD "C" are skipped.
            if(this.drPreBankacct.CURRENCY_CD == this.LOCAL_CURRENCY)
            {
                for (int i = 0; i < this.dsCancel.T_CM_PREACCOUNT.Rows.Count; i++)
                {
                    // Only rows with no batch, or with the batch shown in label_BATCH_NO, are
                    // touched. Rows that already have an AMOUNT2 keep it.
                    if (this.dsCancel.T_CM_PREACCOUNT[i]["BATCH_NO2"] == System.DBNull.Value ||
                        this.dsCancel.T_CM_PREACCOUNT[i]["BATCH_NO2"].ToString() == System.String.Empty ||
                        this.dsCancel.T_CM_PREACCOUNT[i]["BATCH_NO2"].ToString() == this.label_BATCH_NO.Text)
                    {
                        if (this.dsCancel.T_CM_PREACCOUNT[i]["AMOUNT2"] == System.DBNull.Value ||
                            this.dsCancel.T_CM_PREACCOUNT[i]["AMOUNT2"].ToString() == System.String.Empty)
                        {

                            // AMOUNT is copied into AMOUNT2 and the row is ticked only when AMOUNT
                            // is present. For example, AMOUNT 100 with AMOUNT2 empty becomes
                            // AMOUNT2 100 and selected.
                            if (this.dsCancel.T_CM_PREACCOUNT.Rows[i]["AMOUNT"] != System.DBNull.Value &&
                                this.dsCancel.T_CM_PREACCOUNT.Rows[i]["AMOUNT"].ToString() != System.String.Empty)
                            {
                                this.dsCancel.T_CM_PREACCOUNT.Rows[i]["AMOUNT2"] = this.dsCancel.T_CM_PREACCOUNT.Rows[i]["AMOUNT"];
                                this.dsCancel.T_CM_PREACCOUNT.Rows[i]["SELECT_ID"] = true;
                            }
                            // PREBANKACCT_ID is filled from the bank account even when AMOUNT is
                            // empty and the row stays unticked.
                            if (this.dsCancel.T_CM_PREACCOUNT[i]["PREBANKACCT_ID"] == System.DBNull.Value ||
                                this.dsCancel.T_CM_PREACCOUNT[i]["PREBANKACCT_ID"].ToString() == System.String.Empty)
                            {
                                this.dsCancel.T_CM_PREACCOUNT.Rows[i]["PREBANKACCT_ID"] = this.drPreBankacct["PREBANKACCT_ID"];
                            }
                        }
                    }
                }
            }
            else
            {
                for (int i = 0; i < this.dsCancel.T_CM_PREACCOUNT.Rows.Count; i++)
                {
                    if (this.dsCancel.T_CM_PREACCOUNT[i]["BATCH_NO2"] == System.DBNull.Value ||
                        this.dsCancel.T_CM_PREACCOUNT[i]["BATCH_NO2"].ToString() == System.String.Empty ||
                        this.dsCancel.T_CM_PREACCOUNT[i]["BATCH_NO2"].ToString() == this.label_BATCH_NO.Text)
                    {
                        if (this.dsCancel.T_CM_PREACCOUNT[i]["AMOUNT2"] == System.DBNull.Value ||
                            this.dsCancel.T_CM_PREACCOUNT[i]["AMOUNT2"].ToString() == System.String.Empty)
                        {
                            // In the foreign-currency branch, a row with PC_CD "C" is skipped
                            // entirely and gets neither AMOUNT2 nor PREBANKACCT_ID.
                            if (this.dsCancel.T_CM_PREACCOUNT[i].PC_CD != C)
                            {
                                if (this.dsCancel.T_CM_PREACCOUNT.Rows[i]["AMOUNT"] != System.DBNull.Value &&
                                    this.dsCancel.T_CM_PREACCOUNT.Rows[i]["AMOUNT"].ToString() != System.String.Empty)
                                {
                                    this.dsCancel.T_CM_PREACCOUNT.Rows[i]["AMOUNT2"] = this.dsCancel.T_CM_PREACCOUNT.Rows[i]["AMOUNT"];
                                    this.dsCancel.T_CM_PREACCOUNT.Rows[i]["SELECT_ID"] = true;
                                }
                                if (this.dsCancel.T_CM_PREACCOUNT[i]["PREBANKACCT_ID"] == System.DBNull.Value ||
                                    this.dsCancel.T_CM_PREACCOUNT[i]["PREBANKACCT_ID"].ToString() == System.String.Empty)
                                {
                                    this.dsCancel.T_CM_PREACCOUNT.Rows[i]["PREBANKACCT_ID"] = this.drPreBankacct["PREBANKACCT_ID"];
                                }
                            }
                        }
                    }
                }
            }
			// Set back only after both loops finish normally.
			this.isDisplayOperation = true;
		}
		#endregion
	}
}
