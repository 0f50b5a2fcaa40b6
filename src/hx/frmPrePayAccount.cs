/*
 * Runs a paged list of T_CM_PREBANKACCT records with a query panel, a checkbox column and buttons
 * that act on the checked rows. The form's Load event calls Init, which must run before any query:
 * it adds the single condition row that the query controls edit and that GetData sends to the
 * server. Querying resets pDTable, whose GetData event calls GetData to load each page into
 * dsPrePayAccount, the dataset the grid shows. Single-row actions take their row from GetRow, and
 * close/open take a copied table from GetDataTable. Edits happen in other forms opened through
 * SendCommand, and changes from the server are copied into both the shown page and
 * pDTable.CacheTable.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;
using COSCOCFW.Utils;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using COSCOCFW.Utils.HTTP;
using dramenix.client.common.Utils;
namespace dramenix.client.cm.hx {
	/// <summary>
	/// 预核付Form
	/// </summary>
	public class frmPrePayAccount : COSCOCFW.Windows.Controls.Form {
        /// <summary>
        /// Every request this form sends uses this ActionId. The Operation and FuncCode set on each
        /// request pick the actual server step.
        /// </summary>
        private const string ACTION_ID	= "cm.hx.PrePaymentCmd"; 
        /// <summary>
        /// Insert and Modify both open this edit form. The mode string "INSERT" or "MODIFY" passed
        /// in tells the two cases apart.
        /// </summary>
        private const string FORM_INSERT = "dramenix.client.cm.hx.PrePayAccountEdit";
        /// <summary>
        /// PrePay opens this form, passing this form and the selected row.
        /// </summary>
        private const string FORM_PREPAY = "dramenix.client.cm.hx.PrePayCancel";
        /// <summary>
        /// Opened in two ways: View passes the row plus the fetched dsPrePayCancel, and
        /// ModifyPrePay passes the row plus "MODIFY".
        /// </summary>
        private const string FORM_VIEW = "dramenix.client.cm.hx.PrePayCancelView";
        /// <summary>
        /// UpdateCloseDoor opens this form with the reply dataset when the server answers with code
        /// "40".
        /// </summary>
        private const string FORM_ERROR = "dramenix.client.cm.hx.frmPrePayCancelError";
        /// <summary>
        /// Delete compares the server's Error_Code against this value. Only this code makes a "40"
        /// reply show CM01907.
        /// </summary>
        private const string Error_Code = "HX0514";
		private const string REQUEST_ACTIONID = "cm.hx.PrePaymentCmd";
		/// <summary>
		/// View sends this Operation together with FuncCode cm.hx.pmpre.cancelview.
		/// </summary>
		private const string REQUEST_OPERATION_QUERY = "query_prebank";
        public String prePayReply = "";

        #region 外观
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button button_query;
		private COSCOCFW.Windows.Controls.Button button_reset;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		/// <summary>
		/// Holds exactly one condition row. The query controls are data-bound to it, and GetData
		/// sends it as the request body.
		/// </summary>
		private dramenix.client.cm.dataschema.dsPrePayAccountCondition dsCondition;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid_PreBankAcct;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.TextBox textBox1;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.TextBox textBox5;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.Label label6;
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.Button button_prepay;
		private COSCOCFW.Windows.Controls.Button button_modify;
		private COSCOCFW.Windows.Controls.Button button_delete;
		private COSCOCFW.Windows.Controls.Button button_close;
		private COSCOCFW.Windows.Controls.Button button_insert;
		private COSCOCFW.Windows.Controls.Button button_quit;
		private COSCOCFW.Windows.Controls.Label label7;
		private int intColSELECT_TAG;	//固定列：SELECT_TAG是第几列
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpPayer;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox ucPartner;
        private COSCOCFW.Windows.Controls.ComboBox cmBCurrency;
		private COSCOCFW.Windows.Controls.ComboBox cmBClose;
		private dramenix.client.common.controls.VesselVoyageLookUpBox vesselVoyageLookUpBox1;
        private COSCOCFW.Windows.Controls.Button button_Open;
        private COSCOCFW.Windows.Controls.Button button_view;
        private COSCOCFW.Windows.Controls.PanelControl panelControl3;
        private COSCOCFW.Windows.Controls.PanelControl panelControl4;
        private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
        /// <summary>
        /// Backs both the grid and pDTable.DataTable, so it holds only the rows of the page
        /// currently shown.
        /// </summary>
        private dramenix.client.cm.dataschema.dsPrePayAccountList dsPrePayAccount;
        private COSCOCFW.Windows.Controls.Button button_modifyprepay;
        /// <summary>
        /// Pages rows into dsPrePayAccount.T_CM_PREBANKACCT, 20 per page. Its CacheTable keeps rows
        /// across pages, so several methods mirror selection and close-flag changes into it.
        /// </summary>
        public COSCOCFW.Windows.Controls.PagedDataTable pDTable;
        /// <summary>
        /// Created in DisplayPreBankAcctColumn. It is the only editable column of the grid.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dataGridBoolColumnSELECT_TAG;
        private COSCOCFW.Windows.Controls.Label label3;
        /// <summary>
        /// Operator lookup bound to condition.UPD_OPER_CD. Init sets its lookup arguments.
        /// </summary>
        private COSCOCFW.Windows.Controls.LookupBox lubOU_CD;
        #endregion

		#region 构造
		public frmPrePayAccount() {
			// InitializeComponent must run first so the buttons exist before SetFuncCode tags them
			// with right codes.
			InitializeComponent();
            this.SetFuncCode();
		}
		/// <summary>清理某个正在使用的资源
		/// </summary>
		protected override void Dispose(bool disposing) {
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		#region 事件处理

		#region Init
		/// <summary>初始化
		/// </summary>
        private void Init() {
            // The combo data sources are set before the condition row exists. The row is added
            // next, and the bindings then pick it up.
            this.BindCondition();
            // The condition table must hold one row, because the bound controls edit row 0 and
            // GetData posts it. Reset rebuilds it the same way.
            dramenix.client.cm.dataschema.dsPrePayAccountCondition.conditionRow drowCondition = this.dsCondition.condition.NewconditionRow();
            this.dsCondition.condition.AddconditionRow(drowCondition);
            this.BindAccount();
            this.DisplayPreBankAcctColumn();
            CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dsPrePayAccount,"T_CM_PREBANKACCT"];
            DataView dv = (DataView)cm.List;
            // With AllowNew off, the grid offers no blank row to append. New records come only
            // through the edit form opened by Insert.
            dv.AllowNew = false;			
            // Every column change in the bound table now reaches PreBankAcct_ColumnChanged.
            this.dsPrePayAccount.T_CM_PREBANKACCT.ColumnChanged += new DataColumnChangeEventHandler(this.PreBankAcct_ColumnChanged);
            ArrayList paras = new ArrayList();
            // The lookup argument list is the logged-in user's BU_CD followed by a null second
            // entry.
            paras.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            paras.Add(null);
            lubOU_CD.Argument = paras;
        }
		#endregion

		#region DoQuery
		/// <summary>查询数据
		/// </summary>
		private void Query() {
			//确保最后一行数据传到DataSet
			this.BindingContext[this.dsCondition,"condition"].EndCurrentEdit();
			//查询时清空缓存表
			this.pDTable.ClearData();
			// ClearData drops the cached pages so results of an earlier condition are not mixed
			// in. Moving to page one makes pDTable request data through its GetData event, which
			// ends in GetData.
			this.pDTable.MoveToFirstPage();
		}
		#endregion

		#region GetData
		/// <summary>
		/// Loads one page for pDTable. It posts dsCondition with the page arguments and, on
		/// success, hands back the rows, the current page and the total record count through e.
		/// </summary>
		private void GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			HttpRequestHeader RequestHeader = new HttpRequestHeader();
			RequestHeader.ActionId = ACTION_ID;
			RequestHeader.Operation = "query";
            // This FuncCode is the same right code that SetFuncCode puts on the query button.
            RequestHeader.FuncCode = "cm.hx.pmpre.slt";			
			HTTPRequestParameter prm = new HTTPRequestParameter();
			// next_page and page_count come from pDTable's event arguments, so the server returns
			// only the requested slice.
			prm.Add("next_page",e.NextPage);
			prm.Add("page_count",e.PageCount);
			// A fresh dataset is used on each call so the reply holds just this page. Its local
			// name hides the form field of the same name.
			dsPrePayAccountList dsPrePayAccount = new dsPrePayAccountList();
			try 
			{
				HTTPRequestResult rr = ServiceHandler.Request(dsPrePayAccount,RequestHeader,this.dsCondition,prm);
				switch (rr.Code) 
				{
					case "00":
						// An empty result shows PB00008 but still continues, so the grid is given
						// an empty table.
						if (dsPrePayAccount.T_CM_PREBANKACCT.Rows.Count < 1)
						{
							DramenixApplication.ShowMessage("PB00008");//没有数据
						}
                        // Each fetched row starts unchecked. GetRow and GetDataTable call
                        // Convert.ToBoolean on SELECT_TAG, which would throw on DBNull.
                        for (int i = 0; i < dsPrePayAccount.T_CM_PREBANKACCT.Count; i++)
                        {                            
                            dsPrePayAccount.T_CM_PREBANKACCT.Rows[i]["SELECT_TAG"] = false;
                        }
                        // AcceptChanges makes the forced false values the original values, so the
                        // rows reach the grid in the Unchanged state.
                        dsPrePayAccount.AcceptChanges();
						// If the server sent no paging row, a default row with current_page 1 and
						// record_count 0 is added so the reads of parameter row 0 below do not
						// fail.
						if(dsPrePayAccount.parameter == null || dsPrePayAccount.parameter.Count == 0) 
						{
							dramenix.client.cm.dataschema.dsPrePayAccountList.parameterRow prameterRow = dsPrePayAccount.parameter.NewparameterRow();
							prameterRow["current_page"] = 1;
							prameterRow["record_count"] = 0;
							dsPrePayAccount.parameter.AddparameterRow(prameterRow);
						}
						e.DataTable = dsPrePayAccount.T_CM_PREBANKACCT;
						e.CurrentPage = Convert.ToInt32(dsPrePayAccount.parameter.Rows[0]["current_page"]);
						e.RecordCount = Convert.ToInt32(dsPrePayAccount.parameter.Rows[0]["record_count"]);
						break;
					// A "40" code and any other failure code both only show the server message. In
					// these cases e gets no table.
					case "40":
						DramenixApplication.ShowCustError(rr.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(rr.Error_Message);
						break;
				}	
			}	
			catch(Exception ex) 
			{
				// Exceptions from the request or from the page conversions are shown as errors,
				// and e is left unset.
				DramenixApplication.ShowCustError(ex.Message);
			}
		}
		#endregion GetData

		#region 清除
		/// <summary>
		/// Clears every query field at once by dropping the condition row and adding an empty one.
		/// Because the controls are bound to that row, they all go blank.
		/// </summary>
		private void Reset() {
			//清空dataset中的条件数据
			this.dsCondition.Clear();
			//重新建立条件数据
			dramenix.client.cm.dataschema.dsPrePayAccountCondition.conditionRow drowCondition = this.dsCondition.condition.NewconditionRow();
			this.dsCondition.condition.AddconditionRow(drowCondition);
			//设置焦点
			this.textBox1.Focus();
		}
		#endregion

		#region 添加
        private void Insert()
        {
            // Passes this form, the mode "INSERT" and the shared list dataset, so the edit form
            // can work on the same rows the grid shows.
            this.SendCommand(FORM_INSERT, new object[] { this, "INSERT", dsPrePayAccount }, ActionMode.Edit);
		}
		#endregion

        #region 修改
        /// <summary>
        /// Opens the edit form for one row. First it checks that the current user last updated the
        /// row and that its close flag is not "1".
        /// </summary>
        private void Modify(dramenix.client.cm.dataschema.dsPrePayAccountList.T_CM_PREBANKACCTRow drRow) {
            if (drRow == null)
            {
                return;
            }
            // Only the user recorded in UPD_OPER_CD may change the row. Check_Useer returns false
            // for any other user or for a missing value.
            if (!this.Check_Useer(drRow))
            {
                DramenixApplication.ShowMessage("CM01924");
                return;
            }
            // object.Equals with "1" is true only when the stored value is the string "1". A
            // closed row stops here with CM01902.
            if (drRow["FEE_CLOSE_TAG"].Equals("1"))
            {
                DramenixApplication.ShowMessage("CM01902");
                return;
            }
            dsPrePayAccountList dsModify = new dsPrePayAccountList();
            dsModify.T_CM_PREBANKACCT.ImportRow(drRow); //装载需要修改的行
            dsPrePayAccountList dsView = new dsPrePayAccountList();
            dsPrePayAccount.Merge(dsView);//追踪原始数据
            // AcceptChanges on the whole list dataset clears the pending state of every row before
            // the dataset is handed to the edit form.
            dsPrePayAccount.AcceptChanges();//重置修改标志
            // Passes this form, "MODIFY", the whole list dataset and the selected row itself.
            this.SendCommand(FORM_INSERT, new object[] { this, "MODIFY", dsPrePayAccount, drRow }, ActionMode.Edit); //带参数切换窗口
        }
		#endregion

		#region 作废
        /// <summary>
        /// Voids one row. The checks run in this order: owner, close flag, checked amount, then
        /// user confirmation. After that, a row never saved is dropped locally and any other row is
        /// deleted on the server first.
        /// </summary>
        public void Delete(dramenix.client.cm.dataschema.dsPrePayAccountList.T_CM_PREBANKACCTRow drRow) {
            if (drRow == null) {
                return;
            }
            if (!this.Check_Useer(drRow)) {
                DramenixApplication.ShowMessage("CM01924");
                return;
            }
            // Convert.ToString turns DBNull into an empty string, so a missing flag does not block
            // voiding.
            if (Convert.ToString(drRow["FEE_CLOSE_TAG"]).Equals("1")) {
                DramenixApplication.ShowMessage("CM01908");
                return;
            }
            // Any checked amount above zero blocks voiding. A DBNull here counts as no checked
            // amount.
            if (drRow["CHECK_AMOUNT"] != System.DBNull.Value && Convert.ToDecimal(drRow["CHECK_AMOUNT"]) > 0) {
                DramenixApplication.ShowMessage("CM01907");
                return;
            }
            //执行用户确认操作
            DialogResult dialogResult = DramenixApplication.ShowMessage("PB00003", new object[] { "系统", 1 }, MessageBoxButtons.OKCancel);
            if (dialogResult == DialogResult.Cancel) {
                return;
            }
            // A row still in the Added state was never sent to the server, so removing it from the
            // table is enough.
            if (drRow.RowState == DataRowState.Added) {
                drRow.Delete();
                return;
            }
            // The copy is marked deleted so the request carries a single deletion. The grid row
            // stays as it is until the server succeeds.
            dsPrePayAccountList ds = new dsPrePayAccountList();
            ds.T_CM_PREBANKACCT.ImportRow(drRow);
            ds.T_CM_PREBANKACCT[0].Delete();
            //访问数据库
            HttpRequestHeader reqHeader = new HttpRequestHeader();
            reqHeader.ActionId = ACTION_ID;
            // The deletion goes through Operation "modify". The copied row's Deleted state is what
            // marks it for removal, and the FuncCode matches the delete button's right tag.
            reqHeader.Operation = "modify";
            reqHeader.FuncCode = "cm.hx.pmpre.dtl";
            try {
                // An empty DataSet receives the reply, because no reply data is read.
                HTTPRequestResult rr = ServiceHandler.Request(new DataSet(), reqHeader, ds);
                switch (rr.Code) {
                    case "00":
                        drRow.Delete();
                        // Deleting and then accepting the row removes it from the table. The
                        // dataset-wide AcceptChanges also commits any other pending edits.
                        drRow.AcceptChanges();
                        dsPrePayAccount.AcceptChanges();
                        break;
                    case "40":
                        // Only server code HX0514 shows CM01907. Any other "40" error shows no
                        // message here.
                        if (rr.Error_Code == Error_Code) {
                            DramenixApplication.ShowMessage("CM01907");
                        }
                        // RejectChanges rolls back every pending change in the table, not just
                        // this row.
                        dsPrePayAccount.T_CM_PREBANKACCT.RejectChanges();
                        break;
                    default:
                        DramenixApplication.ShowCustError(rr.Error_Message);
                        dsPrePayAccount.T_CM_PREBANKACCT.RejectChanges();
                        break;
                }
            }
            catch (Exception ex) {
                DramenixApplication.ShowCustError(ex.Message);
                dsPrePayAccount.T_CM_PREBANKACCT.RejectChanges();
            }
        }
		#endregion

		#region 预核付
		/// <summary>
		/// Opens the pre-pay form for the row. Apart from the null check, no owner or close-flag
		/// check is done here, unlike Modify and Delete.
		/// </summary>
		public void PrePay(dramenix.client.cm.dataschema.dsPrePayAccountList.T_CM_PREBANKACCTRow drRow) 
		{						
			if (drRow == null) 
			{
				return;
			}
            this.SendCommand(FORM_PREPAY, new object[] { this, drRow }, ActionMode.Edit);
		}
        #endregion

        #region 查看
        /// <summary>
        /// Builds a separate condition from the selected row's currency, collector, vessel, voyage
        /// and batch number. It queries the server and opens the view form only if something came
        /// back.
        /// </summary>
        private void View(dramenix.client.cm.dataschema.dsPrePayAccountList.T_CM_PREBANKACCTRow drRowPar)
        {
            if (drRowPar == null)
            {
                return;
            }
            dsPrePayAccountList dsPreBank = new dsPrePayAccountList();
            // This local dataset has its own schema and hides the form field that holds the query
            // panel's condition.
            dsPrePayCancelCon dsCondition = new dsPrePayCancelCon();
            dsPrePayCancelCon.conditionRow drRowCon = dsCondition.condition.NewconditionRow();
            drRowCon["CURRENCY_CD"] = drRowPar["CURRENCY_CD"];
            drRowCon["COLLECTER_CD"] = drRowPar["COLLECTER_CD"];
            drRowCon["VESSEL_NM"] = drRowPar["VESSEL_NM"];
            drRowCon["VOYAGE"] = drRowPar["VOYAGE"];
            dsCondition.condition.AddconditionRow(drRowCon);
            // The BATCH_NO column is added after the row exists, so that row holds DBNull in it
            // until the next line sets it.
            dsCondition.condition.Columns.Add("BATCH_NO", typeof(string));
            dsCondition.condition[0]["BATCH_NO"] = drRowPar["BATCH_NO"];
            this.BindingContext[dsCondition, "condition"].EndCurrentEdit();
            HttpRequestHeader reqHeader = new HttpRequestHeader();
            reqHeader.ActionId = ACTION_ID;
            reqHeader.Operation = REQUEST_OPERATION_QUERY;
            reqHeader.FuncCode = "cm.hx.pmpre.cancelview";
            dsPrePayCancel dsPreView = new dsPrePayCancel();
            try
            {
                dsPrePayCancel dsView = new dsPrePayCancel();
                // The reply fills both T_CM_PREACCOUNT and T_CM_PREBANKACCT of dsView.
                HTTPRequestResult rr = ServiceHandler.Request(dsView, reqHeader, dsCondition);
                switch (rr.Code)
                {
                    case "00":
                        // The view opens when at least one of the two result tables has rows. If
                        // both are empty, PB00008 is shown instead.
                        if (dsView.T_CM_PREACCOUNT.Rows.Count == 0 && dsView.T_CM_PREBANKACCT.Rows.Count == 0)
                        {
                            DramenixApplication.ShowMessage("PB00008");
                        }
                        else
                        {
                            this.SendCommand(FORM_VIEW, new object[] { drRowPar, dsView }, ActionMode.Edit);
                        }
                        break;
                    case "40":
                        // Here server failures are shown with ShowCustMessage rather than
                        // ShowCustError.
                        DramenixApplication.ShowCustMessage(rr.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustMessage(rr.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }
        #endregion

        #region ModifyPrePay

        /// <summary>
        /// Reached only from button_modifyprepay, which is not visible in the layout. It refuses
        /// closed rows and does no owner check or request before opening the view form in "MODIFY"
        /// mode.
        /// </summary>
        private void ModifyPrePay(dramenix.client.cm.dataschema.dsPrePayAccountList.T_CM_PREBANKACCTRow drRowPar)
        {
            if (drRowPar == null)
            {
                return;
            }
            if (drRowPar["FEE_CLOSE_TAG"].Equals("1"))
            {
                DramenixApplication.ShowMessage("CM01902");
                return;
            }
            this.SendCommand(FORM_VIEW, new object[] { drRowPar,"MODIFY"} , ActionMode.Edit);
        }

        #endregion

        #region  关门
        /// <summary>
        /// Returns true only if every row is open, has both amounts, and has CHECK_AMOUNT equal to
        /// AMOUNT. It stops at the first row that fails. For example, AMOUNT 100 with CHECK_AMOUNT
        /// 100 passes, 80 gives CM01928 and 120 gives CM01914.
        /// </summary>
        private bool VerifyCloseDoor(dramenix.client.cm.dataschema.dsPrePayAccountList.T_CM_PREBANKACCTDataTable dtRequest)
		{
            bool result = true;
			foreach (dsPrePayAccountList.T_CM_PREBANKACCTRow drRow in dtRequest.Rows)
			{
				if ("1".Equals(Convert.ToString(drRow["FEE_CLOSE_TAG"])))
				{						
					result = false;
					DramenixApplication.ShowMessage("CM01913");
					break;			
				}
                // A missing amount fails the check without any message. The typed AMOUNT and
                // CHECK_AMOUNT properties used below would throw on DBNull.
                if (drRow["CHECK_AMOUNT"] == System.DBNull.Value || drRow["AMOUNT"] == System.DBNull.Value)
				{
					result=false;					
					break;			
				}

				// This check together with the next one lets only equal amounts through: a larger
				// checked amount fails here, and a smaller one fails below.
				if (drRow.CHECK_AMOUNT > drRow.AMOUNT)
				{						
					result=false;
					DramenixApplication.ShowMessage("CM01914");
					break;			
				}
				if (drRow.AMOUNT - drRow.CHECK_AMOUNT > 0 ) //只有帐页审核完成了才允许关门
				{						
					result=false;
					DramenixApplication.ShowMessage("CM01928");
					break;			
				}
			}
			return result;
		}

        /// <summary>
        /// Wired to the open button (button_Open). Opening skips VerifyCloseDoor and sends flag "0"
        /// with the open button's right code.
        /// </summary>
        private void button2_Click(object sender, System.EventArgs e)
        {
            dsPrePayAccountList.T_CM_PREBANKACCTDataTable dtRequest = this.GetDataTable();
            if (dtRequest.Rows.Count > 0)
            {
                this.UpdateCloseDoor(dtRequest, "0", "cm.hx.pmpre.open");
            }
        }

		/// <summary>
		/// Sets FEE_CLOSE_TAG to strContent ("1" to close, "0" to open) for all given rows in one
		/// request. It returns true only when the server answers "00", and then mirrors the new
		/// state into the shown page and the cache.
		/// </summary>
		public bool UpdateCloseDoor(dramenix.client.cm.dataschema.dsPrePayAccountList.T_CM_PREBANKACCTDataTable dtRequestPar, string strContent, string funCode)
		{			
			if(strContent==null)
			{
				return false;
			}
			// The owner check is all-or-nothing. One row last updated by another user cancels the
			// whole batch before any request is sent.
			for (int i=0; i<dtRequestPar.Rows.Count;i++)
			{
				if (!Check_Useer(dtRequestPar[i]))
				{
					DramenixApplication.ShowMessage("CM01924");
					return false;
				}
			}
			bool result = false;
			HttpRequestHeader reqHeader = new HttpRequestHeader();
			reqHeader.ActionId = ACTION_ID;
			reqHeader.Operation = "modify_close";
			reqHeader.FuncCode = funCode;
			dsPrePayAccountList ds = new dsPrePayAccountList();
			// Merging into a fresh dataset makes the request hold only the selected rows, which
			// GetDataTable supplied as detached copies.
			ds.T_CM_PREBANKACCT.Merge(dtRequestPar);
			for (int i=0; i< ds.T_CM_PREBANKACCT.Rows.Count; i++)
			{
				ds.T_CM_PREBANKACCT.Rows[i]["FEE_CLOSE_TAG"] = strContent;	
				// SetModified works only on Unchanged rows, so each row is first accepted. Each
				// row is then sent flagged Modified, with the new tag as both its original and
				// current value.
				ds.T_CM_PREBANKACCT.Rows[i].AcceptChanges();
				ds.T_CM_PREBANKACCT.Rows[i].SetModified();
			}
			// Receives the reply in every case. On "00" it may hold an ERROR_INFO table, and on
			// "40" it is shown in the error form.
			dsPrePayCancelError dsError = new dsPrePayCancelError();
			try
			{				
				HTTPRequestResult rr = ServiceHandler.Request(dsError,reqHeader,ds);
				switch (rr.Code)
				{
					case "00":
						DramenixApplication.ShowMessage("PB00001");
						// After opening, the server reports each batch's resulting STATUS and
						// UPD_DATE in ERROR_INFO. Only the batches listed there are updated
						// locally.
						if (strContent=="0")//开门判断对错误单证的操作
						{
                            if (dsError.Tables.Contains("ERROR_INFO"))
                            {
                                foreach (DataRow drError in dsError.Tables["ERROR_INFO"].Rows)
                                {
                                    // Matches by BATCH_NO and updates only the first matching row
                                    // on the shown page.
                                    DataRow[] drs = dsPrePayAccount.T_CM_PREBANKACCT.Select("BATCH_NO = '" + drError["BATCH_NO"].ToString() + "'");
                                    if (drs.Length > 0)
                                    {
                                        drs[0]["FEE_CLOSE_TAG"] = drError["STATUS"];
                                        drs[0]["UPD_DATE"] = drError["UPD_DATE"];
                                    }
                                    // Updates the same batch in the cross-page cache so the change
                                    // survives a page switch.
                                    if (this.pDTable.CacheTable != null)
                                    {
                                        DataRow[] fdrs = pDTable.CacheTable.Select("BATCH_NO = '" + drError["BATCH_NO"].ToString() + "'");
                                        if (fdrs.Length > 0)
                                        {
                                            fdrs[0]["FEE_CLOSE_TAG"] = drError["STATUS"];
                                            fdrs[0]["UPD_DATE"] = drError["UPD_DATE"];
                                        }
                                    }
                                }
                            }
						}
                        else
                        {
                            // After closing, every checked row that is not deleted gets the new
                            // tag. This relies on the checkboxes being the same as when
                            // GetDataTable copied them.
                            foreach (dsPrePayAccountList.T_CM_PREBANKACCTRow drRow in dsPrePayAccount.T_CM_PREBANKACCT.Rows)
                            {
                                if (drRow.RowState != DataRowState.Deleted)
                                {
                                    if (Convert.ToBoolean(drRow["SELECT_TAG"]) == true)
                                    {
                                        drRow["FEE_CLOSE_TAG"] = strContent;
                                    }
                                }
                            }
                            foreach (dsPrePayAccountList.T_CM_PREBANKACCTRow drRow in pDTable.CacheTable.Rows)
                            {
                                if (drRow.RowState != DataRowState.Deleted)
                                {
                                    if (Convert.ToBoolean(drRow["SELECT_TAG"]) == true)
                                    {
                                        drRow["FEE_CLOSE_TAG"] = strContent;
                                    }
                                }
                            }
                        }
						// Commits the local flag changes so they do not stay as pending edits in
						// the grid's table.
						dsPrePayAccount.AcceptChanges();
						result = true;						
						break;
					case "40":
                        // The failure details in dsError are shown in a separate form.
                        SendCommand(FORM_ERROR, new object[] { dsError }, ActionMode.Edit);
						result = false;
						break;
					default:
						DramenixApplication.ShowCustError(rr.Error_Message);
						result = false;
						break;
				}
			}
			catch(Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
				result = false;
			}
			return result;
		}

		#endregion

		/// <summary>
		/// Returns the single checked row of the shown page. It returns null and shows CM01918 when
		/// no row is checked, or CM01917 when two or more are checked. For example, with rows 2 and
		/// 5 checked it holds row 2, counts 2, stops, and returns null.
		/// </summary>
		private dramenix.client.cm.dataschema.dsPrePayAccountList.T_CM_PREBANKACCTRow GetRow() {			
            dramenix.client.cm.dataschema.dsPrePayAccountList.T_CM_PREBANKACCTRow drRowCur = null;
			int intSelectRows = 0;
			for (int i=0; i < this.dsPrePayAccount.T_CM_PREBANKACCT.Rows.Count; i++) 
			{
                if (this.dsPrePayAccount.T_CM_PREBANKACCT.Rows[i].RowState != DataRowState.Deleted)
                {
                    if (Convert.ToBoolean(this.dsPrePayAccount.T_CM_PREBANKACCT.Rows[i]["SELECT_TAG"]) == true)
                    {
                        if (drRowCur == null)
                        {
                            drRowCur = (dsPrePayAccountList.T_CM_PREBANKACCTRow)this.dsPrePayAccount.T_CM_PREBANKACCT.Rows[i];
                        }
                        // Counting stops at the second checked row, because anything above one is
                        // already an error.
                        intSelectRows++;
                        if (intSelectRows > 1)
                        {
                            //最多选择一行
                            break;
                        }
                    }
                }
			}
			if (drRowCur == null) 
			{
				DramenixApplication.ShowMessage("CM01918");
			}
			if (intSelectRows > 1)
			{
				DramenixApplication.ShowMessage("CM01917");
				drRowCur =  null;
			}
            if (drRowCur != null)
            {
                // Makes the cache's selection match this row so only it stays checked across
                // pages.
                UpdatePage(drRowCur["BATCH_NO"].ToString());
            }
			return drRowCur;
		}
        /// <summary>
        /// Returns detached copies of every checked, non-deleted row on the shown page. The
        /// returned table may be empty, and callers test Rows.Count.
        /// </summary>
        private dramenix.client.cm.dataschema.dsPrePayAccountList.T_CM_PREBANKACCTDataTable GetDataTable()
        {
            dramenix.client.cm.dataschema.dsPrePayAccountList.T_CM_PREBANKACCTDataTable dtOP = new dsPrePayAccountList.T_CM_PREBANKACCTDataTable();
            for (int i = 0; i < this.dsPrePayAccount.T_CM_PREBANKACCT.Rows.Count; i++)
            {
                if (this.dsPrePayAccount.T_CM_PREBANKACCT.Rows[i].RowState != DataRowState.Deleted)
                {
                    if (Convert.ToBoolean(this.dsPrePayAccount.T_CM_PREBANKACCT.Rows[i]["SELECT_TAG"]) == true)
                    {
                        dsPrePayAccountList.T_CM_PREBANKACCTRow drSelect = dtOP.NewT_CM_PREBANKACCTRow();
                        // Copying ItemArray into new rows means changes to the returned table
                        // never touch the grid's rows. The copies enter the table in the Added
                        // state.
                        drSelect.ItemArray = this.dsPrePayAccount.T_CM_PREBANKACCT.Rows[i].ItemArray;
                        dtOP.AddT_CM_PREBANKACCTRow(drSelect);
                    }
                }
            }
            if (dtOP.Rows.Count <= 0)
            {
                // The message is shown, but the empty table is still returned.
                DramenixApplication.ShowMessage("CM01918");
            }

            return dtOP;
        }

		/// <summary>
		/// Fills the lookup and combo sources of the query panel. The combo values flow into
		/// dsCondition through the bindings set up in InitializeComponent.
		/// </summary>
		private void BindCondition()
		{
            #region 收支公司
            // The collector lookup's argument comes from DataHelper.SetPartnerParam with these
            // fixed values.
            this.ucPartner.Argument = DataHelper.SetPartnerParam(null, "13","1");
            #endregion
            #region bind cmBCurrency
            DataTable dtCurrency = CommonCode.CurrencyList_Query();
            this.cmBCurrency.DisplayMember = "Name";
            this.cmBCurrency.ValueMember = "Code";
            this.cmBCurrency.DataSource = dtCurrency;
            // Preselects the first currency in the list.
            this.cmBCurrency.SelectedIndex = 0;
            #endregion

            #region bind FeeCloseFlag
		
            DataTable dt=new DataTable("Items");
            System.Type	lt = Type.GetType("System.String");
            DataColumn  val = new DataColumn("Value",lt,"");
            DataColumn nam = new DataColumn("Name",lt,"");
            dt.Columns.Add(val);
            dt.Columns.Add(nam);
            DataRow   dr;
            dr= dt.NewRow();	
            // The first item has no value, so choosing it leaves condition FEE_CLOSE_TAG empty.
            // The other two items set "0" or "1".
            dr["Value"] = null ;
            dr["Name"] = "全部";
            dt.Rows.Add(dr);
            dr= dt.NewRow();	
            dr["Value"] = "0" ;
            dr["Name"] = "未关门";
            dt.Rows.Add(dr);
            dr= dt.NewRow();	
            dr["Value"] = "1" ;
            dr["Name"] = "已关门";
            dt.Rows.Add(dr);

            this.cmBClose.DataSource = dt;
            this.cmBClose.DisplayMember = "Name";
            this.cmBClose.ValueMember = "Value";
            #endregion
        }

		/// <summary>
		/// Points the grid at the T_CM_PREBANKACCT table of the list dataset, which is the same
		/// table pDTable fills.
		/// </summary>
		private void BindAccount()
		{
			this.dsPrePayAccount.DataSetName = "dsPrePayAccountList";
			this.dsPrePayAccount.Locale = new System.Globalization.CultureInfo("en-US");
			this.dataGrid_PreBankAcct.DataSource = this.dsPrePayAccount;
			this.dataGrid_PreBankAcct.DataMember = this.dsPrePayAccount.T_CM_PREBANKACCT.TableName;
		}

		/// <summary>
		/// Builds the grid's only table style. The columns appear in the order they are added here,
		/// and only the SELECT_TAG checkbox can be edited.
		/// </summary>
		private void DisplayPreBankAcctColumn() {
            System.Windows.Forms.DataGridTableStyle pBatchStyle = new System.Windows.Forms.DataGridTableStyle();
			pBatchStyle.ReadOnly = false;
			pBatchStyle.MappingName = this.dsPrePayAccount.T_CM_PREBANKACCT.TableName;
			
            //选择标志列
            dataGridBoolColumnSELECT_TAG = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            dataGridBoolColumnSELECT_TAG.Width		= 30;
            dataGridBoolColumnSELECT_TAG.HeaderText	= "";			//选择框的标题为一个勾勾
            dataGridBoolColumnSELECT_TAG.MappingName	= "SELECT_TAG";
            dataGridBoolColumnSELECT_TAG.Alignment	= HorizontalAlignment.Center;
			dataGridBoolColumnSELECT_TAG.NullText	= ""; 
			dataGridBoolColumnSELECT_TAG.NullValue	= DBNull.Value;
			// Not allowing null with true/false values gives the checkbox just two states,
			// matching the false that GetData writes into every row.
			dataGridBoolColumnSELECT_TAG.AllowNull	= false;
			dataGridBoolColumnSELECT_TAG.TrueValue	= true;
			dataGridBoolColumnSELECT_TAG.FalseValue	= false;
            dataGridBoolColumnSELECT_TAG.ReadOnly = false;
            pBatchStyle.GridColumnStyles.Add(this.dataGridBoolColumnSELECT_TAG);

            //批号
            COSCOCFW.Windows.Controls.DataGridTextBoxColumn gridBATCH_NO			= new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            gridBATCH_NO.Width			= 120;
            gridBATCH_NO.HeaderText		= "批号";
            gridBATCH_NO.MappingName		= "BATCH_NO";
            gridBATCH_NO.Alignment		= HorizontalAlignment.Center;
            gridBATCH_NO.TextAlignment		= HorizontalAlignment.Left;
			gridBATCH_NO.NullText		= ""; 
            gridBATCH_NO.ReadOnly = true;
            pBatchStyle.GridColumnStyles.Add(gridBATCH_NO);

            //船名列
            COSCOCFW.Windows.Controls.DataGridTextBoxColumn gridVESSEL_NM			= new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            gridVESSEL_NM.Width			= 90;
            gridVESSEL_NM.HeaderText		= "船名";
            gridVESSEL_NM.MappingName		= "VESSEL_NM";
            gridVESSEL_NM.Alignment		= HorizontalAlignment.Center;
            gridVESSEL_NM.TextAlignment		= HorizontalAlignment.Left;
			gridVESSEL_NM.NullText		= ""; 
            gridVESSEL_NM.ReadOnly = true;
            pBatchStyle.GridColumnStyles.Add(gridVESSEL_NM);						

            //航次列
            COSCOCFW.Windows.Controls.DataGridTextBoxColumn gridVOYAGE			= new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            gridVOYAGE.Width			= 40;
            gridVOYAGE.HeaderText		= "航次";
            gridVOYAGE.MappingName		= "VOYAGE";
            gridVOYAGE.Alignment		= HorizontalAlignment.Center;
            gridVOYAGE.TextAlignment		= HorizontalAlignment.Left;
			gridVOYAGE.NullText		= ""; 
            gridVOYAGE.ReadOnly = true;
            pBatchStyle.GridColumnStyles.Add(gridVOYAGE);						

            //币制列
            COSCOCFW.Windows.Controls.DataGridTextBoxColumn gridCURRENCY_CD			= new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            gridCURRENCY_CD.Width			= 30;
            gridCURRENCY_CD.HeaderText		= "币制";
            gridCURRENCY_CD.MappingName		= "CURRENCY_CD";
            gridCURRENCY_CD.Alignment		= HorizontalAlignment.Center;
            gridCURRENCY_CD.TextAlignment		= HorizontalAlignment.Left;
			gridCURRENCY_CD.NullText		= ""; 
            gridCURRENCY_CD.ReadOnly = true;
            pBatchStyle.GridColumnStyles.Add(gridCURRENCY_CD);						

            //金额列
            COSCOCFW.Windows.Controls.DataGridTextBoxColumn gridAMOUNT			= new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            gridAMOUNT.Width			= 75;
            gridAMOUNT.HeaderText		= "金额";
            gridAMOUNT.MappingName		= "AMOUNT";
            gridAMOUNT.Alignment		= HorizontalAlignment.Center;
            gridAMOUNT.TextAlignment		= HorizontalAlignment.Right;
			gridAMOUNT.NullText		= ""; 
            gridAMOUNT.ReadOnly = true;
            pBatchStyle.GridColumnStyles.Add(gridAMOUNT);						

            //check_amount列
            COSCOCFW.Windows.Controls.DataGridTextBoxColumn gridCHECK_AMOUNT			= new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            gridCHECK_AMOUNT.Width			= 75;
            gridCHECK_AMOUNT.HeaderText		= "已审核金额";
            gridCHECK_AMOUNT.MappingName		= "CHECK_AMOUNT";
            gridCHECK_AMOUNT.Alignment		= HorizontalAlignment.Center;
            gridCHECK_AMOUNT.TextAlignment		= HorizontalAlignment.Right;
			gridCHECK_AMOUNT.NullText		= ""; 
            gridCHECK_AMOUNT.ReadOnly = true;
            pBatchStyle.GridColumnStyles.Add(gridCHECK_AMOUNT);						

            //关门标志列
            COSCOCFW.Windows.Controls.DataGridComboBoxColumn gridFEE_CLOSE_TAG			= new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            gridFEE_CLOSE_TAG.Width			= 60;
            gridFEE_CLOSE_TAG.HeaderText		= "关门标志";
            gridFEE_CLOSE_TAG.MappingName		= "FEE_CLOSE_TAG";
            gridFEE_CLOSE_TAG.Alignment		= HorizontalAlignment.Center;
            gridFEE_CLOSE_TAG.TextAlignment	= HorizontalAlignment.Left;
			gridFEE_CLOSE_TAG.NullText			= ""; 
            // Lookup list that lets the close-flag column show labels for the stored "0" and "1"
            // values.
            System.Data.DataTable dtable=new DataTable("Items");
            System.Type	lt = Type.GetType("System.String");
            DataColumn  val = new DataColumn("Value",lt,"");
            DataColumn nam = new DataColumn("Name",lt,"");
            dtable.Columns.Add(val);
            dtable.Columns.Add(nam);
            DataRow   dr;
            dr= dtable.NewRow();	
            dr = dtable.NewRow();	
            dr["Value"] = "0" ;
            dr["Name"] = "未关门";
            dtable.Rows.Add(dr);
            dr= dtable.NewRow();	
            dr["Value"] = "1" ;
            dr["Name"] = "已关门";
            dtable.Rows.Add(dr);
            gridFEE_CLOSE_TAG.Combox.DataSource = dtable;
            gridFEE_CLOSE_TAG.Combox.DisplayMember = "Name";
            gridFEE_CLOSE_TAG.Combox.ValueMember = "Value";
            gridFEE_CLOSE_TAG.ReadOnly = true;
            pBatchStyle.GridColumnStyles.Add(gridFEE_CLOSE_TAG);						

            //收费人列
            COSCOCFW.Windows.Controls.DataGridTextBoxColumn gridCOLLECTER			= new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            gridCOLLECTER.Width			= 150;
            gridCOLLECTER.HeaderText		= "收费人";
            gridCOLLECTER.MappingName		= "COLLECTER";
            gridCOLLECTER.Alignment		= HorizontalAlignment.Center;
            gridCOLLECTER.TextAlignment		= HorizontalAlignment.Left;
			gridCOLLECTER.NullText		= ""; 
            gridCOLLECTER.ReadOnly = true;
            pBatchStyle.GridColumnStyles.Add(gridCOLLECTER);						
            //箱量描述
            COSCOCFW.Windows.Controls.DataGridTextBoxColumn CNTR_DESC = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            CNTR_DESC.Width = 90;
            CNTR_DESC.HeaderText = "箱量描述";
            CNTR_DESC.MappingName = "CNTR_DESC";
            CNTR_DESC.Alignment = HorizontalAlignment.Center;
            CNTR_DESC.TextAlignment = HorizontalAlignment.Right;
            CNTR_DESC.NullText = "";
            CNTR_DESC.ReadOnly = true;
            pBatchStyle.GridColumnStyles.Add(CNTR_DESC);
            //费用描述
            COSCOCFW.Windows.Controls.DataGridTextBoxColumn FEE_DESC = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            FEE_DESC.Width = 90;
            FEE_DESC.HeaderText = "费用描述";
            FEE_DESC.MappingName = "FEE_DESC";
            FEE_DESC.Alignment = HorizontalAlignment.Center;
            FEE_DESC.TextAlignment = HorizontalAlignment.Right;
            FEE_DESC.NullText = "";
            FEE_DESC.ReadOnly = true;
            pBatchStyle.GridColumnStyles.Add(FEE_DESC);
            //帐单号
            COSCOCFW.Windows.Controls.DataGridTextBoxColumn gridSUPPLIER_INVOICE_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            gridSUPPLIER_INVOICE_NO.Width = 75;
            gridSUPPLIER_INVOICE_NO.HeaderText = "帐单号";
            gridSUPPLIER_INVOICE_NO.MappingName = "SUPPLIER_INVOICE_NO";
            gridSUPPLIER_INVOICE_NO.Alignment = HorizontalAlignment.Center;
            gridSUPPLIER_INVOICE_NO.TextAlignment = HorizontalAlignment.Left;
            gridSUPPLIER_INVOICE_NO.NullText = "";
            gridSUPPLIER_INVOICE_NO.ReadOnly = true;
            pBatchStyle.GridColumnStyles.Add(gridSUPPLIER_INVOICE_NO);
            //备注
            COSCOCFW.Windows.Controls.DataGridTextBoxColumn REMARK = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            REMARK.Width = 90;
            REMARK.HeaderText = "备注";
            REMARK.MappingName = "REMARK";
            REMARK.Alignment = HorizontalAlignment.Center;
            REMARK.TextAlignment = HorizontalAlignment.Right;
            REMARK.NullText = "";
            REMARK.ReadOnly = true;
            pBatchStyle.GridColumnStyles.Add(REMARK);

            //操作人
            COSCOCFW.Windows.Controls.DataGridTextBoxColumn stageUserName = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            stageUserName.Width = 75;
            stageUserName.HeaderText = "操作人";
            stageUserName.MappingName = "UPD_OPER_NM";
            stageUserName.Alignment = HorizontalAlignment.Center;
            stageUserName.TextAlignment = HorizontalAlignment.Left;
            stageUserName.NullText = "";
            stageUserName.ReadOnly = true;
            pBatchStyle.GridColumnStyles.Add(stageUserName);						
            //操作时间
            COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgColOPER_DATE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            dgColOPER_DATE.Format = "d";//只显示日期部分
            dgColOPER_DATE.Width = 75;
            dgColOPER_DATE.HeaderText = "操作时间";
            dgColOPER_DATE.MappingName = "UPD_DATE";
            dgColOPER_DATE.Alignment = HorizontalAlignment.Center;
            dgColOPER_DATE.TextAlignment = HorizontalAlignment.Left;
            dgColOPER_DATE.NullText = "";
            dgColOPER_DATE.ReadOnly = true;
            pBatchStyle.GridColumnStyles.Add(dgColOPER_DATE);

            // The style takes effect because its MappingName equals the bound table's name.
            this.dataGrid_PreBankAcct.TableStyles.Add(pBatchStyle);
		}

        #endregion

        #region private void SetFuncCode()
        /// <summary>
        /// Ties each action button to a right code. The codes are the same strings sent as FuncCode
        /// by the matching requests. button_modifyprepay, button_reset and button_quit are not
        /// tagged.
        /// </summary>
        private void SetFuncCode()
        {
            //查询
            RightTagProperty.SetRightTag(this.button_query, "cm.hx.pmpre.slt"); 
            //新增
            RightTagProperty.SetRightTag(this.button_insert, "cm.hx.pmpre.add"); 
            //修改
            RightTagProperty.SetRightTag(this.button_modify, "cm.hx.pmpre.upd"); 
            //作废
            RightTagProperty.SetRightTag(this.button_delete, "cm.hx.pmpre.dtl"); 
            //关门
            RightTagProperty.SetRightTag(this.button_close, "cm.hx.pmpre.close");
            //开门
            RightTagProperty.SetRightTag(this.button_Open, "cm.hx.pmpre.open"); 
            //查看
            RightTagProperty.SetRightTag(this.button_view, "cm.hx.pmpre.cancelview"); 
            //预核付
            RightTagProperty.SetRightTag(this.button_prepay, "cm.hx.pmpre.preaccount"); 
        }

        #endregion

        #region InitializeComponent
        /// <summary>
        /// Builds the layout and bindings. pDTable is set up here to page 20 rows at a time into
        /// dsPrePayAccount.T_CM_PREBANKACCT, with its GetData event wired, and the open and view
        /// buttons use button2_Click and button1_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrePayAccount));
            this.dataGrid_PreBankAcct = new COSCOCFW.Windows.Controls.DataGrid();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.button_modifyprepay = new COSCOCFW.Windows.Controls.Button();
            this.button_Open = new COSCOCFW.Windows.Controls.Button();
            this.button_view = new COSCOCFW.Windows.Controls.Button();
            this.button_prepay = new COSCOCFW.Windows.Controls.Button();
            this.button_modify = new COSCOCFW.Windows.Controls.Button();
            this.button_delete = new COSCOCFW.Windows.Controls.Button();
            this.button_close = new COSCOCFW.Windows.Controls.Button();
            this.button_insert = new COSCOCFW.Windows.Controls.Button();
            this.button_quit = new COSCOCFW.Windows.Controls.Button();
            this.button_reset = new COSCOCFW.Windows.Controls.Button();
            this.button_query = new COSCOCFW.Windows.Controls.Button();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lubOU_CD = new COSCOCFW.Windows.Controls.LookupBox();
            this.dsCondition = new dramenix.client.cm.dataschema.dsPrePayAccountCondition();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.vesselVoyageLookUpBox1 = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.cmBClose = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmBCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.ucPartner = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.textBox5 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.lkpPayer = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
            this.pDTable = new COSCOCFW.Windows.Controls.PagedDataTable();
            this.dsPrePayAccount = new dramenix.client.cm.dataschema.dsPrePayAccountList();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_PreBankAcct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsPrePayAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGrid_PreBankAcct
            // 
            this.dataGrid_PreBankAcct.AllowContextMenu = false;
            this.dataGrid_PreBankAcct.AllowExportExcel = false;
            this.dataGrid_PreBankAcct.AllowHiddenColumn = false;
            this.dataGrid_PreBankAcct.AllowPaste = false;
            this.dataGrid_PreBankAcct.AllowSaveLayout = false;
            this.dataGrid_PreBankAcct.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGrid_PreBankAcct.CaptionText = "帐单信息";
            this.dataGrid_PreBankAcct.CaptionVisible = false;
            this.dataGrid_PreBankAcct.DataMember = "T_CM_PREBANKACCT";
            this.dataGrid_PreBankAcct.DisplayRowNumber = true;
            this.dataGrid_PreBankAcct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid_PreBankAcct.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid_PreBankAcct.Location = new System.Drawing.Point(0, 0);
            this.dataGrid_PreBankAcct.Name = "dataGrid_PreBankAcct";
            this.dataGrid_PreBankAcct.PageNo = 0;
            this.dataGrid_PreBankAcct.PageSize = 0;
            this.dataGrid_PreBankAcct.RequestURL = null;
            this.dataGrid_PreBankAcct.ShowConditionRowColor = false;
            this.dataGrid_PreBankAcct.ShowToolTip = false;
            this.dataGrid_PreBankAcct.Size = new System.Drawing.Size(914, 424);
            this.dataGrid_PreBankAcct.TabIndex = 3;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.button_modifyprepay);
            this.panelControl1.Controls.Add(this.button_Open);
            this.panelControl1.Controls.Add(this.button_view);
            this.panelControl1.Controls.Add(this.button_prepay);
            this.panelControl1.Controls.Add(this.button_modify);
            this.panelControl1.Controls.Add(this.button_delete);
            this.panelControl1.Controls.Add(this.button_close);
            this.panelControl1.Controls.Add(this.button_insert);
            this.panelControl1.Controls.Add(this.button_quit);
            this.panelControl1.Controls.Add(this.button_reset);
            this.panelControl1.Controls.Add(this.button_query);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(914, 31);
            this.panelControl1.TabIndex = 2;
            this.panelControl1.Text = "panelControl1";
            // 
            // button_modifyprepay
            // 
            this.button_modifyprepay.Location = new System.Drawing.Point(632, 4);
            this.button_modifyprepay.Name = "button_modifyprepay";
            this.button_modifyprepay.RightEnabled = true;
            this.button_modifyprepay.Size = new System.Drawing.Size(115, 23);
            this.button_modifyprepay.TabIndex = 10;
            this.button_modifyprepay.Text = "修改预核付信息(&K)";
            this.button_modifyprepay.Visible = false;
            this.button_modifyprepay.Click += new System.EventHandler(this.button_modifyprepay_Click);
            // 
            // button_Open
            // 
            this.button_Open.Location = new System.Drawing.Point(304, 4);
            this.button_Open.Name = "button_Open";
            this.button_Open.RightEnabled = true;
            this.button_Open.Size = new System.Drawing.Size(75, 23);
            this.button_Open.TabIndex = 9;
            this.button_Open.Text = "开门(&O)";
            this.button_Open.Click += new System.EventHandler(this.button2_Click);
            // 
            // button_view
            // 
            this.button_view.Location = new System.Drawing.Point(454, 4);
            this.button_view.Name = "button_view";
            this.button_view.RightEnabled = true;
            this.button_view.Size = new System.Drawing.Size(75, 23);
            this.button_view.TabIndex = 8;
            this.button_view.Text = "查看(&V)";
            this.button_view.Click += new System.EventHandler(this.button1_Click);
            // 
            // button_prepay
            // 
            this.button_prepay.Location = new System.Drawing.Point(229, 4);
            this.button_prepay.Name = "button_prepay";
            this.button_prepay.RightEnabled = true;
            this.button_prepay.Size = new System.Drawing.Size(75, 23);
            this.button_prepay.TabIndex = 5;
            this.button_prepay.Text = "预核付(&P)";
            this.button_prepay.Click += new System.EventHandler(this.button_prepay_Click);
            // 
            // button_modify
            // 
            this.button_modify.Image = ((System.Drawing.Image)(resources.GetObject("button_modify.Image")));
            this.button_modify.Location = new System.Drawing.Point(79, 4);
            this.button_modify.Name = "button_modify";
            this.button_modify.RightEnabled = true;
            this.button_modify.Size = new System.Drawing.Size(75, 23);
            this.button_modify.TabIndex = 3;
            this.button_modify.Text = "修改(&M)";
            this.button_modify.Click += new System.EventHandler(this.button_modify_Click);
            // 
            // button_delete
            // 
            this.button_delete.Image = ((System.Drawing.Image)(resources.GetObject("button_delete.Image")));
            this.button_delete.Location = new System.Drawing.Point(154, 4);
            this.button_delete.Name = "button_delete";
            this.button_delete.RightEnabled = true;
            this.button_delete.Size = new System.Drawing.Size(75, 23);
            this.button_delete.TabIndex = 4;
            this.button_delete.Text = "作废(&D)";
            this.button_delete.Click += new System.EventHandler(this.button_delete_Click);
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(379, 4);
            this.button_close.Name = "button_close";
            this.button_close.RightEnabled = true;
            this.button_close.Size = new System.Drawing.Size(75, 23);
            this.button_close.TabIndex = 6;
            this.button_close.Text = "关门(&T)";
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // button_insert
            // 
            this.button_insert.Image = ((System.Drawing.Image)(resources.GetObject("button_insert.Image")));
            this.button_insert.Location = new System.Drawing.Point(4, 4);
            this.button_insert.Name = "button_insert";
            this.button_insert.RightEnabled = true;
            this.button_insert.Size = new System.Drawing.Size(75, 23);
            this.button_insert.TabIndex = 3;
            this.button_insert.Text = "新建(&N)";
            this.button_insert.Click += new System.EventHandler(this.button_insert_Click);
            // 
            // button_quit
            // 
            this.button_quit.Image = ((System.Drawing.Image)(resources.GetObject("button_quit.Image")));
            this.button_quit.Location = new System.Drawing.Point(677, 4);
            this.button_quit.Name = "button_quit";
            this.button_quit.RightEnabled = true;
            this.button_quit.Size = new System.Drawing.Size(75, 23);
            this.button_quit.TabIndex = 7;
            this.button_quit.Text = "关闭(&C)";
            this.button_quit.Visible = false;
            this.button_quit.Click += new System.EventHandler(this.button_quit_Click);
            // 
            // button_reset
            // 
            this.button_reset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_reset.Image = ((System.Drawing.Image)(resources.GetObject("button_reset.Image")));
            this.button_reset.Location = new System.Drawing.Point(837, 7);
            this.button_reset.Name = "button_reset";
            this.button_reset.RightEnabled = true;
            this.button_reset.Size = new System.Drawing.Size(75, 23);
            this.button_reset.TabIndex = 6;
            this.button_reset.Text = "清空(&R)";
            this.button_reset.ToolTip = "清空查询条件";
            this.button_reset.Click += new System.EventHandler(this.button_reset_Click);
            // 
            // button_query
            // 
            this.button_query.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_query.Image = ((System.Drawing.Image)(resources.GetObject("button_query.Image")));
            this.button_query.Location = new System.Drawing.Point(761, 7);
            this.button_query.Name = "button_query";
            this.button_query.RightEnabled = true;
            this.button_query.Size = new System.Drawing.Size(75, 23);
            this.button_query.TabIndex = 1;
            this.button_query.Text = "查询(&Q)";
            this.button_query.Click += new System.EventHandler(this.button_query_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.lubOU_CD);
            this.panelControl2.Controls.Add(this.label3);
            this.panelControl2.Controls.Add(this.vesselVoyageLookUpBox1);
            this.panelControl2.Controls.Add(this.cmBClose);
            this.panelControl2.Controls.Add(this.cmBCurrency);
            this.panelControl2.Controls.Add(this.ucPartner);
            this.panelControl2.Controls.Add(this.label7);
            this.panelControl2.Controls.Add(this.label6);
            this.panelControl2.Controls.Add(this.textBox5);
            this.panelControl2.Controls.Add(this.label5);
            this.panelControl2.Controls.Add(this.label4);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Controls.Add(this.textBox1);
            this.panelControl2.Controls.Add(this.label1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 31);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(914, 84);
            this.panelControl2.TabIndex = 12;
            // 
            // lubOU_CD
            // 
            this.lubOU_CD.Action = "COMMON_CODEHELP_USERS";
            this.lubOU_CD.AllowNull = true;
            this.lubOU_CD.Argument = null;
            this.lubOU_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lubOU_CD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsCondition, "condition.UPD_OPER_CD", true));
            this.lubOU_CD.Location = new System.Drawing.Point(560, 48);
            this.lubOU_CD.LookupReturnDataSet = null;
            this.lubOU_CD.LookupTextColumnName = "USER_NAME_CN";
            this.lubOU_CD.LookupValueColumnName = "USER_CD";
            this.lubOU_CD.Name = "lubOU_CD";
            this.lubOU_CD.ReadOnly = false;
            this.lubOU_CD.Size = new System.Drawing.Size(93, 21);
            this.lubOU_CD.TabIndex = 22;
            this.lubOU_CD.Value = null;
            // 
            // dsCondition
            // 
            this.dsCondition.DataSetName = "dsPrePayAccountCondition";
            this.dsCondition.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsCondition.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(508, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 21;
            this.label3.Text = "操作人";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // vesselVoyageLookUpBox1
            // 
            this.vesselVoyageLookUpBox1.Action = "COMMON_CODEHELP_VOYAGE";
            this.vesselVoyageLookUpBox1.AllowNull = true;
            this.vesselVoyageLookUpBox1.Argument = null;
            this.vesselVoyageLookUpBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsCondition, "condition.VOYAGE", true));
            this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsCondition, "condition.VESSEL_NM", true));
            this.vesselVoyageLookUpBox1.HandleLeaveEnable = true;
            this.vesselVoyageLookUpBox1.Location = new System.Drawing.Point(301, 16);
            this.vesselVoyageLookUpBox1.LookupReturnDataSet = null;
            this.vesselVoyageLookUpBox1.LookupTextColumnName = "VOYAGE";
            this.vesselVoyageLookUpBox1.LookupValueColumnName = "VOYAGE";
            this.vesselVoyageLookUpBox1.Margin = new System.Windows.Forms.Padding(0);
            this.vesselVoyageLookUpBox1.Name = "vesselVoyageLookUpBox1";
            this.vesselVoyageLookUpBox1.OpType = null;
            this.vesselVoyageLookUpBox1.ReadOnly = false;
            this.vesselVoyageLookUpBox1.ReturnDataSet = null;
            this.vesselVoyageLookUpBox1.Size = new System.Drawing.Size(153, 21);
            this.vesselVoyageLookUpBox1.TabIndex = 20;
            this.vesselVoyageLookUpBox1.UserID = null;
            this.vesselVoyageLookUpBox1.Value = null;
            this.vesselVoyageLookUpBox1.VesselCd = "";
            this.vesselVoyageLookUpBox1.VESSELtext = "";
            this.vesselVoyageLookUpBox1.VESSELvalue = "";
            this.vesselVoyageLookUpBox1.Voyage = "";
            // 
            // cmBClose
            // 
            this.cmBClose.AddBlankItem = false;
            this.cmBClose.AllowNull = true;
            this.cmBClose.BackColor = System.Drawing.Color.White;
            this.cmBClose.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsCondition, "condition.FEE_CLOSE_TAG", true));
            this.cmBClose.Display2ndColumn = null;
            this.cmBClose.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmBClose.Location = new System.Drawing.Point(76, 48);
            this.cmBClose.Mnemonic = null;
            this.cmBClose.Name = "cmBClose";
            this.cmBClose.ReadOnly = false;
            this.cmBClose.Size = new System.Drawing.Size(101, 22);
            this.cmBClose.TabIndex = 18;
            // 
            // cmBCurrency
            // 
            this.cmBCurrency.AddBlankItem = false;
            this.cmBCurrency.AllowNull = true;
            this.cmBCurrency.BackColor = System.Drawing.Color.White;
            this.cmBCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsCondition, "condition.CURRENCY_CD", true));
            this.cmBCurrency.Display2ndColumn = null;
            this.cmBCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmBCurrency.Location = new System.Drawing.Point(828, 16);
            this.cmBCurrency.Mnemonic = null;
            this.cmBCurrency.Name = "cmBCurrency";
            this.cmBCurrency.ReadOnly = false;
            this.cmBCurrency.Size = new System.Drawing.Size(76, 22);
            this.cmBCurrency.TabIndex = 16;
            // 
            // ucPartner
            // 
            this.ucPartner.Action = "COMMON_CODEHELP_PARTNER";
            this.ucPartner.AllowNull = true;
            this.ucPartner.Argument = null;
            this.ucPartner.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ucPartner.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsCondition, "condition.COLLECTER_CD", true));
            this.ucPartner.ISOCAll = true;
            this.ucPartner.IsToAll = false;
            this.ucPartner.Location = new System.Drawing.Point(560, 16);
            this.ucPartner.LookupReturnDataSet = null;
            this.ucPartner.LookupTextColumnName = "PATNLC_NMF";
            this.ucPartner.LookupValueColumnName = "PATN_CD";
            this.ucPartner.Name = "ucPartner";
            this.ucPartner.ReadOnly = false;
            this.ucPartner.Size = new System.Drawing.Size(200, 21);
            this.ucPartner.TabIndex = 14;
            this.ucPartner.Value = null;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(12, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 23);
            this.label7.TabIndex = 12;
            this.label7.Text = "关门标志";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(792, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 23);
            this.label6.TabIndex = 10;
            this.label6.Text = "币制";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox5
            // 
            this.textBox5.AllowNull = true;
            this.textBox5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5.CheckRegular = "";
            this.textBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsCondition, "condition.SUPPLIER_INVOICE_NO", true));
            this.textBox5.Format = null;
            this.textBox5.FormatInfo = null;
            this.textBox5.IsAllowChineseChar = true;
            this.textBox5.IsTextTrim = true;
            this.textBox5.Location = new System.Drawing.Point(301, 46);
            this.textBox5.MaxByte = 65534;
            this.textBox5.Name = "textBox5";
            this.textBox5.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox5.Size = new System.Drawing.Size(153, 21);
            this.textBox5.TabIndex = 9;
            this.textBox5.Value = null;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(241, 46);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 23);
            this.label5.TabIndex = 8;
            this.label5.Text = "帐单号";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(508, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 23);
            this.label4.TabIndex = 6;
            this.label4.Text = "收费人";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(227, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 23);
            this.label2.TabIndex = 2;
            this.label2.Text = "船名/航次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox1
            // 
            this.textBox1.AllowNull = true;
            this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1.CheckRegular = "";
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsCondition, "condition.BATCH_NO", true));
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsCondition, "condition.BATCH_NO", true));
            this.textBox1.Format = null;
            this.textBox1.FormatInfo = null;
            this.textBox1.IsAllowChineseChar = true;
            this.textBox1.IsTextTrim = true;
            this.textBox1.Location = new System.Drawing.Point(76, 16);
            this.textBox1.MaxByte = 65534;
            this.textBox1.Name = "textBox1";
            this.textBox1.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox1.Size = new System.Drawing.Size(142, 21);
            this.textBox1.TabIndex = 1;
            this.textBox1.Value = null;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(16, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "批号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkpPayer
            // 
            this.lkpPayer.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpPayer.Argument = null;
            this.lkpPayer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpPayer.ISOCAll = true;
            this.lkpPayer.IsToAll = false;
            this.lkpPayer.Location = new System.Drawing.Point(0, 0);
            this.lkpPayer.LookupReturnDataSet = null;
            this.lkpPayer.LookupTextColumnName = "PATNLC_NMF";
            this.lkpPayer.LookupValueColumnName = "PATN_CD";
            this.lkpPayer.Name = "lkpPayer";
            this.lkpPayer.ReadOnly = false;
            this.lkpPayer.Size = new System.Drawing.Size(100, 21);
            this.lkpPayer.TabIndex = 0;
            this.lkpPayer.Value = null;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.dataPilot1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 539);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(914, 51);
            this.panelControl3.TabIndex = 13;
            this.panelControl3.Text = "panelControl3";
            // 
            // dataPilot1
            // 
            this.dataPilot1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dataPilot1.DataTable = this.pDTable;
            this.dataPilot1.Location = new System.Drawing.Point(513, 14);
            this.dataPilot1.Name = "dataPilot1";
            this.dataPilot1.Size = new System.Drawing.Size(389, 32);
            this.dataPilot1.TabIndex = 0;
            // 
            // pDTable
            // 
            this.pDTable.CheckConfliction = true;
            this.pDTable.CurrentPage = 1;
            this.pDTable.DataTable = this.dsPrePayAccount.T_CM_PREBANKACCT;
            this.pDTable.PageSize = 20;
            this.pDTable.SynchronizeCache = true;
            this.pDTable.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pagedDataTable1_GetData);
            // 
            // dsPrePayAccount
            // 
            this.dsPrePayAccount.DataSetName = "dsPrePayAccountList";
            this.dsPrePayAccount.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsPrePayAccount.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.dataGrid_PreBankAcct);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(0, 115);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(914, 424);
            this.panelControl4.TabIndex = 14;
            this.panelControl4.Text = "panelControl4";
            // 
            // frmPrePayAccount
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(914, 590);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmPrePayAccount";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "预核付";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmPrePayAccount_Load);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_PreBankAcct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsPrePayAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region FortreeTable

        /// <summary>
        /// Sets SELECT_TAG to false on every row of the shown page through the typed property.
        /// </summary>
        private void AllSelect_False() {
            foreach (dramenix.client.cm.dataschema.dsPrePayAccountList.T_CM_PREBANKACCTRow drAccountList in this.dsPrePayAccount.T_CM_PREBANKACCT.Rows)
            {
                drAccountList.SELECT_TAG = false;
            }
        }

		#endregion

        #region 检查用户
        #region 检查预帐单录入人是否是当前用户

        /// <summary>
        /// True only when the row's UPD_OPER_CD equals the logged-in user's USER_CD.
        /// </summary>
        private bool Check_Useer(dramenix.client.cm.dataschema.dsPrePayAccountList.T_CM_PREBANKACCTRow row)
        {
            try
            {
                // The typed UPD_OPER_CD accessor throws on DBNull. The catch turns that, or any
                // other exception, into false, so rows without an operator never pass.
                if (row.UPD_OPER_CD.Equals(DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD))
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        #endregion
        #endregion

        #region ModifyCancelStatus
        /// <summary>
        /// Copies rows returned from another form into both the cache and the shown page. Each row
        /// is matched by PREBANKACCT_ID, marked checked, and updated in every other column. Nothing
        /// happens when the cache is null.
        /// </summary>
        internal void ModifyCancelStatus(dramenix.client.cm.dataschema.dsPrePayAccountList ds)
        {
            if (this.pDTable.CacheTable != null)
            {
                foreach (dsPrePayAccountList.T_CM_PREBANKACCTRow drAccount in ds.T_CM_PREBANKACCT.Rows)
                {
                    foreach (dsPrePayAccountList.T_CM_PREBANKACCTRow drCache in this.pDTable.CacheTable.Rows)
                    {
                        if (drCache.RowState != DataRowState.Deleted)
                        {
                            // IDs are compared as strings, so the types of the two columns need
                            // not be the same.
                            if (drCache["PREBANKACCT_ID"].ToString() == drAccount["PREBANKACCT_ID"].ToString())
                            {
                                drCache["SELECT_TAG"] = true;
                                //触发columnchange事件，
                                foreach (DataColumn dcAccount in this.dsPrePayAccount.T_CM_PREBANKACCT.Columns)
                                {
                                    // Copies every column of the list schema except SELECT_TAG, so
                                    // the incoming rows must have all those columns.
                                    if (dcAccount.ColumnName != "SELECT_TAG")
                                    {
                                        drCache[dcAccount.ColumnName] = drAccount[dcAccount.ColumnName];
                                    }
                                }
                                // Only the first matching cache row is updated.
                                break;
                            }
                        }
                    }
                    // Applies the same update to the shown page, again stopping at the first
                    // match.
                    foreach (dsPrePayAccountList.T_CM_PREBANKACCTRow drSource in this.dsPrePayAccount.T_CM_PREBANKACCT.Rows)
                    {
                        if (drSource.RowState != DataRowState.Deleted)
                        {
                            if (drSource["PREBANKACCT_ID"].ToString() == drAccount["PREBANKACCT_ID"].ToString())
                            {
                                drSource["SELECT_TAG"] = true;
                                foreach (DataColumn dcAccount in this.dsPrePayAccount.T_CM_PREBANKACCT.Columns)
                                {
                                    if (dcAccount.ColumnName != "SELECT_TAG")
                                    {
                                        drSource[dcAccount.ColumnName] = drAccount[dcAccount.ColumnName];
                                    }
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Event Handler

        #region frmPrePayAccount_Load
        private void frmPrePayAccount_Load(object sender, System.EventArgs e) {
            // Setup runs at Load rather than in the constructor, so Init sees the controls after
            // construction.
            this.Init();
        }
        #endregion

        #region button_query_Click
        private void button_query_Click(object sender, System.EventArgs e) {
            this.Query();
        }
        #endregion

        #region button_reset_Click
        private void button_reset_Click(object sender, System.EventArgs e) {
            this.Reset();
        }
        #endregion

        #region button_insert_Click
        private void button_insert_Click(object sender, System.EventArgs e) {
            this.Insert();
        }
        #endregion

        #region button_modify_Click
        private void button_modify_Click(object sender, System.EventArgs e) {
            // A null result means GetRow has already shown its message.
            dsPrePayAccountList.T_CM_PREBANKACCTRow drRow = this.GetRow();
            if (drRow != null) {
                this.Modify(drRow);
            }
        }
        #endregion

        #region button_delete_Click
        private void button_delete_Click(object sender, System.EventArgs e) {
            dramenix.client.cm.dataschema.dsPrePayAccountList.T_CM_PREBANKACCTRow drRow = this.GetRow();
            if (drRow != null) {            
                this.Delete(drRow);
            }
        }
        #endregion

        private void button_prepay_Click(object sender, System.EventArgs e) {
            dramenix.client.cm.dataschema.dsPrePayAccountList.T_CM_PREBANKACCTRow drRow = this.GetRow();
            if (drRow != null)
            {
                this.PrePay(drRow);
            }
        }

        #region button_close_Click
        private void button_close_Click(object sender, System.EventArgs e)
        {

            dramenix.client.cm.dataschema.dsPrePayAccountList.T_CM_PREBANKACCTDataTable dtRequest=this.GetDataTable();
            // Because && short-circuits, VerifyCloseDoor runs only when rows are selected. Closing
            // sends flag "1" with the close button's right code.
            if (dtRequest.Rows.Count>0 && VerifyCloseDoor(dtRequest))
            {
                this.UpdateCloseDoor(dtRequest,"1","cm.hx.pmpre.close");
            }					
        }
        #endregion

        private void button_quit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion

        /// <summary>
        /// Wired to the view button (button_view).
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            dramenix.client.cm.dataschema.dsPrePayAccountList.T_CM_PREBANKACCTRow dr = this.GetRow();
            if (dr != null)
            {
                this.View(dr);
            }
        }

        /// <summary>
        /// pDTable raises this whenever it needs a page, and the work is done by GetData.
        /// </summary>
        private void pagedDataTable1_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
        {
            this.GetData(e);
        }

        #region UpdatePage(string BATCH_NO)
        /// <summary>
        /// Leaves exactly one row checked in the cache: the first one whose BATCH_NO matches. It
        /// does nothing for an empty batch number or when no cache exists yet.
        /// </summary>
        private void UpdatePage(string BATCH_NO)
        {
            //跨页修改
            if (BATCH_NO != string.Empty && this.pDTable.CacheTable != null)
            {
                // Every row checked anywhere in the cache is cleared first, so a check left on
                // another page cannot count as a second selection.
                DataRow[] drsT = this.pDTable.CacheTable.Select("SELECT_TAG = true");
                foreach (DataRow drT in drsT)
                {
                    drT["SELECT_TAG"] = false;
                }
                DataRow[] drs = this.pDTable.CacheTable.Select("BATCH_NO = '" + BATCH_NO + "'");
                if (drs.Length > 0)
                {
                    drs[0]["SELECT_TAG"] = true;

                }
            }
        }

        #endregion

        /// <summary>
        /// Handler of the hidden button_modifyprepay. It follows the same single-row selection as
        /// the other buttons.
        /// </summary>
        private void button_modifyprepay_Click(object sender, EventArgs e)
        {
            dramenix.client.cm.dataschema.dsPrePayAccountList.T_CM_PREBANKACCTRow drRow = this.GetRow();
            if (drRow != null)
            {
                this.ModifyPrePay(drRow);
            }
        }

        #region PreBankAcct_ColumnChanged
        /// <summary>
        /// Receives every column change of the bound table, subscribed in Init. The SELECT_TAG case
        /// takes no action.
        /// </summary>
        private void PreBankAcct_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            if (e.Row != null)
            {
                switch (e.Column.ColumnName)
                {
                    case "SELECT_TAG":
                        break;
                }
            }
        }
        #endregion
    }
}
