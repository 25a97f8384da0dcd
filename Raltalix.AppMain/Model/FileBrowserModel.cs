/*
 * Observable file browser state. It holds ProjectHistroy lists for the history, card and table
 * views, plus history copies of the card and table lists. It also keeps filter strings for each
 * view, a connection string, and bool flags for back, edit, history, loading and open status.
 */
using Raltalix.AppMain.Entity;
using System.Collections.Generic;
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 文件浏览器数据模型
    /// </summary>
    public class FileBrowserModel : ObservableObject
    {
        private List<ProjectHistroy> _histroyList;
        private List<ProjectHistroy> _dataListCard;
        private List<ProjectHistroy> _dataListTable;

        private List<ProjectHistroy> _dataListCardHistory;
        private List<ProjectHistroy> _dataListTableHistory;
        private string strFilter;
        private string strFilterC;
        private string strFilterT;
        private string m_IConnectString;
        private string strFileChoosed;
        private string strFileEditFilter;
        private string strFileHistoryFilter;
        private bool isShowBack;
        private bool isOpenEdit;
        private bool isOpenHistory;
        private bool loaded;
        private bool loadedt;
        private bool isOpenedFile;
    }
}
