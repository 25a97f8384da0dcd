/*
 * Tree node for review-table chapters that nests through Children. It holds text columns, chapter
 * and file ids with a file path, a completion state, and flags for site change, color and
 * selection.
 */
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 报审表章节树
    /// </summary>
    public class BsbzTreeViewItem : ViewModelBase
    {
        /// <summary>
        /// 指定是否已展开
        /// </summary>
        private bool _isExpanded;

        /// <summary>
        /// 子节点集合
        /// </summary>
        private ObservableCollection<BsbzTreeViewItem> _Children;
        private string col01;
        private string col02;
        private string col03;
        private string col04;
        private string col05;
        private string col06;
        private bool col08;
        private string col09;
        private string col10;
        /// <summary>
        /// Enum fields default to 0, which is CompleteState.Complete, so a new node reads as
        /// complete until set.
        /// </summary>
        private CompleteState compState;
        private bool isChangeSite;
        private string zjid;
        private string attfilename;
        private string fileid;
        private string filePath;
        private bool chanColor;
        private bool isSelectedZjmc;
    }
}
