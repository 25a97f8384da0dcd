/*
 * Observable view state made of several parts. Four can-flags for searching, resetting, continuing
 * and applying a document all start false. It also holds a connection string, two info groups each
 * split into lists suffixed L, M and R, bid file rows, and a tree of PfszTreeViewItem nodes.
 */
using GalaSoft.MvvmLight;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Raltalix.AppMain.Model
{
    public class BasicInfoModel : ObservableObject
    {
        private bool canContinueSerch = false;
        private bool canReSetSerch = false;
        private bool canSerch = false;
        private bool canSetApplyDoc = false;
        private string m_IConnectString;
        /// <summary>
        /// 项目信息列表
        /// </summary>
        private List<MasterDetail> _xmxxListL;
        private List<MasterDetail> _xmxxListM;
        private List<MasterDetail> _xmxxListR;
        /// <summary>
        /// 其他信息列表
        /// </summary>
        private List<MasterDetail> _pbbfListL;
        private List<MasterDetail> _pbbfListM;
        private List<MasterDetail> _pbbfListR;
        /// <summary>
        /// 投标文件信息
        /// </summary>
        private List<Tbwjcg> _tbwjcgList;
        /// <summary>
        /// 品目数据信息
        /// </summary>
        private ObservableCollection<PfszTreeViewItem> _pfszTree;
    }
}
