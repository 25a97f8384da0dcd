/*
 * Observable environment check state: an error display flag, a title, a progress bar model and a
 * list of SoftwareModel entries.
 */
using System.Collections.Generic;
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 软硬件环境检查
    /// </summary>
    public class SystemCheckModel : ObservableObject
    {
        private bool _isShowErr;
        private string _title;
        private ProgressBarModel pBar;
        private List<SoftwareModel> _softList;
    }
}
