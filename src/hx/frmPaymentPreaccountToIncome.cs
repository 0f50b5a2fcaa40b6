/*
 * Shows unsettled preaccount (T_CM_PREACCOUNT) rows found by a query and lets the user pick rows
 * and amounts to cancel against a single INCOME header, then sends the choice to the server. The
 * query fills one dataset and the grid edits another, dsPaymentPreaccountToIncome1; that second
 * dataset holds the grid rows, the single INCOME row bound to pnlIncome, and an EXCHANGERATE
 * table. Selecting a row copies its balance into CANCEL_AMOUNT and adds a rate row for its
 * currency, seeded from the rate cache loaded when the form is built. A ColumnChanging handler
 * rejects bad cancel amounts. After a successful save the grid rows are settled locally instead of
 * being queried again.
 */
using COSCOCFW;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW.Utils;
using Form = COSCOCFW.Windows.Controls.Form;
using Button = COSCOCFW.Windows.Controls.Button;
using Label = COSCOCFW.Windows.Controls.Label;
using TextBox = COSCOCFW.Windows.Controls.TextBox;
using ComboBox = COSCOCFW.Windows.Controls.ComboBox;
using DataGrid = COSCOCFW.Windows.Controls.DataGrid;
namespace dramenix.client.cm.hx
{
	/// <summary>
	/// frmPaymentPreaccountToIncome 的摘要说明。
	/// </summary>
	public class frmPaymentPreaccountToIncome : Form
	{
		#region Action
		/// <summary>
		/// Opens the rate-editing dialog; the dialog's answer comes back through Execute under
		/// ACTION_EXCHANGERATE_RETURN.
		/// </summary>
		private const string ACTION_EXCHANGERATE			 = "cm.hx.PPToIncomeExchangeRate";
		private const string ACTION_EXCHANGERATE_RETURN		 = "cm.hx.PPToIncomeExchangeRateReturn";
		/// <summary>
		/// One server action serves query, queryexchangerate and save; the
		/// HttpRequestHeader.Operation string picks which one runs.
		/// </summary>
		private const string ACTION_SERVICE					 = "cm.hx.PreaccountToIncomeCmd";
		#endregion
		/// <summary>
		/// Rate cache filled once by QueryExchangeRate in the constructor; SetExchangeRate copies
		/// default rates from its T_CM_EXCHANGERATE table.
		/// </summary>
		private dsExchangeRate dsExchangeRate1 = new dsExchangeRate();
		#region 数据绑定标题

		/// <summary>
		/// These column styles are built in InitDataGrdiColumns rather than by the designer, so
		/// InitializeComponent must run first to create components and dataGridTableStyle1.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcSelect;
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
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;		
		#endregion
		/// <summary>
		/// The grid columns and several controls are registered with this container, so Dispose
		/// releases them with it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		#region 控件
		private PanelControl panelControl1;
		private Button btnClear;
		private Button btnQuery;
		private Button btnSave;
		private PanelControl pnlQueryCon;
		private PanelControl panelControl4;
		private PanelControl panelControl3;
		/// <summary>
		/// Holds the single QUERYCON row that the query controls bind to and that Query sends as
		/// its request body.
		/// </summary>
		private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
		private Label label1;
		private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
		private DateTimeBox dtSailingDate_Begin;
		private Label label10;
		private DateTimeBox dtSailingDate_End;
		private Label label7;
		private Label label2;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
		private Label label24;
		private ComboBox cmbCurrency;
		private TextBox txtBlNo;
		private Label label21;
		private Label label6;
		private TextBox txtOrderNo;
		private DataGrid dgrList;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private PanelControl pnlIncome;
		private Label label3;
		private TextBox txtSubjectCode;
		private Label label4;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox ucPartnerLookupBox1;
		private Label label5;
		private ComboBox cmbOrderType;
		private ComboBox cmbBizType;
		private Label label8;
		private Label label9;
		private TextBox textBox1;
		/// <summary>
		/// Working dataset: T_CM_PREACCOUNT feeds the grid, INCOME holds one row bound to
		/// pnlIncome, and EXCHANGERATE holds one rate row per selected non-CNY currency.
		/// </summary>
		private dramenix.client.cm.dataschema.dsPaymentPreaccountToIncome dsPaymentPreaccountToIncome1;
		private Button btnExchangeRate;
		#endregion
		public frmPaymentPreaccountToIncome()
		{
			// The order matters: the column styles need the container and table style from
			// InitializeComponent, and the bindings need their rows to exist before the combo
			// lists are bound.
			InitializeComponent();
			InitDataGrdiColumns();
			InitFuncCode();
			ClearQueryCon();

			// pnlIncome's controls bind to INCOME, so one row is added here for them to edit;
			// nothing else adds or removes INCOME rows.
			dramenix.client.cm.dataschema.dsPaymentPreaccountToIncome.INCOMERow row = dsPaymentPreaccountToIncome1.INCOME.NewINCOMERow();
			dsPaymentPreaccountToIncome1.INCOME.AddINCOMERow(row);

			BindCurrencyList();
			BindBizTypeList();
			BindOrderTypeList();

			// Turning off AllowNew on the grid's DataView hides the append row, so users cannot
			// add preaccount rows by hand.
			CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrList.DataSource, dgrList.DataMember];
			((DataView)cm.List).AllowNew = false;

			// Attached only after the setup steps above, so initial row creation is not checked by
			// the handler.
			dsPaymentPreaccountToIncome1.T_CM_PREACCOUNT.ColumnChanging += new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanging);
			dgrList.ShowConditionRowColor = true;
			// Loads the default rate cache once; a failure only shows a message and leaves the
			// cache empty, so later rate rows start without a rate.
			QueryExchangeRate();
		}

		#region 按钮事件
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			// Commits any pending edit in the focused query control so its value reaches QUERYCON
			// before it is checked and sent.
			EndCurrentQueryEdit();
			if(ValidateQuery())
			{
				Query();
			}
		}

		private void btnClear_Click(object sender, System.EventArgs e)
		{
			ClearQueryCon();
		}

		private void btnSave_Click(object sender,System.EventArgs e)
		{
			Save();
		}
		#endregion

		private void btnExchangeRate_Click(object sender, System.EventArgs e)
		{
			// The whole working dataset is passed, so the dialog sees the EXCHANGERATE rows built
			// so far from the current selection.
			base.SendCommand(ACTION_EXCHANGERATE,dsPaymentPreaccountToIncome1,ActionMode.SHOW_DIALOG);
		}

		private void dgrList_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// A click only counts when it lands on column 14, which is dgcSelect, the last of the
			// fifteen styles added in InitDataGrdiColumns.
			DataGrid.HitTestInfo hti = dgrList.HitTest(e.X, e.Y);
			dgrList.ParentRowsVisible = false;
			if (hti.Type == DataGrid.HitTestType.Cell && hti.Column == 14)
			{
				CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrList.DataSource, dgrList.DataMember];
				DataView dv = (DataView)cm.List;
				// Acts on the CurrencyManager's current row, not on hti.Row, so the toggle follows
				// the grid's current position.
				DataRowView realRowView = (DataRowView)cm.Current;
				dsPaymentPreaccountToIncome.T_CM_PREACCOUNTRow row = (dsPaymentPreaccountToIncome.T_CM_PREACCOUNTRow)realRowView.Row;
				// Settled rows (CANCEL_STS "Y") and zero balances cannot be toggled, which also
				// keeps a zero amount from reaching the cancel-amount check.
				if(row.CANCEL_STS != "Y" && row.BALANCE != 0)
				{
					// IsSelected is flipped before CANCEL_AMOUNT is set. Selecting then runs the
					// copied balance through PREACCOUNT_ColumnChanging, where it passes (same
					// sign, equal size). Deselecting lets the DBNull through, because the handler
					// skips unselected rows.
					row.IsSelected = !row.IsSelected;
					if(row.IsSelected)
					{
						row["CANCEL_AMOUNT"] = row["BALANCE"];
					}
					else
					{
						row["CANCEL_AMOUNT"] = System.DBNull.Value;
					}
					// Called for both selecting and deselecting, but SetExchangeRate only ever
					// adds rate rows, so a deselected currency keeps its rate row.
					SetExchangeRate();
				}
			}
		}

		private void dgrList_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
		{
			// Column 1 is the zero-width CANCEL_STS column; reading it through the grid gives the
			// status without showing it.
			string b = dgrList[e.Row,1].ToString();
			switch (b)
				{
				case "Y":
					// Settled rows are drawn in gray text; any other status keeps the default
					// color.
					e.ForeColor = Color.Gray;
					break;
			}
		}

		#region 数据集验证
		private void PREACCOUNT_ColumnChanging(object sender,DataColumnChangeEventArgs e)
		{
			// Points the error provider at the preaccount table each time a column changes.
			errorProvider.DataSource = dsPaymentPreaccountToIncome1;
			errorProvider.DataMember = "T_CM_PREACCOUNT";
			// Only cancel amounts on selected rows are checked. Query sets IsSelected to false on
			// every row it loads, so this cast reads a bool for those rows.
			if(e.Column.ColumnName == "CANCEL_AMOUNT" && (bool)e.Row["IsSelected"] == true)
			{
				if(e.ProposedValue == System.DBNull.Value)
				{
					// A DBNull proposal shows the message and is reverted to the current value.
					DramenixApplication.ShowMessage("CM02703");
					e.ProposedValue = e.Row["CANCEL_AMOUNT"];
				}
				else
				{
					decimal v = Convert.ToDecimal(e.ProposedValue);
					decimal balance = Convert.ToDecimal(e.Row["BALANCE"]);
					// The amount must be non-zero, have the same sign as the balance, and be no
					// larger in size. With a balance of 100, 50 and 100 pass while 0, -10 and 150
					// are put back. With a balance of -80, -80 passes and -90 does not.
					if(v == 0 || !((v > 0 && balance > 0) || (v < 0 && balance < 0)) || Math.Abs(v) > Math.Abs(balance))
					{
						DramenixApplication.ShowMessage("CM02703");
						e.ProposedValue = e.Row["CANCEL_AMOUNT"];
					}
				}
			}
		}
		#endregion

		#region Other

		#region  editing
		/// <summary>
		/// 结束编辑
		/// </summary>
		private void EndCurrentQueryEdit()
		{
			// Only the query table's binding is committed here; EndCurrentEdit below does the same
			// for every table of the working dataset.
			this.BindingContext[dsFreightQuery1, "QUERYCON"].EndCurrentEdit(); //DataBinding EndCurrentEdit
		}

		private void EndCurrentEdit()
		{
			// Commits pending grid and pnlIncome edits in each table, so Save validates and sends
			// what is on screen.
			for(int i=0;i<dsPaymentPreaccountToIncome1.Tables.Count;i++)
			{
				this.BindingContext[dsPaymentPreaccountToIncome1, dsPaymentPreaccountToIncome1.Tables[i].TableName].EndCurrentEdit();
			}
		}
		#endregion

		#region 数据验证
		private bool VerifyData()									//数据
		{
			bool bResult = true;	
			// Each rate row must have a rate. A currency with no default in the cache stays DBNull
			// until the rate dialog fills it in.
			if(dsPaymentPreaccountToIncome1.EXCHANGERATE.Rows.Count > 0)	//有实收转换成本位币后全部验证
			{
				foreach(dsPaymentPreaccountToIncome.EXCHANGERATERow row in dsPaymentPreaccountToIncome1.EXCHANGERATE.Rows)
				{
					if(row["EXCHANGE_RATE"] == System.DBNull.Value)
					{
						// The currency code is put in front of the looked-up message text, so the
						// user sees which currency lacks a rate.
						DramenixApplication.ShowCustMessage(row.CURRENCY_CD + DramenixApplication.GetMessage("CM02702"));
						bResult = false;
						break;
					}
				}
			}
			// The checks run in sequence and stop at the first failure, so the user sees one
			// message at a time: rates, then the pnlIncome fields, then the selection.
			if(bResult)
			{
				bResult = base.ValidateData(pnlIncome);
			}
			if(bResult)
			{
				// At least one row must be selected; with none, PB00006 is shown and nothing is
				// sent.
				DataRow[] rows = dsPaymentPreaccountToIncome1.T_CM_PREACCOUNT.Select("IsSelected=true");
				if(rows.Length == 0)
				{
					DramenixApplication.ShowMessage("PB00006");
					bResult = false;
				}
			}
			return bResult;
		}

		private bool ValidateQuery()								//查询条件
		{
			bool bResult = true;
			
			// The range is only compared when both dates have text. For example, a begin date of
			// the 2nd with an end date of the 1st fails with CM00001, while either date left blank
			// passes.
			if(this.dtSailingDate_Begin.Text != "" && this.dtSailingDate_End.Text != "" && (DateTime)dtSailingDate_Begin.Value > (DateTime)dtSailingDate_End.Value)
			{
				DramenixApplication.ShowError("CM00001");					//开航日期只能相同或prior
				return false;
			}		
			return bResult;
		}
		#endregion
		#region 清空数据
		/// <summary>
		/// 清空查询条件
		/// </summary>
		private void ClearQueryCon()
		{
			// Clearing and adding one fresh row keeps exactly one QUERYCON row for the query
			// controls to bind to.
			dsFreightQuery1.QUERYCON.Clear();														//清空查询条件			
			dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow rowQuery = dsFreightQuery1.QUERYCON.NewQUERYCONRow();	//追加新查询条件
			dsFreightQuery1.QUERYCON.AddQUERYCONRow(rowQuery);
		}
		#endregion
		#region 往来及交互
		private void Query()															//查询
		{
			HttpRequestHeader rh = new HttpRequestHeader();
			rh.ActionId		= ACTION_SERVICE;
			rh.Operation	= "query";
			rh.FuncCode		= "cm.hx.ppti.slt";
			try
			{
				// The reply is read into a separate dataset, so only its T_CM_PREACCOUNT table
				// replaces the grid rows; the INCOME and EXCHANGERATE rows the user built are
				// kept.
				dsPaymentPreaccountToIncome dsPaymentPreaccountToIncome2 = new dsPaymentPreaccountToIncome();
				HTTPRequestResult result = ServiceHandler.Request(dsPaymentPreaccountToIncome2,rh,dsFreightQuery1);
				if(result.Code == "00")
				{
					// The list is cleared only on success. On any other code the previous rows
					// stay on screen and the server's message is shown.
					dsPaymentPreaccountToIncome1.T_CM_PREACCOUNT.Clear();
					dsPaymentPreaccountToIncome1.Merge(dsPaymentPreaccountToIncome2.T_CM_PREACCOUNT);
					//初始化选择列&CANCEL_AMOUNT
					foreach(dsPaymentPreaccountToIncome.T_CM_PREACCOUNTRow r in dsPaymentPreaccountToIncome1.T_CM_PREACCOUNT.Rows)
					{
						// Each loaded row starts unselected. This gives IsSelected a bool value,
						// which the MouseUp toggle and the ColumnChanging cast rely on.
						r.IsSelected = false;
					}					
				}
				else
				{
					if(result.Code == "40")												//非UI验证出错
					{
						DramenixApplication.ShowCustError(result.Error_Message);
					}
					else
					{
						DramenixApplication.ShowCustError(result.Error_Message);		//不可预测的错误
					}
				}
			}
			catch(Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
				LogUtil.Log("付款核销转收入凭证查询错误：" + ex.Message);
			}
		}

		/// <summary>
		/// 查询汇率
		/// </summary>
		private void QueryExchangeRate()
		{
			HttpRequestHeader rh = new HttpRequestHeader();
			rh.ActionId		= ACTION_SERVICE;
			rh.Operation	= "queryexchangerate";
			rh.FuncCode		= "cm.hx.ppti.slter";
			try
			{
				// The request body is an empty DataSet; the reply fills dsExchangeRate1 directly,
				// which is the cache SetExchangeRate reads.
				HTTPRequestResult result = ServiceHandler.Request(dsExchangeRate1,rh,new DataSet());
				if(result.Code == "00")
				{
				}
				else
				{
					if(result.Code == "40")												//非UI验证出错
					{
						DramenixApplication.ShowCustError(result.Error_Message);
					}
					else
					{
						DramenixApplication.ShowCustError(result.Error_Message);		//不可预测的错误
					}
				}
			}
			catch(Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
				LogUtil.Log("付款核销转收入凭证查询汇率错误：" + ex.Message);
			}
		}
		
		private void Save()
		{
			// Pending edits must be committed before VerifyData, or a value still in an edit box
			// would be missed by both the checks and the request.
			EndCurrentEdit();
			if(VerifyData())
			{
				HttpRequestHeader rh = new HttpRequestHeader();
				rh.ActionId			= ACTION_SERVICE;
				rh.Operation		= "save";
				rh.FuncCode			= "cm.hx.ppti.sv";
				// Taken before the copy below: the request carries all of the working dataset's
				// tables, but only the selected preaccount rows.
				DataRow[] rows = dsPaymentPreaccountToIncome1.T_CM_PREACCOUNT.Select("IsSelected=true");
				dsPaymentPreaccountToIncome ds = new dsPaymentPreaccountToIncome();
				// Merging the whole dataset and then clearing T_CM_PREACCOUNT keeps INCOME and
				// EXCHANGERATE in the copy; merging the selected rows back leaves the unselected
				// ones out.
				ds.Merge(dsPaymentPreaccountToIncome1);
				ds.T_CM_PREACCOUNT.Clear();
				ds.Merge(rows);
				try
				{
					HTTPRequestResult result = ServiceHandler.Request(new DataSet(),rh,ds);
					if(result.Code == "00")
					{
						// The handler is detached because the local settlement below writes
						// CANCEL_AMOUNT = 0 on selected rows, which the zero-amount check would
						// otherwise put back.
						dsPaymentPreaccountToIncome1.T_CM_PREACCOUNT.ColumnChanging -= new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanging);
						try
						{
						foreach(dsPaymentPreaccountToIncome.T_CM_PREACCOUNTRow r in dsPaymentPreaccountToIncome1.T_CM_PREACCOUNT.Rows)
						{
							if(r.IsSelected)
							{
								// Applies the saved amount locally. With a balance of 100 and a
								// cancel amount of 40, the row keeps balance 60, a cancel amount
								// of 0, and stays selected. With a cancel amount of 100, the
								// balance reaches 0.
								r.BALANCE = r.BALANCE - r.CANCEL_AMOUNT;
								r.CANCEL_AMOUNT = 0;
								if(r.BALANCE == 0)
								{
									// A fully settled row is unselected and marked "Y", which
									// grays it in GetBrush and blocks further toggling in MouseUp.
									r["IsSelected"] = false;
									r.CANCEL_STS = "Y";
								}
							}
						}
						DramenixApplication.ShowMessage("CM02701");
						}
						finally
						{
							// The handler is reattached even if an exception occurs in between.
							dsPaymentPreaccountToIncome1.T_CM_PREACCOUNT.ColumnChanging += new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanging);
						}
					}
					else
					{
						if(result.Code == "40")												//非UI验证出错
						{
							DramenixApplication.ShowCustError(result.Error_Message);
						}
						else
						{
							DramenixApplication.ShowCustError(result.Error_Message);
						}
					}
				}
				catch(Exception ex)
				{
					DramenixApplication.ShowCustError(ex.Message);
					LogUtil.Log("付款核销转收入凭证保存错误：" + ex.Message);
				}
			}
		}
		#endregion

		#region 功能代码初始化
		private void InitFuncCode()
		{
			// Each button's right tag matches the FuncCode its request sends: slt for Query, slter
			// for QueryExchangeRate, sv for Save.
			RightTagProperty.SetRightTag(this.btnQuery,		"cm.hx.ppti.slt");
			RightTagProperty.SetRightTag(this.btnExchangeRate,"cm.hx.ppti.slter");//查询汇率
			RightTagProperty.SetRightTag(this.btnSave,		"cm.hx.ppti.sv");
		}
		#endregion

		#region 绑定下拉列表
		private void BindCurrencyList()
		{
			// The three list binders set DisplayMember and ValueMember before DataSource, so
			// binding uses the Code column as the SelectedValue stored in the bound row.
			DataTable dt = dramenix.client.cm.common.CommonCode.CurrencyList_Used();
			cmbCurrency.DisplayMember = "Name";
			cmbCurrency.ValueMember = "Code";
			cmbCurrency.DataSource = dt;
		}
		private void BindBizTypeList()
		{
			DataTable dt = dramenix.client.cm.common.CommonCode.GetBizTypeList();
			cmbBizType.DisplayMember = "Name";
			cmbBizType.ValueMember = "Code";
			cmbBizType.DataSource = dt;
		}
		private void BindOrderTypeList()
		{
			DataTable dt = dramenix.client.cm.common.CommonCode.GetOrderTypeList();
			cmbOrderType.DisplayMember = "Name";
			cmbOrderType.ValueMember = "Code";
			cmbOrderType.DataSource = dt;
		}
		#endregion

		/// <summary>
		/// 根据所选择记录的币制增加汇率
		/// </summary>
		private void SetExchangeRate()
		{
			// Runs over every selected row each time, not just the one toggled, so rate rows are
			// checked against the whole current selection.
			DataRow[] rows = dsPaymentPreaccountToIncome1.T_CM_PREACCOUNT.Select("IsSelected=true");
			DataRow[] Records = null;
			dsPaymentPreaccountToIncome.EXCHANGERATERow r = null;
			if(rows.Length > 0)
			{
				bool bFind = false;
				foreach(dsPaymentPreaccountToIncome.T_CM_PREACCOUNTRow row in rows)
				{
					// bFind starts true for CNY, so a CNY row is never given a rate row even when
					// the loop below has nothing to scan.
					bFind = row.CURRENCY_CD == "CNY";
					foreach(dsPaymentPreaccountToIncome.EXCHANGERATERow exchange in dsPaymentPreaccountToIncome1.EXCHANGERATE.Rows)
					{
						// CNY rows never get a rate row, also when EXCHANGERATE is still empty.
						if(row.CURRENCY_CD == exchange.CURRENCY_CD || row.CURRENCY_CD == "CNY")
						{
							bFind = true;
							break;
						}
					}
					if(!bFind)
					{
						// A rate row added here is in EXCHANGERATE when later selected rows are
						// checked. For a selection of USD, USD and CNY against an empty table,
						// only one USD rate row is added.
						r = dsPaymentPreaccountToIncome1.EXCHANGERATE.NewEXCHANGERATERow();
						r.CURRENCY_CD = row.CURRENCY_CD;
						// Single quotes in the code are doubled so the Select filter string stays
						// well formed.
						Records = dsExchangeRate1.T_CM_EXCHANGERATE.Select("CURRENCY_CD='" + row.CURRENCY_CD.Replace("'", "''") + "'");
						if (Records.Length > 0)
						{
							// Only the first cached match is used; with no match, EXCHANGE_RATE
							// stays DBNull and VerifyData will block the save until the dialog
							// supplies a rate.
							r["EXCHANGE_RATE"] = Records[0]["EXCHANGE_RATE"];
						}
						dsPaymentPreaccountToIncome1.EXCHANGERATE.AddEXCHANGERATERow(r);
					}
				}
			}
		}
        
		#region 表格列格式
		private void InitDataGrdiColumns()
		{
            this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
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
            this.dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTableStyle1.DataGrid = this.dgrList;
            // The order here sets the column indices the handlers use: CANCEL_STS is index 1
            // (GetBrush) and IsSelected is index 14 (MouseUp).
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcPreAccountId,
            this.dgcCancelSts,
            this.dgcBatchNo,
            this.dgcVessel,
            this.dgcVoyage,
            this.dgcBlNo,
            this.dgcOrderNo,
            this.dgcSubjectCode,
            this.dgcFeeCode,
            this.dgcCollecter,
            this.dgcCurrency,
            this.dgcAmount,
            this.dgcBalance,
            this.dgcCancelAmount,
            this.dgcSelect});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // Must equal the grid's DataMember, T_CM_PREACCOUNT, for the styles to apply to that
            // table.
            this.dataGridTableStyle1.MappingName = "T_CM_PREACCOUNT";
            // 
            // dgcSelect
            // 
            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSelect.AllowNull = false;
            this.dgcSelect.FalseValue = false;
            this.dgcSelect.HeaderText = "选择";
            this.dgcSelect.MappingName = "IsSelected";
            this.dgcSelect.NullText = "";
            this.dgcSelect.NullValue = "False";
            // The check box column is read-only, so selection changes only through the MouseUp
            // toggle, which also fills CANCEL_AMOUNT and the rate rows.
            this.dgcSelect.ReadOnly = true;
            this.dgcSelect.TrueValue = true;
            this.dgcSelect.Width = 30;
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
            // Zero width hides the status column while GetBrush can still read it by index.
            this.dgcCancelSts.Width = 0;
            // 
            // dgcBatchNo
            // 
            this.dgcBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBatchNo.Format = "";
            this.dgcBatchNo.FormatInfo = null;
            this.dgcBatchNo.HeaderText = "登帐批号";
            this.dgcBatchNo.MappingName = "BATCH_NO";
            this.dgcBatchNo.MaxByte = 65534;
            this.dgcBatchNo.MaxLength = 32767;
            this.dgcBatchNo.NullText = "";
            this.dgcBatchNo.ReadOnly = true;
            this.dgcBatchNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBatchNo.Value = null;
            this.dgcBatchNo.ValueColumnName = null;
            this.dgcBatchNo.Width = 75;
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
            this.dgcBlNo.Width = 75;
            // 
            // dgcOrderNo
            // 
            this.dgcOrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcOrderNo.Format = "";
            this.dgcOrderNo.FormatInfo = null;
            this.dgcOrderNo.HeaderText = "业务流水号";
            this.dgcOrderNo.MappingName = "ORDER_NO";
            this.dgcOrderNo.MaxByte = 65534;
            this.dgcOrderNo.MaxLength = 32767;
            this.dgcOrderNo.NullText = "";
            this.dgcOrderNo.ReadOnly = true;
            this.dgcOrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOrderNo.Value = null;
            this.dgcOrderNo.ValueColumnName = null;
            this.dgcOrderNo.Width = 120;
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
            // The id column is hidden the same way; it travels with the row but is never shown.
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
            this.dgcFeeCode.Width = 75;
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
            // 
            // dgcBalance
            // 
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
            // Unlike the other text columns, this one is not set read-only, so cancel amounts are
            // typed here; each value is checked by PREACCOUNT_ColumnChanging.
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
		#endregion

		#endregion

		public override object Execute(string strAction,object[] objParam)
		{
			// Actions arriving with no parameters skip the switch and go straight to the base
			// class.
			if(objParam != null && objParam.Length >= 1)
			{
				switch(strAction)
				{
					case ACTION_EXCHANGERATE_RETURN:
						// The dialog's EXCHANGERATE replaces the local one as a whole. objParam[0]
						// must be a dsPaymentPreaccountToIncome, or the cast throws.
						dsPaymentPreaccountToIncome1.EXCHANGERATE.Clear();
						dsPaymentPreaccountToIncome1.Merge(((dsPaymentPreaccountToIncome)objParam[0]).EXCHANGERATE);
						break;

				}
			}
			// The base Execute runs for every action, including the one handled above.
			return base.Execute (strAction, objParam);
		}
		/// <summary>
		/// Disposing components also disposes the grid column styles and the other controls created
		/// with that container.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// Builds the three top-docked panels (buttons, query conditions, income fields) above a
		/// fill-docked grid. It binds the query controls to QUERYCON and the income controls to the
		/// single INCOME row, and wires the button, MouseUp and GetBrush handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPaymentPreaccountToIncome));
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnExchangeRate = new COSCOCFW.Windows.Controls.Button();
			this.btnClear = new COSCOCFW.Windows.Controls.Button();
			this.btnQuery = new COSCOCFW.Windows.Controls.Button();
			this.btnSave = new COSCOCFW.Windows.Controls.Button();
			this.pnlQueryCon = new COSCOCFW.Windows.Controls.PanelControl();
			this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.txtOrderNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.dsFreightQuery1 = new dramenix.client.cm.dataschema.dsFreightQuery();
			this.txtBlNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label21 = new COSCOCFW.Windows.Controls.Label();
			this.label24 = new COSCOCFW.Windows.Controls.Label();
			this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.dtSailingDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label10 = new COSCOCFW.Windows.Controls.Label();
			this.dtSailingDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.lkpVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
			this.dgrList = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsPaymentPreaccountToIncome1 = new dramenix.client.cm.dataschema.dsPaymentPreaccountToIncome();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.pnlIncome = new COSCOCFW.Windows.Controls.PanelControl();
			this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.cmbOrderType = new COSCOCFW.Windows.Controls.ComboBox();
			this.cmbBizType = new COSCOCFW.Windows.Controls.ComboBox();
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.ucPartnerLookupBox1 = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.txtSubjectCode = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).BeginInit();
			this.pnlQueryCon.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsPaymentPreaccountToIncome1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlIncome)).BeginInit();
			this.pnlIncome.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btnExchangeRate);
			this.panelControl1.Controls.Add(this.btnClear);
			this.panelControl1.Controls.Add(this.btnQuery);
			this.panelControl1.Controls.Add(this.btnSave);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(992, 34);
			this.panelControl1.TabIndex = 1;
			this.panelControl1.Text = "panelControl1";
			// 
			// btnExchangeRate
			// 
			this.btnExchangeRate.Location = new System.Drawing.Point(79, 4);
			this.btnExchangeRate.Name = "btnExchangeRate";
			this.btnExchangeRate.RightEnabled = true;
			this.btnExchangeRate.Size = new System.Drawing.Size(75, 23);
			this.btnExchangeRate.TabIndex = 3;
			this.btnExchangeRate.Text = "汇率(&E)";
			this.btnExchangeRate.Click += new System.EventHandler(this.btnExchangeRate_Click);
			// 
			// btnClear
			// 
			this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
			this.btnClear.Location = new System.Drawing.Point(912, 4);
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
			// btnSave
			// 
			this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
			this.btnSave.Location = new System.Drawing.Point(4, 4);
			this.btnSave.Name = "btnSave";
			this.btnSave.RightEnabled = true;
			this.btnSave.Size = new System.Drawing.Size(75, 23);
			this.btnSave.TabIndex = 2;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// pnlQueryCon
			// 
			this.pnlQueryCon.Controls.Add(this.panelControl4);
			this.pnlQueryCon.Controls.Add(this.panelControl3);
			this.pnlQueryCon.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlQueryCon.Location = new System.Drawing.Point(0, 34);
			this.pnlQueryCon.Name = "pnlQueryCon";
			this.pnlQueryCon.Size = new System.Drawing.Size(992, 75);
			this.pnlQueryCon.TabIndex = 0;
			this.pnlQueryCon.Text = "panelControl2";
			// 
			// panelControl4
			// 
			this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl4.Controls.Add(this.label6);
			this.panelControl4.Controls.Add(this.txtOrderNo);
			this.panelControl4.Controls.Add(this.txtBlNo);
			this.panelControl4.Controls.Add(this.label21);
			this.panelControl4.Controls.Add(this.label24);
			this.panelControl4.Controls.Add(this.cmbCurrency);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl4.Location = new System.Drawing.Point(3, 37);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(986, 34);
			this.panelControl4.TabIndex = 1;
			this.panelControl4.Text = "panelControl4";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(663, 4);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(76, 23);
			this.label6.TabIndex = 33;
			this.label6.Text = "业务流水号";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtOrderNo
			// 
			this.txtOrderNo.AllowNull = true;
			this.txtOrderNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOrderNo.CheckRegular = "";
			this.txtOrderNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.ORDER_NO", true));
			this.txtOrderNo.Format = null;
			this.txtOrderNo.FormatInfo = null;
			this.txtOrderNo.IsAllowChineseChar = true;
			this.txtOrderNo.IsTextTrim = true;
			this.txtOrderNo.Location = new System.Drawing.Point(745, 5);
			this.txtOrderNo.MaxByte = 65534;
			this.txtOrderNo.Name = "txtOrderNo";
			this.txtOrderNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtOrderNo.Size = new System.Drawing.Size(150, 21);
			this.txtOrderNo.TabIndex = 2;
			this.txtOrderNo.Value = null;
			// 
			// dsFreightQuery1
			// 
			this.dsFreightQuery1.DataSetName = "dsFreightQuery";
			this.dsFreightQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// txtBlNo
			// 
			this.txtBlNo.AllowNull = true;
			this.txtBlNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBlNo.CheckRegular = "";
			this.txtBlNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.BL_NO", true));
			this.txtBlNo.Format = null;
			this.txtBlNo.FormatInfo = null;
			this.txtBlNo.IsAllowChineseChar = true;
			this.txtBlNo.IsTextTrim = true;
			this.txtBlNo.Location = new System.Drawing.Point(396, 6);
			this.txtBlNo.MaxByte = 65534;
			this.txtBlNo.Name = "txtBlNo";
			this.txtBlNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtBlNo.Size = new System.Drawing.Size(150, 21);
			this.txtBlNo.TabIndex = 1;
			this.txtBlNo.Value = null;
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(336, 5);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(56, 23);
			this.label21.TabIndex = 30;
			this.label21.Text = "提单号";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label24
			// 
			this.label24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label24.Location = new System.Drawing.Point(63, 6);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(48, 23);
			this.label24.TabIndex = 29;
			this.label24.Text = "币制";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbCurrency
			// 
			this.cmbCurrency.AddBlankItem = true;
			this.cmbCurrency.AllowNull = true;
			this.cmbCurrency.BackColor = System.Drawing.Color.White;
			this.cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.CURRENCY_CD", true));
			this.cmbCurrency.Display2ndColumn = null;
			this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCurrency.Location = new System.Drawing.Point(116, 6);
			this.cmbCurrency.Mnemonic = null;
			this.cmbCurrency.Name = "cmbCurrency";
			this.cmbCurrency.ReadOnly = false;
			this.cmbCurrency.Size = new System.Drawing.Size(172, 22);
			this.cmbCurrency.TabIndex = 0;
			// 
			// panelControl3
			// 
			this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl3.Controls.Add(this.lkpCollecter);
			this.panelControl3.Controls.Add(this.label2);
			this.panelControl3.Controls.Add(this.dtSailingDate_Begin);
			this.panelControl3.Controls.Add(this.label10);
			this.panelControl3.Controls.Add(this.dtSailingDate_End);
			this.panelControl3.Controls.Add(this.label7);
			this.panelControl3.Controls.Add(this.label1);
			this.panelControl3.Controls.Add(this.lkpVoyage);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Location = new System.Drawing.Point(3, 3);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(986, 34);
			this.panelControl3.TabIndex = 0;
			this.panelControl3.Text = "panelControl3";
			// 
			// lkpCollecter
			// 
			this.lkpCollecter.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpCollecter.AllowNull = true;
			this.lkpCollecter.Argument = null;
			this.lkpCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpCollecter.Location = new System.Drawing.Point(775, 7);
			this.lkpCollecter.LookupReturnDataSet = null;
			this.lkpCollecter.LookupTextColumnName = "PATN_NMF";
			this.lkpCollecter.LookupValueColumnName = "PATN_CD";
			this.lkpCollecter.Name = "lkpCollecter";
			this.lkpCollecter.ReadOnly = false;
			this.lkpCollecter.Size = new System.Drawing.Size(120, 21);
			this.lkpCollecter.TabIndex = 3;
			this.lkpCollecter.Value = null;
			this.lkpCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.COLLECTER_CD", true));
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(702, 8);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(66, 20);
			this.label2.TabIndex = 7;
			this.label2.Text = "收费人";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtSailingDate_Begin
			// 
			this.dtSailingDate_Begin.AllowNull = true;
			this.dtSailingDate_Begin.CheckRegular = "";
			this.dtSailingDate_Begin.CtrlWidth = 120;
			this.dtSailingDate_Begin.CustomerDTFormat = null;
			this.dtSailingDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_BEGIN", true));
			this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.YYMMDD;
			this.dtSailingDate_Begin.Location = new System.Drawing.Point(396, 6);
			this.dtSailingDate_Begin.MaxByte = 65534;
			this.dtSailingDate_Begin.Name = "dtSailingDate_Begin";
			this.dtSailingDate_Begin.RegErrMsg = "不符合正则表达式校验！";
			this.dtSailingDate_Begin.Size = new System.Drawing.Size(100, 21);
			this.dtSailingDate_Begin.TabIndex = 1;
			this.dtSailingDate_Begin.Value = null;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(336, 5);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(56, 23);
			this.label10.TabIndex = 6;
			this.label10.Text = "开航日期";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtSailingDate_End
			// 
			this.dtSailingDate_End.AllowNull = true;
			this.dtSailingDate_End.CheckRegular = "";
			this.dtSailingDate_End.CtrlWidth = 120;
			this.dtSailingDate_End.CustomerDTFormat = null;
			this.dtSailingDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SAILING_DT_END", true));
			this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.YYMMDD;
			this.dtSailingDate_End.Location = new System.Drawing.Point(576, 7);
			this.dtSailingDate_End.MaxByte = 65534;
			this.dtSailingDate_End.Name = "dtSailingDate_End";
			this.dtSailingDate_End.RegErrMsg = "不符合正则表达式校验！";
			this.dtSailingDate_End.Size = new System.Drawing.Size(100, 21);
			this.dtSailingDate_End.TabIndex = 2;
			this.dtSailingDate_End.Value = null;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(527, 6);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(26, 23);
			this.label7.TabIndex = 4;
			this.label7.Text = "至";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(35, 7);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(75, 20);
			this.label1.TabIndex = 2;
			this.label1.Text = "船名/航次";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkpVoyage
			// 
			this.lkpVoyage.Action = "COMMON_CODEHELP_VOYAGE";
			this.lkpVoyage.AllowNull = true;
			this.lkpVoyage.Argument = null;
			this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsFreightQuery1, "QUERYCON.VESSEL_NM", true));
			this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsFreightQuery1, "QUERYCON.VOYAGE", true));
			this.lkpVoyage.Location = new System.Drawing.Point(116, 7);
			this.lkpVoyage.LookupReturnDataSet = null;
			this.lkpVoyage.LookupTextColumnName = "VOYAGE";
			this.lkpVoyage.LookupValueColumnName = "VOYAGE";
			this.lkpVoyage.Name = "lkpVoyage";
			this.lkpVoyage.OpType = null;
			this.lkpVoyage.ReadOnly = false;
			this.lkpVoyage.ReturnDataSet = null;
			this.lkpVoyage.Size = new System.Drawing.Size(172, 20);
			this.lkpVoyage.TabIndex = 0;
			this.lkpVoyage.Text = "vesselVoyageLookUpBox1";
			this.lkpVoyage.UserID = null;
			this.lkpVoyage.Value = null;
			this.lkpVoyage.VESSELtext = "";
			this.lkpVoyage.VESSELvalue = null;
			// 
			// dgrList
			// 
            this.dgrList.AllowContextMenu = false;
            this.dgrList.AllowExportExcel = false;
            this.dgrList.AllowHiddenColumn = false;
            this.dgrList.AllowPaste = false;
            this.dgrList.AllowSaveLayout = false;
			this.dgrList.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrList.CaptionVisible = false;
			this.dgrList.DataMember = "T_CM_PREACCOUNT";
			this.dgrList.DataSource = this.dsPaymentPreaccountToIncome1;
			this.dgrList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrList.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrList.Location = new System.Drawing.Point(0, 177);
			this.dgrList.Name = "dgrList";
			this.dgrList.PageNo = 0;
			this.dgrList.PageSize = 0;
			this.dgrList.RequestURL = null;
			this.dgrList.ShowConditionRowColor = false;
			this.dgrList.ShowToolTip = true;
			this.dgrList.Size = new System.Drawing.Size(992, 446);
			this.dgrList.TabIndex = 3;
			this.dgrList.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
			this.dgrList.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrList_GetBrush);
			this.dgrList.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgrList_MouseUp);
			// 
			// dsPaymentPreaccountToIncome1
			// 
			this.dsPaymentPreaccountToIncome1.DataSetName = "dsPaymentPreaccountToIncome";
			this.dsPaymentPreaccountToIncome1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrList;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// pnlIncome
			// 
			this.pnlIncome.Controls.Add(this.textBox1);
			this.pnlIncome.Controls.Add(this.label9);
			this.pnlIncome.Controls.Add(this.label5);
			this.pnlIncome.Controls.Add(this.cmbOrderType);
			this.pnlIncome.Controls.Add(this.cmbBizType);
			this.pnlIncome.Controls.Add(this.label8);
			this.pnlIncome.Controls.Add(this.ucPartnerLookupBox1);
			this.pnlIncome.Controls.Add(this.label4);
			this.pnlIncome.Controls.Add(this.txtSubjectCode);
			this.pnlIncome.Controls.Add(this.label3);
			this.pnlIncome.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlIncome.Location = new System.Drawing.Point(0, 109);
			this.pnlIncome.Name = "pnlIncome";
			this.pnlIncome.Size = new System.Drawing.Size(992, 68);
			this.pnlIncome.TabIndex = 2;
			this.pnlIncome.Text = "panelControl5";
			// 
			// textBox1
			// 
			this.textBox1.AllowNull = false;
			this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox1.CheckRegular = "";
			this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsPaymentPreaccountToIncome1, "INCOME.DESCRIPTION", true));
			this.textBox1.Format = null;
			this.textBox1.FormatInfo = null;
			this.textBox1.IsAllowChineseChar = true;
			this.textBox1.IsTextTrim = true;
			this.textBox1.Location = new System.Drawing.Point(650, 10);
			this.textBox1.MaxByte = 65534;
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.RegErrMsg = "RegularExpressionVerifyError";
			this.textBox1.Size = new System.Drawing.Size(248, 49);
			this.textBox1.TabIndex = 2;
			this.textBox1.Value = null;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(577, 12);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(66, 20);
			this.label9.TabIndex = 15;
			this.label9.Text = "摘要";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(332, 37);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(61, 23);
			this.label5.TabIndex = 13;
			this.label5.Text = "委托状态";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbOrderType
			// 
			this.cmbOrderType.AddBlankItem = true;
			this.cmbOrderType.AllowNull = false;
			this.cmbOrderType.BackColor = System.Drawing.Color.White;
			this.cmbOrderType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsPaymentPreaccountToIncome1, "INCOME.ORDER_TYPE", true));
			this.cmbOrderType.Display2ndColumn = null;
			this.cmbOrderType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbOrderType.Location = new System.Drawing.Point(399, 37);
			this.cmbOrderType.Mnemonic = null;
			this.cmbOrderType.Name = "cmbOrderType";
			this.cmbOrderType.ReadOnly = false;
			this.cmbOrderType.Size = new System.Drawing.Size(150, 22);
			this.cmbOrderType.TabIndex = 4;
			// 
			// cmbBizType
			// 
			this.cmbBizType.AddBlankItem = true;
			this.cmbBizType.AllowNull = false;
			this.cmbBizType.BackColor = System.Drawing.Color.White;
			this.cmbBizType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsPaymentPreaccountToIncome1, "INCOME.BIZ_TYPE", true));
			this.cmbBizType.Display2ndColumn = null;
			this.cmbBizType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbBizType.Location = new System.Drawing.Point(119, 38);
			this.cmbBizType.Mnemonic = null;
			this.cmbBizType.Name = "cmbBizType";
			this.cmbBizType.ReadOnly = false;
			this.cmbBizType.Size = new System.Drawing.Size(150, 22);
			this.cmbBizType.TabIndex = 3;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(51, 38);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(61, 23);
			this.label8.TabIndex = 12;
			this.label8.Text = "业务类型";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ucPartnerLookupBox1
			// 
			this.ucPartnerLookupBox1.Action = "COMMON_CODEHELP_PARTNER";
			this.ucPartnerLookupBox1.Argument = null;
			this.ucPartnerLookupBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.ucPartnerLookupBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsPaymentPreaccountToIncome1, "INCOME.COLLECTER_CD", true));
			this.ucPartnerLookupBox1.Location = new System.Drawing.Point(399, 10);
			this.ucPartnerLookupBox1.LookupReturnDataSet = null;
			this.ucPartnerLookupBox1.LookupTextColumnName = "PATN_NMF";
			this.ucPartnerLookupBox1.LookupValueColumnName = "PATN_CD";
			this.ucPartnerLookupBox1.Name = "ucPartnerLookupBox1";
			this.ucPartnerLookupBox1.ReadOnly = false;
			this.ucPartnerLookupBox1.Size = new System.Drawing.Size(150, 21);
			this.ucPartnerLookupBox1.TabIndex = 1;
			this.ucPartnerLookupBox1.Value = null;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(329, 10);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(66, 20);
			this.label4.TabIndex = 8;
			this.label4.Text = "客户代码";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtSubjectCode
			// 
			this.txtSubjectCode.AllowNull = false;
			this.txtSubjectCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSubjectCode.CheckRegular = "";
			this.txtSubjectCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsPaymentPreaccountToIncome1, "INCOME.SUBJECT_CD", true));
			this.txtSubjectCode.Format = null;
			this.txtSubjectCode.FormatInfo = null;
			this.txtSubjectCode.IsAllowChineseChar = true;
			this.txtSubjectCode.IsTextTrim = true;
			this.txtSubjectCode.Location = new System.Drawing.Point(119, 11);
			this.txtSubjectCode.MaxByte = 65534;
			this.txtSubjectCode.Name = "txtSubjectCode";
			this.txtSubjectCode.RegErrMsg = "不符合正则表达式校验！";
			this.txtSubjectCode.Size = new System.Drawing.Size(150, 21);
			this.txtSubjectCode.TabIndex = 0;
			this.txtSubjectCode.Value = null;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(39, 12);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(75, 20);
			this.label3.TabIndex = 3;
			this.label3.Text = "科目代码";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// frmPaymentPreaccountToIncome
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.dgrList);
			this.Controls.Add(this.pnlIncome);
			this.Controls.Add(this.pnlQueryCon);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmPaymentPreaccountToIncome";
			this.Text = "应付登帐转收入凭证";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.pnlQueryCon, 0);
			this.Controls.SetChildIndex(this.pnlIncome, 0);
			this.Controls.SetChildIndex(this.dgrList, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).EndInit();
			this.pnlQueryCon.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			this.panelControl4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.panelControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsPaymentPreaccountToIncome1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlIncome)).EndInit();
			this.pnlIncome.ResumeLayout(false);
			this.pnlIncome.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
