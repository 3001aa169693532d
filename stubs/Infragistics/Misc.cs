// Stand-in for the commercial Infragistics WinForms suite: only the members this program's
// screens use, on plain WinForms.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public enum GroupBoxViewStyle { Default = 0, Office2007 = 4 }

    public class UltraButton : Button
    {
        public UIElementButtonStyle ButtonStyle { get; set; }
    }

    public class UltraGroupBox : Panel, ISupportInitialize
    {
        public GroupBoxViewStyle ViewStyle { get; set; }

        public Appearance Appearance { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
