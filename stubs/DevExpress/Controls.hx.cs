// Stand-ins for DevExpress WinForms controls (members the hx screens set): the plain button the framework's
// button derives from, the three-state setting, and the tab control's border and header settings.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
}

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button
    {
    }
}

namespace DevExpress.XtraTab
{
    public partial class XtraTabControl
    {
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }

        /// <summary>False hides the page headers (the pages are switched from code).</summary>
        public DevExpress.Utils.DefaultBoolean ShowTabHeader
        {
            get => Appearance == TabAppearance.FlatButtons && ItemSize.Height <= 1 ? DevExpress.Utils.DefaultBoolean.False : DevExpress.Utils.DefaultBoolean.True;
            set
            {
                if (value != DevExpress.Utils.DefaultBoolean.False) return;
                Appearance = TabAppearance.FlatButtons;
                ItemSize = new Size(0, 1);
                SizeMode = TabSizeMode.Fixed;
            }
        }

        public new DevExpress.Utils.DefaultBoolean ShowToolTips
        {
            get => base.ShowToolTips ? DevExpress.Utils.DefaultBoolean.True : DevExpress.Utils.DefaultBoolean.False;
            set => base.ShowToolTips = value == DevExpress.Utils.DefaultBoolean.True;
        }
    }
}
