// Stand-in for the application server's part of the handcraft invoices made from selected fees and of the bank deposit
// slips' printed mark (part of COSCOCFW's ServiceHandler stand-in, the WORK kinds of these ACTION_TABLES rows):
//   autoinvoice  cm.rm.CustomizeInvRecCmd autoCreateInvoice: the fees sent (T_CO_FEEDTL) made into invoices, one per
//                vessel, voyage, bill of lading, payer and currency, as the receipt preview makes receipts (lines per
//                fee code, with their fee lines' bill of lading, summed quantity and unit price), dated today with
//                the user as maker, then numbered and saved with their lines as under "invoice"; with another
//                currency and its rate asked (makeoutcurrency_cd, exchangerate) each invoice also holds its amount in
//                that currency (USD to CNY multiplied by the rate, else divided)
//   handinvoice  cm.rm.CustomizeInvoiceCmd save_handInvoice: the merged or split invoices sent numbered and saved with
//                their lines as under "invoice"
//   In both, the fees invoiced (those sent, or named in the FEEDETAIL_ID parameter "id,id,") take the new invoices'
//   amounts in MAKEOUT_AMT, each fee up to its BIZ_AMT in turn, with the invoice that reached it, IS_MAKEOUT "Y" and
//   INVOICEMADE "1", and are answered in T_CO_FEEDTL.
//   billprinted  cm.rm.CustomizeInvoiceCmd InvBillsavePrintDate: the slips sent (by the KEYS column) are marked printed,
//                BILL_MARK "1", and take the print date and printer as under "printed"
using System;
using System.Data;
using System.Linq;

namespace COSCOCFW.Utils.HTTP
{
    public static partial class ServiceHandler
    {
        static void AutoInvoices(DataSet result, DataSet input, HTTPRequestParameter param)
        {
            DataSet made = new DataSet();
            DataTable fees = input.Tables["T_CO_FEEDTL"];
            foreach (string t in new[] { "T_CM_INVOICE", "T_CM_INVOICEDTL" })
            {
                // typed as the fees are where they share a column (a date stays a date until it is stored)
                DataTable table = made.Tables.Add(t);
                foreach (DataColumn c in Store.Tables[t].Columns) table.Columns.Add(c.ColumnName, fees.Columns.Contains(c.ColumnName) ? fees.Columns[c.ColumnName].DataType : c.DataType);
            }
            foreach (string c in new[] { "MAKEOUTCURRENCY_CD", "EXCHANGERATE", "MAKEOUTAMOUNT", "IS_DEF_PRINT" })
                if (!made.Tables["T_CM_INVOICE"].Columns.Contains(c)) made.Tables["T_CM_INVOICE"].Columns.Add(c);
            made.Tables.Add(fees.Clone());
            ReceiptPreview(made, input, param, "VESSEL_NM", "VOYAGE", "BL_NO");
            string currency = Convert.ToString(param?["makeoutcurrency_cd"]);
            decimal rate = Amount(param?["exchangerate"]);
            var user = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo;
            foreach (DataRow line in made.Tables["T_CM_INVOICEDTL"].Rows)
            {
                // its bill of lading, quantity and unit price from its fee lines, as the merged lines take them
                DataRow[] of = made.Tables["T_CO_FEEDTL"].Rows.Cast<DataRow>().Where(f => Convert.ToString(f["INVOICE_ID"]) == Convert.ToString(line["INVOICE_ID"]) && Convert.ToString(f["FEE_CD"]) == Convert.ToString(line["FEE_CD"])).ToArray();
                SetHeld(line, "BL_NO", of[0]["BL_NO"]);
                SetHeld(line, "QUANTITY", of.Sum(f => Amount(f["QUANTITY"])));
                if (of.Select(f => Amount(f["UNIT_PRICE"])).Distinct().Count() == 1) SetHeld(line, "UNIT_PRICE", of[0]["UNIT_PRICE"]);
                line.AcceptChanges();
                line.SetAdded();
            }
            foreach (DataRow head in made.Tables["T_CM_INVOICE"].Rows)
            {
                // made today by the user, as the screen stamps the invoices it merges or splits
                head.SetAdded();
                Set(head, "INVOICE_DT", Iso(DateTime.Today));
                Set(head, "INVOICE_OPER_CD", user.USER_CD);
                Set(head, "INVOICE_OPER", User());
                if (currency != "" && rate != 0 && currency != Convert.ToString(head["CURRENCY_CD"]))
                {
                    decimal amount = Amount(head["AMOUNT"]);
                    head["MAKEOUTAMOUNT"] = decimal.Round(Convert.ToString(head["CURRENCY_CD"]) == "USD" && currency == "CNY" ? amount * rate : amount / rate, 2, MidpointRounding.AwayFromZero);
                    head["MAKEOUTCURRENCY_CD"] = currency;
                    head["EXCHANGERATE"] = rate;
                    head["IS_DEF_PRINT"] = "N";
                }
            }
            SaveReceipts(result, made, param, "INV");
            MakeOut(result, made.Tables["T_CM_INVOICE"], made.Tables["T_CO_FEEDTL"].Rows.Cast<DataRow>().Select(f => Convert.ToString(f["FEEDETAIL_ID"])));
        }

        static void HandInvoices(DataSet result, DataSet input, HTTPRequestParameter param)
        {
            DataTable heads = input.Tables["T_CM_INVOICE"], made = heads.Clone();
            DataRow[] added = heads.Rows.Cast<DataRow>().Where(h => h.RowState == DataRowState.Added).ToArray();
            SaveReceipts(result, input, param, "INV");
            foreach (DataRow h in added) made.ImportRow(h);
            MakeOut(result, made, Convert.ToString(param?["FEEDETAIL_ID"]).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
        }

        /// <summary>The fees named take the invoices' amounts in MAKEOUT_AMT, in turn, each up to its BIZ_AMT, with the
        /// invoice that reached it, IS_MAKEOUT "Y" and INVOICEMADE "1"; they are answered in T_CO_FEEDTL.</summary>
        static void MakeOut(DataSet result, DataTable invoices, System.Collections.Generic.IEnumerable<string> ids)
        {
            DataTable stored = Store.Tables["T_CO_FEEDTL"], answer = result.Tables["T_CO_FEEDTL"] ?? result.Tables.Add("T_CO_FEEDTL");
            foreach (string c in new[] { "FEEDETAIL_ID", "MAKEOUT_AMT", "IS_MAKEOUT", "INVOICEMADE", "INVOICE_ID", "INVOICE_NO" })
            {
                if (!stored.Columns.Contains(c)) stored.Columns.Add(c);
                if (!answer.Columns.Contains(c)) answer.Columns.Add(c);
            }
            DataRow[] fees = ids.Distinct().SelectMany(id => stored.Select("FEEDETAIL_ID = '" + id.Trim().Replace("'", "''") + "'")).ToArray();
            Func<DataRow, decimal> open = f => Amount(f["BIZ_AMT"]) - Amount(f["MAKEOUT_AMT"]);
            int next = 0;
            foreach (DataRow invoice in invoices.Rows)
                for (decimal left = Amount(invoice["AMOUNT"]); left > 0 && next < fees.Length; )
                {
                    DataRow fee = fees[next];
                    decimal take = Math.Min(left, open(fee));
                    if (take <= 0) { next++; continue; }
                    Put(fee, "MAKEOUT_AMT", Amount(fee["MAKEOUT_AMT"]) + take);
                    Put(fee, "INVOICE_ID", invoice["INVOICE_ID"]);
                    Put(fee, "INVOICE_NO", invoice["INVOICE_NO"]);
                    Put(fee, "IS_MAKEOUT", "Y");
                    Put(fee, "INVOICEMADE", "1");
                    left -= take;
                    if (open(fee) <= 0) next++;
                }
            foreach (DataRow fee in fees)
            {
                DataRow a = answer.Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToString(r["FEEDETAIL_ID"]) == Convert.ToString(fee["FEEDETAIL_ID"]));
                bool added = a == null;
                Copy(fee, a = a ?? answer.NewRow(), DataRowVersion.Current);
                if (added) answer.Rows.Add(a);
            }
            Persist();
            result.AcceptChanges();
        }

        static void BillsPrinted(DataTable sent, string key, DataSet result)
        {
            string[] ids = sent.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(r => Convert.ToString(r[key])).ToArray();
            foreach (DataRow r in Store.Tables[sent.TableName].Rows.Cast<DataRow>().Where(r => ids.Contains(Convert.ToString(r[key]))))
                Put(r, "BILL_MARK", "1");
            Printed(sent, key, result);
        }
    }
}
