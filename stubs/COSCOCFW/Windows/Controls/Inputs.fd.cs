// Stand-in for the COSCOCFW framework's input controls: the members the bill-release screens (fd) set on them.
namespace COSCOCFW.Windows.Controls
{
    public partial class LookupBox
    {
        /// <summary>Whether the help screen opens by itself when the typed text matches no code (the help
        /// button opens it here).</summary>
        public bool AutoShowTargetForm { get; set; }
        /// <summary>Whether leaving the box looks the typed text up.</summary>
        public bool HandleLeaveEnable { get; set; }
        /// <summary>Whether a changed value looks the code up.</summary>
        public bool HandleValueChangedEnable { get; set; }
    }

    public partial class GroupControl
    {
        /// <summary>Whether the group's caption is shown: the caption is the box's text.</summary>
        public bool ShowCaption
        {
            get { return showCaption; }
            set { showCaption = value; if (!value) Text = ""; }
        }
        bool showCaption = true;
    }
}
