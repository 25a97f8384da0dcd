/*
 * Observable CA choice state: a loaded flag, the chosen CA number and device, and links to the
 * login and settings models, both starting null.
 */
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 验证CA数据模型
    /// </summary>
    public class CAChooseModel : ObservableObject
    {
        private bool m_Loaded;
        private string singCaNum;
        private string singDevice;
        private LoginPageModel loginModel = null;
        private SettingPageModel settingModel = null;
    }
}
