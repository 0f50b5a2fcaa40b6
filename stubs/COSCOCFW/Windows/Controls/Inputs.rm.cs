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
        /// <summary>Whether leaving the box looks the typed text up (the box here looks up on its button).</summary>
        public bool HandleLeaveEnable { get; set; }
        /// <summary>Whether a value change is handed to the help (the box here raises ValueChanged always).</summary>
        public bool HandleValueChangedEnable { get; set; }
        /// <summary>Whether the help screen opens by itself when the typed text matches more than one row.</summary>
        public bool AutoShowTargetForm { get; set; }
        public ActionTypeEnum ActionType { get; set; }
    }
}
