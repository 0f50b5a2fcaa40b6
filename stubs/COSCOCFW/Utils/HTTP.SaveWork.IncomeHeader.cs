// Stand-in for the application server's record of the header of a payables-to-income save (part of COSCOCFW's
// ServiceHandler stand-in, called by the WORK toincome of HTTP.SaveWork.cs before the input is saved): each save's
// INCOME header (payer, subject, description, business and order type) is kept as a row of its own, under the
// number of the voucher the save makes, and not by its subject, so a later save keeps the earlier headers.
using System;
using System.Data;
using System.Linq;

namespace COSCOCFW.Utils.HTTP
{
    public static partial class ServiceHandler
    {
        static void KeepIncome(DataTable sent)
        {
            if (sent == null) return;
            DataTable kept = Store.Tables["INCOME"] ?? Store.Tables.Add("INCOME");
            // the number ToIncome gives the voucher next: the saves between add no voucher
            string number = NewVoucherNo("T_CM_VOUCHER", DateTime.Today);
            foreach (DataRow s in sent.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                DataRow k = kept.NewRow();
                kept.Rows.Add(k);
                Put(k, "VOUCHER_NO", number);
                foreach (DataColumn c in sent.Columns) Put(k, c.ColumnName, s[c]);
            }
            sent.AcceptChanges();
        }
    }
}
