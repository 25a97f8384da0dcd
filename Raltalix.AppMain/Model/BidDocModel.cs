/*
 * Observable state for bid documents: three ProjectHistroy lists, a title, an export value, a
 * message, and flags for failure, success, error, waiting and finish.
 */
using Raltalix.AppMain.Entity;
using System.Collections.Generic;
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    public class BidDocModel : ObservableObject
    {
        private List<ProjectHistroy> _histroyList;
        private List<ProjectHistroy> _wwcList;
        private List<ProjectHistroy> _ywcList;
        private string curTitle;
        /// <summary>
        /// 导出值
        /// </summary>
        private string bdParm;
        /// <summary>
        /// The bool flags from here down all start false.
        /// </summary>
        private bool isPfail;
        private bool isPS;
        private bool curPS;
        private bool isSuccessed;
        private bool isErroed;
        private string strMessage;
        private bool isWaited;
        private bool isFinished;
    }
}
