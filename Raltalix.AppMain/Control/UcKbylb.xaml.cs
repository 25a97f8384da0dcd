/*
 * User control state for quote labels: login and project details, BiaoQian label rows, chapter
 * data, Bjmx item rows, a dialog result, a load flag and a decimal subtotal.
 */
using Raltalix.AppMain.Access;
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

using Raltalix.DataAccess;
using Newtonsoft.Json;
using Raltalix.AppMain.Data;
using Microsoft.JScript;

namespace Raltalix.AppMain.Control
{
    /// <summary>
    /// 投标报价文件标签显示
    /// </summary>
    public partial class UcKbylb : UserControl
    {
        LoginDetail _loginDetail = null;
        ProjectDetail _projectDetail = null;
        /// <summary>
        /// 标签数据
        /// </summary>
        private List<BiaoQian> BiaoQianList;
        /// <summary>
        /// 章节数据
        /// </summary>
        private ZjDetil zjDetil;
        /// <summary>
        /// 品目明细数据
        /// </summary>
        private List<Bjmx> list品目明细;
        //弹窗结果
        private MessageBoxResult boxResult;
        //加载品目在insert时 不加载

        private bool is加载品目;

        /// <summary>
        /// Decimal keeps base-ten amounts exact. For example, 0.1 + 0.2 equals 0.3 in decimal,
        /// where double would not give exactly 0.3.
        /// </summary>
        private decimal finalSub;
    }
}
