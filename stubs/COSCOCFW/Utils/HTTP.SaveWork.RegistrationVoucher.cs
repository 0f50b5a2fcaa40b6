// Stand-in for the application server's voucher of a receipt or payment registration (part of COSCOCFW's
// ServiceHandler stand-in, called by the WORK vouch of HTTP.SaveWork.WriteOff.cs): numbered as the other voucher works
// number theirs (NewVoucherNo on T_CM_VOUCHER), with its lines in T_CM_VOUCHER: the registration's bank subject for
// the amount received or paid (debit on a receipt, credit on a payment) and each of its write-off lines' subject for
// the amount written off, on the line's side (DCMARK "1" credit, else debit); amounts in the local currency at the
// row's rate, the foreign amount beside it; the registration's description, the user as maker.
using System;
using System.Data;
using System.Linq;
using COSCOCFW.Windows;

namespace COSCOCFW.Utils.HTTP
{
    public static partial class ServiceHandler
    {
        static string RegistrationVoucher(DataRow bank, DataTable lines)
        {
            string number = NewVoucherNo("T_CM_VOUCHER", DateTime.Today);
            bool receipt = !Convert.ToString(bank["COLLECT_TYP"]).StartsWith("2");
            var sides = new[] { Tuple.Create(bank, receipt, Amount(bank["AMOUNT"])) }.Concat(lines.Rows.Cast<DataRow>()
                .Where(l => Id(l["BANKACCTDTL_ID"]) == Id(bank["BANKACCTDTL_ID"])).Select(l => Tuple.Create(l, Convert.ToString(l["DCMARK"]) != "1", Amount(l["CANCEL_AMOUNT"])))).ToArray();
            for (int i = 0; i < sides.Length; i++)
            {
                DataRow from = sides[i].Item1;
                decimal rate = Amount(from["EXCHANGE_RATE"]) == 0 ? 1 : Amount(from["EXCHANGE_RATE"]), amount = decimal.Round(sides[i].Item3 * rate, 2);
                DataRow v = NewVoucherLine(number, bank["DESCRIPTION"], from["SUBJECT_CD"], Text(from, "COLLECTER_CD") != "" ? from["COLLECTER_CD"] : bank["COLLECTER_CD"],
                    Text(from, "CURRENCY_CD") != "" ? from["CURRENCY_CD"] : bank["CURRENCY_CD"], amount, sides[i].Item2, bank["BATCH_NO"]);
                Put(v, "RECORD_NO", i + 1);
                Put(v, "ACTUAL_DT", Iso(DateTime.Today));
                Put(v, "VOUCHER_TYPE", Text(bank, "VOUCHER_TYPE"));
                Put(v, "ACCOUNT_TYPE", Text(bank, "ACCOUNT_TYPE"));
                Put(v, "VOUCHER_MARK", receipt ? "1" : "2");
                Put(v, "PAYER_CN_NM", Text(from, "COLLECTER") != "" ? from["COLLECTER"] : bank["COLLECTER"]);
                Put(v, "EXCHANGE_RATE", rate);
                Put(v, sides[i].Item2 ? "FDEBIT_AMT" : "FCREDIT_AMT", decimal.Round(sides[i].Item3, 2));
                Put(v, "PRINT_TIMES", 0);
                Put(v, "IF_REVERT", "N");
            }
            return number;
        }

        /// <summary>A new line of T_CM_VOUCHER under the voucher number, dated today with the user as maker: its subject,
        /// partner and currency, the amount booked on its side (the registration vouchers, ToIncome's).</summary>
        static DataRow NewVoucherLine(string number, object description, object subject, object payer, object currency, decimal amount, bool debit, object batch)
        {
            DataTable vouchers = Store.Tables["T_CM_VOUCHER"];
            UserInfo user = DramenixApplication.AppInstance.SessionContext.UserInfo;
            DataRow v = vouchers.NewRow();
            v["VOUCHER_ID"] = NextId(vouchers, vouchers.Columns["VOUCHER_ID"]);
            vouchers.Rows.Add(v);
            Put(v, "VOUCHER_NO", number);
            Put(v, "WORKYYYYMM", DateTime.Today.ToString("yyyy-MM"));
            Put(v, "VOUCHER_DT", Iso(DateTime.Today));
            Put(v, "DESCRIPTION", description);
            Put(v, "VOUCHER_DESC", description);
            Put(v, "SUBJECT_CD", subject);
            Put(v, "PAYER_CD", payer);
            Put(v, "CURRENCY_CD", currency);
            Put(v, "AMOUNT", amount);
            Put(v, "DEBIT_AMT", debit ? amount : 0m);
            Put(v, "CREDIT_AMT", debit ? 0m : amount);
            Put(v, "BATCH_NO", batch);
            Put(v, "MAKER", user.USER_NAME_CN);
            Put(v, "OPR_TIMES", 0);
            Put(v, "DELETE_STS", "N");
            Put(v, "COMPANY_CD", user.BU_CD);
            return v;
        }
    }
}
