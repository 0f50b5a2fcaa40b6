/*
 * Backs an invoice editing form: ticking fee rows in dsFreightList1 fills the invoice fields, and
 * Total_Amount converts the ticked amounts into the chosen invoice currency using the rates held
 * in dsInvoiceExchangeRate1. Execute opens the form in one of two modes, stored in str_siga as
 * "insertInv" or "modifyInv". Invoice_New builds a default invoice row for the insert mode.
 * Invoice_Save sends dsInvoice1 through Server_Alternation with str_siga as the operation, then
 * copies the saved invoice into the parent's dataset and the invoice numbers back onto the fee
 * rows. DataSource binds the form's controls to the first-row columns of dsInvoice1.T_CM_INVOICE.
 */
using System;
using System.Windows.Forms;
using System.Data;

using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;

namespace dramenix.client.cm.u8
{
    public partial class frmU8InvoiceQueryNew : COSCOCFW.Windows.Controls.Form
    {
        #region 方法

        /// <summary>
        /// 清空查询条件Dataset，并添加一条空的查询行
        /// </summary>
        /// <param name="ds">查询条件Dataset</param>
        private void Query_New(dsFreightQuery ds)
        {
            // Clear empties every table of the dataset, so QUERYCON holds exactly one blank row
            // when this method returns.
            ds.Clear();

            // The new row starts with the schema's column defaults and only joins the table when
            // it is added below.
            dsFreightQuery.QUERYCONRow drCon = ds.QUERYCON.NewQUERYCONRow();
            ds.QUERYCON.AddQUERYCONRow(drCon);
        }
        /// <summary>
        /// 说明：结束Dataset中所有行的编辑.
        /// </summary>
        /// <param name="ds">需要结束编辑的Dataset</param>
        private void EndCurrentEdit(System.Data.DataSet ds)
        {
            // Walks every row of every table and calls EndEdit, so proposed values left by bound
            // controls become current values before the rows are read or sent.
            for (int i = 0; i < ds.Tables.Count; i++)
            {
                for (int j = 0; j < ds.Tables[i].Rows.Count; j++)
                {
                    ds.Tables[i].Rows[j].EndEdit();
                }
            }
        }
        /// <summary>
        /// 说明：dsFreightList(台账所填写的航次,港口)发票账单中.必须与台账信息完全一致.
        /// 时间：2011-01-07 
        /// </summary>
        private void T_CO_FEEDTL_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Commits pending edits so that Select("IsSelected = true") below sees the tick that
            // raised this event. That also ends the changed row's edit, so it is reopened here to
            // pair with the EndEdit at the end of the handler.
            EndCurrentEdit(dsFreightList1);
            e.Row.BeginEdit();

            // Only a change to IsSelected rebuilds the invoice fields; changes to other columns
            // just pass through BeginEdit and EndEdit.
            switch (e.Column.ColumnName)
            {
                case "IsSelected":
                    tbxFeeName.Text = string.Empty;

                    string strFEE_NM = string.Empty; //费用名称
                    string strQUANTITY = string.Empty;//数量
                    string strUNIT_PRICE = string.Empty;//单价
                    string strBIZ_AMT = string.Empty;//金额（本位币）

                    // Column names used to read the order, vessel, port and payer values from the
                    // first selected fee row.
                    string ORDER_NO = "ORDER_NO";
                    string VESSEL_NM = "VESSEL_NM";
                    string VESSEL_CD = "VESSEL_CD";
                    string VOYAGE = "VOYAGE";
                    string ORDER_ID = "ORDER_ID";
                    string BL_NO = "BL_NO";
                    string LOADPORT = "LOADPORT";
                    string LOADPORT_CD = "LOADPORT_CD";
                    string DESTPORT_CD = "DESTPORT_CD";
                    string DESTPORT = "DESTPORT";
                    string DISCHARGEPORT_CD = "DISCHARGEPORT_CD";
                    string DISCHARGEPORT = "DISCHARGEPORT";
                    string SAILING_DT = "SAILING_DT";
                    string COLLECTER = "COLLECTER";
                    string COLLECTER_CD = "COLLECTER_CD";
                    // Each selected row adds one newline-terminated line to each multi-line text,
                    // so two rows with FEE_NM "A" and "B" give "A\nB\n".
                    string strTEMP = "\n";

                    System.Data.DataRow[] dr = dsFreightList1.T_CO_FEEDTL.Select("IsSelected = true");
                    // Collects copies of the selected rows, which are then passed to
                    // str_ShowColumn.
                    dsOrderFeeList ds = new dsOrderFeeList();

                    for (int i = 0; i < dr.Length; i++)
                    {
                        strFEE_NM += dr[i]["FEE_NM"].ToString() + strTEMP;
                        strQUANTITY += dr[i]["QUANTITY"].ToString() + strTEMP;
                        // UNIT_PRICE and BIZ_AMT are shown as decimals. An empty or
                        // non-numeric value is shown as 0.00.
                        decimal decUNIT_PRICE;
                        decimal decBIZ_AMT;
                        decimal.TryParse(dr[i]["UNIT_PRICE"].ToString(), out decUNIT_PRICE);
                        decimal.TryParse(dr[i]["BIZ_AMT"].ToString(), out decBIZ_AMT);
                        // For example, UNIT_PRICE "12.5" gives the line "12.50", and BIZ_AMT 100
                        // with CURRENCY_CD "USD" gives "USD: 100.00".
                        strUNIT_PRICE += decUNIT_PRICE.ToString("0.00") + strTEMP;
                        strBIZ_AMT += dr[i]["CURRENCY_CD"].ToString() + ": " + decBIZ_AMT.ToString("0.00") + strTEMP;
                        // ImportRow copies the row's values and row state into ds and leaves the
                        // source row in dsFreightList1 unchanged.
                        ds.T_CO_FEEDTL.ImportRow(dr[i]);
                    }
                    dsOrderFeeList dsNew;
                    dsNew = new dsOrderFeeList();
                    // The result of str_ShowColumn is merged into an empty typed dataset.
                    // MissingSchemaAction.Ignore drops any table or column that is not part of the
                    // dsOrderFeeList schema.
                    dsNew.Merge(this.str_ShowColumn(ds, ORDER_ID), false, System.Data.MissingSchemaAction.Ignore);

                        // The order, B/L, port, vessel, sailing date and payer fields are all
                        // taken from the first row only; these fields show no values from any
                        // other selected row.
                        this.tbxOrderNo.Text = dsNew.T_CO_FEEDTL[0][ORDER_NO].ToString();
                        this.txtBL_NO.Text = dsNew.T_CO_FEEDTL[0][BL_NO].ToString();
                        this.lkbLOADPORT.Text = dsNew.T_CO_FEEDTL[0][LOADPORT].ToString();
                        this.lkbLOADPORT.Value = dsNew.T_CO_FEEDTL[0][LOADPORT_CD].ToString();
                        this.lkbDISCHARGEPORT.Text = dsNew.T_CO_FEEDTL[0][DISCHARGEPORT].ToString();
                        this.lkbDISCHARGEPORT.Value = dsNew.T_CO_FEEDTL[0][DISCHARGEPORT_CD].ToString();
                        this.lkbDESTPORT.Text = dsNew.T_CO_FEEDTL[0][DESTPORT].ToString();
                        this.lkbDESTPORT.Value = dsNew.T_CO_FEEDTL[0][DESTPORT_CD].ToString();
                        this.vesselVoyageLookUpBox1.VESSELtext = dsNew.T_CO_FEEDTL[0][VESSEL_NM].ToString();
                        this.vesselVoyageLookUpBox1.VESSELvalue = dsNew.T_CO_FEEDTL[0][VESSEL_CD].ToString();
                        this.vesselVoyageLookUpBox1.Voyage = dsNew.T_CO_FEEDTL[0][VOYAGE].ToString();
                        this.dtbSAILING_DT.Value = dsNew.T_CO_FEEDTL[0][SAILING_DT].ToString();
                        this.lkbPayer.Text = dsNew.T_CO_FEEDTL[0][COLLECTER].ToString();
                        this.lkbPayer.Value = dsNew.T_CO_FEEDTL[0][COLLECTER_CD].ToString();
                        this.tbxFeeName.Text = strFEE_NM;
                        this.tbxAmount.Text = strBIZ_AMT;
                        this.tbxQuantity.Text = strQUANTITY;
                        this.tbxUnit.Text = strUNIT_PRICE;

                        // Recalculates the converted total only when a currency is selected;
                        // Total_Amount also returns early when the currency is empty.
                        if (cmbCurrency_cd.SelectedValue != null)
                        {
                            Total_Amount(cmbCurrency_cd.SelectedValue.ToString());
                        }
					
                        // The invoice head depends on both the payer code and the currency. It
                        // stays empty if either one is missing, which is the same rule the
                        // currency handler uses.
                        string strInvoice_Head = string.Empty;
                        if(cmbCurrency_cd.SelectedValue != null)
                        {
                            if(this.lkbPayer.Value != null)
                            {
                                strInvoice_Head = CommonCode.InoivceHead(this.lkbPayer.Value.ToString(),cmbCurrency_cd.SelectedValue.ToString());
                            }
                        }
                        this.tbxINVOICE_HEAD.Text = strInvoice_Head;   
                    break;

            }
            // Closes the edit that was reopened on the changed row at the start of the handler.
            e.Row.EndEdit();
        }
        //发票汇率维护查询.
        private void InvoiceExchangeRate()
        {
            // The rate table is emptied before the request. If the request fails, it stays empty
            // and every later conversion in Total_Amount stops with message CM03105.
            dsInvoiceExchangeRate1.Clear();
            HttpRequestHeader httpReqHead = new HttpRequestHeader();
            httpReqHead.ActionId = ACTION_SERVICE;
            httpReqHead.Operation = "query";

            httpReqHead.FuncCode = "cm.rm.ierm.slt";

            try
            {
                // An empty query dataset is sent as the request body, and dsInvoiceExchangeRate1
                // is passed as the dataset that receives the result.
                HTTPRequestResult ret = ServiceHandler.Request(dsInvoiceExchangeRate1, httpReqHead, new dsInvoiceExchangeRateQuery());
                switch (ret.Code)
                {
                    case "00":
                        // On success the loaded rates are accepted, so they are marked Unchanged
                        // rather than Added.
                        dsInvoiceExchangeRate1.AcceptChanges();
                        break;

                    // Code "40" and every other non-success code are handled the same way: the
                    // service's error message is shown.
                    case "40":
                        DramenixApplication.ShowCustError(ret.Error_Message);
                        break;

                    default:
                        DramenixApplication.ShowCustError(ret.Error_Message);
                        break;
                }
            }
            catch (Exception e)
            {
                // Exceptions are shown to the user and logged, and the method returns normally.
                DramenixApplication.ShowCustError(e.Message);
                LogUtil.Log("发票汇率维护查询错误：" + e.Message);
            }
        }
        //选择币种.
        private void cmbCurrency_cd_SelectedValueChanged(object sender, System.EventArgs e)
        {
            // With no currency selected, an empty string is passed on; Total_Amount then returns
            // before clearing anything, so the old totals stay on screen.
            string strCurrncy = string.Empty;
            if (cmbCurrency_cd.SelectedValue != null)
            {
                strCurrncy = cmbCurrency_cd.SelectedValue.ToString();
            }
            Total_Amount(strCurrncy);

            string strInvoice_Head = string.Empty;
            if(cmbCurrency_cd.SelectedValue != null)
            {
                if(this.lkbPayer.Value != null)
                {
                    strInvoice_Head = CommonCode.InoivceHead(this.lkbPayer.Value.ToString(),cmbCurrency_cd.SelectedValue.ToString());
                }
            }
            this.tbxINVOICE_HEAD.Text = strInvoice_Head;
        }

        //发票账号银行设置
        private void Invoice_Bank()
        {
            // Bank accounts are looked up by the logged-in user's BU_CD.
            string USER_SUB_BU = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD.ToString();

            DataTable dt = CommonCode.GetBankAccount_ORG_CD(USER_SUB_BU);
            this.cmbBANK.DataSource = dt;
            this.cmbBANK.DisplayMember = "ACCT_BANK_NM";
            this.cmbBANK.ValueMember = "ACCT_BANK_NM";

            // Both combo boxes are bound to the same DataTable, so they share one position in the
            // form's BindingContext: picking a bank also moves the account box to that row's
            // account number, and the reverse.
            this.cmbBANK_ACCOUNT.DataSource = dt;
            this.cmbBANK_ACCOUNT.DisplayMember = "ACCT_NO";
            this.cmbBANK_ACCOUNT.ValueMember = "ACCT_NO";
        }
        #endregion
        #region 重载

        /// <summary>
        /// Handles two action names and then always returns whatever base.Execute returns for the
        /// same action.
        /// </summary>
        public override object Execute(string action, object[] objParam)
        {
            switch (action)
            {
                // Receives exchange rates sent back by the rate form in objParam[0]. Each rate is
                // upserted into dsInvoiceExchangeRate1 by INVOICERATE_ID: a matching row is
                // overwritten column by column, otherwise the row is imported as new.
                case "dramenix.client.cm.u8.frmU8InvoiceExchangeRateReturn":
                        dsInvoiceExchangeRate dsI = new dsInvoiceExchangeRate();
                        dsI.Merge(objParam[0] as dsInvoiceExchangeRate,false,System.Data.MissingSchemaAction.Ignore);
                        if(dsI.T_CM_INVOICERATE.Rows.Count != 0)
                        {
                            foreach(dsInvoiceExchangeRate.T_CM_INVOICERATERow dr in dsI.T_CM_INVOICERATE.Rows)
                            {
                                DataRow[] dr_count = dsInvoiceExchangeRate1.T_CM_INVOICERATE.Select("INVOICERATE_ID = '" + dr.INVOICERATE_ID + "'");
                                if(dr_count.Length != 0)
                                {
                                    // Assigning ItemArray replaces every column value of the first
                                    // matching row with the returned row's values.
                                    dr_count[0].ItemArray = dr.ItemArray;
                                }
                                else
                                {
                                    dsInvoiceExchangeRate1.T_CM_INVOICERATE.ImportRow(dr);
                                }
                            }
                        }

                    string strOrderType = string.Empty;
                    try
                    {
                        // When no currency is selected, SelectedValue is null, and the empty catch
                        // leaves the string empty, so Total_Amount returns without recalculating.
                        strOrderType = cmbCurrency_cd.SelectedValue.ToString();
                    }
                    catch
                    {                    }
                    Total_Amount(strOrderType);
                    break;

                // Opening message. objParam[0] is the parent's invoice dataset, kept in
                // dsInvoice_New so that Invoice_Save can add or update the saved invoice there.
                // objParam[1] is the mode flag.
                case "dramenix.client.cm.u8.frmU8InvoiceQueryNew":
                        str_siga = objParam[1].ToString();
                        dsInvoice_New.Clear();
                        dsInvoice_New = objParam[0] as dsU8Invoice;
                        // Modify mode: objParam[2] holds the invoice and objParam[3] the parent
                        // query form. The invoice's number becomes the only query condition for
                        // Server_Query.
                        if (str_siga == "modifyInv")
                        {
                            str_siga = "modifyInv";
                            dsU8Invoice ds = new dsU8Invoice();
                            ds.Merge(objParam[2] as dsU8Invoice, false, System.Data.MissingSchemaAction.Ignore);
                            frmU8 = objParam[3] as frmU8InvoiceQuery;
                            dsInvoice1.T_CM_INVOICE.Merge(ds.T_CM_INVOICE, false, System.Data.MissingSchemaAction.Ignore);
                            dsFreightQuery dsQ = new dsFreightQuery();
                            dsFreightQuery.QUERYCONRow row_dsQ = dsQ.QUERYCON.NewQUERYCONRow();
                            row_dsQ["INVOICE_NO"] = dsInvoice1.T_CM_INVOICE[0]["INVOICE_NO"];
                            dsQ.QUERYCON.AddQUERYCONRow(row_dsQ);
                            Server_Query(dsQ,true);

                            // A loaded invoice can be printed, but its fee selection is locked:
                            // the grid is read-only and the selection column is hidden by setting
                            // its width to 0.
                            this.btnPrint.Enabled = true;
                            this.btnExchangeRate.Enabled = false;
                            this.btnQuery.Enabled = false;
                            this.dgrDetail.ReadOnly = true;
                            this.dgcSelect.Width = 0;
                            // Accepting here means the invoice as loaded has no pending changes
                            // before the user edits it.
                            dsInvoice1.AcceptChanges();
                        }
                        else
                        {
                            // Any other flag value is treated as insert mode: objParam[2] is the
                            // parent form, and Invoice_New creates the default invoice row.
                            frmU8 = objParam[2] as frmU8InvoiceQuery;
                            str_siga = "insertInv";
                            Invoice_New();
                        }
                        // The first invoice row's status decides whether the edit panel is
                        // enabled. The column-change handler is attached only after the row has
                        // been loaded or created, so that loading does not raise it.
                        check_Invoice_Update(dsInvoice1.T_CM_INVOICE[0]["INVOICE_STS"].ToString());
                        dsInvoice1.T_CM_INVOICE.ColumnChanged +=new DataColumnChangeEventHandler(T_CM_INVOICE_ColumnChanged);
                        break;
            }
            return base.Execute(action, objParam);
        }
        #endregion

        //币种金额合计单独显示.
        private void Total_Amount(string Currncy)
        {
            // A null or empty currency returns before the totals are cleared, leaving the previous
            // values shown.
            if(Currncy == null || Currncy == string.Empty)
            {return;}

            DataRow[] drs = dsFreightList1.T_CO_FEEDTL.Select("IsSelected = true");
            // With no ticked rows the method also returns early, so the old totals stay as they
            // are.
            if(drs.Length == 0)
            {return;}

            DataTable dt;
            //取得有办理托单的所有币种
            dt = dsFreightList1.T_CO_FEEDTL.DefaultView.ToTable(true, new string[] { "CURRENCY_CD","IsSelected" });

            decimal decAMOUNT = 0.00m;
            //金额小写
            this.txtAMOUNT.Text = string.Empty;
            //金额大写
            this.txtAMOUNT_CPTL.Text = string.Empty;

            foreach (System.Data.DataRow dr in dt.Rows)
            {
                decimal decRATE = new decimal(0.0000);
                decimal decITEM_AMOUNT = 0.00m;
                
                if (Convert.ToBoolean(dr["IsSelected"]))
                { 
                    // Finds the rate from this group's currency into the chosen currency whose
                    // START_DT..END_DT range contains today, and uses the first match. A currency
                    // converted to itself also needs such a rate row.
                    DataRow[] drr_EXCRATE = dsInvoiceExchangeRate1.T_CM_INVOICERATE.Select("CURRENCY_CD_END = '" + Currncy + "' and START_DT <= '" + DateTime.Today + "' and END_DT >= '" + DateTime.Today + "' and CURRENCY_CD = '" + dr["CURRENCY_CD"].ToString() + "'");
                    if (drr_EXCRATE.Length == 0)
                    {
                        // Names the source and target currency in message CM03105 and stops the
                        // whole total, leaving it blank.
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM03105", new string[] { dr["CURRENCY_CD"].ToString(), Currncy });
                        return;
                    }

                    decRATE = Convert.ToDecimal(drr_EXCRATE[0]["INVOICE_RATE"]);
                    DataRow[] dri = dsFreightList1.T_CO_FEEDTL.Select("IsSelected = true and CURRENCY_CD ='" + dr["CURRENCY_CD"].ToString() + "'");
                    
                    for (int k = 0; k < dri.Length; k++)
                    {
                        // Example: ticked USD rows of 100 and 50 at a USD-to-CNY rate of 7 give
                        // 1050. Adding one CNY row of 200 at rate 1 makes decAMOUNT 1250, which is
                        // shown as "1250.00".
                        decITEM_AMOUNT += Convert.ToDecimal(dri[k]["BIZ_AMT"]) * decRATE;
                    }
                    decAMOUNT += decITEM_AMOUNT;
                }
            }

            this.txtAMOUNT.Text = decAMOUNT.ToString("0.00");
            // CommonCode.NumToCapital turns the same total into the amount-in-words text.
            this.txtAMOUNT_CPTL.Text = CommonCode.NumToCapital(decAMOUNT);
        }

        //界面附加绑定关系.
        private void DataSource()
        {
            // Every binding uses dsInvoice1 with the T_CM_INVOICE path, so all controls share one
            // CurrencyManager and show the same invoice row. The multi-line fee texts are stored
            // in LITTLE_CARGOTYPE, CARGOTYPE, CNTR_NM and RATE_DESC. WinForms rejects a second
            // binding to the same control property, so this method can run only once per form.
            tbxAmount.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsInvoice1, "T_CM_INVOICE.LITTLE_CARGOTYPE", true));
            tbxFeeName.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsInvoice1, "T_CM_INVOICE.CARGOTYPE", true));
            textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsInvoice1, "T_CM_INVOICE.CNTR_DESC", true));
            lkbDISCHARGEPORT.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsInvoice1, "T_CM_INVOICE.DISCHARGEPORT", true));
            lkbDISCHARGEPORT.DataBindings.Add(new System.Windows.Forms.Binding("Value", dsInvoice1, "T_CM_INVOICE.DISCHARGEPORT_CD", true));
            lkbDESTPORT.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsInvoice1, "T_CM_INVOICE.DESTPORT", true));
            lkbDESTPORT.DataBindings.Add(new System.Windows.Forms.Binding("Value", dsInvoice1, "T_CM_INVOICE.DESTPORT_CD", true));            
            vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", dsInvoice1, "T_CM_INVOICE.VOYAGE", true));
            vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", dsInvoice1, "T_CM_INVOICE.VESSEL_NM", true));
            txtBL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsInvoice1, "T_CM_INVOICE.BL_NO", true));
            dtbSAILING_DT.DataBindings.Add(new System.Windows.Forms.Binding("Value", dsInvoice1, "T_CM_INVOICE.SAILING_DT", true));
            dtbINVOICE_DT.DataBindings.Add(new System.Windows.Forms.Binding("Value", dsInvoice1, "T_CM_INVOICE.INVOICE_DT", true));
            cmbBANK_ACCOUNT.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", dsInvoice1, "T_CM_INVOICE.BANK_ACCOUNT", true));
            // lkbPayer has two bindings: Text goes to PAYER here, and Value goes to PAYER_CD
            // further down.
            lkbPayer.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsInvoice1, "T_CM_INVOICE.PAYER", true));
            dtbCOLLECTION_TAG.DataBindings.Add(new System.Windows.Forms.Binding("Value", dsInvoice1, "T_CM_INVOICE.COLLECTION_DT", true));            
            cmbBANK.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", dsInvoice1, "T_CM_INVOICE.BANK", true));            
            cmbType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", dsInvoice1, "T_CM_INVOICE.INVOICE_STS", true));            
            txtINVOICE_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsInvoice1, "T_CM_INVOICE.INVOICE_NO", true));                        
            cmbCurrency_cd.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", dsInvoice1, "T_CM_INVOICE.CURRENCY_CD", true));
            txtAMOUNT_CPTL.DataBindings.Add( new System.Windows.Forms.Binding("Text", dsInvoice1, "T_CM_INVOICE.AMOUNT_CPTL", true));
            txtAMOUNT.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsInvoice1, "T_CM_INVOICE.AMOUNT", true));
            txtREMARK.DataBindings.Add( new System.Windows.Forms.Binding("Text", dsInvoice1, "T_CM_INVOICE.REMARK", true));
            tbxQuantity.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsInvoice1, "T_CM_INVOICE.CNTR_NM", true));
            tbxUnit.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsInvoice1, "T_CM_INVOICE.RATE_DESC", true));        
            tbxOrderNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsInvoice1, "T_CM_INVOICE.ORDER_NO", true));     
            txbTax_Invoice_no.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsInvoice1, "T_CM_INVOICE.TAX_INVOICE_NO", true));
            lkbPayer.DataBindings.Add(new System.Windows.Forms.Binding("Value", dsInvoice1, "T_CM_INVOICE.PAYER_CD", true));       
            tbxINVOICE_HEAD.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsInvoice1, "T_CM_INVOICE.INVOICE_HEAD", true));        
            lkbLOADPORT.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsInvoice1, "T_CM_INVOICE.LOADPORT", true));        
            lkbLOADPORT.DataBindings.Add(new System.Windows.Forms.Binding("Value", dsInvoice1, "T_CM_INVOICE.LOADPORT_CD", true));        
        }

        //新增时默认信息.
        private void Invoice_New()
        {
            // Clearing dsInvoice1 also removes its fee rows, so the new invoice starts with no
            // selection.
            dsInvoice1.Clear();
            string strUSER_ID = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_ID.ToString();
                // The user's ORG_CD is read from the client-side database. Its organisation row
                // supplies the business and tax registration codes.
                string strORG_CD = dramenix.client.clientdb.ClientDB.GetItem("t_sm_users", strUSER_ID)["ORG_CD"].ToString();
                // Single quotes in the code are doubled so the value stays a valid literal inside
                // the filter expression.
                DataRow drOrg = dramenix.client.clientdb.ClientDB.GetItems("t_sm_organize", "ORG_CD='" + strORG_CD.Replace("'", "''") + "'").Tables[0].Rows[0];
	            String BIZ_CD = drOrg["BIZ_REG_CD"].ToString();
                String TAX_CD = drOrg["TAX_REG_CD"].ToString();
                dsU8InvoiceCreate.T_CM_INVOICERow row = dsInvoice1.T_CM_INVOICE.NewT_CM_INVOICERow();
                row.INVOICE_ID = -1;
                row.INVOICE_DT = DateTime.Today;
                row.INVOICE_OPER_CD = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD;
                row.INVOICE_OPER = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
                row.BIZ_REG_CD = BIZ_CD;
                row.TAX_REG_CD = TAX_CD;
                // Status "0" is the value for which check_Invoice_Update enables the edit panel.
                row.INVOICE_STS = "0";
                row.INVOICE_TYPE = "3";
                row.COLLECTION_DT = DateTime.Today;
                // The invoice currency defaults to CommonCode.SET_LOCAL_CURRENCY().
                row.CURRENCY_CD = CommonCode.SET_LOCAL_CURRENCY();
                dsInvoice1.T_CM_INVOICE.AddT_CM_INVOICERow(row);
                str_siga = "insertInv";

                // Shows the selection column, which modify mode hides with a width of 0.
                dgcSelect.Width = 50;
        }

        #region 保存发票添加和修改
        private bool Invoice_Save(dsOrderFeeList ds_Request)
        {
            dsU8InvoiceCreate dsInvoice_Save = new dsU8InvoiceCreate();
            DataSet ds_Data = new DataSet();
            // Replaces dsInvoice1's fee rows with the requested ones, so only this request's rows
            // are sent with the invoice.
            dsInvoice1.T_CO_FEEDTL.Clear();
            dsInvoice1.T_CO_FEEDTL.Merge(ds_Request.T_CO_FEEDTL, false, System.Data.MissingSchemaAction.Ignore);
            Save_Data(dsInvoice1, ds_Request);
            // Commits pending edits from bound controls so the values sent are the ones on screen.
            EndCurrentEdit(dsInvoice1);
            try
            {
                object[] requestbuf;
                // str_siga is sent as the operation: "insertInv" for a new invoice, "modifyInv"
                // once it has been saved.
                requestbuf = Server_Alternation("cm.rm.CustomizeManagementCmd", str_siga,
                                                "cm.u8.ir.create",
                                                dsInvoice1);

                // A false flag means Server_Alternation has already shown the error, so this
                // method just reports failure.
                if (!Convert.ToBoolean(requestbuf[1]))
                {
                    return false;
                }
                ds_Data = requestbuf[0] as DataSet;

                dsInvoice_Save.Merge(ds_Data, false, System.Data.MissingSchemaAction.Ignore);
                if (dsInvoice_Save.T_CM_INVOICE.Rows.Count == 0)
                {
                    return false;
                }
                // After the first successful save, later saves from this form are sent as
                // modifications.
                str_siga = "modifyInv";
                DramenixApplication.ShowMessage("PB00001");
                if (dsInvoice_Save.T_CM_INVOICE.Rows.Count != 0)
                {
                    // The server's copy of the invoice, including its generated fields, overwrites
                    // the form's row through ItemArray.
                    dsInvoice1.T_CM_INVOICE[0].ItemArray = dsInvoice_Save.T_CM_INVOICE[0].ItemArray;
                }

                // Upserts the saved invoice into the parent's dataset by INVOICE_NO: a new number
                // is imported as a new row, and a known number overwrites the existing row.
                DataRow[] dr_exist = dsInvoice_New.T_CM_INVOICE.Select("INVOICE_NO = '" + dsInvoice1.T_CM_INVOICE[0].INVOICE_NO + "'");
                if (dr_exist.Length == 0)
                {
                    dsInvoice_New.T_CM_INVOICE.ImportRow(dsInvoice1.T_CM_INVOICE[0]);
                }
                else
                {
                    dr_exist[0].ItemArray = dsInvoice1.T_CM_INVOICE[0].ItemArray;
                }
                // Copies the invoice and tax invoice numbers from the returned fee rows onto the
                // matching rows of dsFreightList1.
                Upt(dsInvoice_Save);
                dsInvoice1.T_CO_FEEDTL.Clear();

                frmU8.DisplayOperation();

                // Marks the saved invoice as Unchanged, so only later edits appear as pending
                // changes.
                dsInvoice1.AcceptChanges();
            }
            catch
            {
                return false;
            }
            return true;
        }
        #endregion

        private object[] Server_Alternation(string ActionId, string Option, string FunCode, DataSet ds)
        {
            // Returns a pair: [0] is the response DataSet and [1] is a bool success flag.
            object[] returnValue = new object[2];
            bool flag = true;
            DataSet dsReturn = new DataSet();

            HttpRequestHeader httpReqHead = new HttpRequestHeader();
            httpReqHead.ActionId = ActionId;
            httpReqHead.FuncCode = FunCode;
            httpReqHead.Operation = Option;


            try
            {
                HTTPRequestResult ret = ServiceHandler.Request(dsReturn, httpReqHead, ds);
                switch (ret.Code)
                {
                    // Only code "00" keeps the flag true. Codes "40" and "30" show the error by
                    // Error_Code, and any other code shows Error_Message.
                    case "00":
                        break;

                    case "40":
                        DramenixApplication.ShowCustError(ret.Error_Code);
                        flag = false;
                        break;

                    case "30":
                        DramenixApplication.ShowMessage(ret.Error_Code);
                        flag = false;
                        break;

                    default:
                        DramenixApplication.ShowCustError(ret.Error_Message);
                        flag = false;
                        break;
                }
            }
            catch (Exception e)
            {
                // The flag stays true after an exception, so callers get an empty DataSet;
                // Invoice_Save then finds no invoice row and returns false.
                DramenixApplication.ShowMessage(e.Message);
                LogUtil.Log("发票保存报错：" + e.Message);
            }

            returnValue[0] = dsReturn;
            returnValue[1] = flag;

            return returnValue;
        }

        //发票是否允许修改(发票号生成后,发票状态与发票类型都不可修改).
        private void check_Invoice_Update(string str_InvoiceSts)
        {
            
            // Only status "0" enables panelControl3; any other status value, including an empty
            // one, disables it.
            if (str_InvoiceSts == "0")
            {
                panelControl3.Enabled = true;
            }
            else
            {
                panelControl3.Enabled = false;
            }
                // These controls are locked whatever the status: the invoice number and status
                // cannot be edited, and the amounts are filled only by Total_Amount.
                this.txtINVOICE_NO.Enabled = false;
                this.txtAMOUNT.ReadOnly = true;
                this.txtAMOUNT_CPTL.ReadOnly = true;
                this.cmbType.Enabled = false;
        }
    //修改费用明细时.将发票号,发票税务号保存/
    private void Upt(dsU8InvoiceCreate ds)
    {
        // Each fee row returned by the server is matched to dsFreightList1 by FEEDETAIL_ID. Only
        // the first match is updated, and returned rows with no match are skipped.
        foreach (dsU8InvoiceCreate.T_CO_FEEDTLRow dr_dsInsert in ds.T_CO_FEEDTL.Rows)
        {
            DataRow[] dr_dsNo = dsFreightList1.T_CO_FEEDTL.Select("FEEDETAIL_ID = '" +
                    dr_dsInsert["FEEDETAIL_ID"].ToString() + "'");
            if (dr_dsNo.Length != 0)
            {
                dr_dsNo[0]["INVOICE_NO"] = dr_dsInsert["INVOICE_NO"];
                dr_dsNo[0]["TAX_INVOICE_NO"] = dr_dsInsert["TAX_INVOICE_NO"];
                dr_dsNo[0]["UPD_DATE"] = dr_dsInsert["UPD_DATE"];
            }
        }
    }
        

    }
}
