/*
 * Tree node for section details. It has string columns, an int column, a position, and a Children
 * collection of the same type for nesting. Bool flags cover editing, paging and actions such as
 * merge, add, delete, change and source selection.
 */
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 标段明细TreeView结构体
    /// </summary>
    public class BdmdTreeViewItem : ViewModelBase
    {
        private string _col01;
        private string _col02;
        private string _col03;
        private string _col04;
        private string _col05;
        private string _col06;
        private string _col07;
        private int _col08;
        /// <summary>
        /// The tree is recursive: each node owns its child nodes. The collection starts null until
        /// created, so a leaf may have no collection at all.
        /// </summary>
        private ObservableCollection<BdmdTreeViewItem> _Children;
        private bool _Iscanedit;
        private bool _Iscanpage;
        private string _col10;
        private string _col11;
        private bool _IsValidMerge;
        private bool _IsValidMergecancel;
        private bool _IsValidadd;
        private bool _IsValidDel;
        private bool _IsValidRan;
        private bool _IsValidChange;
        private bool _IsValidSellSource;
        private bool _IsValidClearSource;
        private bool _IsValidRanChange;
        private string _Col12;
        private bool _Iscb;
        private string _col14;
        private string _col15;
        private string _col16;
        private int _position;
        private string _code;
    }
}
