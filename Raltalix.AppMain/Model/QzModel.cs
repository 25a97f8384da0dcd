/*
 * Observable seal page model: operation mode, the QzViewItem tree, a person list with one selected
 * entry, and six bool flags that all start false.
 */
using System.Collections.Generic;
using GalaSoft.MvvmLight;
using Raltalix.AppMain.Common;
using System.Web;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 签章页面数据模型
    /// </summary>
    public class QzModel : ObservableObject
    {
        private OperationMode _operationMode;
        private QzViewItem _qzView;
        private List<MasterDetail> _perList;
        private MasterDetail master;
        private bool isPfx = false;
        private bool isErr = false;
        private bool ischangeKgf = false;
        private bool isPageSignAud = false;
        private bool isAllSignAud = false;
        private bool hasQz=false;
    }
}
