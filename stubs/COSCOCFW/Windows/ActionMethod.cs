// Stand-in for the COSCOCFW framework's edit modes a list screen hands its edit dialog (new or update); the
// dialog reads the mode back by its name.
namespace COSCOCFW
{
    public enum ActionMethod { Insert, Update }
}

namespace COSCOCFW.Windows
{
    public enum UpdateType { Insert, Update }
}
