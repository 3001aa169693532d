// Stand-in for the commercial Infragistics WinForms suite: only the members this program's
// screens use, on plain WinForms. Styles are kept but not drawn.
namespace Infragistics.Win
{
    public enum UIElementButtonStyle { Default = 0 }

    public enum GradientAlignment { Default = 0, Element = 1 }

    public enum GradientStyle { Default = 0, None = 1, Vertical = 2 }

    public class Appearance
    {
        public GradientAlignment BackGradientAlignment { get; set; }

        public GradientStyle BackGradientStyle { get; set; }
    }
}
