// Stand-in for the application server's own part of the u8 / sap08 saves that later steps read back (part of
// COSCOCFW's ServiceHandler stand-in), named by the WORK of the request's ACTION_TABLES row:
//   voucherread  a manual voucher save as "voucher" (HTTP.SaveWork.cs), answered with the lines as the database
//                reads them back: a text saved empty comes back null (the database keeps no empty text), so the
//                answer fits the screens' typed lists, whose link columns (BANKACCTDTL_ID) are numbers
using System;
using System.Data;
using System.Linq;

namespace COSCOCFW.Utils.HTTP
{
    public static partial class ServiceHandler
    {
        static void ReadBack(DataTable answer)
        {
            if (answer == null) return;
            foreach (DataRow row in answer.Rows)
                foreach (DataColumn col in answer.Columns.Cast<DataColumn>().Where(c => c.DataType == typeof(string) && !c.ReadOnly))
                    if (row[col] is string s && s == "") row[col] = DBNull.Value;
            answer.AcceptChanges();
        }
    }
}
