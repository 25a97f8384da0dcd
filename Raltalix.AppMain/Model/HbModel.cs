/*
 * Observable model holding operation info and mode, person and contact lists with a selected
 * entry, two must-input flags and an int label margin.
 */
using Raltalix.AppMain.Common;
using System.Collections.Generic;
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    public class HbModel : ObservableObject
    {
        private OperationInfo _operationInfo;
        private OperationMode _operationMode;
        private List<MasterDetail> _perList;
        private MasterDetail master;
        private bool mustInputPer;
        private List<MasterDetail> _contactList;
        private bool mustInputContact;
        private int labmargin;
    }
}
