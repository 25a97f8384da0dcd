// Stand-in for the skinned window base of the BaseSkin library, which can't be had here.
// A plain WPF Window, no members.
namespace BaseSkin.Controls.Metro
{
    public class AduWindow : System.Windows.Window
    {
    }
}
