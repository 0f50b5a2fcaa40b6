// Stand-in for the COSCOCFW framework's input controls: the members the bank collection screens (yhtspzgl) set.
namespace COSCOCFW.Windows.Controls
{
    public partial class LookupBox
    {
        /// <summary>Whether the box reacts to a changed value itself; the screens only switch it off.</summary>
        public bool HandleValueChangedEnable { get; set; }
    }
}
