/*
 * Tree node for scoring items that nests through Children. It holds a client id, a state name,
 * three columns, an enabled flag, a col01ForImage string and four ConstVal strings.
 */
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 子树对象
    /// </summary>
    public class PfszTreeViewItem : ViewModelBase
    {
        /// <summary>
        /// 指定是否已展开
        /// </summary>
        private bool _isExpanded;

        /// <summary>
        /// 子节点集合
        /// </summary>
        private ObservableCollection<PfszTreeViewItem> _Children;
        private string m_ClientId;
        private string m_StateName;
        private string m_Col01;
        private string m_Col02;
        private string m_Col03;
        private bool isEnabled;
        private string col01ForImage;
        private string colIndexConstVal;
        private string col02ConstVal;
        private string col03ConstVal;
        private string col04ConstVal;
    }
}
