/*
 * Observable CA login model with three MasterDetail lists, each followed by one MasterDetail
 * field: master, master2 and master3.
 */
using System.Collections.Generic;
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// CA验证
    /// </summary>
    public class LoginPageModel : ObservableObject
    {
        private List<MasterDetail> _verList;
        private MasterDetail master;
        private List<MasterDetail> _caList;
        private MasterDetail master2;
        private List<MasterDetail> _qzList;
        private MasterDetail master3;
    }
}
