// Stand-in for the COSCOCFW framework's system parameters: rows of the store's T_SM_SYSPARM table.
using System.Data;
using COSCOCFW.Data;
using COSCOCFW.Utils.HTTP;

namespace COSCOCFW.Windows
{
    public class UserPram
    {
        public enum Paramscrp { SYSTEM, BU }

        /// <summary>The parameter rows named strName for the unit (rows without a unit apply to all units).</summary>
        public static DataSet GetParmDataSet(Paramscrp scope, string strBu, string strName)
        {
            dsT_SM_SYSPARM ds = new dsT_SM_SYSPARM();
            DataTable source = ServiceHandler.Store.Tables["T_SM_SYSPARM"];
            if (source == null) return ds;
            foreach (DataRow row in source.Rows)
            {
                string bu = source.Columns.Contains("BU_CD") ? row["BU_CD"].ToString() : "";
                if (row["PARM_NM"].ToString() == strName && (bu == "" || bu == strBu))
                    ds.T_SM_SYSPARM.Rows.Add(row["PARM_ID"], row["PARM_NM"], row["PARM_VALUE"], bu);
            }
            ds.AcceptChanges();
            return ds;
        }
    }
}
