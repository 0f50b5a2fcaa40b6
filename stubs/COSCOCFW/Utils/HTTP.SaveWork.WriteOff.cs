// Stand-in for the application server's own part of the receipt and payment registration and write-off saves (hx,
// u8 and sap08 send them alike; part of COSCOCFW's ServiceHandler stand-in), named by the WORK of the request's
// ACTION_TABLES row (TABLE_NAME T_CM_BANKACCT, the registrations, found by BANKACCTDTL_ID; the write-off lines are
// T_CM_VERIFYACCT, found by VERIFYACCTDTL_ID). The registrations worked on are the answer, as the same action's
// "query" answers them (their balances computed from the write-off lines there, not stored):
//   register   new registrations get the next BANKACCTDTL_ID and a BATCH_NO: the prefix the row's NEW element gives
//              BATCH_NO, yyMM of FACT_COLLECT_DT (else today), "-" and the first four-digit sequence the store does
//              not hold; the other NEW values ("COL=VALUE;...", e.g. COLLECT_TAG) are stored on them; the session user
//              is their recorder (RECORDER_CD/_NM, RECORD_DT) and, on new and changed ones, the last operator
//              (UPD_OPER_CD/_NM, UPD_DATE); then all is saved
//   unregister the registrations sent are removed
//   writeoff   each posting, offset, adjustment and temporary receipt sent with an amount becomes a new write-off
//              line of the registration (HTTP.SaveWork.WriteOffLines.cs; with the registration's BANKACCTDTL_ID, BATCH_NO and
//              COLLECT_TYP, the canceller and date); write-off lines sent (T_CM_VERIFYACCT) are changed (their AMOUNT
//              is the amount written off), or removed when deleted; then the
//              parameter CLOSEPAYMENT "Y" closes the registration and AUTOVOUCHER "Y" makes its voucher
//   unverify   the write-off lines sent are removed
//   close      the registrations sent are closed (CLOSE_TAG "Y"); with AUTOVOUCHER "Y" they get their voucher
//   open       the registrations sent are opened (CLOSE_TAG "N")
//   vouch      the registrations sent get their voucher: IF_VOUCHER "Y" and the VOUCHER_NO of a new voucher made
//              from the registration and its write-off lines (HTTP.SaveWork.RegistrationVoucher.cs)
// The registration is the one the input's T_CM_BANKACCT rows or the parameter BANKACCTDTL_ID names.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace COSCOCFW.Utils.HTTP
{
    public static partial class ServiceHandler
    {
        static void WriteOff(DataRow work, DataSet result, HttpRequestHeader header, DataSet input, HTTPRequestParameter param)
        {
            string kind = Text(work, "WORK");
            DataTable banks = Store.Tables["T_CM_BANKACCT"], lines = Store.Tables["T_CM_VERIFYACCT"], sent = input.Tables["T_CM_BANKACCT"];
            List<string> ids = sent?.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(r => Id(r["BANKACCTDTL_ID"])).ToList() ?? new List<string>();
            if (param?["BANKACCTDTL_ID"] != null) ids.Add(Id(param["BANKACCTDTL_ID"]));
            Func<string, DataRow> bank = id => banks.Rows.Cast<DataRow>().FirstOrDefault(r => Id(r["BANKACCTDTL_ID"]) == id);
            var values = Items(work, "NEW").ToList();
            switch (kind)
            {
                case "register":
                    ids.Clear();
                    var user = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo;
                    foreach (DataRow row in sent.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified))
                        foreach (var stamp in new[] { "UPD_OPER", "RECORDER" }.Where(p => p == "UPD_OPER" || row.RowState == DataRowState.Added && Convert.ToString(row["RECORDER_CD"]) == ""))
                        {
                            row[stamp + "_CD"] = user.USER_CD;
                            row[stamp + "_NM"] = user.USER_NAME_CN;
                            row[stamp == "UPD_OPER" ? "UPD_DATE" : "RECORD_DT"] = DateTime.Now;
                        }
                    foreach (DataRow row in sent.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added))
                    {
                        row["BANKACCTDTL_ID"] = Convert.ChangeType(Convert.ToDecimal(NextId(banks, banks.Columns["BANKACCTDTL_ID"])) + ids.Count, sent.Columns["BANKACCTDTL_ID"].DataType);
                        DateTime date = row["FACT_COLLECT_DT"] is DateTime d ? d : DateTime.Today;
                        string prefix = values.Where(v => v.Key == "BATCH_NO").Select(v => v.Value).FirstOrDefault() + date.ToString("yyMM") + "-";
                        for (int i = 1; ; i++)
                            if (!banks.Rows.Cast<DataRow>().Any(r => Convert.ToString(r["BATCH_NO"]) == prefix + i.ToString("0000")) && !sent.Rows.Cast<DataRow>().Any(r => r != row && r.RowState != DataRowState.Deleted && Convert.ToString(r["BATCH_NO"]) == prefix + i.ToString("0000")))
                            { row["BATCH_NO"] = prefix + i.ToString("0000"); break; }
                        ids.Add(Id(row["BANKACCTDTL_ID"]));
                    }
                    Save(result, input);
                    foreach (string id in ids)
                        foreach (var v in values.Where(v => v.Key != "BATCH_NO")) Put(bank(id), v.Key, v.Value);
                    Persist();
                    return;
                case "unregister":
                    foreach (string id in ids) if (bank(id) != null) banks.Rows.Remove(bank(id));
                    Persist();
                    return;
                case "writeoff":
                    DataRow of = bank(ids.First());
                    foreach (DataRow line in WriteOffLines(input, of, lines))
                    {
                        line["VERIFYACCTDTL_ID"] = NextId(lines, lines.Columns["VERIFYACCTDTL_ID"]);
                        foreach (string c in new[] { "BANKACCTDTL_ID", "BATCH_NO", "COLLECT_TYP" }) Put(line, c, of[c]);
                        Put(line, "CANCEL_DATE", Iso(DateTime.Now));
                        Put(line, "CANCELER_NM", User());
                        lines.Rows.Add(line);
                    }
                    goto case "unverify";
                case "unverify":
                    foreach (DataRow sentLine in input.Tables["T_CM_VERIFYACCT"]?.Rows.Cast<DataRow>().ToArray() ?? new DataRow[0])
                    {
                        bool gone = kind == "unverify" || sentLine.RowState == DataRowState.Deleted;
                        string id = Id(sentLine["VERIFYACCTDTL_ID", gone && sentLine.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current]);
                        DataRow stored = lines.Rows.Cast<DataRow>().FirstOrDefault(r => Id(r["VERIFYACCTDTL_ID"]) == id);
                        if (stored == null) continue;
                        if (gone) lines.Rows.Remove(stored);
                        else if (sentLine.RowState != DataRowState.Unchanged)
                        {
                            Copy(sentLine, stored, DataRowVersion.Current);
                            Put(stored, "CANCEL_AMOUNT", stored["AMOUNT"]);
                        }
                    }
                    if (Convert.ToString(param?["CLOSEPAYMENT"]) == "Y") goto case "close";
                    if (Convert.ToString(param?["AUTOVOUCHER"]) == "Y") goto case "vouch";
                    break;
                case "close":
                case "open":
                    foreach (DataRow row in ids.Select(bank).Where(r => r != null)) Put(row, "CLOSE_TAG", kind == "open" ? "N" : "Y");
                    if (kind != "open" && Convert.ToString(param?["AUTOVOUCHER"]) == "Y") goto case "vouch";
                    break;
                case "vouch":
                    foreach (DataRow row in ids.Select(bank).Where(r => r != null && Convert.ToString(r["IF_VOUCHER"]) != "Y"))
                    {
                        Put(row, "VOUCHER_NO", RegistrationVoucher(row, lines));
                        Put(row, "IF_VOUCHER", "Y");
                    }
                    break;
            }
            Persist();
            DataTable answer = result.Tables["T_CM_BANKACCT"];
            if (answer == null) return;
            DataSet picked = new DataSet(), condition = new DataSet();
            picked.Tables.Add(answer.Clone());
            condition.Tables.Add("CONDITION").Columns.Add("BANKACCTDTL_ID");
            foreach (string id in ids.Distinct()) condition.Tables[0].Rows.Add(id);
            Query(picked, new HttpRequestHeader { ActionId = header.ActionId, Operation = "query", FuncCode = header.FuncCode }, condition, null);
            answer.Clear();
            answer.Merge(picked.Tables[0]);
            answer.AcceptChanges();
        }

        /// <summary>A key as text, the same for the store's text and a typed set's number.</summary>
        static string Id(object key)
        {
            return decimal.TryParse(Convert.ToString(key), out decimal d) ? d.ToString("0.########") : Convert.ToString(key);
        }

        static decimal Amount(object v)
        {
            decimal.TryParse(Convert.ToString(v), out decimal d);
            return d;
        }
    }
}
