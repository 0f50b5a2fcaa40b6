// Stand-in for the application server's part of hx's saves that later steps read back (part of COSCOCFW's
// ServiceHandler stand-in, hooked in DoWork of HTTP.SaveWork.cs). WORK kinds:
//   oucancel  OU related-fee write-off (cm.hx.OuCancelCmd cancel): the fee lines (T_CO_FEEDTL) of both units behind
//             each matched row sent (vessel, voyage, bill of lading, currency, fee; OPER_OU_CD the row's ORI_OU or
//             DES_OU) get CANCEL_STS "Y", so a new query of the written-off state lists them
using System;
using System.Data;
using System.Linq;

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
    }
}
