/*
 * Handles the save, check and print steps of an invoice form, working on the shared datasets
 * dsInvoice1 (the current invoice), dsFreightList1 (the fee rows in the grid) and dsInvoice_New,
 * and on the mode string str_siga. Saving starts at Check_InvoiceSave: it collects the selected
 * fee rows, checks them against the mode and the header fields, passes them to Invoice_Save, and
 * accepts changes only on success. ValidateForm asks about pending edits and is used both before
 * closing and before starting a new invoice. Printing needs a saved invoice. It narrows the grid
 * to that invoice's fees and prints a sorted copy. When the print call returns 2, it reports the
 * print to the server and merges the returned rows back into dsInvoice1 and dsInvoice_New.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using COSCOCFW.Utils.Print;
using COSCOCFW.Utils.HTTP;
using dramenix.client.common.Utils;

 


namespace dramenix.client.cm.u8
{
    public partial class frmU8InvoiceQueryNew : COSCOCFW.Windows.Controls.Form
    {
        /// <summary>
        /// 保存发票
        /// </summary>
        /// <param name="ds"></param>
        private void Save_Data(dsU8InvoiceCreate ds, dsOrderFeeList dsFee)
        {
            // Copies the form controls into the first row of ds.T_CM_INVOICE, which must already
            // exist. Fee name, amount, quantity and unit text go as they stand into the CARGOTYPE,
            // LITTLE_CARGOTYPE, CNTR_NM and RATE_DESC columns.
            string contStr = this.tbxFeeName.Text;
            string amount = this.tbxAmount.Text;
            string quantity = this.tbxQuantity.Text;
            string unit = this.tbxUnit.Text;

            // cmbCurrency_cd must have a selection here, as ToString is called on SelectedValue
            // directly.
            string Currency_cd = this.cmbCurrency_cd.SelectedValue.ToString();

            ds.T_CM_INVOICE[0]["CARGOTYPE"] = contStr;
            ds.T_CM_INVOICE[0]["LITTLE_CARGOTYPE"] = amount;
            ds.T_CM_INVOICE[0]["CNTR_NM"] = quantity;
            ds.T_CM_INVOICE[0]["RATE_DESC"] = unit;
            ds.T_CM_INVOICE[0]["CURRENCY_CD"] = Currency_cd;
            ds.T_CM_INVOICE[0]["INVOICE_HEAD"] = tbxINVOICE_HEAD.Text;
            ds.T_CM_INVOICE[0]["ORDER_NO"] = this.tbxOrderNo.Text;
            ds.T_CM_INVOICE[0]["BL_NO"] = this.txtBL_NO.Text;

            ds.T_CM_INVOICE[0]["LOADPORT"] = this.lkbLOADPORT.Text;
            ds.T_CM_INVOICE[0]["LOADPORT_CD"] = this.lkbLOADPORT.Value;
            ds.T_CM_INVOICE[0]["DISCHARGEPORT"] = this.lkbDISCHARGEPORT.Text;
            ds.T_CM_INVOICE[0]["DISCHARGEPORT_CD"] = this.lkbDISCHARGEPORT.Value;
            ds.T_CM_INVOICE[0]["DESTPORT"] = this.lkbDESTPORT.Text;
            ds.T_CM_INVOICE[0]["DESTPORT_CD"] = this.lkbDESTPORT.Value;

            ds.T_CM_INVOICE[0]["VESSEL_NM"] = this.vesselVoyageLookUpBox1.VESSELtext;
            ds.T_CM_INVOICE[0]["VOYAGE"] = this.vesselVoyageLookUpBox1.Voyage;
            // If reading the date box throws, SAILING_DT is stored as DBNull instead of ending the
            // whole copy.
            try
            {
                ds.T_CM_INVOICE[0]["SAILING_DT"] = this.dtbSAILING_DT.Value;
            }
            catch
            {
                ds.T_CM_INVOICE[0]["SAILING_DT"] = System.DBNull.Value;
            }

            ds.T_CM_INVOICE[0]["PAYER"] = this.lkbPayer.Text;
            ds.T_CM_INVOICE[0]["PAYER_CD"] = this.lkbPayer.Value;
            ds.T_CM_INVOICE[0]["AMOUNT"] = this.txtAMOUNT.Text;
            ds.T_CM_INVOICE[0]["AMOUNT_CPTL"] = this.txtAMOUNT_CPTL.Text;
            // COLLECTION_TAG comes from the row's existing COLLECTION_DT and not from any control:
            // a row holding a date gets "Y", and a DBNull date gets "N".
            if (ds.T_CM_INVOICE[0]["COLLECTION_DT"] != System.DBNull.Value)
            {
                ds.T_CM_INVOICE[0]["COLLECTION_TAG"] = "Y";
            }
            else
            {
                ds.T_CM_INVOICE[0]["COLLECTION_TAG"] = "N";
            }
            // Only in "insertInv" mode are BIZ_TYPE and ORDER_TYPE taken from the first fee row,
            // so dsFee must hold at least one row then.
            if (str_siga == "insertInv")
            {
                ds.T_CM_INVOICE[0]["BIZ_TYPE"] = dsFee.T_CO_FEEDTL[0]["BIZ_TYPE"];
                ds.T_CM_INVOICE[0]["ORDER_TYPE"] = dsFee.T_CO_FEEDTL[0]["ORDER_TYPE"];
            }
        }
        /// <summary>
        /// Grays every grid row whose cell in column int_ColorColumn is non-empty. Any such text is
        /// first turned into "Y" so that the switch's single case matches, and rows with an empty
        /// cell keep their default color.
        /// </summary>
        private void dgrDetail_GetBrush(object sender, DataGridGetBrushEventArgs e)
        {
            string str_Color = dgrDetail[e.Row, int_ColorColumn].ToString();
            if (str_Color != string.Empty)
            {
                str_Color = "Y";
            }
            switch (str_Color)
            {
                case "Y":
                    e.ForeColor = System.Drawing.Color.Gray;
                    break;
            }
        }
        /// <summary>
        /// Returns whether the caller may go on. With no pending changes it returns true without
        /// asking. Yes returns the result of saving, No goes on without saving, and Cancel stops.
        /// </summary>
        private bool ValidateForm()
        {
            bool validated = true;

            if (dsInvoice1.HasChanges())
            {
                DialogResult dr = DramenixApplication.ShowMessage("CM00508", new object[] { "系统", 1 }, MessageBoxButtons.YesNoCancel);

                switch (dr)
                {
                    case DialogResult.No:
                        break;
                    case DialogResult.Yes:
                        validated = Check_InvoiceSave();
                        break;
                    case DialogResult.Cancel:
                        validated = false;
                        break;
                }
            }
            return validated;
        }
        /// <summary>
        /// Every failed check returns false before Invoice_Save is reached, so nothing is saved
        /// unless all of the checks below pass.
        /// </summary>
        private bool Check_InvoiceSave()
        {
            bool b = true;
            dsOrderFeeList ds_Fee = new dsOrderFeeList();
            // Works on the rows ticked in the fee grid. With none ticked, message PB00006 is shown
            // and the save stops.
            DataRow[] rows_Counter = dsFreightList1.T_CO_FEEDTL.Select("IsSelected = true");
            if (rows_Counter.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return false;
            }

            // Outside "modifyInv" mode, a ticked fee that already has an INVOICE_NO stops the save
            // with CM00415. Rows checked before it have already been copied into ds_Fee, but that
            // set is then discarded.
            if (str_siga != "modifyInv")
            {
                for (int i = 0; i < rows_Counter.Length; i++)
                {
                    if (rows_Counter[i]["INVOICE_NO"] != DBNull.Value)
                    {
                        DramenixApplication.ShowMessage("CM00415");
                        return false;
                    }
                    ds_Fee.T_CO_FEEDTL.ImportRow(rows_Counter[i]);
                }
            }
            else
            {
                // In modify mode, every ticked fee must belong to the current invoice. For
                // example, with 3 rows ticked and only 2 matching the current INVOICE_NO, the
                // counts differ and the save stops without a message.
                DataRow[] counter_False = dsFreightList1.T_CO_FEEDTL.Select("IsSelected = true and INVOICE_NO ='"
                    + dsInvoice1.T_CM_INVOICE[0]["INVOICE_NO"].ToString() + "'");
                DataRow[] counter_True = dsFreightList1.T_CO_FEEDTL.Select("IsSelected = true");
                if (counter_False.Length != counter_True.Length)
                {
                    return false;
                }
                for (int i = 0; i < counter_False.Length; i++)
                {
                    ds_Fee.T_CO_FEEDTL.ImportRow(counter_False[i]);
                }
            }

            // A missing invoice head or payer ends the save silently, while a missing amount or
            // bank shows a message.
            if (this.tbxINVOICE_HEAD.Text == string.Empty)
            {
                return false;
            }
            if (this.lkbPayer.Value == null || this.lkbPayer.Text == string.Empty)
            {
                return false;
            }
            if (this.txtAMOUNT.Text == string.Empty || this.txtAMOUNT_CPTL.Text == string.Empty)
            {
                DramenixApplication.ShowMessage("CM02109");
                return false;
            }
            if (this.cmbBANK.SelectedValue == null || this.cmbBANK_ACCOUNT.SelectedValue == null)
            {
                DramenixApplication.ShowMessage("CM00728");
                return false;
            }

            // Changes are accepted only when Invoice_Save returns true, so after a failed save
            // the closing and new-invoice prompts still see pending edits.
            b = Invoice_Save(ds_Fee);
            if (b)
                dsInvoice1.AcceptChanges();
            return b;
        }
        private void frmU8InvoiceQueryNew_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is cancelled when the user picks Cancel or when the save chosen at the
            // prompt fails.
            e.Cancel = !ValidateForm();
        }
        private void T_CM_INVOICE_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Only a PAYER change has an effect here. The invoice head is recomputed from the
            // payer code and the selected currency, and it is cleared to empty when either of them
            // is null.
            e.Row.BeginEdit();
            switch (e.Column.ColumnName.ToString())
            {
                case "PAYER"://付款方改变却变发票抬头的值 
                    string str_InvoiceHEAD = string.Empty;
                    if (this.cmbCurrency_cd.SelectedValue != null && this.lkbPayer.Value != null)
                    {
                        str_InvoiceHEAD = dramenix.client.cm.common.CommonCode.InoivceHead(this.lkbPayer.Value.ToString(), this.cmbCurrency_cd.SelectedValue.ToString());
                    }
                    tbxINVOICE_HEAD.Text = str_InvoiceHEAD;
                    break;
            }
        }
        private void Print_Invoice(dsU8InvoiceCreate ds_Print)
        {
            // Sets ORG_NM to the session company name on each row of ds_Print, which changes the
            // caller's own dataset. It merges those rows into the print schema, ignoring extra
            // columns, then rebuilds the table from a view sorted on TAX_INVOICE_NO so rows reach
            // the printer in that order.
            dsInvoiceInfoPrint ds_New = new dsInvoiceInfoPrint();

            int i = 0;
            foreach (dsU8InvoiceCreate.T_CM_INVOICERow dr in ds_Print.T_CM_INVOICE.Rows)
            {
                dr["ORG_NM"] = DramenixApplication.AppInstance.SessionContext.UserInfo.COMPANYNAME.ToString();
            }
            ds_New.T_CM_INVOICE.Merge(ds_Print.T_CM_INVOICE, false, MissingSchemaAction.Ignore);

            DataView dv = ds_New.T_CM_INVOICE.DefaultView;
            dv.Sort = "TAX_INVOICE_NO";
            DataTable dt_Print = dv.ToTable();
            ds_New.T_CM_INVOICE.Clear();
            ds_New.T_CM_INVOICE.Merge(dt_Print);
            i = dramenix.client.common.Utils.Printer.DoCommonPrint(this, DataPrintTyoe(), ds_New, "打印模板", null, "cm.u8.im.pv", "cm.u8.im.print", "cm.u8.im.pvexport", "cm.u8.im.pvmail");

            // Only a return value of 2 from DoCommonPrint sends the printed status to the server;
            // any other value leaves the server untouched.
            if (i == 2)
            {
                PrintInovice_STS(ds_Print);
            }
        }

        public static CategoryItem DataPrintTyoe()
        {
            // Builds the category passed to DoCommonPrint with code "INVOICE".
            CategoryItem ci = new CategoryItem();
            ci.Code = "INVOICE";
            ci.Name = "发票打印"; 

            return ci;
        }

        /// <summary>
        /// 档位业务中的发票打印
        /// </summary>
        private void PrintInovice_STS(dsU8InvoiceCreate ds)
        {
            // Sends ds to the server under the "printInv" operation, and the reply rows are filled
            // into ds_STS.
            dsU8Invoice ds_STS = new dsU8Invoice();
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = "cm.rm.CustomizeManagementCmd";
            header.FuncCode = "cm.u8.im.print";
            header.Operation = "printInv";
            try
            {
                HTTPRequestResult myResult = ServiceHandler.Request(ds_STS, header, ds);
                string code = myResult.Code;
                switch (code)
                {
                    case "00":
                        // On code "00", each returned row overwrites the first row of dsInvoice1
                        // and is then upserted into dsInvoice_New by INVOICE_NO, imported when
                        // absent and overwritten when present. With several rows returned, the
                        // last one is left in dsInvoice1.
                        foreach (dsU8Invoice.T_CM_INVOICERow dr in ds_STS.T_CM_INVOICE.Rows)
                        {
                            this.dsInvoice1.T_CM_INVOICE[0].ItemArray = dr.ItemArray;
                            DataRow[] rows = this.dsInvoice_New.T_CM_INVOICE.Select("INVOICE_NO = '" + dr["INVOICE_NO"].ToString() + "'");
                            if (rows.Length == 0)
                            {
                                this.dsInvoice_New.T_CM_INVOICE.ImportRow(dsInvoice1.T_CM_INVOICE[0]);
                            }
                            else
                            {
                                rows[0].ItemArray = dsInvoice1.T_CM_INVOICE[0].ItemArray;
                            }
                        }
                        // Accepting here keeps the server's overwrite from counting as a pending
                        // edit in ValidateForm or btnPrint_Click.
                        this.dsInvoice1.AcceptChanges();
                        break;
                    // Codes "40" and "30" and any other code only show a message, built from
                    // Error_Message, Error_Code or Message in turn. The local data is not updated,
                    // and exceptions are shown the same way.
                    case "40":
                        DramenixApplication.ShowCustError(myResult.Error_Message);
                        break;
                    case "30":
                        DramenixApplication.ShowMessage(myResult.Error_Code);
                        break;
                    default:
                        DramenixApplication.ShowCustError(myResult.Message);
                        break;
                }
            }
            catch (Exception exp)
            {
                DramenixApplication.ShowCustError(exp.Message);
            }
        }

        #region 表数据的整理
        /// <summary>
        /// 表数据的整理，判断整个表的数据在传入列上是否全部相等
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="str_Sql"></param>
        private dsOrderFeeList str_ShowColumn(dsOrderFeeList ds, string str_Sql)
        {
            // Returns a one-row dataset that tells whether every fee row has the same value in
            // column str_Sql. If they all match, the row is a copy of the first; if not, it is a
            // blank row with FEEDETAIL_ID -1; an empty input gives a blank row with FEEDETAIL_ID
            // -3. For example, values X, X and Y give 2 matches out of 3 rows, so the result is
            // the -1 row.
            dsOrderFeeList ds_New = new dsOrderFeeList();
            if (ds.T_CO_FEEDTL.Rows.Count != 0)
            {
                // The first row's value is quoted into the filter text, so the column is compared
                // as a string.
                DataRow[] rows = ds.T_CO_FEEDTL.Select(str_Sql + "='" + ds.T_CO_FEEDTL[0][str_Sql].ToString() + "'");
                if (rows.Length == ds.T_CO_FEEDTL.Rows.Count)
                {
                    ds_New.T_CO_FEEDTL.ImportRow(rows[0]);
                }
                else
                {
                    dsOrderFeeList.T_CO_FEEDTLRow rowNew = ds_New.T_CO_FEEDTL.NewT_CO_FEEDTLRow();
                    rowNew.FEEDETAIL_ID = new decimal(-1);
                    ds_New.T_CO_FEEDTL.AddT_CO_FEEDTLRow(rowNew);
                }
            }
            else
            {
                dsOrderFeeList.T_CO_FEEDTLRow rowNew = ds_New.T_CO_FEEDTL.NewT_CO_FEEDTLRow();
                rowNew.FEEDETAIL_ID = new decimal(-3);
                ds_New.T_CO_FEEDTL.AddT_CO_FEEDTLRow(rowNew);
            }
            return ds_New;
        }
        #endregion
        private void btnClear_Click(object sender, EventArgs e)
        {
            Query_New(dsFreightQuery1);
        }
        #region 查询
        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Pending edits are committed to the query dataset first so that ValidateQuery and
            // Server_Query see what was just typed.
            this.EndCurrentEdit(dsFreightQuery1);
            if (ValidateQuery() == false)
                return;
           
               Server_Query(dsFreightQuery1,false);
        }
        #endregion

        /// <summary>
        /// 汇率设置界面
        /// </summary>
        private void btnExchangeRate_Click(object sender, EventArgs e)
        {
            // Refreshes the rates first. It then keeps only the rates whose START_DT to END_DT
            // range covers today and opens the rate form as a dialog on a copy of them.
            InvoiceExchangeRate();

            DataRow[] rows = this.dsInvoiceExchangeRate1.T_CM_INVOICERATE.Select(
                "START_DT <= '"
                + DateTime.Today
                + "' and END_DT >= '"
                + DateTime.Today
                + "'");

            dsInvoiceExchangeRate ds = new dsInvoiceExchangeRate();
            for (int i = 0; i < rows.Length; i++)
            {
                ds.T_CM_INVOICERATE.ImportRow(rows[i]);
            }

            this.SendCommand("dramenix.client.cm.u8.frmU8InvoiceExchangeRate", new Object[] { (ds) }, ActionMode.Dialog);
        }
        #region 发票新增和保存

        /// <summary>
        /// 发票保存按钮
        /// </summary>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            // The result is ignored here; Check_InvoiceSave shows its own messages and accepts
            // changes itself.
            Check_InvoiceSave();
        }
        #endregion

        /// <summary>
        /// 发票打印和修改后保存
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            //数据不为修改状态可打印
            if (this.dsInvoice1.HasChanges())
            {
                // Printing needs a saved invoice: pending edits stop with CM00405, and an empty
                // tax invoice number stops with CM00705.
                DramenixApplication.ShowMessage("CM00405");
                return;
            }
            if (this.txbTax_Invoice_no.Text == string.Empty)
            {
                DramenixApplication.ShowMessage("CM00705");
                return;
            }

            //将订单加入打印列表
            DataRow[] dr = this.dsFreightList1.T_CO_FEEDTL.Select("INVOICE_NO = '" + this.dsInvoice1.T_CM_INVOICE[0]["INVOICE_NO"].ToString() + "'");
            // The current invoice's fee rows are copied out, the grid dataset is cleared, and the
            // copies are merged back, so only this invoice's fees stay listed.
            dsFreightList ds_Bill = new dsFreightList();
            for (int i = 0; i < dr.Length; i++)
            {
                ds_Bill.T_CO_FEEDTL.ImportRow(dr[i]);
            }

            this.dsFreightList1.Clear();
            this.dsFreightList1.T_CO_FEEDTL.Merge(ds_Bill.T_CO_FEEDTL, false, MissingSchemaAction.Ignore);

            // check_Invoice_Update then runs with the current INVOICE_STS whatever DoCommonPrint
            // returned.
            Print_Invoice(dsInvoice1);
            //发票打印成功后修改发票状态为已打印
            check_Invoice_Update(this.dsInvoice1.T_CM_INVOICE[0]["INVOICE_STS"].ToString());
            // Accepting clears the ORG_NM stamp set by Print_Invoice, so the invoice does not look
            // edited afterwards.
            this.dsInvoice1.AcceptChanges();
        }
        private void btnNew_Click(object sender, EventArgs e)
        {
            // A new invoice starts only once ValidateForm lets the current one go. The fee list is
            // then cleared, and the buttons and grid are reopened before Invoice_New runs.
            if (ValidateForm() == false)
                return;

            this.dsFreightList1.Clear();
            this.btnPrint.Enabled = true;
            this.btnExchangeRate.Enabled = true;
            this.btnQuery.Enabled = true;
            this.dgrDetail.ReadOnly = false;
            Invoice_New();
        }
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container before the base form is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
