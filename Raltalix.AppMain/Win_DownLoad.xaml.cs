/*
 * Download window whose public fields, a mode string, a SoftwareModel and login details, can be
 * set by whoever creates it. It also keeps a private connection string.
 */
using System.Windows;
using System.Windows.Controls;
using Raltalix.AppMain.Model;
using Raltalix.DataAccess;
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Access;
using Raltalix.AppMain.Data;
using Raltalix.AppMain.Entity;
using System.Management;
using System.IO.Compression;
using Ionic.Crc;
using Ionic.BZip2;
using Ionic.Zip;

namespace Raltalix.AppMain
{
    /// <summary>
    /// Win_DownLoad.xaml 的交互逻辑
    /// </summary>
    public partial class Win_DownLoad : Window
    {
        public string initModel;
        public SoftwareModel software;
        public LoginDetail loginDetil;
        private string SysConnectionString;
        /// <summary>
        /// InitializeComponent loads the XAML and wires up the named elements, so those elements
        /// are null if touched before this call.
        /// </summary>
        public Win_DownLoad()
        {
            InitializeComponent();
        }
    }
}
