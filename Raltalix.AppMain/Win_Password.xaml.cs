/*
 * Password window whose public Password and caCode fields start as empty strings rather than null.
 */
using Raltalix.AppMain.Access;
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;
using System.Windows;
using System.Windows.Controls;
using Raltalix.DataAccess;
using BaseSkin.Controls.Metro;

namespace Raltalix.AppMain
{
    /// <summary>
    /// Win_Password.xaml 的交互逻辑
    /// </summary>
    public partial class Win_Password : AduWindow
    { 
        public string Password = "";

        public string caCode = "";
    }
}
