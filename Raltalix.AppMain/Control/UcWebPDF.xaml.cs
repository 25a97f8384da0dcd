/*
 * PDF display control that holds an ActiveX PDF reader alongside a WindowsFormsHost, an iWebPDF
 * function object, login detail and an image kept as a base64 string.
 */
using System.Windows.Controls;
using System.Windows.Forms.Integration;
using iWebPDFAddinLib;
using Raltalix.AppMain.Model;

namespace Raltalix.AppMain.Control
{
    /// <summary>
    /// PDF显示控件
    /// </summary>
    public class UcWebPDF : UserControl
    {
        private string PageName;
        private LoginDetail _loginDetail;
        private AxiStylePDF.AxSPApplication axPDFReader;
        private WindowsFormsHost Host;
        private iWebPDFFun PDFFun;
        private object _signTimeQzModel;
        public object m_Fun;
        private string imgBase64;
    }
}
