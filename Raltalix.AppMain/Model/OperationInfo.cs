/*
 * Plain command object for the document controls. controlName picks the component, controlType
 * picks the action, and the other fields carry its arguments, such as chapter, entry, seal list,
 * file path and title, page indexes, rotation, online content and user name.
 */
using Raltalix.AppMain.Common;
using iWebPDFAddinLib;
using System.Collections.Generic;
using System.Windows;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    ///主打开PDF类 【包含电子文件，封面文件，汇编文件】
    /// 报审表            【OpenFile资格、技术、商务，开标一览表OpenWordFie,】
    /// 附件、提醒          【电子文件】
    /// 编制模块            【投标、标段、开标一览表】
    /// 部分模块            【打开PDF关闭等待，打开WORD带文件名】
    /// </summary>
    public class OperationInfo
    {
        /// <summary>
        /// Defaults to 0, which is OperatControlName.PDF, so an unset instance targets the PDF
        /// component.
        /// </summary>
        private OperatControlName controlName;
        /// <summary>
        /// Defaults to 0, which is OperationTypeControl.OpenFile, so an unset action means opening
        /// an electronic file.
        /// </summary>
        private OperationTypeControl controlType;
        private bool control_Show;
        private ZjDetil control_Zj;
        private MasterDetail control_MasterDetail;
        private List<QzDetail> _qzList;
        /// <summary>
        /// 特殊模块，传递模块对象信息
        /// </summary>
        private object _pageModel;
        /// <summary>
        /// 特殊模块，传递模块参数
        /// </summary>
        private object _pageParm;
        private string control_FilePath;
        private string control_FileTitle;
        private int control_CurPageIndex;
        private int control_SelectPageIndex;
        private int control_Rote;
        private string control_BdmdFilePath;
        private string control_OnlineContent;
        private string control_OpenFileAfter;
        private bool control_isShowMouse;
        private bool control_isStop;
        private string control_GetDate;
        private bool control_isJugeFlash;
        private string control_ChangeSignPage;
        private string control_UserName;
    }
}
