// Stand-in for the COSCOCFW framework's panel (a Panel the designer code initialises like a component; its
// DevExpress-style border is not drawn).
using System.ComponentModel;

namespace COSCOCFW.Windows.Controls
{
    public partial class PanelControl : System.Windows.Forms.Panel, ISupportInitialize
    {
        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
