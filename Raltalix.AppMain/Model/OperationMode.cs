/*
 * Observable settings: mouse mode and mouse display flags with their names, a stop flag starting
 * false, and a sign page name.
 */
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 操作设置
    /// </summary>
    public class OperationMode : ObservableObject
    {
        private bool mouseMode;
        private string mouseModeName;
        private bool showMouse;
        private string showMouseName;
        private bool isStop = false;
        private string changeSignPageName;
    }
}
