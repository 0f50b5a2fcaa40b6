// Stand-in for the application server's own part of the bill-release saves (fd; part of COSCOCFW's ServiceHandler
// stand-in), named by the WORK of the request's ACTION_TABLES row (TABLE_NAME T_CM_PUTBILLNOTE, the release notes,
// one per order, found by ORDER_ID; an order without one gets a new note with the next PUTBILLNOTE_ID):
//   putbill       the notes sent (T_CM_PUTBILLNOTE) keep the tags, modes and remarks sent (the names, times and
//                 codes are the server's); an order sent (T_CO_ORDER, the audit
//                 dialog's pass) gets its audit tag "Y" ("S" with the parameter PUTBILL_SPECIAL_TAG "Y") of the
//                 document the parameter PUTBILL_TYPE names (1 bill of lading PUTBILL_*, 2 write-off slip CPUTBILL_*),
//                 with PUTBILL_DESC; with the parameter PUTBILL_TAG the document's release tag is set to it. An audit
//                 tag set to "Y" or "S" gets the session user and time as checker (X_CHECK_NM, X_CHECK_DT), one set
//                 back to "N" loses them; a release tag "Y" gets the user and time as releaser (X_NM, X_DT)
//   putbillout    the bills of the parameter ORDER_ID (a comma list) are signed out (BL_SINGLE_OUT "Y")
//   auditbatch,   every order the request's list (the computed QUERYRESULT of the same action's "query") picks,
//   releasebatch  except those of the input's QUERYRESULT rows and of the parameter ORDER_ID list, is audited
//                 (as a pass of putbill) or released (release tag "Y") for the document of the condition PUTBILL_TYPE
using System;
using System.Data;
using System.Linq;
using COSCOCFW.Windows;

namespace COSCOCFW.Utils.HTTP
{
    public static partial class ServiceHandler
    {
        static void PutBill(DataTable sent, HTTPRequestParameter param)
        {
            string doc = Convert.ToString(param?["PUTBILL_TYPE"]) == "2" ? "C" : "";
            string release = Convert.ToString(param?["PUTBILL_TAG"]);
            foreach (DataRow row in sent.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                DataRow note = Note(row["ORDER_ID"]);
                string[] before = new[] { "O", "", "C" }.Select(p => Convert.ToString(note[p + "PUTBILL_CHECK_TAG"])).ToArray();
                if (sent.TableName == "T_CM_PUTBILLNOTE")
                {
                    foreach (DataColumn c in sent.Columns)
                        if (row[c] != DBNull.Value && c.ColumnName != "ORDER_ID" && c.ColumnName != "PUTBILLNOTE_ID" && (!c.ColumnName.EndsWith("_NM") || c.ColumnName == "FETCHBILL_NM")
                            && !c.ColumnName.EndsWith("_DT") && !c.ColumnName.EndsWith("_DATE") && !c.ColumnName.EndsWith("_CD"))
                            Put(note, c.ColumnName, row[c]);
                }
                else
                {
                    string special = Convert.ToString(param?["PUTBILL_SPECIAL_TAG"]);
                    Put(note, doc + "PUTBILL_CHECK_TAG", special == "Y" ? "S" : "Y");
                    if (special != "") Put(note, "PUTBILL_SPECIAL_TAG", special);
                    if (param?["PUTBILL_DESC"] != null) Put(note, "PUTBILL_DESC", param["PUTBILL_DESC"]);
                    if (sent.Columns.Contains("CONSIGNER_CD")) Put(note, "CONSIGNER_CD", row["CONSIGNER_CD"]);
                }
                string[] prefixes = { "O", "", "C" };
                for (int i = 0; i < prefixes.Length; i++)
                {
                    string tag = Convert.ToString(note[prefixes[i] + "PUTBILL_CHECK_TAG"]);
                    if (tag == before[i] || prefixes[i] == "O") continue;
                    bool audited = tag == "Y" || tag == "S";
                    Put(note, prefixes[i] + "PUTBILL_CHECK_NM", audited ? User() : "");
                    Put(note, prefixes[i] + "PUTBILL_CHECK_DT", audited ? Now() : "");
                }
                if (release != "")
                {
                    Put(note, doc + "PUTBILL_TAG", release);
                    Put(note, doc + "PUTBILL_NM", release == "Y" ? User() : "");
                    Put(note, doc + "PUTBILL_DT", release == "Y" ? Now() : "");
                }
                Put(note, "UPD_OPER_CD", DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD);
                Put(note, "UPD_OPER_NM", User());
                Put(note, "UPD_DATE", Now());
            }
            Persist();
        }

        static void PutBillOut(HTTPRequestParameter param)
        {
            foreach (string id in Convert.ToString(param?["ORDER_ID"]).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                Put(Note(id.Trim()), "BL_SINGLE_OUT", "Y");
            Persist();
        }

        /// <summary>Audits or releases the orders of the request's list, less the ones the request leaves out.</summary>
        static void PutBillBatch(HttpRequestHeader header, DataSet input, HTTPRequestParameter param, bool release)
        {
            string[] left = Convert.ToString(param?["ORDER_ID"]).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim())
                .Concat(input.Tables["QUERYRESULT"]?.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["ORDER_ID"])) ?? new string[0]).ToArray();
            DataRow rule = Computed(new HttpRequestHeader { ActionId = header.ActionId, Operation = "query" }, "QUERYRESULT");
            DataTable list = new DataTable("QUERYRESULT");
            list.Columns.Add("ORDER_ID");
            list.Columns.Add("CONSIGNER_CD");
            HTTPRequestParameter asked = new HTTPRequestParameter();
            Compute(rule, list, input, null, asked);
            DataTable orders = new DataTable("T_CO_ORDER");
            orders.Columns.Add("ORDER_ID");
            orders.Columns.Add("CONSIGNER_CD");
            foreach (DataRow r in list.Rows.Cast<DataRow>().Where(r => !left.Contains(Convert.ToString(r["ORDER_ID"]))))
                orders.Rows.Add(r["ORDER_ID"], r["CONSIGNER_CD"]);
            DataTable con = input.Tables["QUERYCON"];
            asked["PUTBILL_TYPE"] = con != null && con.Columns.Contains("PUTBILL_TYPE") && con.Rows.Count > 0 ? Convert.ToString(con.Rows[0]["PUTBILL_TYPE"]) : "1";
            if (release)
            {
                asked["PUTBILL_TAG"] = "Y";
                orders.TableName = "T_CM_PUTBILLNOTE";
            }
            PutBill(orders, asked);
        }

        /// <summary>The stored release note of the order; a new one when it has none.</summary>
        static DataRow Note(object orderId)
        {
            DataTable notes = Store.Tables["T_CM_PUTBILLNOTE"];
            string id = Convert.ToString(orderId);
            DataRow note = notes.Rows.Cast<DataRow>().FirstOrDefault(n => Convert.ToString(n["ORDER_ID"]) == id);
            if (note != null) return note;
            note = notes.NewRow();
            decimal last = notes.Rows.Cast<DataRow>().Select(n => decimal.TryParse(Convert.ToString(n["PUTBILLNOTE_ID"]), out decimal k) ? k : 0m).DefaultIfEmpty(0m).Max();
            notes.Rows.Add(note);
            Put(note, "ORDER_ID", id);
            Put(note, "PUTBILLNOTE_ID", last + 1);
            foreach (string tag in new[] { "OPUTBILL_CHECK_TAG", "PUTBILL_CHECK_TAG", "CPUTBILL_CHECK_TAG", "PUTBILL_TAG", "CPUTBILL_TAG" }) Put(note, tag, "N");
            Put(note, "RECORDER_CD", DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD);
            Put(note, "RECORDER_NM", User());
            Put(note, "RECORD_DT", Now());
            return note;
        }

        static string Now()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }
    }
}
