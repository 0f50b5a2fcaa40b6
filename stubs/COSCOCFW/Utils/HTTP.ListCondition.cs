// Stand-in for the application server's reading of a list condition (part of COSCOCFW's ServiceHandler stand-in):
// a condition value that holds commas is a list of values ("B001,B002," as sap08's receipt outputs send their batch
// numbers, a trailing comma included); a row whose value is one of them meets it, as a stored value equal to the
// whole text does.
using System;
using System.Linq;

namespace COSCOCFW.Utils.HTTP
{
    public static partial class ServiceHandler
    {
        static bool InList(string have, string want)
        {
            return want.Contains(",") && have != "" && want.Split(',').Any(w => w.Trim() == have);
        }
    }
}
