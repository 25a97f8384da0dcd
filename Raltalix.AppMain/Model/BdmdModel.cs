/*
 * Observable model holding the current operation info and mode, a BdmdViewItem, a title and three
 * flags, two of which start false.
 */
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// Bdmd模块数据模型
    /// </summary>
    public class BdmdModel : ObservableObject
    {
        private OperationInfo _operationInfo;
        private OperationMode _operationMode;
        private BdmdViewItem _bdmdView;
        private string title ;
        private bool iSenabled;
        private bool isOpenFile = false;
        private bool isMd5 = false;
    }
}
