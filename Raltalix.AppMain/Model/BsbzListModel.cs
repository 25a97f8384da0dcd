using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 报审表章节树
    /// </summary>
    public class BsbzListModel : ViewModelBase
    {
        /// <summary>
        /// 是否打开完成
        /// </summary>
        private bool _isOpenComplete;
        /// <summary>
        /// The section whose review list is shown.
        /// </summary>
        private ZjDetil _zjDetils;
    }
}
