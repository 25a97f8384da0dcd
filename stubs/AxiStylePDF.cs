// Stand-in for the ActiveX PDF reader control (AxiStylePDF) that UcWebPDF hosts in a
// WindowsFormsHost; the real control can't be had here. A plain WinForms control, no members.
namespace AxiStylePDF
{
    public class AxSPApplication : System.Windows.Forms.Control
    {
    }
}
