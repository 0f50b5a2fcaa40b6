// Stand-in for the application server's own part of requests whose results later steps read back (part of
// COSCOCFW's ServiceHandler stand-in), named by the WORK of the request's ACTION_TABLES row:
//   remove   the stored rows of TABLE_NAME whose key (its first column) holds the request's parameter of that
//            name are removed (cw's NC code mappings, deleted by CODE_MAPPING_ID)
//   audit    fm's business and operation audit (cm.fm.FeeAuditCmd modify). The rows sent hold only ids, tags and
//            amounts; the decision travels as parameters: AUDIT_TYPE (B business, O operation), AUDIT_PASS ("Y"
//            pass, else reject) and AUDIT_DESC (the reason). The stored orders and fee lines the request names
//            (T_CO_ORDER by ORDER_ID, T_CO_FEEDTL by FEEDETAIL_ID) get it as BIZ_AUDIT_ or OPER_AUDIT_ + TAG ("Y"
//            or "N"; a pass turns an order's TAG "Y" only when none of its fee lines is left "N"), DESC (the reason),
//            NM and DT (the session user and time). A business rejection also reopens
//            them (FEE_CLOSE_TAG "N") and gives the fee lines the business price and amount sent (their original
//            unit price and sale amount). Nothing else is changed; the stored orders are the answer
//   correct  fm's fee-correction request (cm.fm.FeeCorrApplCmd modify) and approval (cm.fm.FeeCorrAuditCmd
//            modify, whose rows are sent unchanged): the stored orders sent and their fee lines get FEE_CORRECT_TAG
//            from the row's NEW ("Y" requested, "N" approved); a request records on the orders its reason (the
//            parameter CHANGE_REASON), the user and time (SUBMIT_NM, SUBMIT_TIME: the approval list's submit
//            date), an approval its approver and time (FEE_CORRECT_NM, FEE_CORRECT_DT)
//   feecodes (a read) the statement detail's fee columns: the parameters FEE0_CD .. FEE5_CD are the fee codes of
//            the FEECODE system parameter of the request's currency, in their order ("" where it names fewer);
//            then the request is read, so the computed rule of TABLE_NAME can sum each code under its column
//   daily    (a read) totals by day of the month of the condition STAT_MONTH: the rows the rule computes
//            (HTTP.Computed.cs; COLUMNS COLLECTER_CD, COLLECTER and DAY, SUMS AMOUNT) become one answer row per
//            client with the AMOUNT of each day of the month in a column named S + yyyy-MM-dd; paged
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using COSCOCFW.Windows;

namespace COSCOCFW.Utils.HTTP
{
    public static partial class ServiceHandler
    {
        static void Remove(string table, HTTPRequestParameter param)
        {
            DataTable stored = Store.Tables[table];
            string key = stored.Columns[0].ColumnName, id = Convert.ToString(param?[key]).Trim();
            foreach (DataRow r in stored.Rows.Cast<DataRow>().Where(r => id != "" && Convert.ToString(r[key]).Trim() == id).ToArray())
                stored.Rows.Remove(r);
            Persist();
        }

        /// <summary>The stored rows of a table that the sent rows of the same table name by key.</summary>
        static DataRow[] Named(DataSet input, string table, string key)
        {
            string[] ids = input.Tables[table]?.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(r => Id(r[key])).ToArray() ?? new string[0];
            return Store.Tables[table]?.Rows.Cast<DataRow>().Where(r => ids.Contains(Id(r[key]))).ToArray() ?? new DataRow[0];
        }

        /// <summary>Each order's tag: "Y" when none of its stored fee lines is left "N" in it, else "N".</summary>
        static void TagByLines(IEnumerable<DataRow> orders, string tag)
        {
            DataRow[] lines = Store.Tables["T_CO_FEEDTL"]?.Rows.Cast<DataRow>().ToArray() ?? new DataRow[0];
            foreach (DataRow o in orders)
                Put(o, tag, lines.Any(f => Id(f["ORDER_ID"]) == Id(o["ORDER_ID"]) && Convert.ToString(f[tag]) == "N") ? "N" : "Y");
        }

        static void Audit(DataSet result, DataSet input, HTTPRequestParameter param)
        {
            string prefix = Convert.ToString(param?["AUDIT_TYPE"]) == "O" ? "OPER_AUDIT_" : "BIZ_AUDIT_";
            bool pass = Convert.ToString(param?["AUDIT_PASS"]) == "Y", reopen = !pass && prefix == "BIZ_AUDIT_";
            DataRow[] orders = Named(input, "T_CO_ORDER", "ORDER_ID");
            foreach (DataRow r in orders.Concat(Named(input, "T_CO_FEEDTL", "FEEDETAIL_ID")))
            {
                Put(r, prefix + "TAG", pass ? "Y" : "N");
                Put(r, prefix + "DESC", Convert.ToString(param?["AUDIT_DESC"]));
                Put(r, prefix + "NM", User());
                Put(r, prefix + "DT", Iso(DateTime.Now));
                if (reopen) Put(r, "FEE_CLOSE_TAG", "N");
            }
            if (pass) TagByLines(orders, prefix + "TAG");
            if (reopen)
                foreach (DataRow sent in input.Tables["T_CO_FEEDTL"].Rows.Cast<DataRow>().Where(s => s.RowState != DataRowState.Deleted))
                    foreach (DataRow r in Store.Tables["T_CO_FEEDTL"].Rows.Cast<DataRow>().Where(r => Id(r["FEEDETAIL_ID"]) == Id(sent["FEEDETAIL_ID"])))
                        foreach (string c in new[] { "BIZ_PRICE", "BIZ_AMT" }) Put(r, c, sent[c]);
            Persist();
            AnswerRows(result, Store.Tables["T_CO_ORDER"], orders);
        }

        static void Correct(DataRow work, DataSet input, HTTPRequestParameter param)
        {
            string tag = Items(work, "NEW").Where(v => v.Key == "FEE_CORRECT_TAG").Select(v => v.Value).FirstOrDefault();
            DataRow[] orders = Named(input, "T_CO_ORDER", "ORDER_ID");
            string[] ids = orders.Select(o => Id(o["ORDER_ID"])).ToArray();
            foreach (DataRow r in orders.Concat(Store.Tables["T_CO_FEEDTL"].Rows.Cast<DataRow>().Where(f => ids.Contains(Id(f["ORDER_ID"])))))
                Put(r, "FEE_CORRECT_TAG", tag);
            foreach (DataRow o in orders)
                if (tag == "Y")
                {
                    Put(o, "CHANGE_REASON", param?["CHANGE_REASON"]);
                    Put(o, "SUBMIT_NM", User());
                    Put(o, "SUBMIT_TIME", Iso(DateTime.Now));
                }
                else
                {
                    Put(o, "FEE_CORRECT_NM", User());
                    Put(o, "FEE_CORRECT_DT", Iso(DateTime.Now));
                }
            Persist();
        }

        static void FeeCodes(DataSet result, HttpRequestHeader header, DataSet input, HTTPRequestParameter param)
        {
            string currency = input.Tables.Cast<DataTable>().Where(t => t.Columns.Contains("CURRENCY_CD")).SelectMany(t => t.Rows.Cast<DataRow>())
                .Select(r => Convert.ToString(r["CURRENCY_CD"])).FirstOrDefault(v => v != "");
            DataTable list = UserPram.GetParmDataSet(UserPram.Paramscrp.Paramscrp_OG, DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD, "FEECODE").Tables[0];
            string[] codes = list.Rows.Cast<DataRow>().Where(r => Convert.ToString(r["PARM_NM"]) == currency).Select(r => Convert.ToString(r["PARM_VALUE"])).FirstOrDefault()?
                .Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries) ?? new string[0];
            HTTPRequestParameter read = new HTTPRequestParameter();
            foreach (System.Collections.DictionaryEntry e in param ?? new HTTPRequestParameter()) read[e.Key] = e.Value;
            for (int i = 0; i < 6; i++) read["FEE" + i + "_CD"] = i < codes.Length ? codes[i] : "";
            Query(result, header, input, read);
        }

        static void Daily(DataRow rule, DataSet result, DataSet input, HTTPRequestParameter param)
        {
            DataTable days = new DataTable(), answer = result.Tables[Text(rule, "TABLE_NAME")] ?? result.Tables.Add(Text(rule, "TABLE_NAME"));
            Compute(rule, days, input, result, param);
            object stat = input.Tables.Cast<DataTable>().Where(t => t.Columns.Contains("STAT_MONTH")).SelectMany(t => t.Rows.Cast<DataRow>()).Select(r => r["STAT_MONTH"]).FirstOrDefault(v => v != DBNull.Value);
            DateTime month = stat == null ? DateTime.Today : Convert.ToDateTime(stat);
            month = new DateTime(month.Year, month.Month, 1);
            answer.Clear();
            foreach (string c in new[] { "COLLECTER_CD", "COLLECTER" }.Where(c => !answer.Columns.Contains(c))) answer.Columns.Add(c);
            for (DateTime d = month; d.Month == month.Month; d = d.AddDays(1))
                if (!answer.Columns.Contains("S" + d.ToString("yyyy-MM-dd"))) answer.Columns.Add("S" + d.ToString("yyyy-MM-dd"), typeof(decimal));
            var inMonth = days.Rows.Cast<DataRow>().Select(r => new { Row = r, Day = DateTime.Parse(Convert.ToString(r["DAY"]), CultureInfo.InvariantCulture).Date })
                .Where(r => r.Day >= month && r.Day < month.AddMonths(1));
            foreach (var client in inMonth.GroupBy(r => Convert.ToString(r.Row["COLLECTER_CD"])).OrderBy(g => g.Key))
            {
                DataRow a = answer.NewRow();
                a["COLLECTER_CD"] = client.Key;
                a["COLLECTER"] = client.First().Row["COLLECTER"];
                foreach (var day in client.GroupBy(r => r.Day)) a["S" + day.Key.ToString("yyyy-MM-dd")] = day.Sum(r => Amount(r.Row["AMOUNT"]));
                answer.Rows.Add(a);
            }
            int page = ToInt(param?["next_page"]), size = ToInt(param?["page_count"]), count = answer.Rows.Count;
            if (page > 0 && size > 0)
                foreach (DataRow r in answer.Rows.Cast<DataRow>().Where((r, i) => i < (page - 1) * size || i >= page * size).ToArray()) answer.Rows.Remove(r);
            DataTable p = result.Tables["parameter"] ?? result.Tables.Add("parameter");
            foreach (string c in new[] { "current_page", "record_count" }.Where(c => !p.Columns.Contains(c))) p.Columns.Add(c, typeof(int));
            p.Clear();
            p.Rows.Add(p.NewRow());
            p.Rows[0]["current_page"] = Math.Max(page, 1);
            p.Rows[0]["record_count"] = count;
            result.AcceptChanges();
        }
    }
}
