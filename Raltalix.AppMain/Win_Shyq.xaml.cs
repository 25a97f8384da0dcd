/*
 * Window holding login detail and chapter data in public fields; neither has an initializer, so
 * both start null.
 */
using System.Windows;
using System.Windows.Controls;
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;

namespace Raltalix.AppMain
{
    /// <summary>
    /// Win_Shyq.xaml 的交互逻辑
    /// </summary>
    public partial class Win_Shyq : Window
    {
        public LoginDetail _loginDetail;
        public ZjDetil _zjDetil;
    }
}
