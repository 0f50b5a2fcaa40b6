// Stand-in for the COSCOCFW framework's panel (a Panel the designer code initialises like a component).
using System.ComponentModel;

namespace COSCOCFW.Windows.Controls
{
    public class PanelControl : System.Windows.Forms.Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
