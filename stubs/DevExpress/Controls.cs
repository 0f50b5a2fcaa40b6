// Stand-ins for the DevExpress WinForms controls the module lays its screens out with: each is the
// System.Windows.Forms control it resembles, with the members the screens set; and the appearance settings
// (the font the screens give their buttons).
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
}

namespace DevExpress.XtraEditors
{
    public partial class PanelControl : Panel, ISupportInitialize
    {
        public new Controls.BorderStyles BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class SplitContainerControl : SplitContainer
    {
        public bool Horizontal { get => Orientation == Orientation.Vertical; set => Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        public int SplitterPosition { get => SplitterDistance; set => SplitterDistance = value; }

        /// <summary>Like the DevExpress control (unlike a WinForms container) it keeps no binding context of its
        /// own: the controls in it bind through the screen's, as the screens' own code expects.</summary>
        public override BindingContext BindingContext
        {
            get { return Parent == null ? null : base.BindingContext; }
            set { base.BindingContext = value; }
        }
    }
}

namespace DevExpress.XtraTab
{
    public partial class XtraTabPage : TabPage
    {
    }

    public partial class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabPage SelectedTabPage { get => (XtraTabPage)SelectedTab; set => SelectedTab = value; }
        public int SelectedTabPageIndex { get => SelectedIndex; set => SelectedIndex = value; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.Utils
{
    public partial class AppearanceOptions
    {
        public bool UseFont { get; set; }
    }

    public partial class AppearanceObject
    {
        public Font Font { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }
}
