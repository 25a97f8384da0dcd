/*
 * Window holding login detail, a selected BdmdTreeViewItem and a list of TreePdfDetail records.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Animation;
using Newtonsoft.Json;
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;
using Microsoft.Win32;
using Raltalix.DataAccess;
using Raltalix.AppMain.Hardware.DataModel;

namespace Raltalix.AppMain
{
    /// <summary>
    /// Win_Kgf.xaml 的交互逻辑
    /// </summary>
    public partial class Win_Kgf : Window
    {
        /// <summary>
        /// This is created together with the window, so _loginDetail is not null at construction,
        /// unlike selectItem and pfxList.
        /// </summary>
        public LoginDetail _loginDetail = new LoginDetail();
        /// <summary>
        /// 选择项
        /// </summary>
        public BdmdTreeViewItem selectItem;
        /// <summary>
        /// pdf签章记录数据包
        /// </summary>
        private List<TreePdfDetail> pfxList;
    }
}
