using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 文件编制章节列表
    /// </summary>
    public class QzViewItem : ObservableObject
    {
        /// <summary>
        /// 列表树
        /// </summary>
        private ObservableCollection<QzTreeViewItem> _qzTree;
    }
}
