// Stand-in for the COSCOCFW framework's ProfileDataSet (a data set a screen may hold for the user's profile):
// a plain DataSet, all that the screens that hold one use of it.
using System.Data;

namespace COSCOCFW.Data
{
    public partial class ProfileDataSet : DataSet
    {
    }
}
