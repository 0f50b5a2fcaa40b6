/*
 * Shows pre-account rows fetched from a service, lets the user tick rows and set the amount to
 * cancel against each row's balance, and saves the ticked rows together with one income header and
 * a rate for each currency. The query conditions live in the single QUERYCON row of
 * dsFreightQuery1, which Query sends to the service; the reply replaces T_CM_PREACCOUNT in
 * dsPaymentPreaccountToIncome1, which the grid shows. Ticking a row copies its BALANCE into
 * CANCEL_AMOUNT, and SetExchangeRate then adds any new non-CNY currency to EXCHANGERATE, taking a
 * default rate from the table QueryExchangeRate loads when the form opens. Rates can be edited in
 * a dialog whose result comes back through Execute. Save commits pending edits, runs VerifyData,
 * sends the income row, the rates and the ticked rows, and on success subtracts each cancelled
 * amount from its balance locally.
 */
#region System

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

#endregion

#region DRAMENIX

using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;

using dramenix.client.cm.common;
using dramenix.client.common.controls;

#endregion

namespace dramenix.client.cm.sap08
{
	/// <summary>
	/// frmPaymentPreaccountToIncome 的摘要说明。
	/// </summary>
	public class frmSAP08PaymentPreaccountToIncome : COSCOCFW.Windows.Controls.Form
	{
		//用户可以根据自己的需求添加column control或其他function control
        #region Member
		private const string ACTION_EXCHANGERATE = "cm.sap08.PPToIncomeExchangeRate";
        /// <summary>
        /// Action name that Execute matches when the exchange-rate dialog returns its edited
        /// dataset.
        /// </summary>
        private const string ACTION_EXCHANGERATE_RETURN = "cm.sap08.PPToIncomeExchangeRateReturn";
        /// <summary>
        /// ActionId shared by all three service calls; the header's Operation and FuncCode tell
        /// query, queryexchangerate and save apart.
        /// </summary>
        private const string ACTION_SERVICE = "cm.hx.PreaccountToIncomeCmd";

        /// <summary>
        /// Container released in Dispose; the text and date boxes and every grid column style from
        /// InitDataGrdiColumns are created with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.Button btnClear;
        private COSCOCFW.Windows.Controls.Button btnQuery;
        private COSCOCFW.Windows.Controls.Button btnSave;
        private COSCOCFW.Windows.Controls.PanelControl pnlQueryCon;
        private COSCOCFW.Windows.Controls.PanelControl panelControl4;
        private COSCOCFW.Windows.Controls.PanelControl panelControl3;
        /// <summary>
        /// Holds the single QUERYCON row that the query controls bind to and that Query sends as
        /// its request.
        /// </summary>
        private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
        private COSCOCFW.Windows.Controls.Label label1;
        private VesselVoyageLookUpBox lkpVoyage;
        private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_Begin;
        private COSCOCFW.Windows.Controls.Label label10;
        private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_End;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.Label label2;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
        private COSCOCFW.Windows.Controls.Label label24;
        private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
        private COSCOCFW.Windows.Controls.TextBox txtBlNo;
        private COSCOCFW.Windows.Controls.Label label21;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.TextBox txtOrderNo;
        /// <summary>
        /// Bound to T_CM_PREACCOUNT of dsPaymentPreaccountToIncome1; its column styles are added in
        /// InitDataGrdiColumns rather than in the designer code.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGrid dgrList;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		/// <summary>
		/// Its controls are bound to the single INCOME row, and VerifyData passes this panel to
		/// ValidateData.
		/// </summary>
		private COSCOCFW.Windows.Controls.PanelControl pnlIncome;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.TextBox txtSubjectCode;
		private COSCOCFW.Windows.Controls.Label label4;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox ucPartnerLookupBox1;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.ComboBox cmbOrderType;
		private COSCOCFW.Windows.Controls.ComboBox cmbBizType;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.TextBox textBox1;
		/// <summary>
		/// Holds T_CM_PREACCOUNT for the grid, the one-row INCOME table behind pnlIncome, and
		/// EXCHANGERATE with one row for each non-CNY currency that has been ticked.
		/// </summary>
		private dramenix.client.cm.dataschema.dsPaymentPreaccountToIncome dsPaymentPreaccountToIncome1;
		private COSCOCFW.Windows.Controls.Button btnExchangeRate;
		/// <summary>
		/// Ends up as grid column index 14, which dgrList_MouseUp hit-tests to toggle a row.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcSelect;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPreAccountId;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVessel;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoyage;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		/// <summary>
		/// Ends up as grid column index 1, which dgrList_GetBrush reads to grey out fully cancelled
		/// rows.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelSts;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSubjectCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBatchNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;
        /// <summary>
        /// Created here rather than in the designer; QueryExchangeRate fills it and SetExchangeRate
        /// copies default rates from its T_CM_EXCHANGERATE table.
        /// </summary>
        private dataschema.dsExchangeRate dsExchangeRate1=new dramenix.client.cm.dataschema.dsExchangeRate();
		#endregion

		/// <summary>
		/// Order of setup: controls, then grid columns, then rights tags, then the one-row query
		/// and income tables the bound controls need, then the combo lists, then the change
		/// handler, and finally the default rates.
		/// </summary>
		public frmSAP08PaymentPreaccountToIncome()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
            // Must follow InitializeComponent, which creates dataGridTableStyle1 and the
            // components container that the column styles are built with.
            InitDataGrdiColumns();
			InitFuncCode();
            // Creates the QUERYCON row the query controls write into; without a row the bound
            // controls would have nothing to edit.
            this.ClearQueryCon();

            //新增一空行
            dataschema.dsPaymentPreaccountToIncome.INCOMERow incomeRow = dsPaymentPreaccountToIncome1.INCOME.NewINCOMERow();
            // INCOME keeps this one row for the life of the form; pnlIncome edits it and Save
            // sends it along with the ticked rows.
            this.dsPaymentPreaccountToIncome1.INCOME.AddINCOMERow(incomeRow);

            // The lists are bound after InitializeComponent has added the SelectedValue bindings,
            // so each combo can show its bound code once the list exists.
            this.BindCurrencyList();
            this.BindBizTypeList();
            this.BindOrderTypeList();
            //禁止dgrList新增数据
            CurrencyManager mgr = (CurrencyManager)this.BindingContext[dgrList.DataSource, dgrList.DataMember];
            DataView view = (DataView)mgr.List;
            // Hides the grid's new-row line, so T_CM_PREACCOUNT only holds rows that came back
            // from Query.
            view.AllowNew = false;

            // Save detaches and later re-attaches this same handler around its balance update.
            this.dsPaymentPreaccountToIncome1.T_CM_PREACCOUNT.ColumnChanging += new DataColumnChangeEventHandler(PREACCOUNT_ColumnChanging);
            // The designer code sets this false; it is turned on once the grid has been set up.
            dgrList.ShowConditionRowColor = true;

            // Loads default rates into dsExchangeRate1 once per form; if the request fails an
            // error is shown and the form still opens.
            this.QueryExchangeRate();
		}

		private void btnQuery_Click(object sender, EventArgs e)
		{
            // Commits the value still being edited in a query control so that QUERYCON holds what
            // the user typed last before Query sends it.
            this.EndCurrentQueryEdit();
            if (this.ValidateQuery())
            {
                this.Query();
            }
		}

		private void btnClear_Click(object sender, EventArgs e)
		{
            // Resets only the query conditions; grid rows and income fields keep their values.
            this.ClearQueryCon();
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
            // Save commits pending edits itself before validating.
            this.Save();
		}

        private void btnExchangeRate_Click(object sender, EventArgs e)
        {
            // Passes the whole dataset, EXCHANGERATE included, to the rate dialog; the edited
            // rates come back through Execute under ACTION_EXCHANGERATE_RETURN.
            base.SendCommand(ACTION_EXCHANGERATE, this.dsPaymentPreaccountToIncome1, ActionMode.Dialog);
        }

        private void dgrList_MouseUp(object sender, MouseEventArgs e)
        {
            System.Windows.Forms.DataGrid.HitTestInfo hit = this.dgrList.HitTest(e.X, e.Y);
            this.dgrList.ParentRowsVisible = false;

            // Index 14 is dgcSelect, the last style added in InitDataGrdiColumns, so reordering
            // that list changes this index; clicks on headers or other columns do nothing here.
            if (hit.Type == System.Windows.Forms.DataGrid.HitTestType.Cell && hit.Column == 14)
            {
                CurrencyManager mgr = (CurrencyManager)this.BindingContext[dgrList.DataSource, dgrList.DataMember];
                DataView view = (DataView)mgr.List;
                // Takes the binding's current row, which the click has just moved to the clicked
                // cell's row.
                DataRowView drv = (DataRowView)mgr.Current;
                dataschema.dsPaymentPreaccountToIncome.T_CM_PREACCOUNTRow row = (dataschema.dsPaymentPreaccountToIncome.T_CM_PREACCOUNTRow)drv.Row;
                // Fully cancelled rows (CANCEL_STS "Y") and rows with a zero balance cannot be
                // ticked; a zero would also fail the nonzero rule in PREACCOUNT_ColumnChanging.
                if (row.CANCEL_STS != "Y" && row.BALANCE != 0)
                {
                    // IsSelected is flipped before CANCEL_AMOUNT is written, and the order
                    // matters: when ticking, the change handler checks the copied BALANCE against
                    // itself and accepts it; when unticking, IsSelected is already false, so the
                    // handler skips its checks and the DBNull goes through.
                    row.IsSelected = !row.IsSelected;
                    if (row.IsSelected)
                    {
                        // The full balance is proposed first, e.g. BALANCE 1,200.00 gives
                        // CANCEL_AMOUNT 1,200.00, which the user may then lower in the editable
                        // column.
                        row["CANCEL_AMOUNT"] = row["BALANCE"];
                    }
                    else
                    {
                        row["CANCEL_AMOUNT"] = DBNull.Value;
                    }
                    // Runs on both tick and untick; it only adds missing currencies, so unticking
                    // leaves EXCHANGERATE as it was.
                    this.SetExchangeRate();
                }
            }
        }

        private void dgrList_GetBrush(object sender, DataGridGetBrushEventArgs e)
        {
            // Column 1 is the hidden CANCEL_STS column, and e.Row is the grid row being painted.
            string sCancelSts = this.dgrList[e.Row, 1].ToString();
            switch (sCancelSts)
            {
                case "Y":
                    // Rows with any other status keep the grid's default colours.
                    e.ForeColor = Color.Gray;
                    break;
            }
            
        }

        private void PREACCOUNT_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            // Points the error provider at T_CM_PREACCOUNT on every column change.
            this.errorProvider.DataSource = this.dsPaymentPreaccountToIncome1;
            this.errorProvider.DataMember = "T_CM_PREACCOUNT";
            if (e.Column.ColumnName == "CANCEL_AMOUNT")
            {
                // Only ticked rows are checked, which lets MouseUp clear CANCEL_AMOUNT after
                // unticking. The cast needs IsSelected to hold a bool, which Query sets on every
                // row it loads.
                if ((bool)e.Row["IsSelected"])
                {
                    // A null on a ticked row shows the message and is put back to the previous
                    // CANCEL_AMOUNT, so the null is not accepted into the row.
                    if (e.ProposedValue == DBNull.Value)
                    {
                        DramenixApplication.ShowMessage("CM02703");
                        e.ProposedValue = e.Row["CANCEL_AMOUNT"];
                        return;
                    }
                    decimal dCancelAmountTemp = Convert.ToDecimal(e.ProposedValue);
                    decimal dBalance = Convert.ToDecimal(e.Row["BALANCE"]);
                    // Accepts a nonzero amount with the same sign as BALANCE and no larger
                    // magnitude. With BALANCE -500, -200 passes, 200 fails on sign, -600 fails on
                    // size and 0 fails; with BALANCE 300, 300 passes.
                    if (dCancelAmountTemp == 0 ||
                        (!(dCancelAmountTemp > 0 && dBalance > 0) && !(dCancelAmountTemp < 0 && dBalance < 0)) ||
                        Math.Abs(dCancelAmountTemp) > Math.Abs(dBalance))
                    {
                        DramenixApplication.ShowMessage("CM02703");
                        // Putting back the current value cancels the edit without throwing, so the
                        // grid keeps the old amount.
                        e.ProposedValue = e.Row["CANCEL_AMOUNT"];
                    }
                }
            }
        }

		#region EndCurrentEdit for DataSet
        /// <summary>
        /// 数据集查询条件部分提交数据改变
        /// </summary>
        private void EndCurrentQueryEdit()
        {
            this.BindingContext[this.dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
        }
        /// <summary>
        /// 数据集提交数据改变
        /// </summary>
        private void EndCurrentEdit()
        {
            // Ends the pending edit in every table, including the INCOME row behind pnlIncome and
            // the current grid row, so VerifyData and the copy into dsSave see the values still
            // being typed.
            for (int i = 0; i < this.dsPaymentPreaccountToIncome1.Tables.Count; i++)
                this.BindingContext[this.dsPaymentPreaccountToIncome1, this.dsPaymentPreaccountToIncome1.Tables[i].TableName].EndCurrentEdit();
        }

		#endregion

        #region Control DataValidation
        /// <summary>
        /// Runs three checks in order and stops at the first failure: every EXCHANGERATE row has a
        /// rate, the controls on pnlIncome pass ValidateData, and at least one row is ticked.
        /// </summary>
        private bool VerifyData()
		{
			bool bResult=true;
            if (this.dsPaymentPreaccountToIncome1.EXCHANGERATE.Rows.Count > 0)
            {
                foreach (dramenix.client.cm.dataschema.dsPaymentPreaccountToIncome.EXCHANGERATERow exchangeRate in this.dsPaymentPreaccountToIncome1.EXCHANGERATE.Rows)
                {

                    if (exchangeRate["EXCHANGE_RATE"] == System.DBNull.Value)
                    {
                        // For a USD row with no rate the message is USD followed by the CM02702
                        // text; the loop then breaks, so only the first missing currency is
                        // reported.
                        DramenixApplication.ShowCustMessage(exchangeRate.CURRENCY_CD + DramenixApplication.GetMessage("CM02702"));
                        bResult = false;
                        break;
                    }
                }
            }
			if(bResult)
			{
                bResult = this.ValidateData(this.pnlIncome);
			}
            if (bResult)
            {
                // Uses the same filter as Save, so whatever passes this check is exactly what Save
                // sends.
                System.Data.DataRow[] dr = this.dsPaymentPreaccountToIncome1.T_CM_PREACCOUNT.Select("IsSelected=true");
                if (dr.Length == 0)
                {
                    DramenixApplication.ShowMessage("PB00006");
                    bResult = false;
                }
            }
			return bResult;
		}

        private bool ValidateQuery()
        {
            bool valid = true;
            // The dates are compared only when both boxes have text; an open range on either end
            // is accepted, and equal dates pass.
            if (this.dtSailingDate_Begin.Text != "" && this.dtSailingDate_End.Text != "")
            {
                if ((DateTime)this.dtSailingDate_Begin.Value > (DateTime)this.dtSailingDate_End.Value)
                {
                    DramenixApplication.ShowError("CM00001");
                    return false;
                }
            }
            return valid;
        }

        #endregion

        #region Execute Action
        private void ClearQueryCon()
        {
            // Clearing and then adding one fresh row keeps QUERYCON at exactly one row, the row
            // the bound controls show and Query sends.
            this.dsFreightQuery1.QUERYCON.Clear();
            dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow aRow = this.dsFreightQuery1.QUERYCON.NewQUERYCONRow();
            this.dsFreightQuery1.QUERYCON.AddQUERYCONRow(aRow);
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        private void Query()
        {
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION_SERVICE;
            header.Operation = "query";
            // Same function code as the rights tag that InitFuncCode puts on btnQuery.
            header.FuncCode = "cm.hx.ppti.slt";
            try
            {
                // The reply goes into a fresh dataset, so a failed request leaves the rows on
                // screen untouched.
                dataschema.dsPaymentPreaccountToIncome ds = new dataschema.dsPaymentPreaccountToIncome();
                HTTPRequestResult result = ServiceHandler.Request(ds, header, this.dsFreightQuery1); 
                switch (result.Code)
                {
                    case "00":
                        // Old rows are cleared first so the merge yields only the new result
                        // instead of combining it with the previous one.
                        this.dsPaymentPreaccountToIncome1.T_CM_PREACCOUNT.Clear();
                        // Only T_CM_PREACCOUNT is taken from the reply; INCOME and EXCHANGERATE
                        // keep what the user has entered.
                        this.dsPaymentPreaccountToIncome1.Merge(ds.T_CM_PREACCOUNT);
                        foreach (dramenix.client.cm.dataschema.dsPaymentPreaccountToIncome.T_CM_PREACCOUNTRow t_cm_preArow in this.dsPaymentPreaccountToIncome1.T_CM_PREACCOUNT.Rows)
                        {
                            // Every loaded row starts unticked, which gives the (bool) cast in
                            // PREACCOUNT_ColumnChanging and the IsSelected=true filters a false
                            // instead of a null.
                            t_cm_preArow.IsSelected = false;
                        }
                        break;
                    // Code 40 and every other non-00 code are handled alike: the service message
                    // is shown and the grid is left as it was.
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are shown to the user and also logged, and the grid keeps its
                // previous rows.
                DramenixApplication.ShowCustError(ex.Message);
                LogUtil.Log("付款核销转收入凭证查询错误：" + ex.Message);
            }
        }
        /// <summary>
        /// 查询数据
        /// </summary>
        private void QueryExchangeRate()
        {
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION_SERVICE;
            header.Operation = "queryexchangerate";
            header.FuncCode = "cm.hx.ppti.slter";
            try
            {
                // Sends an empty dataset as the request and fills dsExchangeRate1 with the reply;
                // code 00 needs no further step, since SetExchangeRate reads dsExchangeRate1
                // directly.
                HTTPRequestResult result = ServiceHandler.Request(this.dsExchangeRate1, header, new DataSet());
                switch (result.Code)
                {
                    case "00":
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
                LogUtil.Log("付款核销转收入凭证查询汇率错误：" + ex.Message);
            }
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        private void Save()
        {
            // Must run before VerifyData so that edits still in progress count in the checks and
            // in the copy sent.
            this.EndCurrentEdit();
            if (this.VerifyData())
            {
                HttpRequestHeader header = new HttpRequestHeader();
                header.ActionId = ACTION_SERVICE;
                header.Operation = "save";
                header.FuncCode = "cm.hx.ppti.sv";
                
                System.Data.DataRow[] dr = this.dsPaymentPreaccountToIncome1.T_CM_PREACCOUNT.Select("IsSelected=true");
                dataschema.dsPaymentPreaccountToIncome dsSave = new dramenix.client.cm.dataschema.dsPaymentPreaccountToIncome();
                // dsSave first takes a copy of every table, then its T_CM_PREACCOUNT is emptied
                // and refilled with the ticked rows only, so the request carries the INCOME row,
                // every EXCHANGERATE row and just the ticked pre-account rows.
                dsSave.Merge(this.dsPaymentPreaccountToIncome1);
                dsSave.T_CM_PREACCOUNT.Clear();
                dsSave.Merge(dr);
                try
                {
                    // dsSave is the request payload; the reply dataset is not read afterwards.
                    COSCOCFW.Utils.HTTP.HTTPRequestResult result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(new System.Data.DataSet(), header, dsSave);
                    switch (result.Code)
                    {
                        case "00":
                            // Detached because the loop below sets CANCEL_AMOUNT to 0 on ticked
                            // rows, which the nonzero rule would revert and report as CM02703; it
                            // is re-attached after the loop.
                            this.dsPaymentPreaccountToIncome1.T_CM_PREACCOUNT.ColumnChanging -= new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);

                            foreach (dramenix.client.cm.dataschema.dsPaymentPreaccountToIncome.T_CM_PREACCOUNTRow t_cm_preArow in this.dsPaymentPreaccountToIncome1.T_CM_PREACCOUNT.Rows)
                            {
                                if (t_cm_preArow.IsSelected)
                                {
                                    // BALANCE 1,000 with CANCEL_AMOUNT 400 leaves BALANCE 600 and
                                    // CANCEL_AMOUNT 0, and the row stays ticked; CANCEL_AMOUNT
                                    // 1,000 leaves BALANCE 0, so the row is unticked and marked Y.
                                    t_cm_preArow.BALANCE = t_cm_preArow.BALANCE - t_cm_preArow.CANCEL_AMOUNT;
                                    t_cm_preArow.CANCEL_AMOUNT = 0;
                                    if (t_cm_preArow.BALANCE == 0)
                                    {
                                        t_cm_preArow["IsSelected"] = false;
                                        // A Y row is greyed by dgrList_GetBrush and can no longer
                                        // be ticked in dgrList_MouseUp.
                                        t_cm_preArow.CANCEL_STS = "Y";
                                    }
                                }
                            }
                            DramenixApplication.ShowMessage("CM02701");
                            this.dsPaymentPreaccountToIncome1.T_CM_PREACCOUNT.ColumnChanging += new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);
                            break;
                        // On any non-00 code the rows keep their balances and amounts, so the user
                        // can correct the input and save again.
                        case "40":
                            DramenixApplication.ShowCustError(result.Error_Message);
                            break;
                        default:
                            DramenixApplication.ShowCustError(result.Error_Message);
                            break;
                    }
                }
                catch (Exception ex)
                {
                    DramenixApplication.ShowCustError(ex.Message);
                    LogUtil.Log("付款核销转收入凭证保存错误：" + ex.Message);
                }
            }
        }
        #endregion

        #region common function
        //权限控制有关PartControl及action code 要求写到下面的Function里面，不需要单独一个region了
		private void InitFuncCode()
		{
			// The tags use the same function codes as the service calls: slt for Query, slter for
			// the rate lookup and sv for Save.
			RightTagProperty.SetRightTag(this.btnQuery, "cm.hx.ppti.slt");
            RightTagProperty.SetRightTag(this.btnExchangeRate, "cm.hx.ppti.slter");
            RightTagProperty.SetRightTag(this.btnSave, "cm.hx.ppti.sv");
		}
        /// <summary>
        /// 绑定币种
        /// </summary>
        private void BindCurrencyList()
        {
            System.Data.DataTable dt = CommonCode.CurrencyList_Used();
            //读取代码的值加载下拉框
            this.cmbCurrency.DisplayMember = "Name";
            this.cmbCurrency.ValueMember = "Code";
            this.cmbCurrency.DataSource = dt;
        }
        private void BindBizTypeList()
        {
            System.Data.DataTable dt = CommonCode.GetBizTypeList();
            // The selected code is bound to INCOME.BIZ_TYPE, so the choice goes to the server in
            // Save's INCOME row.
            this.cmbBizType.DisplayMember = "Name";
            this.cmbBizType.ValueMember = "Code";
            this.cmbBizType.DataSource = dt;
        }
        private void BindOrderTypeList()
        {
            System.Data.DataTable dt = CommonCode.GetOrderTypeList();
            // The selected code is bound to INCOME.ORDER_TYPE, which Save sends in the same way.
            this.cmbOrderType.DisplayMember = "Name";
            this.cmbOrderType.ValueMember = "Code";
            this.cmbOrderType.DataSource = dt;
        }
        private void SetExchangeRate()
        {
            DataRow[] drArr = this.dsPaymentPreaccountToIncome1.T_CM_PREACCOUNT.Select("IsSelected=true");
            // With nothing ticked the method returns without touching EXCHANGERATE.
            if (drArr.Length > 0)
            {
                dramenix.client.cm.dataschema.dsPaymentPreaccountToIncome.EXCHANGERATERow exchangeRateRow = null;
                DataRow[] drExchange = null;
                bool existFlag = false;
                // Ticked rows are checked one at a time against EXCHANGERATE as it stands,
                // including rows added earlier in this same loop.
                foreach (DataRow item in drArr)
                {
                    dramenix.client.cm.dataschema.dsPaymentPreaccountToIncome.T_CM_PREACCOUNTRow pRow = (dramenix.client.cm.dataschema.dsPaymentPreaccountToIncome.T_CM_PREACCOUNTRow)item;
                    existFlag = pRow.CURRENCY_CD == "CNY";//默认币种不存在
                    foreach (dramenix.client.cm.dataschema.dsPaymentPreaccountToIncome.EXCHANGERATERow exchange in this.dsPaymentPreaccountToIncome1.EXCHANGERATE.Rows)
                    {
                        // CNY already counts as found before the loop, so no CNY row is added
                        // even while EXCHANGERATE is still empty.
                        if (pRow.CURRENCY_CD == exchange.CURRENCY_CD || pRow.CURRENCY_CD == "CNY")
                        {//币种存在或为CNY
                            existFlag = true;
                            break;
                        }
                    }
                    if (!existFlag)
                    {//币种不存在加入相应的币种
                        exchangeRateRow = this.dsPaymentPreaccountToIncome1.EXCHANGERATE.NewEXCHANGERATERow();
                        exchangeRateRow.CURRENCY_CD = pRow.CURRENCY_CD;
                        // Single quotes in the code are doubled so the value stays one literal
                        // inside the Select filter.
                        drExchange = dsExchangeRate1.T_CM_EXCHANGERATE.Select("CURRENCY_CD='" + pRow.CURRENCY_CD.Replace("'", "''") + "'");
                        if (drExchange.Length > 0)
                        {
                            // Only the first matching rate is used; with no match EXCHANGE_RATE
                            // stays null, and VerifyData blocks Save until the rate is set in the
                            // dialog.
                            exchangeRateRow["EXCHANGE_RATE"] = drExchange[0]["EXCHANGE_RATE"];
                            
                        }
                        // Adding the row at once lets later ticked rows of the same currency find
                        // it, so each currency appears once; ticked USD, USD and CNY on an empty
                        // table add a single USD row.
                        dsPaymentPreaccountToIncome1.EXCHANGERATE.AddEXCHANGERATERow(exchangeRateRow);
                    }
                }
            }
        }
		#endregion


		#region Component Designer generated code
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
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
            this.dsFreightQuery1.Locale = new System.Globalization.CultureInfo("en-US");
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
            this.lkpCollecter.ISOCAll = true;
            this.lkpCollecter.IsToAll = false;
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
            this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.yyyyMMdd;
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
            this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.yyyyMMdd;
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
            this.lkpVoyage.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsFreightQuery1, "QUERYCON.VESSEL_NM", true));
            this.lkpVoyage.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsFreightQuery1, "QUERYCON.VOYAGE", true));
            this.lkpVoyage.HandleLeaveEnable = true;
            this.lkpVoyage.Location = new System.Drawing.Point(116, 7);
            this.lkpVoyage.LookupReturnDataSet = null;
            this.lkpVoyage.LookupTextColumnName = "VOYAGE";
            this.lkpVoyage.LookupValueColumnName = "VOYAGE";
            this.lkpVoyage.Margin = new System.Windows.Forms.Padding(0);
            this.lkpVoyage.Name = "lkpVoyage";
            this.lkpVoyage.OpType = null;
            this.lkpVoyage.ReadOnly = false;
            this.lkpVoyage.ReturnDataSet = null;
            this.lkpVoyage.Size = new System.Drawing.Size(172, 20);
            this.lkpVoyage.TabIndex = 0;
            this.lkpVoyage.UserID = null;
            this.lkpVoyage.Value = null;
            this.lkpVoyage.VesselCd = null;
            this.lkpVoyage.VESSELtext = "";
            this.lkpVoyage.VESSELvalue = null;
            this.lkpVoyage.Voyage = "";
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
            this.dgrList.DisplayRowNumber = true;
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
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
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
            this.ucPartnerLookupBox1.ISOCAll = true;
            this.ucPartnerLookupBox1.IsToAll = false;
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
            // frmSAP08PaymentPreaccountToIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.dgrList);
            this.Controls.Add(this.pnlIncome);
            this.Controls.Add(this.pnlQueryCon);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmSAP08PaymentPreaccountToIncome";
            this.Text = "应付登帐转收入凭证_SAP08";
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
        #region override method
        protected override void Dispose(bool disposing)
        {
            // Releases the column styles and boxes created with components before the base form
            // disposes the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 与弹出的查询窗口进行交互
        /// </summary>
        /// <param name="strAction">查询窗口返回</param>
        /// <param name="objParam">查询要求限制</param>
        /// <returns></returns>
        public override object Execute(string strAction, object[] objParam)
        {
            // Any other action, or a call without a parameter, goes straight to base.Execute.
            if (objParam != null && objParam.Length >= 1)
            {
                switch (strAction)
                {
                    case ACTION_EXCHANGERATE_RETURN:
                        // The returned table replaces the local one wholesale, so EXCHANGERATE
                        // ends up matching the dialog's result; objParam[0] must be a
                        // dsPaymentPreaccountToIncome or the cast throws.
                        this.dsPaymentPreaccountToIncome1.EXCHANGERATE.Clear();
                        this.dsPaymentPreaccountToIncome1.Merge(((dataschema.dsPaymentPreaccountToIncome)objParam[0]).EXCHANGERATE);
                        break;
                }
            }
            // Every call reaches the base form, whether or not it was handled above.
            return base.Execute(strAction, objParam);
        }
        #endregion

        #region Init Datagrid
        private void InitDataGrdiColumns()
        {
            // Every style is created with components so that Dispose releases it.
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
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrList;
            // This order fixes the indexes the handlers rely on: index 1 is dgcCancelSts, read by
            // dgrList_GetBrush, and index 14 is dgcSelect, hit-tested by dgrList_MouseUp.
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
            // Must equal the grid's DataMember for these styles to apply to T_CM_PREACCOUNT.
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
            // A null IsSelected is shown as unticked.
            this.dgcSelect.NullValue = "False";
            // Read-only, so the tick changes only through dgrList_MouseUp, which also sets or
            // clears CANCEL_AMOUNT.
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
            // Width 0 hides the status from the user while dgrList_GetBrush still reads it by
            // index.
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
            // The row id travels with each saved row but is hidden from the user at width 0.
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
            // The N format shows amounts as grouped numbers; BALANCE and CANCEL_AMOUNT use it as
            // well.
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
            // The only style without ReadOnly set, so it is the one cell the user edits, and each
            // edit passes through PREACCOUNT_ColumnChanging.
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
    }
}
