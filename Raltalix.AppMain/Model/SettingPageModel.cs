using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 系统设置数据模型
    /// </summary>
    public class SettingPageModel : ObservableObject
    {
        /// <summary>
        /// 签章路径
        /// </summary>
        private string strQzPath;
        /// <summary>
        /// 附件路径
        /// </summary>
        private string strFjPath;
        /// <summary>
        /// The MD5 options start off.
        /// </summary>
        private bool isMd5 = false;
        private bool isEnMd5 = false;
    }
}
