/*
 * Observable error view for the environment check: two buttons, each with an enabled flag and
 * text, a progress bar model and the software list.
 */
using System.Collections.Generic;
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 软硬件检查异常
    /// </summary>
    public class SystemCheckErrModel : ObservableObject
    {
        private bool _isEnabledB1;
        private string _textB1;
        private bool _isEnabledB2;
        private string _textB2;
        private ProgressBarModel proBar;
        private List<SoftwareModel> _softList;
    }
}
