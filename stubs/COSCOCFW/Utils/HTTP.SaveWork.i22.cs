// Stand-in for the application server's own part of deleting manual vouchers (cw, hx; part of COSCOCFW's
// ServiceHandler stand-in), named by the WORK of the request's ACTION_TABLES row:
//   voucherdelete  each voucher a deleted row sent names (VOUCHER_NO) is removed from TABLE_NAME with all its lines
using System;
using System.Data;
using System.Linq;

namespace COSCOCFW.Utils.HTTP
{
    public static partial class ServiceHandler
    {
        static void DeleteVouchers(DataTable sent)
        {
            DataTable stored = Store.Tables[sent.TableName];
            string[] numbers = sent.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Deleted)
                .Select(r => Convert.ToString(r["VOUCHER_NO", DataRowVersion.Original])).Where(n => n != "").ToArray();
            foreach (DataRow line in stored.Rows.Cast<DataRow>().Where(r => numbers.Contains(Convert.ToString(r["VOUCHER_NO"]))).ToArray())
                stored.Rows.Remove(line);
            Persist();
        }
    }
}
