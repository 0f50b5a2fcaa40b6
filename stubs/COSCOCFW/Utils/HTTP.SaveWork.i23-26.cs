// Stand-in for the application server's own part of saves that later steps read back (part of COSCOCFW's
// ServiceHandler stand-in), named by the WORK of the request's ACTION_TABLES row:
//   remove   the stored rows of TABLE_NAME whose key (its first column) holds the request's parameter of that
//            name are removed (cw's NC code mappings, deleted by CODE_MAPPING_ID)
using System;
using System.Data;
using System.Linq;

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
    }
}
