using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 下载软件数据模型
    /// </summary>
    public class SoftwareModel : ViewModelBase
    {
        /// <summary>
        /// 安装检测项目名称
        /// </summary>
        private string _title;
        /// <summary>
        /// 安装检测项目详情
        /// </summary>
        private string _content;
        /// <summary>
        /// 服务器列表 ID
        /// </summary>
        string _id;
        /// <summary>
        /// 当前文件大小
        /// </summary>
        private double nowDataLength;
        /// <summary>
        /// 文件总大小
        /// </summary>
        private double _value;
        /// <summary>
        /// 文件是否已安装完成
        /// </summary>
        private InstallState state;
        /// <summary>
        /// 软件卸载路径
        /// </summary>
        private string uninstallstring;
        /// <summary>
        /// 下载路径
        /// </summary>
        private string downloadPath;
        /// <summary>
        /// Version and file name of the downloadable package.
        /// </summary>
        private string version;
        private string fileName;
      
        /// <summary>
        /// 检查是否为隐藏窗体
        /// </summary>
        private bool _isHidden;
        /// <summary>
        /// 控制强制更新
        /// </summary>
        private bool isForce;
        /// <summary>
        /// 控制 检查过程不显示按钮
        /// </summary>
        private bool isCheck;
        /// <summary>
        /// Extra text columns of the software entry.
        /// </summary>
        private string col02;
        private string col01;
        private string col03;
        /// <summary>
        /// Set while a download is running.
        /// </summary>
        private bool isDownLoading;
        private string message;
        /// <summary>
        /// Set when an update is available.
        /// </summary>
        private bool isUpdate;
    }
}
