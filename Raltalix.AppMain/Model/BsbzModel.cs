/*
 * Observable model holding operation info and mode, a chapter name, view and tree items, a person
 * list with a selected entry, chapter data and a change flag.
 */
using Raltalix.AppMain.Common;
using System.Collections.Generic;
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    public class BsbzModel : ObservableObject
    {
        private OperationInfo _operationInfo;
        private OperationMode _operationMode;
        private string _zjmc;
        private BsbzViewItem _bsbzView;
        private BsbzTreeViewItem _bsbzTree;
        private List<MasterDetail> _perList;
        private MasterDetail master;
        private ZjDetil zj;
        private bool ischangeZz;
    }
}
