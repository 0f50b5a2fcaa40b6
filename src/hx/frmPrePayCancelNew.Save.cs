/*
 * Handles cancelling amounts against a prepaid bank-account record held in drPreBankacct. The user
 * ticks rows in dsCancel.T_CM_PREACCOUNT. Save then checks them, copies the ticked rows and an
 * updated copy of the account row into a new dataset, and posts it through ServiceHandler.Request.
 * UpdateCloseDoor sends a separate request that sets FEE_CLOSE_TAG to "1", and it relies on
 * Save_Check: a prompted successful Save sets it to "Y", and pending changes reset it to "N".
 * Execute must run first, because it stores the parent form and the account row that the other
 * methods read.
 */
using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

using COSCOCFW;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using DevExpress.XtraEditors;

using dramenix.client.common;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using common_ui = dramenix.client.cm.common;
using dataschema = dramenix.client.cm.dataschema;
using dramenix.client.common.LookupBox;
using dramenix.client.cm.hx;
using dramenix.client.common.controls;





namespace dramenix.client.cm.hx
{
	/// <summary>
	/// frmPrePayCancel¡¡Í¨ÑÇ±¨²éÑ¯ÐÞ¸Ä È¡Ïû¡¡ÂÛ¼°ÅÌÑÇ±¨Ð£ºË
	/// </summary>
	#region ¹¦ÄÜÃèÊö */
	/// <summary>
	/// ÂÛ¼°ÅÌÑÇ±¨[²éÑ¯]£º¹¦ÄÜÃèÊö
	/// </summary>
	public partial class frmPrePayCancelNew : COSCOCFW.Windows.Controls.Form
	{
        /// <summary>
        /// È¡Ïû¸øÖµ»ò×Ö·û´®
        /// </summary>
        /// <param name="check"></param>
        private void UnSelectAll(string check)
        {
            try
            {
                //ÊÇ·ñÏÔÊ¾¸ñÊ½»¯
                isDisplayOperation = false;

                // Every row gets SELECT_ID cleared. Unless check is "N", AMOUNT2 is blanked as
                // well, so a null check also clears amounts.
                int iRow = dsCancel.T_CM_PREACCOUNT.Rows.Count;
                // The ColumnChanged handler is detached during the loop so these bulk writes do
                // not run Preaccount_ColumnChanged for each cell. It is attached again afterwards.
                dsCancel.T_CM_PREACCOUNT.ColumnChanged -= new DataColumnChangeEventHandler(Preaccount_ColumnChanged);
                for (int i = 0; i < iRow; i++)
                {    
                    dsCancel.T_CM_PREACCOUNT.Rows[i]["SELECT_ID"] = false;
                    if (check != "N")
                    {
                        dsCancel.T_CM_PREACCOUNT.Rows[i]["AMOUNT2"] = DBNull.Value;
                    }
                }
                dsCancel.T_CM_PREACCOUNT.ColumnChanged += new DataColumnChangeEventHandler(Preaccount_ColumnChanged);

                //ÊÇ·ñÏÔÊ¾¸ñÊ½»¯
                isDisplayOperation = true;

                // The sum is recomputed once, after the handler is back, so the total reflects all
                // cleared rows.
                CalcAmountSum();
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

        // ±£´æ×ÊÁÏ
        private bool Save(bool isPrompt)
        {
            // Without an account row stored by Execute there is nothing to save against.
            if (drPreBankacct == null)
            {
                return false;
            }
            // A tag of "1" marks the account as closed, so it takes no more cancellations.
            // Convert.ToString turns DBNull into an empty string, so a null tag passes this check.
            if ("1".Equals(Convert.ToString(drPreBankacct["FEE_CLOSE_TAG"])))
            {
                DramenixApplication.ShowMessage("CM01913");
                return false;
            }
            // È¡ÏûÈÏÁìÅÌÑÇ±¨ ÏÞÖÆ20090703
            if (!CheckAmount())
            {
                // CheckAmount fails when a ticked group's AMOUNT2 total exceeds its AMOUNT total.
                DramenixApplication.ShowMessage("CM01929");
                return false;
            }

            // Commits any grid cell still being edited, so its value is in dsCancel before the
            // rows are read below.
            bMPreaccount.EndCurrentEdit();

            // ¹¹Ôìhttp±¨Í·
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = REQUEST_ACTIONID;
            header.Operation = REQUEST_OPERATION_SAVE;
            header.FuncCode = REQUEST_FUNTIONCODE_SAVE;

            // ¹¹Ôì»Ø²ÎÊý¾Ý¼¯
            dsPrePayCancel dsParam = new dsPrePayCancel();

            string Currency = Convert.ToString(drPreBankacct["CURRENCY_CD"]);
            // Remaining prepaid balance. For example, AMOUNT 1000 and CHECK_AMOUNT 300 leave 700
            // for cancellations. Both columns must be non-null here, since this line is outside
            // the try below.
            decimal prepay = Convert.ToDecimal(drPreBankacct["AMOUNT"]) - Convert.ToDecimal(drPreBankacct["CHECK_AMOUNT"]);

         
            decimal CANCEL_AMOUNT = 0;

            // Quick test that at least one current row is ticked. The loop below repeats the test
            // row by row while filling and copying.
            DataRow[] dra = dsCancel.T_CM_PREACCOUNT.Select("SELECT_ID = true");
            if (dra.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return false;
            }

            // Each ticked, non-deleted row has its missing batch number, account id and canceller
            // filled in. Its AMOUNT2 is added to CANCEL_AMOUNT, and ImportRow copies the row into
            // dsParam with its values and row state.
            foreach (dsPrePayCancel.T_CM_PREACCOUNTRow drPreaccount in dsCancel.T_CM_PREACCOUNT.Rows)
            {
                if (drPreaccount.RowState != DataRowState.Deleted && drPreaccount.SELECT_ID)
                {
                    if (drPreaccount["BATCH_NO2"] == DBNull.Value || drPreaccount.BATCH_NO2 == String.Empty)
                    {
                        // A blank batch number takes the batch shown in label_BATCH_NO, which
                        // DisplayAccount filled from the account row.
                        drPreaccount.BATCH_NO2 = label_BATCH_NO.Text;
                    }
                    if (drPreaccount["PREBANKACCT_ID"] == DBNull.Value || drPreaccount["PREBANKACCT_ID"].ToString() == String.Empty)
                    {
                        drPreaccount["PREBANKACCT_ID"] = drPreBankacct["PREBANKACCT_ID"];
                    }
                    if (drPreaccount["PRE_CANCELER_CD2"] == DBNull.Value || drPreaccount["PRE_CANCELER_CD2"].ToString() == String.Empty)
                    {
                        // When no canceller is set, the current session user's name is recorded.
                        drPreaccount["PRE_CANCELER_CD2"] = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
                    }
                    if (drPreaccount["AMOUNT2"] != DBNull.Value)
                    {
                        // Rows with a null AMOUNT2 add nothing. For example, ticked rows with 200,
                        // null and 150 give CANCEL_AMOUNT 350.
                        CANCEL_AMOUNT += drPreaccount.AMOUNT2;
                    }
                    dsParam.T_CM_PREACCOUNT.ImportRow(drPreaccount);
                }
            }
          

            // È¡ÏûÈÏÁì
            if (dsParam.T_CM_PREACCOUNT.Rows.Count <= 0)
            {
                DramenixApplication.ShowMessage("CM01905");
                return false;
            }
            // The cancelled total may not exceed the remaining prepaid balance.
            if (CANCEL_AMOUNT > prepay)
            {
                // With 700 remaining, a CANCEL_AMOUNT of 750 stops here, while exactly 700 passes.
                DramenixApplication.ShowMessage("CM01914");
                return false;
            }

            for (int i = 0; i < dsParam.T_CM_PREACCOUNT.Rows.Count; i++)
            {
                // SELECT_ID is nulled only in the copies. dsCancel keeps its ticks until the reply
                // is processed.
                dsParam.T_CM_PREACCOUNT.Rows[i]["SELECT_ID"] = DBNull.Value;
            }
            dsPrePayCancel.T_CM_PREBANKACCTRow drPreBankacctChanged = dsParam.T_CM_PREBANKACCT.NewT_CM_PREBANKACCTRow();
            drPreBankacctChanged.ItemArray = drPreBankacct.ItemArray;
            dsParam.T_CM_PREBANKACCT.AddT_CM_PREBANKACCTRow(drPreBankacctChanged);
            // AcceptChanges marks the copied account row Unchanged. The CHECK_AMOUNT and
            // FEE_CLOSE_TAG edits below are then its only pending modifications, with the prior
            // values kept as originals.
            dsParam.T_CM_PREBANKACCT.AcceptChanges();
            // Adds the cancelled total to the amount already checked, for example 300 + 350 = 650.
            // Only the copy changes here; drPreBankacct keeps its old values in this method.
            drPreBankacctChanged.CHECK_AMOUNT = Convert.ToDecimal(drPreBankacctChanged.CHECK_AMOUNT) + CANCEL_AMOUNT;
            // The close tag is set only when the box is ticked and the new CHECK_AMOUNT equals
            // AMOUNT. For example, AMOUNT 1000 with 300 already checked and 700 cancelled gives
            // 1000, so the request also closes the account.
            if (checkBox_Close.Checked && drPreBankacctChanged["CHECK_AMOUNT"].Equals(drPreBankacctChanged["AMOUNT"]))
            {
                drPreBankacctChanged["FEE_CLOSE_TAG"] = "1";
            }
            try
            {
                dsPrePayCancel dsResult = new dsPrePayCancel();
                // ServiceHandler fills dsResult from the reply. Code "00" is success; any other
                // code shows Error_Message and returns false.
                HTTPRequestResult result = ServiceHandler.Request(dsResult, header, dsParam);

                switch (result.Code)
                {
                    case "00":
                        // ²Ù×÷³É¹¦
                        if (isPrompt)
                        {
                            DramenixApplication.ShowMessage("PB00001");
                            // Save_Check becomes "Y" only on a prompted save. UpdateCloseDoor
                            // refuses to close while it reads "N" or the empty string.
                            Save_Check = "Y";
                        }
                        try
                        {
                            //ÊÇ·ñÏÔÊ¾¸ñÊ½»¯
                            this.isDisplayOperation = false;
                            this.dsCancel.T_CM_PREACCOUNT.ColumnChanged -= new DataColumnChangeEventHandler(this.Preaccount_ColumnChanged);
                            this.dsCancel.T_CM_PREACCOUNT.ColumnChanged += new DataColumnChangeEventHandler(this.Preaccount_ColumnChanged);

                            //ÊÇ·ñÏÔÊ¾¸ñÊ½»¯
                            this.isDisplayOperation = true;

                            // DataSetedXML receives the reply with "N". Then the grid rows and the
                            // account row are accepted, so dsCancel.HasChanges in UpdateCloseDoor
                            // finds nothing pending.
                            DataSetedXML(dsResult, "N");
                            dsCancel.T_CM_PREACCOUNT.AcceptChanges();
                            drPreBankacct.AcceptChanges();

                            DisplayAccount();

                            return true;
                        }
                        catch (Exception ex)
                        {
                            // ex.ToString includes the stack trace, unlike the outer handler,
                            // which shows only the message.
                            DramenixApplication.ShowCustError(ex.ToString());
                            return false;
                        }

                    // Code "40" and every other non-success code are handled the same way.
                    case "40":
                        // ÒµÎñ´íÎó
                        DramenixApplication.ShowCustError(result.Error_Message);
                        return false;

                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        return false;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Í¨ÑÇ±¨µöÑá½Àº£¼°ÐÞ¸ÄÕý³£+RTM_PMI
        /// </summary>
        private bool CheckAmount()
        {
            // Collects the PREACCOUNT_ID of each row whose trimmed PC_CD equals P. An id is added
            // only when it differs from the previous row's id, whatever that row's PC_CD, so a run
            // of adjacent rows yields one entry. An id that recurs later is listed and checked
            // again, with the same outcome.
            System.Collections.ArrayList cArrayList = new System.Collections.ArrayList();
            string mPREACCOUNT_ID = "PREACCOUNT_ID";
            for (int i = 0; i < dsCancel.T_CM_PREACCOUNT.Rows.Count; i++)
            {
                if (dsCancel.T_CM_PREACCOUNT.Rows[i]["PC_CD"] != DBNull.Value 
                    && dsCancel.T_CM_PREACCOUNT.Rows[i]["PC_CD"].ToString().Trim() == P)
                {
                    if (i > 0)
                    {
                        if (dsCancel.T_CM_PREACCOUNT.Rows[i][mPREACCOUNT_ID].ToString() != dsCancel.T_CM_PREACCOUNT.Rows[i - 1][mPREACCOUNT_ID].ToString())
                        {
                            cArrayList.Add(dsCancel.T_CM_PREACCOUNT.Rows[i][mPREACCOUNT_ID]);
                        }
                    }
                    else
                    {
                        cArrayList.Add(dsCancel.T_CM_PREACCOUNT.Rows[i][mPREACCOUNT_ID]);
                    }
                }
            }

            foreach (object cObj in cArrayList)
            {
                decimal iAMOUNT_SUM = 0;
                decimal iAMOUNT2_SUM = 0;
                bool bSELECT_ID = false;

                // Each listed id is re-queried across all rows, including those with another
                // PC_CD. The id is quoted inside the filter string.
                string strWhere = string.Format("PREACCOUNT_ID = '{0}'",cObj.ToString().Trim());
                DataRow[] drs = dsCancel.T_CM_PREACCOUNT.Select(strWhere);
                foreach (DataRow preaccountRow in drs)
                {
                    // Null or empty amounts are skipped, not counted as zero.
                    if (preaccountRow["AMOUNT"] != DBNull.Value
                        && preaccountRow["AMOUNT"].ToString() != string.Empty)
                    {
                        iAMOUNT_SUM += Convert.ToDecimal(preaccountRow["AMOUNT"]);
                    }
                    if (preaccountRow["AMOUNT2"] != DBNull.Value
                        && preaccountRow["AMOUNT2"].ToString() != string.Empty)
                    {
                        iAMOUNT2_SUM += Convert.ToDecimal(preaccountRow["AMOUNT2"]);
                    }
                    if (preaccountRow["SELECT_ID"] != DBNull.Value
                        && preaccountRow["SELECT_ID"].ToString() != string.Empty
                        && Convert.ToBoolean(preaccountRow["SELECT_ID"]))
                    {
                        bSELECT_ID = true;
                    }
                }

                // A group fails only if one of its rows is ticked, its AMOUNT total is positive
                // and its AMOUNT2 total is larger. For example, AMOUNT 500 against AMOUNT2 300 +
                // 250 = 550 fails. A group with nothing ticked, or with an AMOUNT total of 0,
                // passes.
                if (bSELECT_ID 
                    && iAMOUNT_SUM > 0  
                    && iAMOUNT2_SUM > iAMOUNT_SUM)
                {
                    return false;
                }
            }

            // True when no group fails, including when no row matches P.
            return true;
        }

        // ÆÕÓÎÒÉÔÊÐÐÅÌÑÇ±¨¿âÂú¼¤¹¥
        public bool UpdateCloseDoor()
        {
            // Closing is refused without an account row loaded by Execute.
            if (drPreBankacct == null)
            {
                return false;
            }
            if ("1".Equals(Convert.ToString(drPreBankacct["FEE_CLOSE_TAG"])))
            {
                // An account that is already closed counts as success, and no request is sent.
                return true;
            }
            // IsNull supplies 0 for null columns. A checked total above AMOUNT is refused.
            if (Convert.ToDecimal(IsNull(drPreBankacct["CHECK_AMOUNT"], 0)) > Convert.ToDecimal(IsNull(drPreBankacct["AMOUNT"], 0)))
            {
                DramenixApplication.ShowMessage("CM01914");
                return false;
            }
            // Í¨ÑÇ±¨µöÑá½Àº£¼°ÐÞ¸ÄÕý³£
            if (Convert.ToDecimal(label_CheckAmount.Text) > 0)
            {
                // label_CheckAmount holds AMOUNT minus CHECK_AMOUNT from DisplayAccount, so
                // closing needs the remaining balance to be zero or below. The label text must
                // parse as a decimal.
                DramenixApplication.ShowMessage("CM01928");
                return false;
            }
            if (!CheckAmount())
            {
                DramenixApplication.ShowMessage("CM01914");
                return false;
            }
            // Unsaved edits in dsCancel override any earlier "Y", so the user must save before
            // closing.
            if (dsCancel.HasChanges())
            {
                Save_Check = "N";
            }
            if (Save_Check == "N")
            {
                DramenixApplication.ShowMessage("CM01925");
                return false;
            }
            // An empty Save_Check returns false without a message.
            if (Save_Check == "")
            {
                return false;
            }

            bool succ = false;
            
            // ¹¹Ôìhttp±¨Í·
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = REQUEST_ACTIONID;
            header.Operation = "modify_close";
            // Operation and function code are literals here, not the constants Save uses.
            header.FuncCode = "cm.hx.pmpre.close";

            // ¹¹Ôì»Ø²ÎÊý¾Ý¼¯
            dsPrePayAccountList dsParam = new dsPrePayAccountList();
            dsPrePayAccountList.T_CM_PREBANKACCTRow drPreBankacctChanged = dsParam.T_CM_PREBANKACCT.NewT_CM_PREBANKACCTRow();
            drPreBankacctChanged.ItemArray = drPreBankacct.ItemArray;
            dsParam.T_CM_PREBANKACCT.AddT_CM_PREBANKACCTRow(drPreBankacctChanged);
            dsParam.T_CM_PREBANKACCT.AcceptChanges();
            // As in Save, the copy is accepted first, so FEE_CLOSE_TAG is its one pending change.
            drPreBankacctChanged["FEE_CLOSE_TAG"] = "1";
            dsPrePayAccountList dsResult = new dsPrePayAccountList();
            try
            {
                HTTPRequestResult result = ServiceHandler.Request(dsResult, header, dsParam);

                switch (result.Code)
                {
                    case "00":
                        // ²Ù×÷³É¹¦
                        DramenixApplication.ShowMessage("CM01926");
                        // Only after success is the local row given the closed tag and accepted.
                        // It is then passed to the parent form through ModifyCancelStatus as a
                        // one-row dataset.
                        drPreBankacct["FEE_CLOSE_TAG"] = "1";
                        drPreBankacct.AcceptChanges();
                        dsCancel.AcceptChanges();
                        dsPrePayAccountList dsModifiedStatus = new dsPrePayAccountList();
                        dsModifiedStatus.T_CM_PREBANKACCT.ImportRow(drPreBankacct);
                        formPrePayAccount.ModifyCancelStatus(dsModifiedStatus);

                        DisplayAccount();
                        succ = true;

                        break;

                    case "40":
                        // ÒµÎñ´íÎó
                        DramenixApplication.ShowCustError(result.Error_Message);
                        succ = false;

                        break;

                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        succ = false;

                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
                succ = false;
            }

            // False on any service error or exception; the user has already seen the message.
            return succ;
        }

        // ½øÈàö¯Ë«»¬
        private void ViewCancel()
        {
            // Reads the grid's current T_CM_PREACCOUNT row through the form's BindingContext. It
            // sends that DataRow with FORM_VIEWCANCEL, and does nothing when the list is empty.
            CurrencyManager preaccount = (CurrencyManager)BindingContext[dsCancel, "T_CM_PREACCOUNT"];
            if (preaccount.Count < 1)
            {
                return;
            }
            DataRowView drvPreaccount = (DataRowView)preaccount.Current;
            if (drvPreaccount == null)
            {
                return;
            }
            SendCommand(FORM_VIEWCANCEL, new object[] { drvPreaccount.Row }, ActionMode.ORDER_LIST);
        }

        // ÏÔÊ¾úÝÑÇ±¨ÐÐ
        private void DisplayAccount()
        {
            // Fills the header labels from drPreBankacct. The close label shows one of two fixed
            // texts, depending on whether FEE_CLOSE_TAG is "1".
            label_BATCH_NO.Text = Convert.ToString(drPreBankacct["BATCH_NO"]);
            label_Invoiceno.Text = Convert.ToString(drPreBankacct["SUPPLIER_INVOICE_NO"]);
            label_Collecter.Text = Convert.ToString(drPreBankacct["COLLECTER"]);
            label_CloseTag.Text = Convert.ToString(drPreBankacct["FEE_CLOSE_TAG"]) == "1" ? "关门" : "未关门";
            label_Currency.Text = Convert.ToString(drPreBankacct["CURRENCY_CD"]);
            label_Amount.Text = Convert.ToString(drPreBankacct["AMOUNT"]);
            // Remaining balance, for example 1000 − 650 = 350. Both columns must be non-null.
            label_CheckAmount.Text = Convert.ToString(Convert.ToDecimal(drPreBankacct["AMOUNT"]) - Convert.ToDecimal(drPreBankacct["CHECK_AMOUNT"]));
            lblChecker.Text = drPreBankacct["UPD_OPER_NM"].ToString();
        }

        public override object Execute(string strAction, object[] objParam)
        {
            // objParam must carry the parent frmPrePayAccount at index 0 and the account row at
            // index 1; the casts throw on other types.
            formPrePayAccount = (dramenix.client.cm.hx.frmPrePayAccount)objParam[0];
            drPreBankacct = (dsPrePayAccountList.T_CM_PREBANKACCTRow)objParam[1];

            // Partner and currency selectors are disabled. The voyage box is disabled too when the
            // row has a non-empty VOYAGE.
            ucPartner.Enabled = false;
            cmBCurrency.Enabled = false;

            if (drPreBankacct["VOYAGE"] != DBNull.Value && drPreBankacct.VOYAGE != "")
            {
                vesselVoyageLookUpBox1.Enabled = false;
            }

            DisplayAccount();
            // CloseTag receives the tag as a string. ToString on DBNull yields an empty string.
            CloseTag(drPreBankacct["FEE_CLOSE_TAG"].ToString());

            return base.Execute(strAction, objParam);
        }

        // ³õÊ¼»¯ÈëÔÊÐÐ
        private void InitCondition()
        {
            // Each lookup combo shows Name and stores Code, and has its first item selected.
            // Setting SelectedIndex to 0 requires each list to have at least one entry.
            ucPartner.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam(null, "13", "1");

            DataTable dtCurrency = common_ui.CommonCode.CurrencyList_Query();
            cmBCurrency.DisplayMember = "Name";
            cmBCurrency.ValueMember = "Code";
            cmBCurrency.DataSource = dtCurrency;
            cmBCurrency.SelectedIndex = 0;

            cmBBizType.DisplayMember = "Name";
            cmBBizType.ValueMember = "Code";
            cmBBizType.DataSource = common_ui.CommonCode.GetBizTypeList_Query();
            cmBBizType.SelectedIndex = 0;

            cmBOrderType.DisplayMember = "Name";
            cmBOrderType.ValueMember = "Code";
            cmBOrderType.DataSource = common_ui.CommonCode.GetOrderTypeList_Query();
            cmBOrderType.SelectedIndex = 0;

            cbopc_cd.DisplayMember = "Name";
            cbopc_cd.ValueMember = "Code";
            cbopc_cd.DataSource = common_ui.CommonCode.CurrentPC_CDList();
            cbopc_cd.SelectedIndex = 0;

            // The text boxes and fee combo are bound to columns of the condition table in
            // dsCondition, so typed values land there directly.
            textBox_BL_NO.DataBindings.Add("Text", dsCondition, "condition.BL_NO");
            this.txtBl_NOS.DataBindings.Add("Text", dsCondition, "condition.BL_NOS");


            textBox_ORDER_NO.DataBindings.Add("Text", dsCondition, "condition.ORDER_NO");

            DataTable dtAuditStatus = common_ui.CommonCode.AuditStatusList_Query();
            // The data source is set before the member names, and no item is preselected.
            cmBPrePay.DataSource = dtAuditStatus;
            cmBPrePay.DisplayMember = "Name";
            cmBPrePay.ValueMember = "Code";

             // init runs before the SelectedValue binding is added.
             cbx_FeeCode.init();
             cbx_FeeCode.DataBindings.Add("SelectedValue", dsCondition, "condition.FEE_CD");

        }

        private void BindPreaccount()
        {
            // Names the dataset and fixes its locale to en-US. The locale governs string
            // comparison and sorting in its Select filters, such as the one in CheckAmount. The
            // grid is then bound to T_CM_PREACCOUNT.
            dsCancel.DataSetName = "dsPrePayCancel";
            dsCancel.Locale = new CultureInfo("en-US");
            dGPreaccount.DataSource = dsCancel;
            dGPreaccount.DataMember = "T_CM_PREACCOUNT";
        }
    }
	#endregion
}
