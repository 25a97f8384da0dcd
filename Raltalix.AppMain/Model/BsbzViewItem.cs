/*
 * Observable view data for the review chapter list: three ability flags, two open-file strings and
 * the root collection of tree nodes.
 */
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 报审表章节view
    /// </summary>
    public class BsbzViewItem : ObservableObject
    {
        private bool isCanSoft;
        private bool isCanImport;
        private bool isCanSingleExport;
        
        private string strOpenfile;
        private string strOpenXMLfile;
        /// <summary>
        /// 列表树
        /// </summary>
        private ObservableCollection<BsbzTreeViewItem> _bsbzTree;
    }
}
