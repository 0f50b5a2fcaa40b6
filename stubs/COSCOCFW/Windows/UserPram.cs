// Stand-in for the COSCOCFW framework's system parameters: rows of the store's T_SM_SYSPARM table (the unit of a
// saved row is its SCOPE_CD; an updated row is found by its SYSPARM_ID).
using System.Data;
using COSCOCFW.Data;
using COSCOCFW.Utils.HTTP;

namespace COSCOCFW.Windows
{
    public partial class UserPram
    {
        public enum Paramscrp { SYSTEM, BU, Paramscrp_OG, Syst, System, SAP }

        /// <summary>The parameter rows named strName for the unit (rows without a unit apply to all units).</summary>
        public static DataSet GetParmDataSet(Paramscrp scope, string strBu, string strName)
        {
            dsT_SM_SYSPARM ds = new dsT_SM_SYSPARM();
            DataTable source = ServiceHandler.Store.Tables["T_SM_SYSPARM"];
            if (source == null) return ds;
            foreach (DataRow row in source.Rows)
            {
                string bu = source.Columns.Contains("BU_CD") ? row["BU_CD"].ToString() : "";
                // a parameter with a code (PARAM_CD) is named by it, and PARM_NM names an entry of it
                string code = source.Columns.Contains("PARAM_CD") && row["PARAM_CD"].ToString() != "" ? row["PARAM_CD"].ToString() : row["PARM_NM"].ToString();
                if (code == strName && (bu == "" || bu == strBu))
                {
                    DataRow added = ds.T_SM_SYSPARM.Rows.Add(row["PARM_ID"], row["PARM_NM"], row["PARM_VALUE"], bu, row["PARM_ID"]);
                    foreach (string column in new[] { "PARAM_SCOPE", "PARAM_CD", "SCOPE_CD" })
                        if (source.Columns.Contains(column)) added[column] = row[column];
                }
            }
            ds.AcceptChanges();
            return ds;
        }

        public enum ParamOperation { ParmInsert, ParmUpdate }

        /// <summary>Inserts the rows as new parameters, or updates the parameters they name; false after a
        /// failure has been shown.</summary>
        public static bool SetParmData(dsT_SM_SYSPARM ds, ParamOperation operation)
        {
            DataSet save = new DataSet();
            DataTable table = save.Tables.Add("T_SM_SYSPARM");
            table.Columns.Add("PARM_ID", typeof(decimal));
            foreach (string column in new[] { "PARM_NM", "PARM_VALUE", "BU_CD", "PARAM_SCOPE", "PARAM_CD", "SCOPE_CD" })
                table.Columns.Add(column);
            foreach (dsT_SM_SYSPARM.T_SM_SYSPARMRow row in ds.T_SM_SYSPARM.Rows)
            {
                DataRow added = table.Rows.Add(operation == ParamOperation.ParmInsert ? -1m : decimal.Parse(row.SYSPARM_ID),
                    row["PARM_NM"], row["PARM_VALUE"], row["SCOPE_CD"], row["PARAM_SCOPE"], row["PARAM_CD"], row["SCOPE_CD"]);
                if (operation == ParamOperation.ParmUpdate)
                {
                    added.AcceptChanges();
                    added.SetModified();
                }
            }
            HTTPRequestResult result = ServiceHandler.Request(save, new HttpRequestHeader { ActionId = "SM.SysParm", Operation = "save" }, save);
            if (result.Code != HttpReturnCode.Success)
            {
                DramenixApplication.ShowCustError(result.Error_Message);
                return false;
            }
            return true;
        }
    }
}
