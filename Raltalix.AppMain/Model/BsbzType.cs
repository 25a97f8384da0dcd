using Raltalix.AppMain.Common;
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 完成状态类型
    /// </summary>
    public enum CompleteState
    {
        /// <summary>
        /// 完成
        /// </summary>
        Complete =0,
        /// <summary>
        /// 未完成
        /// </summary>
        NotComplete =1,
        /// <summary>
        /// 待确认 、允许修正时
        /// </summary>
        Confirm =2,

    }

    /// <summary>
    /// 组件模块   PDF、附录（文件管理器中tbwjcg.wc03）、公共编辑器
    /// </summary>
    public enum OperatControlName
    {
        /// <summary>
        /// Each member has an explicit value, so reordering or inserting members does not shift the
        /// numbers of the others.
        /// </summary>
        PDF =0,
        Word =1,
        Html=2,
        OnlineHtml =3,
        Zhengshu = 4
    }
    /// <summary>
    /// 控件操作类型
    /// </summary>
    public enum OperationTypeControl
    {
        /// <summary>
        /// 打开电子文件
        /// </summary>
        OpenFile=0,
        /// <summary>
        /// 打开WORD文件
        /// </summary>
        OpenWordFile=1,
        /// <summary>
        /// 保存
        /// </summary>
        Save=2,
        /// <summary>
        /// 旋转
        /// </summary>
        Rote=3,
        /// <summary>
        /// 销毁并重新打开新文件
        /// </summary>
        DestroyAndOpenFile=4,
        /// <summary>
        /// 获取当前页码
        /// </summary>
        GetCurPage=5,
        /// <summary>
        /// 插入文件（定位页）
        /// </summary>
        InsertFile=6,
        /// <summary>
        /// 删除页面 定位页
        /// </summary>
        DeletePage=7,
        /// <summary>
        /// 签章
        /// </summary>
        Signature=8,
        /// <summary>
        /// 检查有效签章
        /// </summary>
        CheckSignature=9,
        /// <summary>
        /// 检查本页有无签章
        /// </summary>
        CheckPageSignature=10,
        /// <summary>
        /// 销毁本地签章
        /// </summary>
        ClearSignature=11,
        /// <summary>
        /// 保存签章数据
        /// </summary>
        SaveSignData=12,
        /// <summary>
        /// 保存文件到本地
        /// </summary>
        SaveLocalFile=13,
        /// <summary>
        /// 解锁
        /// </summary>
        UnLock=14,
        /// <summary>
        /// 查看电子文件
        /// </summary>
        See=15,
        /// <summary>
        /// 定位
        /// </summary>
        Location=16,
        /// <summary>
        /// 显示更多菜单
        /// </summary>
        ShowMore =17,
        /// <summary>
        /// 查看跨骑缝
        /// </summary>
        ShowKgf =18,
        /// <summary>
        /// 页面大小改变 定位页
        /// </summary>
        ChangePageSize=19,
        /// <summary>
        /// 搜索文本
        /// </summary>
        SearchText =20,
        /// <summary>
        /// 定位文本
        /// </summary>
        GoToText=21,
        /// <summary>
        /// 播放语音
        /// </summary>
        Play = 22,
        /// <summary>
        /// word转PDF
        /// </summary>
        WordToPdf=23,
        /// <summary>
        /// word控件转PDF
        /// </summary>
        WordControlToPdf =24,
        /// <summary>
        /// 汇编以PDF形式打开
        /// </summary>
        HbPDF=25,

        /// <summary>
        /// 连接
        /// </summary>
        Connect=26,
        /// <summary>
        /// 完成
        /// </summary>
        Complete=27,
        /// <summary>
        /// 关闭等待
        /// </summary>
        CloseWait=28,
        /// <summary>
        /// 初始化
        /// </summary>
        Init = 29,
        /// <summary>
        /// 确认
        /// </summary>
        Confirm =30

    }
}
