// Stand-in for the application server's part of hx's saves that later steps read back (part of COSCOCFW's
// ServiceHandler stand-in, hooked in DoWork of HTTP.SaveWork.cs). WORK kinds:
//   oucancel   OU related-fee write-off (cm.hx.OuCancelCmd cancel): the fee lines (T_CO_FEEDTL) of both units behind
//              each matched row sent (vessel, voyage, bill of lading, currency, fee; OPER_OU_CD the row's ORI_OU or
//              DES_OU) get CANCEL_STS "Y", so a new query of the written-off state lists them
//   paynotify  new payment notices (cm.hx.PaymentApplyCmd createPayNotify): one T_CM_PAYNOTIFY per payment sent, numbered
//              "FT" + yyMM + "-" + the month's next sequence, the user as recorder, not yet vouchered, approved or
//              printed; the new notices are the answer, with no print tag (the screen reads any as printed) (the
//              payment list, queryPayNotifyDetail, is computed: a payment whose batch has a notice shows its number
//              and counts as notified)
//   payvoucher a notice's voucher (cm.hx.PaymentApplyCmd createVoucher): each notice sent gets IF_VOUCHER "Y", a new
//              VOUCHER_NO (yyMM + sequence, as manual vouchers) and VOUCHER_DT today; the notices are the answer
//   approve    approval or rejection of notices (cm.hx.CheckPaymentCmd modify): CLOSE_STS (and OPINION) as sent, the
//              user as checker (CHECK_NM) and CHECK_DT now; no other column of the notice is touched
//   period     a new accounting period (cm.hx.AccountPeriodCmd saveAccountPeriod) belongs to the user's BU (OPER_BU_CD)
//   prebankclose closing / opening pre-verification batches (cm.hx.PrePaymentCmd modify_close): FEE_CLOSE_TAG as sent
//              with the changer and time; ERROR_INFO answers each batch's STATUS and UPD_DATE
//   toincome   payable lines to an income voucher (cm.hx.PreaccountToIncomeCmd save): the input is saved; each line's BALANCE falls by the
//              CANCEL_AMOUNT sent (CANCEL_STS "Y" at zero) and it is booked on a new voucher: the line's subject
//              debited, the INCOME subject credited, for the INCOME partner, the user as maker
using System;
using System.Data;
using System.Linq;
using COSCOCFW.Windows;

namespace COSCOCFW.Utils.HTTP
{
    public static partial class ServiceHandler
    {
        static void OuCancel(DataTable matched)
        {
            foreach (DataRow m in matched.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
                foreach (DataRow f in Store.Tables["T_CO_FEEDTL"].Rows.Cast<DataRow>().Where(f =>
                    new[] { "VESSEL_NM", "VOYAGE", "BL_NO" }.All(c => Convert.ToString(f[c]) == Convert.ToString(m[c]))
                    && Convert.ToString(f["CURRENCY_CD"]) == Convert.ToString(m["ORI_CURRENCY_CD"]) && Convert.ToString(f["FEE_CD"]) == Convert.ToString(m["ORI_FEE_CD"])
                    && (Convert.ToString(f["OPER_OU_CD"]) == Convert.ToString(m["ORI_OU"]) || Convert.ToString(f["OPER_OU_CD"]) == Convert.ToString(m["DES_OU"]))))
                    f["CANCEL_STS"] = "Y";
            Persist();
        }


        static DataRow StoredBy(string table, string key, object value)
        {
            return Store.Tables[table]?.Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToString(r[key]) == Convert.ToString(value));
        }

        static void PayNotify(DataTable payments, DataSet result)
        {
            DataTable notices = Store.Tables["T_CM_PAYNOTIFY"], answer = result.Tables["T_CM_PAYNOTIFY"] ?? result.Tables.Add("T_CM_PAYNOTIFY");
            UserInfo user = DramenixApplication.AppInstance.SessionContext.UserInfo;
            foreach (DataRow pay in payments.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                string prefix = "FT" + DateTime.Today.ToString("yyMM") + "-";
                int seq = notices.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["PAY_NOTIFY_NO"])).Where(n => n.StartsWith(prefix))
                    .Select(n => int.TryParse(n.Substring(prefix.Length), out int i) ? i : 0).DefaultIfEmpty(0).Max() + 1;
                DataRow n = notices.NewRow();
                n["PAYNOTIFY_ID"] = NextId(notices, notices.Columns["PAYNOTIFY_ID"]);
                n["PAY_NOTIFY_NO"] = prefix + seq.ToString("0000");
                foreach (string c in new[] { "BATCH_NO", "COLLECTER", "CURRENCY_CD", "AMOUNT", "AMOUNT_CAPITAL" })
                    if (payments.Columns.Contains(c)) Put(n, c, pay[c]);
                Put(n, "TOLLYKEEPER_CD", pay["FACT_COLLECTER_CD"]);
                Put(n, "TOLLYKEEPER", pay["FACT_COLLECTER_NM"]);
                Put(n, "APPL_PAY_DT", Iso(DateTime.Today));
                foreach (string[] v in new[] { new[] { "IF_VOUCHER", "N" }, new[] { "CHECK_STS", "0" }, new[] { "CLOSE_STS", "N" }, new[] { "PRINT_TIMES", "0" }, new[] { "PRINT_TAG", "N" }, new[] { "DELETE_STS", "N" }, new[] { "DIFFER_CANCEL_TAG", "N" } })
                    Put(n, v[0], v[1]);
                Put(n, "OPER_BU_CD", user.BU_CD);
                Put(n, "RECORDER_CD", user.USER_CD);
                Put(n, "RECORDER_NM", user.USER_NAME_CN);
                Put(n, "UPD_DATE", Iso(DateTime.Now));
                notices.Rows.Add(n);
                DataRow shown = answer.NewRow();
                Copy(n, shown, DataRowVersion.Current);
                if (answer.Columns.Contains("PRINT_TAG")) shown["PRINT_TAG"] = DBNull.Value;
                answer.Rows.Add(shown);
            }
            answer.AcceptChanges();
            Persist();
        }

        static void PayVoucher(DataTable sent, DataSet result)
        {
            DataTable answer = result.Tables["T_CM_PAYNOTIFY"] ?? result.Tables.Add("T_CM_PAYNOTIFY");
            foreach (string c in new[] { "PAY_NOTIFY_NO", "VOUCHER_NO", "VOUCHER_DT" }) if (!answer.Columns.Contains(c)) answer.Columns.Add(c);
            foreach (DataRow s in sent.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                DataRow n = StoredBy("T_CM_PAYNOTIFY", "PAY_NOTIFY_NO", s["PAY_NOTIFY_NO"]);
                if (n == null) continue;
                Put(n, "IF_VOUCHER", "Y");
                Put(n, "VOUCHER_NO", NewVoucherNo("T_CM_VOUCHER", DateTime.Today));
                Put(n, "VOUCHER_DT", Iso(DateTime.Today));
                answer.Rows.Add(n["PAY_NOTIFY_NO"], n["VOUCHER_NO"], n["VOUCHER_DT"]);
            }
            answer.AcceptChanges();
            Persist();
        }

        static void Approve(DataTable sent)
        {
            foreach (DataRow s in sent.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                DataRow n = StoredBy("T_CM_PAYNOTIFY", "PAYNOTIFY_ID", s["PAYNOTIFY_ID"]);
                if (n == null) continue;
                Put(n, "CLOSE_STS", s["CLOSE_STS"]);
                if (sent.Columns.Contains("OPINION") && s["OPINION"] != DBNull.Value) Put(n, "OPINION", s["OPINION"]);
                Put(n, "CHECK_NM", User());
                Put(n, "CHECK_DT", Iso(DateTime.Now));
            }
            Persist();
        }

        static void PrebankClose(DataTable sent, DataSet result)
        {
            DataTable answer = result.Tables["ERROR_INFO"] ?? result.Tables.Add("ERROR_INFO");
            foreach (string c in new[] { "BATCH_NO", "STATUS", "UPD_DATE" }) if (!answer.Columns.Contains(c)) answer.Columns.Add(c);
            foreach (DataRow s in sent.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                DataRow b = StoredBy("T_CM_PREBANKACCT", "PREBANKACCT_ID", s["PREBANKACCT_ID"]);
                if (b == null) continue;
                Put(b, "FEE_CLOSE_TAG", s["FEE_CLOSE_TAG"]);
                Put(b, "UPD_DATE", Iso(DateTime.Now));
                Put(b, "UPD_OPER_CD", DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD);
                Put(b, "UPD_OPER_NM", User());
                DataRow a = answer.NewRow();
                a["BATCH_NO"] = b["BATCH_NO"];
                a["STATUS"] = b["FEE_CLOSE_TAG"];
                a["UPD_DATE"] = answer.Columns["UPD_DATE"].DataType == typeof(DateTime) ? (object)DateTime.Parse(b["UPD_DATE"].ToString()) : b["UPD_DATE"];
                answer.Rows.Add(a);
            }
            answer.AcceptChanges();
            Persist();
        }

        static void ToIncome(DataSet sent)
        {
            DataRow income = sent.Tables["INCOME"].Rows[0];
            string number = NewVoucherNo("T_CM_VOUCHER", DateTime.Today);
            foreach (DataRow s in sent.Tables["T_CM_PREACCOUNT"].Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                DataRow line = StoredBy("T_CM_PREACCOUNT", "PREACCOUNT_ID", s["PREACCOUNT_ID"]);
                decimal amount = s["CANCEL_AMOUNT"] == DBNull.Value ? 0m : Convert.ToDecimal(s["CANCEL_AMOUNT"]);
                if (line == null || amount == 0) continue;
                decimal balance = Convert.ToDecimal(line["BALANCE"]) - amount;
                Put(line, "BALANCE", balance);
                if (balance == 0) Put(line, "CANCEL_STS", "Y");
                Put(line, "IF_VOUCHER", "Y");
                Put(line, "VOUCHER_NO", number);
                foreach (bool debit in new[] { true, false })
                    Put(NewVoucherLine(number, income["DESCRIPTION"], debit ? line["SUBJECT_CD"] : income["SUBJECT_CD"], debit ? line["COLLECTER_CD"] : income["COLLECTER_CD"],
                        line["CURRENCY_CD"], amount, debit, line["BATCH_NO"]), "BUS_TYPE", income["BIZ_TYPE"]);
            }
            Persist();
        }
    }
}
