// Stand-in for the application server's own part of the bank collection voucher requests (yhtspzgl; part of
// COSCOCFW's ServiceHandler stand-in), named by the WORK of the request's ACTION_TABLES row, whose TABLE_NAME is the
// voucher table (its invoice lines are the table of the same name with DTL added):
//   collect       vouchers made from the invoices sent (T_CM_INVOICE): one per invoice (parameter CREATEMODE 0) or
//                 one per payer and currency (1), with their invoice lines; when an invoice sent is on a voucher
//                 that is not void, nothing is made and the answer is Code "50" with the row's CONFIRM code,
//                 unless the parameter IGNOREALL is "Y"
//   collecthand   the voucher sent is stored as a new manual one (COLLECTION_TYPE 2), keeping the recorder stamp
//   collectedit   the voucher sent replaces the stored voucher of its COLLECTION_ID
//   collectvoid   the vouchers sent become void (COLLECTION_STS 3, CANCEL_DATA today)
//   overdraft     the voucher sent keeps its OVERDRAFT_AMT and OWE_DAY and is marked IS_OVERDRAFT "Y"
//   setbank       the vouchers of the COLLECTION_ID list get the CHARGING_UNIT_BANK_NO / _NM sent
//   collectprint  the vouchers sent are marked printed (COLLECTION_STS 2, PRINT_CNT raised, PRINT_DT, the printer)
// A new voucher gets the next COLLECTION_ID, a COLLECTION_CD "TS" + yyMM + the first free three-digit sequence, and
// the session user as recorder; a changed one the user and time of the change. The vouchers worked on (and for
// collectprint their lines) are the answer.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using COSCOCFW.Windows;

namespace COSCOCFW.Utils.HTTP
{
    public static partial class ServiceHandler
    {
        /// <summary>A request the server answers with a question (Code "50"): the user may confirm and send it again.</summary>
        public class ConfirmAnswer : Exception
        {
            public readonly string Code;
            public ConfirmAnswer(string code) : base(code) { Code = code; }
        }

        static void CollectionWork(DataRow work, DataSet result, DataSet input, HTTPRequestParameter param)
        {
            string name = Text(work, "TABLE_NAME");
            DataTable vouchers = Store.Tables[name], lines = Store.Tables[name + "DTL"];
            DataTable sent = input.Tables[name];
            List<DataRow> answer = new List<DataRow>();
            switch (Text(work, "WORK"))
            {
                case "collect":
                    answer.AddRange(CollectVouchers(vouchers, lines, input.Tables["T_CM_INVOICE"], Convert.ToString(param?["CREATEMODE"]) == "1",
                        Convert.ToString(param?["IGNOREALL"]) == "Y", Text(work, "CONFIRM")));
                    break;
                case "collecthand":
                    foreach (DataRow row in LiveRows(sent))
                    {
                        DataRow added = NewCollectionVoucher(vouchers);
                        CopyExcept(row, added, "COLLECTION_ID", "COLLECTION_CD", "CREATE_DATA", "RECORD_DT", "RECORDER_CD", "RECORDER_NM", "OPER_BU_CD", "OPER_OU_CD");
                        Put(added, "COLLECTION_TYPE", "2");
                        answer.Add(added);
                    }
                    break;
                case "collectedit":
                    foreach (DataRow row in LiveRows(sent))
                    {
                        DataRow stored = CollectionVoucher(vouchers, row["COLLECTION_ID"]);
                        CopyExcept(row, stored, "COLLECTION_ID", "COLLECTION_CD");
                        StampChange(stored);
                        answer.Add(stored);
                    }
                    break;
                case "collectvoid":
                    foreach (DataRow row in LiveRows(sent))
                    {
                        DataRow stored = CollectionVoucher(vouchers, row["COLLECTION_ID"]);
                        Put(stored, "COLLECTION_STS", "3");
                        Put(stored, "CANCEL_DATA", DateTime.Today.ToString("yyyy-MM-dd"));
                        StampChange(stored);
                        answer.Add(stored);
                    }
                    break;
                case "overdraft":
                    foreach (DataRow row in LiveRows(sent))
                    {
                        DataRow stored = CollectionVoucher(vouchers, row["COLLECTION_ID"]);
                        Put(stored, "OVERDRAFT_AMT", row["OVERDRAFT_AMT"]);
                        Put(stored, "OWE_DAY", row["OWE_DAY"]);
                        Put(stored, "IS_OVERDRAFT", "Y");
                        StampChange(stored);
                        answer.Add(stored);
                    }
                    break;
                case "setbank":
                    foreach (string id in Convert.ToString(param?["COLLECTION_ID"]).Split(','))
                    {
                        DataRow stored = CollectionVoucher(vouchers, id.Trim());
                        Put(stored, "CHARGING_UNIT_BANK_NO", param["CHARGING_UNIT_BANK_NO"]);
                        Put(stored, "CHARGING_UNIT_BANK_NM", param["CHARGING_UNIT_BANK_NM"]);
                        StampChange(stored);
                        answer.Add(stored);
                    }
                    break;
                case "collectprint":
                    foreach (DataRow row in LiveRows(sent))
                    {
                        DataRow stored = CollectionVoucher(vouchers, row["COLLECTION_ID"]);
                        Put(stored, "COLLECTION_STS", "2");
                        Put(stored, "PRINT_CNT", (ToInt(FieldOrNull(stored, "PRINT_CNT")) + 1).ToString());
                        Put(stored, "PRINT_DT", DateTime.Today.ToString("yyyy-MM-dd"));
                        Put(stored, "PRINT_CD", DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD);
                        Put(stored, "PRINT_NM", User());
                        answer.Add(stored);
                    }
                    if (lines != null)
                        AnswerRows(result, lines, lines.Rows.Cast<DataRow>().Where(l => answer.Any(v => SameText(v["COLLECTION_ID"], l["COLLECTION_ID"]))));
                    break;
                default:
                    throw new InvalidOperationException("no save work " + Text(work, "WORK"));
            }
            Persist();
            AnswerRows(result, vouchers, answer);
        }

        /// <summary>The vouchers made from the invoices; none when one is on a voucher that is not void and the user
        /// has not yet confirmed.</summary>
        static IEnumerable<DataRow> CollectVouchers(DataTable vouchers, DataTable lines, DataTable invoices, bool merge, bool ignore, string confirm)
        {
            DataRow[] sent = LiveRows(invoices).ToArray();
            if (!ignore && lines != null && sent.Any(i => lines.Rows.Cast<DataRow>().Any(l => SameText(l["INVOICE_ID"], i["INVOICE_ID"])
                    && Convert.ToString(FieldOrNull(CollectionVoucher(vouchers, l["COLLECTION_ID"]), "COLLECTION_STS")) != "3")))
                throw new ConfirmAnswer(confirm);
            List<DataRow> made = new List<DataRow>();
            foreach (IGrouping<string, DataRow> group in sent.GroupBy(i => merge ? i["PAYER_CD"] + "\t" + i["CURRENCY_CD"] : i["INVOICE_ID"].ToString()))
            {
                DataRow first = group.First();
                DataRow voucher = NewCollectionVoucher(vouchers);
                decimal amount = group.Sum(i => i["AMOUNT"] == DBNull.Value ? 0m : Convert.ToDecimal(i["AMOUNT"]));
                Put(voucher, "COLLECTION_TYPE", "1");
                Put(voucher, "COLLECTION_STS", "1");
                Put(voucher, "CHECKED_TAG", "N");
                Put(voucher, "IS_OVERDRAFT", "N");
                Put(voucher, "PAYER_CD", first["PAYER_CD"]);
                Put(voucher, "PAYER_NM", first["PAYER"]);
                Put(voucher, "CURRENCY_CD", first["CURRENCY_CD"]);
                Put(voucher, "AMOUNT", amount.ToString());
                Put(voucher, "BALANCE", amount.ToString());
                Put(voucher, "CANCEL_BALANCE", "0");
                Put(voucher, "TAX_INVOICE_NO", string.Join(",", group.Select(i => Convert.ToString(i["TAX_INVOICE_NO"])).Where(t => t != "").Distinct()));
                foreach (DataRow invoice in group)
                {
                    DataRow line = lines.NewRow();
                    lines.Rows.Add(line);
                    line[lines.Columns[0]] = NextId(lines, lines.Columns[0]);
                    Put(line, "COLLECTION_ID", voucher["COLLECTION_ID"]);
                    foreach (string c in new[] { "INVOICE_ID", "INVOICE_NO", "TAX_INVOICE_NO", "INVOICE_DT", "VESSEL_NM", "VOYAGE", "SAILING_DT", "BL_NO", "AMOUNT" })
                        Put(line, c, invoice[c] is DateTime d ? (object)Iso(d) : invoice[c]);
                }
                made.Add(voucher);
            }
            return made;
        }

        static IEnumerable<DataRow> LiveRows(DataTable table)
        {
            return table == null ? new DataRow[0] : table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted);
        }

        static bool SameText(object a, object b)
        {
            return Convert.ToString(a).Trim() == Convert.ToString(b).Trim();
        }

        static object FieldOrNull(DataRow row, string column)
        {
            return row != null && row.Table.Columns.Contains(column) ? row[column] : DBNull.Value;
        }

        static DataRow CollectionVoucher(DataTable vouchers, object id)
        {
            DataRow stored = vouchers.Rows.Cast<DataRow>().FirstOrDefault(v => SameText(v["COLLECTION_ID"], id));
            if (stored == null) throw new InvalidOperationException("no voucher " + id);
            return stored;
        }

        static void CopyExcept(DataRow from, DataRow to, params string[] keep)
        {
            foreach (DataColumn col in from.Table.Columns)
                if (!keep.Contains(col.ColumnName) && to.Table.Columns.Contains(col.ColumnName))
                {
                    object v = from[col];
                    Put(to, col.ColumnName, v is DateTime d ? (object)Iso(d) : v);
                }
        }

        static DataRow NewCollectionVoucher(DataTable vouchers)
        {
            DataRow voucher = vouchers.NewRow();
            vouchers.Rows.Add(voucher);
            Put(voucher, "COLLECTION_ID", NextId(vouchers, vouchers.Columns["COLLECTION_ID"]));
            string prefix = "TS" + DateTime.Today.ToString("yyMM");
            int sequence = 1;
            while (vouchers.Rows.Cast<DataRow>().Any(v => Convert.ToString(v["COLLECTION_CD"]) == prefix + sequence.ToString("000"))) sequence++;
            Put(voucher, "COLLECTION_CD", prefix + sequence.ToString("000"));
            Put(voucher, "CREATE_DATA", Iso(DateTime.Now));
            Put(voucher, "RECORD_DT", DateTime.Today.ToString("yyyy-MM-dd"));
            Put(voucher, "RECORDER_CD", DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD);
            Put(voucher, "RECORDER_NM", User());
            Put(voucher, "OPER_BU_CD", DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            Put(voucher, "OPER_OU_CD", DramenixApplication.AppInstance.SessionContext.UserInfo.OU_CD);
            return voucher;
        }

        static void StampChange(DataRow voucher)
        {
            Put(voucher, "UPD_OPER_CD", DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD);
            Put(voucher, "UPD_OPER_NM", User());
            Put(voucher, "UPD_DATE", Iso(DateTime.Now));
        }

        /// <summary>The rows as the answer's table of the store table's name (taken from the store when the
        /// answer has no such table).</summary>
        static void AnswerRows(DataSet result, DataTable table, IEnumerable<DataRow> rows)
        {
            DataTable answer = result.Tables[table.TableName];
            if (answer == null) { answer = table.Clone(); result.Tables.Add(answer); }
            foreach (DataRow row in rows)
            {
                DataRow shown = answer.NewRow();
                Copy(row, shown, DataRowVersion.Current);
                answer.Rows.Add(shown);
            }
            answer.AcceptChanges();
        }
    }
}
