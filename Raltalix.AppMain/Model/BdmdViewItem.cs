using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 标段明细列表
    /// </summary>
    public class BdmdViewItem : ObservableObject
    {
        /// <summary>
        /// 标段、规则分包树
        /// </summary>
        private ObservableCollection<BdmdTreeViewItem> _bdmdTree;
    }
}
