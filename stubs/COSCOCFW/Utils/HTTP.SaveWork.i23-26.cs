// Stand-in for the application server's own part of requests whose results later steps read back (part of
// COSCOCFW's ServiceHandler stand-in), named by the WORK of the request's ACTION_TABLES row:
//   remove   the stored rows of TABLE_NAME whose key (its first column) holds the request's parameter of that
//            name are removed (cw's NC code mappings, deleted by CODE_MAPPING_ID)
//   audit    fm's business and operation audit (cm.fm.FeeAuditCmd modify). The rows sent hold only ids, tags and
//            amounts; the decision travels as parameters: AUDIT_TYPE (B business, O operation), AUDIT_PASS ("Y"
//            pass, else reject) and AUDIT_DESC (the reason). The stored orders and fee lines the request names
//            (T_CO_ORDER by ORDER_ID, T_CO_FEEDTL by FEEDETAIL_ID) get it as BIZ_AUDIT_ or OPER_AUDIT_ + TAG ("Y"
//            or "N"), DESC (the reason), NM and DT (the session user and time). A business rejection also reopens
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
using System;
using System.Data;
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
            if (reopen)
                foreach (DataRow sent in input.Tables["T_CO_FEEDTL"].Rows.Cast<DataRow>().Where(s => s.RowState != DataRowState.Deleted))
                    foreach (DataRow r in Store.Tables["T_CO_FEEDTL"].Rows.Cast<DataRow>().Where(r => Id(r["FEEDETAIL_ID"]) == Id(sent["FEEDETAIL_ID"])))
                        foreach (string c in new[] { "BIZ_PRICE", "BIZ_AMT" }) Put(r, c, sent[c]);
            Persist();
            BcAnswer(result, Store.Tables["T_CO_ORDER"], orders);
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
    }
}
