// Stand-in for the application server's own part of the u8 / sap08 saves that later steps read back (part of
// COSCOCFW's ServiceHandler stand-in), named by the WORK of the request's ACTION_TABLES row:
//   voucherread  a manual voucher save as "voucher" (HTTP.SaveWork.cs), answered with the lines as the database
//                reads them back: a text saved empty comes back null (the database keeps no empty text), so the
//                answer fits the screens' typed lists, whose link columns (BANKACCTDTL_ID) are numbers
//   invoicenew   a custom invoice made from fee lines (TABLE_NAME the invoices, T_CO_FEEDTL the fee lines sent with
//                it): an invoice without a number gets a new INVOICE_NO ("U8INV" and the first four-digit sequence
//                the store does not hold, as the sample numbers are formed), its fee lines that number; then the
//                invoice and the lines are saved and answered; an edited invoice keeps its number, and its stored fee
//                lines not sent are free again, as after a void
//   invoicevoid  the invoices sent become void (INVOICE_STS "2") and their fee lines free again (INVOICE_ID,
//                INVOICE_NO, INVOICEMADE and the made-out amount, MAKEOUT_AMT and IS_MAKEOUT, cleared); the stored
//                invoices are the answer (u8's and rm's void)
using System;
using System.Data;
using System.Linq;

namespace COSCOCFW.Utils.HTTP
{
    public static partial class ServiceHandler
    {
        static void NumberInvoice(DataTable invoices, DataTable fees)
        {
            DataTable stored = Store.Tables[invoices.TableName];
            string[] sent = fees?.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(r => r["FEEDETAIL_ID"].ToString()).ToArray() ?? new string[0];
            foreach (DataRow invoice in invoices.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Convert.ToString(r["INVOICE_NO"]).Trim() != ""))
                FreeFees(invoice["INVOICE_NO"], sent);
            foreach (DataRow invoice in invoices.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Convert.ToString(r["INVOICE_NO"]).Trim() == ""))
            {
                string number = null;
                for (int i = 1; number == null; i++)
                {
                    string next = "U8INV" + i.ToString("0000");
                    if (stored == null || !stored.Rows.Cast<DataRow>().Any(r => r["INVOICE_NO"].ToString() == next)) number = next;
                }
                invoice["INVOICE_NO"] = number;
                foreach (DataRow fee in fees?.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted) ?? new DataRow[0])
                    fee["INVOICE_NO"] = number;
            }
        }

        static void VoidInvoices(DataTable sent, DataTable answer)
        {
            DataTable stored = Store.Tables[sent.TableName];
            foreach (DataRow row in sent.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                DataRow invoice = stored?.Rows.Cast<DataRow>().FirstOrDefault(r => r["INVOICE_ID"].ToString() == row["INVOICE_ID"].ToString());
                if (invoice == null) continue;
                invoice["INVOICE_STS"] = "2";
                FreeFees(invoice["INVOICE_NO"]);
                DataRow shown = answer.NewRow();
                Copy(invoice, shown, DataRowVersion.Current);
                answer.Rows.Add(shown);
            }
            answer.AcceptChanges();
            Persist();
        }

        /// <summary>The stored fee lines under the invoice number, but those kept, free again: no invoice, none made out.</summary>
        static void FreeFees(object number, params string[] kept)
        {
            DataTable fees = Store.Tables["T_CO_FEEDTL"];
            if (fees == null || !fees.Columns.Contains("INVOICE_NO")) return;
            foreach (DataRow fee in fees.Rows.Cast<DataRow>().Where(f => f["INVOICE_NO"].ToString() == number.ToString() && !kept.Contains(f["FEEDETAIL_ID"].ToString())).ToArray())
                foreach (string c in new[] { "INVOICE_ID", "INVOICE_NO", "INVOICEMADE", "MAKEOUT_AMT", "IS_MAKEOUT" }.Where(fees.Columns.Contains))
                    fee[c] = DBNull.Value;
        }

        static void ReadBack(DataTable answer)
        {
            if (answer == null) return;
            foreach (DataRow row in answer.Rows)
                foreach (DataColumn col in answer.Columns.Cast<DataColumn>().Where(c => c.DataType == typeof(string) && !c.ReadOnly))
                    if (row[col] is string s && s == "") row[col] = DBNull.Value;
            answer.AcceptChanges();
        }
    }
}
