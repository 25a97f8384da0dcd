/*
 * Search window holding an iWebPDFFun, the search text and a private delegate type.
 */
using System.Windows;
using System.Windows.Controls;
using iWebPDFAddinLib;
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;

namespace Raltalix.AppMain
{
    /// <summary>
    /// Win_Search.xaml 的交互逻辑
    /// </summary>
    public partial class Win_Search : Window
    {
        public iWebPDFFun PDFFun;
        public string strSearchText;
        /// <summary>
        /// A delegate type for methods with no parameters that return int.
        /// </summary>
        private delegate int MyInvoke();
    }
}
