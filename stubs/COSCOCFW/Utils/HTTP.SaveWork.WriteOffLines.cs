// Stand-in for the application server's making of write-off lines (part of COSCOCFW's ServiceHandler stand-in; the
// writeoff work of HTTP.SaveWork.WriteOff.cs takes them): each row the write-off screens send becomes a line of the
// registration, with its source (CANCEL_RESOURCE) and side (DCMARK, "0" debit, "1" credit):
//   PREACCOUNT             the postings written off: "2", on the registration's own side (a receipt credits the
//                          receivable, "1"; a payment debits the payable, "0")
//   PREACCOUNT_COUNTERACT  postings of the other kind offset against them: "3", on the other side
//   ADJUST                 amount adjustments: "4", on the side sent
//   TEMP_BANKACCT          temporary receipts and payments taken in: "5", on the side sent; TEMP_BANKACCTDTL_ID names
//                          the temporary one
// A line's AMOUNT and CANCEL_AMOUNT are the amount written off (an adjustment's AMOUNT), its EXCHANGE_RATE the row's,
// else the registration's. The balances the lines move are computed from them by the store's rules ("write-off lines" in
// store.xml): a posting's by PREACCOUNT_ID, a temporary receipt's by TEMP_BANKACCTDTL_ID, and the registration's with
// a line on its own side taken off and a line on the other side put back.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace COSCOCFW.Utils.HTTP
{
    public static partial class ServiceHandler
    {
        static IEnumerable<DataRow> WriteOffLines(DataSet input, DataRow of, DataTable lines)
        {
            string own = Convert.ToString(of["COLLECT_TYP"]).StartsWith("2") ? "0" : "1";
            if (!lines.Columns.Contains("TEMP_BANKACCTDTL_ID")) lines.Columns.Add("TEMP_BANKACCTDTL_ID");
            foreach (string[] source in new[] { new[] { "PREACCOUNT", "2" }, new[] { "PREACCOUNT_COUNTERACT", "3" }, new[] { "ADJUST", "4" }, new[] { "TEMP_BANKACCT", "5" } })
                foreach (DataRow sent in input.Tables[source[0]]?.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToArray() ?? new DataRow[0])
                {
                    decimal amount = Amount(sent[sent.Table.Columns.Contains("CANCEL_AMOUNT") ? "CANCEL_AMOUNT" : "AMOUNT"]);
                    if (amount == 0) continue;
                    DataRow line = lines.NewRow();
                    Copy(sent, line, DataRowVersion.Current);
                    foreach (string c in new[] { "AMOUNT", "CANCEL_AMOUNT" }) Put(line, c, amount);
                    Put(line, "CANCEL_RESOURCE", source[1]);
                    if (source[1] == "2" || source[1] == "3") Put(line, "DCMARK", source[1] == "2" ? own : own == "1" ? "0" : "1");
                    if (source[1] == "5") Put(line, "TEMP_BANKACCTDTL_ID", sent["BANKACCTDTL_ID"]);
                    if (Amount(line["EXCHANGE_RATE"]) == 0) Put(line, "EXCHANGE_RATE", of["EXCHANGE_RATE"]);
                    yield return line;
                }
        }
    }
}
