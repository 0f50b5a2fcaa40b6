/*
 * Turns invoice rows selected in the grid table dsInvoice1 (rows with ISSELECT set) into merged or
 * single invoice output. Rows are grouped by TAX_INVOICE_NO and sent to the server, either to
 * record print status or to fetch print data, and the result goes to the common printer or to the
 * revenue form. The string field Pirnt_siag carries the mode between steps: UniteOutput sets it to
 * "1", Update_Tax_Invoice_No sets it to "0", InvoiceBill and InvoicenoOld read it, and NO_IsSelect
 * clears it along with the selection. STRCHECK, which TAX fills from a business-unit parameter, is
 * forwarded to the revenue form, so TAX has to run before InvoicenoOld for that value to be set.
 * Server calls share one pattern: result code "00" applies the returned data, and other codes show
 * a message.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using COSCOCFW;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;
using dramenix.client.cm.common;
using COSCOCFW.Utils;
using System.Collections.Generic;
namespace dramenix.client.cm.rm
{
    public partial class frmInvoiceQuery : COSCOCFW.Windows.Controls.Form
    {
        /// <summary>
        /// 发票合并操作
        /// </summary>
        /// <param name="dsRVP_NEW"></param>
        /// <returns></returns>
        private dsRoderVoucherPrint Check_TAX_INVOICE_NO_USD(dsRoderVoucherPrint dsRVP_NEW)
        {
            // Collapses the input into one row per distinct TAX_INVOICE_NO, in order of first
            // appearance. Bank, payer, org, currency and heading fields come from the first
            // matching row, and AMOUNT is the decimal sum of all matching rows. List holds the tax
            // numbers already emitted. For example, rows (T1, 100), (T2, 50), (T1, 30) give T1 =
            // 130 and T2 = 50. An empty input table returns an empty dataset.
            ArrayList List = new ArrayList();
            dsRoderVoucherPrint dsRVP_USD = new dsRoderVoucherPrint();
            bool USD_Falg;
            dsRoderVoucherPrint.T_CM_INVOICERow drINVOICE = null;
            foreach (dsRoderVoucherPrint.T_CM_INVOICERow tINVOICE in dsRVP_NEW.T_CM_INVOICE.Rows)
            {
                USD_Falg = false;
                drINVOICE = null;
                // Only the first row goes through this block. It seeds List, so the membership
                // check below then finds that number and the second block does not build the same
                // group again.
                if (List.Count == 0)
                {
                    DataRow[] dr1 = dsRVP_NEW.T_CM_INVOICE.Select("TAX_INVOICE_NO = '" + tINVOICE.TAX_INVOICE_NO + "'");
                    drINVOICE = dsRVP_USD.T_CM_INVOICE.NewT_CM_INVOICERow();
                    drINVOICE["ACCT_BANK_NM"] = dr1[0]["ACCT_BANK_NM"];
                    drINVOICE["ACCT_NO"] = dr1[0]["ACCT_NO"];
                    drINVOICE["BANK"] = dr1[0]["BANK"];
                    drINVOICE["BANK_ACCOUNT"] = dr1[0]["BANK_ACCOUNT"];
                    drINVOICE["ORDER_TYPE"] = dr1[0]["ORDER_TYPE"];
                    drINVOICE["ORGNM"] = dr1[0]["ORGNM"];
                    drINVOICE["PAYER"] = dr1[0]["PAYER"];
                    drINVOICE["TAX_INVOICE_NO"] = dr1[0]["TAX_INVOICE_NO"];
                    drINVOICE["AMOUNT"] = "0";
                    drINVOICE["CURRENCY_CD"] = dr1[0]["CURRENCY_CD"];
                    drINVOICE["INVOICE_HEAD"] = dr1[0]["INVOICE_HEAD"];
                    for (int i = 0; i < dr1.Length; i++)
                    {
                        // AMOUNT starts as the string "0", and each step converts it back to
                        // decimal before adding, so the running sum stays decimal.
                        drINVOICE["AMOUNT"] = Convert.ToDecimal(drINVOICE["AMOUNT"]) + Convert.ToDecimal(dr1[i]["AMOUNT"]);
                    }
                    dsRVP_USD.T_CM_INVOICE.AddT_CM_INVOICERow(drINVOICE);
                    List.Add(tINVOICE.TAX_INVOICE_NO);
                }


                // A linear scan of the numbers already emitted; a match means this row's group has
                // already been built.
                for (int i = 0; i < List.Count; i++)
                {
                    if (List[i].Equals(tINVOICE.TAX_INVOICE_NO))
                    {
                        USD_Falg = true;
                        break;
                    }
                }
                if (!USD_Falg)
                {
                    // The same construction as the first-row block, run for each later number not
                    // yet in List.
                    DataRow[] dr2 = dsRVP_NEW.T_CM_INVOICE.Select("TAX_INVOICE_NO = '" + tINVOICE.TAX_INVOICE_NO + "'");
                    drINVOICE = dsRVP_USD.T_CM_INVOICE.NewT_CM_INVOICERow();
                    drINVOICE["ACCT_BANK_NM"] = dr2[0]["ACCT_BANK_NM"];
                    drINVOICE["ACCT_NO"] = dr2[0]["ACCT_NO"];
                    drINVOICE["BANK"] = dr2[0]["BANK"];
                    drINVOICE["BANK_ACCOUNT"] = dr2[0]["BANK_ACCOUNT"];
                    drINVOICE["ORDER_TYPE"] = dr2[0]["ORDER_TYPE"];
                    drINVOICE["ORGNM"] = dr2[0]["ORGNM"];
                    drINVOICE["PAYER"] = dr2[0]["PAYER"];
                    drINVOICE["TAX_INVOICE_NO"] = dr2[0]["TAX_INVOICE_NO"];
                    drINVOICE["AMOUNT"] = "0";
                    drINVOICE["CURRENCY_CD"] = dr2[0]["CURRENCY_CD"];
                    drINVOICE["INVOICE_HEAD"] = dr2[0]["INVOICE_HEAD"];
                    for (int i = 0; i < dr2.Length; i++)
                    {
                        drINVOICE["AMOUNT"] = Convert.ToDecimal(drINVOICE["AMOUNT"]) + Convert.ToDecimal(dr2[i]["AMOUNT"]);
                    }
                    dsRVP_USD.T_CM_INVOICE.AddT_CM_INVOICERow(drINVOICE);
                    List.Add(tINVOICE.TAX_INVOICE_NO);
                }
            }
            return dsRVP_USD;
        }
        /// <summary>
        /// 合并开票
        /// </summary>
        private void UniteOutput()
        {
            // The "1" flag is read by InvoiceBill, which then adds OPERATE_FLAG "0" to its
            // request, and by InvoicenoOld, which passes mode "1". It has to be set before
            // printing starts.
            Pirnt_siag = "1";
            InvoicePrint("combineAdjustFee");

            // Clears the flag and unticks every selected grid row after printing, so the next
            // action starts with no selection.
            NO_IsSelect();
        }

        private void TAX()
        {
            // Reads the INVOICETAXNO parameter of the logged-in user's business unit into
            // STRCHECK; a null or empty value becomes "N". InvoicenoOld sends this value as the
            // second command parameter.
            string BU_CD = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
            STRCHECK = Utility.GetParmValue(BU_CD, "INVOICETAXNO");
            if (STRCHECK == null || STRCHECK == "")
            {
                STRCHECK = "N";
            }
        }
        private void CHECKED_TAG_COMBOX()
        {
            // The list's Code is stored as the value and Name is displayed; the selected value is
            // bound to QUERYCON.CHECKED_TAG in DataBindingsView.
            cmbCHECKED_TAG.DataSource = CommonCode.CHECKED_TAG_Query();
            this.cmbCHECKED_TAG.DisplayMember = "Name";
            this.cmbCHECKED_TAG.ValueMember = "Code";
        }
        private void DataBindingsView()
        {
            // Binds each query control two-way to a column of QUERYCON in dsInvoiceListQuery1,
            // with formatting enabled, so the criteria row follows what the user enters. Adding a
            // second binding to the same control property throws, so this must run only once per
            // form instance.
            this.comboBox1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.SETTLE_TYPE", true));
            this.lbxCOLLECTER.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.PAYER_CD", true));
            this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsInvoiceListQuery1, "QUERYCON.VOYAGE", true));
            this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsInvoiceListQuery1, "QUERYCON.VESSEL_NM", true));
            this.txtORDER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.TAX_INVOICE_NO", true));
            this.txtBL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.BL_NO", true));
            this.tbxINVOICE_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_NO", true));

            this.dtbSAILING_DT_END.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.SAILING_DT_END", true));
            this.dtbSAILING_DT_BEGIN.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.SAILING_DT_BEGIN", true));
            this.cclkbCURRENCY_CD.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.CURRENCY_CD", true));
            this.lubOPER_OU_CD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.OPER_OU_CD", true));
            this.cmbFEE_ACCOUNT_TAG.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.FEE_ACCOUNT_TAG", true));
            this.dtbINVOICE_DT_END.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_DT_END", true));
            this.dtbINVOICE_DT_BEGIN.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_DT_BEGIN", true));
            this.cbxINVOICE_STS.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_STS", true));
            this.tbxINVOICE_OPER.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_OPER", true));
            // This box carries two bindings on different properties: Text goes to INVOICE_OPER and
            // Value goes to INVOICE_OPER_CD.
            this.tbxINVOICE_OPER.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_OPER_CD", true));
            this.cmbCHECKED_TAG.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.CHECKED_TAG", true));
            this.txtCOLLECTION_CD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.COLLECTION_CD", true));
            this.lpbCARRIER.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.CARRIER_CD", true));
            // As with the operator box, Value holds CARRIER_CD and Text holds CARRIER.
            this.lpbCARRIER.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.CARRIER", true));
            this.cmbDEF_PRINT.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.IS_DEF_PRINT", true));
        }

        /// <summary>
        /// 修改打印标识位：0：未打印，1：已打印
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="type">0：未开票，1：开票</param>
        private void PrintInovice_STS(dsInvoiceInfoPrint ds, int type)
        {


            // Marks every row of the caller's table as printed (INVOICE_STS "1") with today's date
            // before the server is asked to save it. These values stay on the caller's rows
            // whatever the server answers.
            foreach (dsInvoiceInfoPrint.T_CM_INVOICERow tINVOICE in ds.T_CM_INVOICE.Rows)
            {
                tINVOICE["INVOICE_STS"] = "1";
                tINVOICE["PRINT_DT"] = DateTime.Today;
            }

            // The request is sent from a separate copy and the server's answer is written into
            // dst, so ds is then updated row by row below.
            dsInvoiceInfoPrint dsCheck = new dsInvoiceInfoPrint();//打印组装入检
            dsCheck.T_CM_INVOICE.Merge(ds.T_CM_INVOICE);
            dsInvoiceInfoPrint dst = new dsInvoiceInfoPrint();
            HTTPRequestParameter parameters = new HTTPRequestParameter();
            ((System.Collections.Hashtable)(parameters)).Add("FLAG", "INVOICE");
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = "cm.rm.ManageInvoiceCmd";
            header.FuncCode = "cm.rm.im.print";
            header.Operation = "savePrintDate";
            try
            {
                HTTPRequestResult result = ServiceHandler.Request(dst, header, dsCheck, parameters);
                dsInvoice dsnew = new dsInvoice();
                // Code "00" is success. Code "40" shows Error_Message, "30" uses Error_Code as a
                // message id, and any other code shows Message.
                switch (result.Code)
                {
                    case "00":
                        {
                            foreach (dsInvoiceInfoPrint.T_CM_INVOICERow hd in dst.T_CM_INVOICE.Rows)
                            {
                                // Each returned row replaces the whole matching row in ds, found
                                // by INVOICE_ID. Both tables share the dsInvoiceInfoPrint schema,
                                // so ItemArray lines up. Only print-related columns are copied
                                // onto the grid row in dsInvoice1. If either lookup finds no row,
                                // indexing [0] throws and the outer catch shows the exception
                                // message.
                                DataRow[] drs1 = ds.T_CM_INVOICE.Select("INVOICE_ID = '" + hd.INVOICE_ID + "'");
                                drs1[0].ItemArray = hd.ItemArray;
                                DataRow[] drs2 = dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID = '" + hd.INVOICE_ID + "'");
                                drs2[0]["INVOICE_STS"] = hd["INVOICE_STS"];
                                drs2[0]["PRINT_DT"] = hd["PRINT_DT"];
                                drs2[0]["UPD_DATE"] = hd["UPD_DATE"];
                                drs2[0]["PRINT_NM"] = hd["PRINT_NM"];
                                drs2[0]["MAKEOUTCURRENCY_CD"] = hd["MAKEOUTCURRENCY_CD"];
                                drs2[0]["MAKEOUTAMOUNT"] = hd["MAKEOUTAMOUNT"];
                                drs2[0]["EXCHANGERATE"] = hd["EXCHANGERATE"];
                                drs2[0]["MAKEOUTTIME"] = hd["MAKEOUTTIME"];
                                drs2[0]["IS_DEF_PRINT"] = hd["IS_DEF_PRINT"];
                                // Unless type is 1, only rows the server flags with HAVEATTACHMENT
                                // "Y" are collected for the attachment print.
                                if (hd["HAVEATTACHMENT"].ToString() == "Y")
                                {
                                    dsnew.T_CM_INVOICE.ImportRow(hd);
                                }
                            }
                            // For type 1, every returned row is printed instead;
                            // MissingSchemaAction.Ignore drops columns that dsInvoice does not
                            // define. If nothing was collected, no print request is made.
                            if (type == 1)
                            {
                                dsnew.Clear();
                                dsnew.T_CM_INVOICE.Merge(dst.T_CM_INVOICE, false, MissingSchemaAction.Ignore);
                            }
                            if (dsnew.T_CM_INVOICE.Rows.Count > 0)
                            {
                                this.InvoiceBill(dsnew, type);
                            }
                        }
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    case "30":
                        DramenixApplication.ShowMessage(result.Error_Code);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Message);
                        break;
                }

            }
            catch (System.Exception e)
            {
                DramenixApplication.ShowCustError(e.Message);
            }
        }



        /// <summary>
        /// 检验发票明细打印行数设置
        /// </summary>
        private void Check_invoiceRows()
        {
            // Reads INVOICEDTLMAX for the user's business unit. Only a null result falls back to
            // "6"; an empty string is kept as it is, unlike TAX, which also replaces empty values.
            check_invoice_rownum = Utility.GetParmValue(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD, "INVOICEDTLMAX");

            if (check_invoice_rownum == null)
            {
                check_invoice_rownum = "6";
            }
        }

        /// <summary>
        /// 发票合并
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        private dsInvoice Invoice(dsInvoice ds, int siga)
        {
            // Expands ds with every grid row in dsInvoice1 that shares a TAX_INVOICE_NO with a row
            // already in ds, skips INVOICE_IDs that ds already holds, and returns the same ds
            // instance. The loop runs over the array from Select() rather than the live row
            // collection, so rows can be imported during the loop. For example, if ds holds one T1
            // row and dsInvoice1 has three T1 rows, ds ends with all three. With siga 0, the grid
            // rows' TAX_INVOICE_NO is blanked before import, so both the grid rows and the
            // imported copies carry an empty number.
            ArrayList List = new ArrayList();
            foreach (dsInvoice.T_CM_INVOICERow tINVOICE in ds.T_CM_INVOICE.Select())
            {
                if (!List.Contains(tINVOICE.TAX_INVOICE_NO))
                {
                    // The two branches below do the same work. This one handles every number after
                    // the first; the next one handles only the first, while List.Count is still
                    // zero. Each distinct number is processed once.
                    if (List.Count > 0)
                    {
                        DataRow[] dr1 = dsInvoice1.T_CM_INVOICE.Select("TAX_INVOICE_NO = '" + tINVOICE.TAX_INVOICE_NO + "'");
                        for (int j = 0; j < dr1.Length; j++)
                        {
                            if (siga == 0)
                            {
                                dr1[j]["TAX_INVOICE_NO"] = string.Empty;
                            }
                            if (ds.T_CM_INVOICE.Select("INVOICE_ID = '" + dr1[j]["INVOICE_ID"] + "'").Length == 0)
                                ds.T_CM_INVOICE.ImportRow(dr1[j]);
                        }
                        List.Add(tINVOICE.TAX_INVOICE_NO);
                    }
                    if (List.Count == 0)
                    {
                        DataRow[] dr1 = dsInvoice1.T_CM_INVOICE.Select("TAX_INVOICE_NO = '" + tINVOICE.TAX_INVOICE_NO + "'");
                        for (int j = 0; j < dr1.Length; j++)
                        {
                            if (siga == 0)
                            {
                                dr1[j]["TAX_INVOICE_NO"] = string.Empty;
                            }
                            if (ds.T_CM_INVOICE.Select("INVOICE_ID = '" + dr1[j]["INVOICE_ID"] + "'").Length == 0)
                                ds.T_CM_INVOICE.ImportRow(dr1[j]);
                        }
                        List.Add(tINVOICE.TAX_INVOICE_NO);
                    }
                }

            }
            return ds;
        }

        private int Bank_Print(string Currency, int siga)
        {
            // Compares the selected rows of the given currency with all selected rows in the grid.
            // With siga 0 it returns 0 only when every selected row has that currency, which
            // includes the case where nothing is selected. Otherwise it returns 0 only when no
            // selected row has that currency. For example, three selected rows, two of them USD,
            // give 1 for ("USD", 0), 1 for ("USD", 1) and 0 for ("EUR", 1).
            DataRow[] drs = dsInvoice1.T_CM_INVOICE.Select("CURRENCY_CD ='" + Currency + "'" + "and ISSELECT = true");
            DataRow[] drss = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
            if (siga == 0)//单打
            {
                if (drs.Length == drss.Length)
                {
                    return 0;
                }
                else
                {
                    return 1;
                }
            }
            else//合并开票
            {
                if (drs.Length == 0)
                {
                    return 0;
                }
                else
                {
                    return 1;
                }
            }
        }

        /// <summary>
        /// 打印发票报表
        /// </summary>
        /// <param name="ds"></param>
        private void InvoiceBill(dsInvoice ds, int check)
        {
            // Asks the server for invoice headers and their detail lines (QUERYRESULT) for the
            // rows in ds, with PRINT_FLG "2". It then adjusts the detail lines for printing and
            // sends the set, grouped by Check_Tax_Invoice_No, to the common print dialog.
            dsInvoicePrint dst = new dsInvoicePrint();
            try
            {
                HTTPRequestParameter parameters = new HTTPRequestParameter();
                HttpRequestHeader header = new HttpRequestHeader();
                header.ActionId = "cm.rm.ManageInvoiceCmd";
                header.FuncCode = "cm.rm.im.ivlst";
                header.Operation = "printInvoiceAttachment";
                ((System.Collections.Hashtable)(parameters)).Add("PRINT_FLG", "2");
                // Merged invoicing (Pirnt_siag "1", set by UniteOutput) adds OPERATE_FLAG "0" to
                // the request.
                if (Pirnt_siag == "1")
                {
                    ((System.Collections.Hashtable)(parameters)).Add("OPERATE_FLAG", "0");
                }
                //查询发票主信息及明细信息
                HTTPRequestResult result = ServiceHandler.Request(dst, header, ds, parameters);
                switch (result.Code)
                {
                    case "00":
                        {
                            foreach (DataRow drt in dst.T_CM_INVOICE.Rows)
                            {
                                // With check 1, which PrintInovice_STS passes for type 1, the
                                // printed invoice date is set to today.
                                if (check == 1)
                                {
                                    drt["INVOICE_DT"] = DateTime.Today;//打印机发票日期                      
                                }
                                // Detail lines are matched to their header by INVOICE_ID, and the
                                // header's Number is set to the count found.
                                DataRow[] drs = dst.QUERYRESULT.Select("INVOICE_ID = '" + drt["INVOICE_ID"].ToString() + "'");
                                foreach (DataRow dr in drs)
                                {
                                    decimal dcm = 0.00M;
                                    try
                                    {
                                        // Lines without a tax invoice number take INVOICE_NO, so
                                        // that Check_Tax_Invoice_No can still group them.
                                        if (dr["TAX_INVOICE_NO"] == System.DBNull.Value) dr["TAX_INVOICE_NO"] = dr["INVOICE_NO"];
                                        // Adding 0.00M gives the decimal a scale of at least two,
                                        // so 5 becomes 5.00.
                                        dr["UNIT_PRICE"] = Convert.ToDecimal(dr["UNIT_PRICE"]) + dcm;
                                        // For the fee code held in CMM, the price is shown as a
                                        // percentage: 0.5 becomes 50 and then the text "50%".
                                        if (dr["FEE_CD"].ToString() == CMM)
                                        {
                                            dr["UNIT_PRICE"] = Convert.ToDouble(dr["UNIT_PRICE"]) * 100;
                                            dr["UNIT_PRICE"] = dr["UNIT_PRICE"].ToString() + "%";
                                        }
                                    }
                                    catch
                                    {
                                    }
                                    // Any failure in the price adjustments above is swallowed, so
                                    // the line still receives its header's RATE here.
                                    dr["RATE"] = drt["RATE"];
                                }
                                drt["Number"] = drs.Length;
                            }
                            // Printing uses the set returned by Check_Tax_Invoice_No, which has
                            // one header per tax invoice number, together with the value from
                            // GetShipDatePrintType and fixed function codes.
                            Printer.DoCommonPrint(this, GetShipDatePrintType(), Check_Tax_Invoice_No(dst), "打印模板", null, "cm.rm.im.ivlstpv", "cm.rm.im.ivlst", "cm.rm.im.ivlstexport", "cm.rm.im.ivlstmail");
                        }
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Message);
                        break;
                }
            }
            catch (System.Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }

        }

        /// <summary>
        /// 根据发票号对发票汇总
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        private dsInvoicePrint Check_Tax_Invoice_No(dsInvoicePrint ds)
        {
            // Builds a print set with one header per distinct TAX_INVOICE_NO, taking the first
            // header met, plus every QUERYRESULT line carrying that number. Later headers with a
            // number already seen are dropped. For example, headers H1(T2), H2(T1), H3(T2) keep H1
            // and H2, and sorting then orders them H2, H1.
            dsInvoicePrint dst = new dsInvoicePrint();
            Hashtable htTit = new Hashtable();
            string key = "";
            DataRow[] drs = null;
            foreach (dsInvoicePrint.T_CM_INVOICERow dr in ds.T_CM_INVOICE.Rows)
            {
                key = dr.TAX_INVOICE_NO.ToString();
                if (!htTit.ContainsKey(key))
                {
                    drs = ds.QUERYRESULT.Select("TAX_INVOICE_NO = '" + dr.TAX_INVOICE_NO + "'");
                    for (int j = 0; j < drs.Length; j++)
                    {
                        dst.QUERYRESULT.ImportRow(drs[j]);
                    }
                    dst.T_CM_INVOICE.ImportRow(dr);

                    htTit.Add(key, dr.TAX_INVOICE_NO);
                }
            }

            // Sorting works by copying the sorted view into a new table, clearing the typed table
            // and merging the copy back, which leaves the rows in sorted order. Lines are sorted
            // by TAX_INVOICE_NO, VESSEL_NM, VOYAGE, SAILING_DT, INVOICE_NO, BL_NO and BIZ_AMT.
            DataView dvinvo = dst.T_CM_INVOICE.DefaultView;
            dvinvo.Sort = "TAX_INVOICE_NO";
            DataTable dt = dvinvo.ToTable();
            dst.T_CM_INVOICE.Clear();
            dst.T_CM_INVOICE.Merge(dt);


            DataView dv = dst.QUERYRESULT.DefaultView;
            dv.Sort = "TAX_INVOICE_NO,VESSEL_NM,VOYAGE,SAILING_DT,INVOICE_NO,BL_NO,BIZ_AMT";
            DataTable dts = dv.ToTable();
            dst.QUERYRESULT.Clear();
            dst.QUERYRESULT.Merge(dts);
            return dst;
        }

        /// <summary>
        /// 将单选打印号码清空
        /// </summary>
        private void NO_IsSelect()
        {
            Pirnt_siag = "";
            // Select returns an array, so clearing ISSELECT inside the loop does not disturb the
            // iteration.
            foreach (DataRow drs in dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true"))
            {
                drs["ISSELECT"] = false;
            }
        }

        /// <summary>
        /// 修改当前选中行的发票号
        /// </summary>
        private void Update_Tax_Invoice_No()
        {
            // An empty grid does nothing. The "0" mode set here is later passed by InvoicenoOld as
            // its third parameter, and it stays set even when a message ends the action.
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
                return;
            Pirnt_siag = "0";

            // With no selection, PB00006 is shown. When SelectedRow1 returns 1, CM00701 is shown
            // and the revenue step does not start.
            int count = SelectedRow();
            if (count != 0)
            {
                if (SelectedRow1() == 1)
                {
                    DramenixApplication.ShowMessage("CM00701");
                }
                else
                {
                    PrintType = 0;
                    Revenue(0);
                }
            }
            else
            {
                DramenixApplication.ShowMessage("PB00006");
            }
        }
       

        /// <summary>
        /// 预收入账
        /// </summary>
        /// <param name="checksiga">是否合并开票，除了合并开票是1外其他都是0</param>
        private void Revenue(int checksiga)
        {
            // Collects the selected grid rows into dsInvoice2, then opens the revenue form through
            // InvoicenoOld. With checksiga 0, a selected row without a tax invoice number aborts
            // with CM00717, and dsInvoice2 keeps whatever was imported before that row.
            dsInvoiceList2.Clear();
            dsInvoice2.Clear();
            foreach (DataRow dr in dsInvoice1.T_CM_INVOICE.Rows)
            {
                if (Convert.ToBoolean(dr["ISSELECT"]))
                {
                    if (checksiga == 0)
                    {
                        if ((dr["TAX_INVOICE_NO"] == System.DBNull.Value) || dr["TAX_INVOICE_NO"].ToString() == string.Empty)
                        {
                            DramenixApplication.ShowMessage("CM00717");
                            return;
                        }
                    }
                    // Rows with a null, empty or zero AMOUNT are left out. The unboxing cast
                    // requires the column to hold decimal values.
                    if (dr["AMOUNT"] != System.DBNull.Value && dr["AMOUNT"].ToString() != string.Empty && (decimal)dr["AMOUNT"] != 0.00M)
                    {
                        dsInvoice2.T_CM_INVOICE.ImportRow(dr);
                    }
                }
            }
            // If no selected row has an amount, BM00351 is shown and no command is sent.
            if (dsInvoice2.T_CM_INVOICE.Rows.Count < 1)
            {
                DramenixApplication.ShowMessage("BM00351");
                return;
            }
            else
            {
                // Invoice(dsInvoice2, 1) adds every grid row that shares a selected row's tax
                // number, without blanking the numbers, and returns dsInvoice2 itself. Copying
                // through dss and back leaves dsInvoice2 holding the expanded rows. For example,
                // selecting one of three T1 rows sends all three.
                if (checksiga == 0)
                {
                    dsInvoice dss = new dsInvoice();
                    dss.Merge(this.Invoice(dsInvoice2, 1));
                    dsInvoice2.Clear();
                    dsInvoice2.Merge(dss);
                }
                InvoicenoOld();
            }
        }

        private void InvoicenoOld()
        {
            // Sends the collected rows, STRCHECK and a mode to the revenue form. The mode is "0"
            // from Update_Tax_Invoice_No, "1" from merged invoicing, and "3" when Pirnt_siag holds
            // anything else, such as the empty value that NO_IsSelect leaves.
            object[] param = new object[3];

            param[0] = dsInvoice2;
            param[1] = STRCHECK;
            if (Pirnt_siag == "0")
            {
                param[2] = "0";
            }
            else if (Pirnt_siag == "1")
            {
                param[2] = "1";
            }
            else
            {
                param[2] = "3";
            }
            SendCommand("cm.rm.frmInvoiceRevenue", param, ActionMode.Eidit);
        }

        /// <summary>
        /// 更改到账银行和金额（汇率小于1的币种）
        /// </summary>
        private void Bank_UpDate()
        {
            // Works on exactly one selected grid row: none shows PB00006, and more than one shows
            // CM00006.
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
                return;

            DataRow[] dr = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");

            if (dr.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            if (dr.Length != 1)
            {
                DramenixApplication.ShowMessage("CM00006");
                return;
            }
            dsInvoice ds = new dsInvoice();
            // The row is copied into a fresh dsInvoice so that only it is sent. INVOICE_STS "0"
            // (not printed, per the status comment on PrintInovice_STS) passes 0 as the last
            // argument; any other status passes 1.
            ds.T_CM_INVOICE.ImportRow(dr[0]);
            if (ds.T_CM_INVOICE[0].INVOICE_STS != "0")
            {
                UpateAndList
                    ("cm.rm.CustomizeInvoiceCmd", ds, "querydetil", "cm.rm.hdim.up", 1);
            }
            else
            {
                UpateAndList
                    ("cm.rm.CustomizeInvoiceCmd", ds, "querydetil", "cm.rm.hdim.up", 0);
            }
        }

        /// <summary>
        /// 按币种、付款人和发票号汇总发票
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        private dsInvoiceInfoPrint opteion(dsInvoiceInfoPrint ds)
        {
            // Builds a print dataset with one header per combination of CURRENCY_CD, PAYER_CD and
            // TAX_INVOICE_NO; the key joins the three values without a separator. Header fields
            // come from the first matching row. The header also gets today's INVOICE_DT, the
            // session user's USER_NAME_CN as INVOICE_OPER, CHECK "Y" and a fixed REMARK.
            Hashtable ht = new Hashtable();
            string key = null;
            DataRow[] drs = null;
            dsInvoiceInfoPrint.T_CM_INVOICERow T_CM_INVOICE = null;
            dsInvoiceInfoPrint.T_CM_INVOICEDTLRow T_CM_INVOICEDTL = null;
            dsInvoiceInfoPrint ds1 = new dsInvoiceInfoPrint();
            foreach (dsInvoiceInfoPrint.T_CM_INVOICERow dr in ds.T_CM_INVOICE.Rows)
            {
                key = dr.CURRENCY_CD + dr.PAYER_CD + dr.TAX_INVOICE_NO;
                if (!ht.ContainsKey(key))
                {
                    drs = ds.T_CM_INVOICE.Select("CURRENCY_CD = '" + dr.CURRENCY_CD + "' and PAYER_CD = '" + dr.PAYER_CD + "' and TAX_INVOICE_NO = '" + dr.TAX_INVOICE_NO + "'");
                    T_CM_INVOICE = ds1.T_CM_INVOICE.NewT_CM_INVOICERow();
                    T_CM_INVOICE["INVOICE_ID"] = drs[0]["INVOICE_ID"];
                    T_CM_INVOICE["CURRENCY_CD"] = drs[0]["CURRENCY_CD"];
                    T_CM_INVOICE["PAYER_CD"] = drs[0]["PAYER_CD"];
                    T_CM_INVOICE["PAYER"] = drs[0]["PAYER"];
                    T_CM_INVOICE["INVOICE_DT"] = DateTime.Today;
                    T_CM_INVOICE["BANK"] = drs[0]["BANK"];
                    T_CM_INVOICE["BANK_ACCOUNT"] = drs[0]["BANK_ACCOUNT"];
                    T_CM_INVOICE["ACCT_BANK_ADDR"] = drs[0]["ACCT_BANK_ADDR"];
                    T_CM_INVOICE["REMARK"] = "发票明细详见附页";
                    T_CM_INVOICE["DETAIL_NUMBER"] = "0";
                    T_CM_INVOICE["AMOUNT"] = "0";
                    T_CM_INVOICE["INVOICE_HEAD"] = drs[0]["INVOICE_HEAD"];
                    T_CM_INVOICE["INVOICE_OPER"] = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
                    T_CM_INVOICE["SETTLE_TYPE"] = drs[0]["SETTLE_TYPE"];
                    T_CM_INVOICE["CHECK"] = "Y";
                    T_CM_INVOICE["PATN_ALIAS"] = drs[0]["PATN_ALIAS"];
                    T_CM_INVOICE["TAX_INVOICE_NO"] = drs[0]["TAX_INVOICE_NO"];
                    T_CM_INVOICE["ORG_NM"] = drs[0]["ORG_NM"];
                    T_CM_INVOICE["RATE"] = drs[0]["RATE"];
                    T_CM_INVOICE["AMOUNT_OWN_TOTAL"] = "0";
                    int InvoiceTime = 0;
                    string BL_NO_EXPLAIN = null;
                    int count = 0;
                    foreach (DataRow dr1 in drs)
                    {
                        dsInvoiceInfoPrint.T_CM_INVOICERow dr2 = (dsInvoiceInfoPrint.T_CM_INVOICERow)dr1;
                        // LOCAL_AMOUNT is added to AMOUNT_OWN_TOTAL only for rows that have a RATE
                        // but no AMOUNT_OWN_TOTAL of their own, rounding to two places at each
                        // step. A conversion failure only writes the header's INVOICE_ID to the
                        // console and skips that row's amount.
                        if (dr2["RATE"] != System.DBNull.Value && dr2["AMOUNT_OWN_TOTAL"] == System.DBNull.Value)
                        {
                            try
                            {
                                T_CM_INVOICE["AMOUNT_OWN_TOTAL"] = Math.Round(Convert.ToDecimal(T_CM_INVOICE["AMOUNT_OWN_TOTAL"]) + Convert.ToDecimal(dr2["LOCAL_AMOUNT"]), 2);
                            }
                            catch (System.Exception)
                            {
                                Console.Write(T_CM_INVOICE["INVOICE_ID"].ToString());
                            }
                        }
                        // A null AMOUNT is set to 0 on the input row itself, which changes the
                        // caller's dataset, before the amount is added to the header total.
                        if (dr2["AMOUNT"] == System.DBNull.Value)
                        {
                            dr2["AMOUNT"] = 0;
                        }
                        T_CM_INVOICE["AMOUNT"] = Convert.ToDecimal(dr2["AMOUNT"]) + Convert.ToDecimal(T_CM_INVOICE["AMOUNT"]);
                        // Groups of up to 32 rows get detail rows of four invoice numbers each,
                        // joined with commas in BL_NO. Each detail row takes INVOICE_ID and
                        // TAX_INVOICE_NO from the first of its four rows. For 10 rows: row 5
                        // flushes line one (count 1), row 9 flushes line two (count 2), and rows 9
                        // and 10 are flushed after the loop, giving DETAIL_NUMBER 3. At 32 rows
                        // this yields eight lines.
                        if (drs.Length <= 32)
                        {
                            if (InvoiceTime % 4 == 0)
                            {
                                if (InvoiceTime != 0)
                                {
                                    T_CM_INVOICEDTL["BL_NO"] = BL_NO_EXPLAIN;
                                    ds1.T_CM_INVOICEDTL.AddT_CM_INVOICEDTLRow(T_CM_INVOICEDTL);
                                    BL_NO_EXPLAIN = ""; count++; InvoiceTime = 0;
                                }
                                T_CM_INVOICEDTL = ds1.T_CM_INVOICEDTL.NewT_CM_INVOICEDTLRow();
                                T_CM_INVOICEDTL["INVOICE_ID"] = dr2["INVOICE_ID"];
                                T_CM_INVOICEDTL["TAX_INVOICE_NO"] = dr2["TAX_INVOICE_NO"];
                                BL_NO_EXPLAIN = dr2["INVOICE_NO"].ToString();
                                InvoiceTime++;
                            }
                            else
                            {
                                BL_NO_EXPLAIN = BL_NO_EXPLAIN + "," + dr2["INVOICE_NO"].ToString();
                                InvoiceTime++;
                            }
                        }
                    }
                    // Larger groups get a single detail row whose BL_NO is the fixed remark text
                    // instead of the invoice numbers, with count 1.
                    if (drs.Length > 32)
                    {
                        T_CM_INVOICEDTL = ds1.T_CM_INVOICEDTL.NewT_CM_INVOICEDTLRow();
                        T_CM_INVOICEDTL["INVOICE_ID"] = drs[0]["INVOICE_ID"];
                        T_CM_INVOICEDTL["TAX_INVOICE_NO"] = drs[0]["TAX_INVOICE_NO"];
                        T_CM_INVOICEDTL["BL_NO"] = "发票明细详见附页";
                        count = 1;
                        ds1.T_CM_INVOICEDTL.AddT_CM_INVOICEDTLRow(T_CM_INVOICEDTL);
                    }
                    else
                    {
                        // Flushes the last, possibly partial line. Every group has at least one
                        // row, so a detail row has always been started by this point.
                        T_CM_INVOICEDTL["BL_NO"] = BL_NO_EXPLAIN;
                        ds1.T_CM_INVOICEDTL.AddT_CM_INVOICEDTLRow(T_CM_INVOICEDTL);
                        BL_NO_EXPLAIN = ""; count++; InvoiceTime++;
                    }
                    T_CM_INVOICE["DETAIL_NUMBER"] = count;
                    // AMOUNT_CPTL is produced by CommonCode.NumToCapital from the AMOUNT summed
                    // over the whole group.
                    T_CM_INVOICE["AMOUNT_CPTL"] = CommonCode.NumToCapital(Convert.ToDecimal(T_CM_INVOICE["AMOUNT"]));
                    ds1.T_CM_INVOICE.AddT_CM_INVOICERow(T_CM_INVOICE);
                    // Recording the key makes every later row of the same group skip group
                    // building.
                    ht.Add(key, key);
                }
            }
            return ds1;
        }

        


    }

}
