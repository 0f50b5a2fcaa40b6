// Stands in for the COSCOCFW framework's lookup box: the settings the rm screens give it.
namespace COSCOCFW.Windows.Controls
{
    /// <summary>What a lookup box's help screen shows: the list to pick from, or the chosen row's detail.</summary>
    public enum ActionTypeEnum
    {
        Select,
        ShowDetail
    }

    public partial class LookupBox
    {
        public ActionTypeEnum ActionType { get; set; }
    }
}
