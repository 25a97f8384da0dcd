using System.Windows;
using System.Windows.Controls;

namespace Raltalix.AppMain
{
    /// <summary>
    /// Win_Wait.xaml 的交互逻辑
    /// </summary>
    public partial class Win_Wait : Window
    {
    }
}
