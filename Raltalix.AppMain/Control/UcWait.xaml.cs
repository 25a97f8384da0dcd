/*
 * Wait prompt control that exposes ShowWait as a WPF dependency property for binding.
 */
using System.Windows;
using System.Windows.Controls;

namespace Raltalix.AppMain.Control
{
    /// <summary>
    /// 等待提示控件
    /// </summary>
    public class UcWait : UserControl
    {
        public static readonly DependencyProperty ShowWaitProperty;
    }
}
