using Raltalix.AppMain.Model;
using Raltalix.AppMain.Common;
using Raltalix.DataAccess;
using Raltalix.AppMain.Entity;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.IO.Compression;
using Ionic.Crc;
using Ionic.BZip2;
using Ionic.Zip;
using Newtonsoft.Json;
using System.Web;
using Raltalix.AppMain.Access;

namespace Raltalix.AppMain
{
    /// <summary>
    /// Win_ZizhiDownLoad.xaml 的交互逻辑
    /// </summary>
    public partial class Win_ZizhiDownLoad : Window
    {
        //资质信息集合
        public List<ZjDetil> ZjList;
        /// <summary>
        /// 返回的相应资质信息集合
        /// </summary>
        public List<ZizhiModel> retZizhiList;
        //离线时 需子账户下载
        public string token;
        //初始化状态 normal本地 offline离线 znkgf智能开标
        public string initModel;
        /// <summary>
        /// Needed for offline downloads, where no login session supplies it.
        /// </summary>
        public LoginDetail loginDetil;//离线下载时 需要LofinDetail

        private string SysConnectionString;
        private List<ZizhiModel> ZhiList;
        /// <summary>
        /// 是否错误
        /// </summary>
        private bool isErr = false;
        /// <summary>
        /// 登录信息
        /// </summary>
        private LoginDetail _loginDetail;
        /// <summary>
        /// 项目信息
        /// </summary>
        private ProjectDetail _projectDetail;
        /// <summary>
        /// 错误信息
        /// </summary>
        string message;
        private List<ZizhiModel> pZizhiList;

        /// <summary>
        /// Only builds the XAML components; all data is set through the public fields after
        /// construction.
        /// </summary>
        public Win_ZizhiDownLoad()
        {
            InitializeComponent();
        }

    }
}
