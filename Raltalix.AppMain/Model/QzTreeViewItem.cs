/*
 * Chapter tree node that nests through Children. It holds text columns, a finish flag, a finish
 * date and its display text, a completion state, and chapter and attachment ids. Three bool
 * markers for replacement, Word deletion and outline refresh all start false.
 */
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 标段章节树对象
    /// </summary>
    public class QzTreeViewItem : ViewModelBase
    {
        /// <summary>
        /// 指定是否已展开
        /// </summary>
        private bool _isExpanded;

        /// <summary>
        /// 子节点集合
        /// </summary>
        private ObservableCollection<QzTreeViewItem> _Children;
        private string col01;
        private string col02;
        private string col03;
        private string col04;
        private string col05;
        private bool isFinished;
        private string bidDTFinish;
        private string bidDTFinishText;
        /// <summary>
        /// As an enum with no initializer, this is 0, which is CompleteState.Complete, until set.
        /// </summary>
        private CompleteState compState;
        private string zjid;
        private string attfileid;
        /// <summary>
        /// 表示目录是否执行过替换操作
        /// </summary>
        private bool isReplace = false;
        /// <summary>
        /// 表示deleteWord操作时目录是否被操作过，防止Word大纲标题对应章节或更新大纲后xml准条约数改变
        /// </summary>
        private bool isDeleteWordHandle = false;
        /// <summary>
        /// 表示需要更新目录
        /// </summary>
        private bool isWordChanged = false;
    }
}
