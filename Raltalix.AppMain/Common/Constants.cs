/*
 * Holds shared text and numbers as static fields: checklist statements; scoring, review, file and
 * chapter type labels; file and project state codes; paths, passwords and service addresses; and a
 * nested Error class of messages. Most are plain static fields rather than const or readonly, so
 * any code can reassign them at run time and every reader sees the change. Fields without an
 * initializer start as null strings or zero ints until assigned.
 */
using System.Windows;

namespace Raltalix.AppMain.Common
{
    public static class Constants
    {




        /// <summary>
        /// The four Bxfs values are whole sentences, not the short labels used below.
        /// </summary>
        public static string Bxfs_ybwj = "投标人已编制有电子投标文件";
        public static string Bxfs_kbylb = "投标人已按电子投标文件编制要求生成了独立的“投标文件内容映射表”并作为投标文件的组成部分依次提交";
        public static string Bxfs_Zhengshu = "投标人已如实填报《法定代表人（负责人）或授权代理人身份证明*》和《投标项目CA证书投递文件接受确认函》";
        public static string Bxfs_fxbj = "留存的备份投标文件与上传的投标文件一致且未做一切修改，备份投标文件放置在独立的文件夹内并单独递交，该文件夹中包含经过电子签章后生成的投标文件（投标编制历史数据mdb文件）及其相应的纸质原件扫描文件（pdf格式）";
        /// <summary>
        /// Each Pfbf value has a matching _Name field. For example, Pfbf_Zhpx holds a single
        /// character while Pfbf_Zhpx_Name holds a longer label.
        /// </summary>
        public static string Pfbf_Zhpx = "张";
        public static string Pfbf_Zhpx_Name = "证书排序";
        public static string Pfbf_Zdjps = "点";
        public static string Pfbf_Zdjps_Name = "最低绝对得分";
        public static string Pfbf_Zlyx = "零";
        public static string Pfbf_Zlyx_Name = "最大绝对得分";
        public static string Pslx_Zgsc = "资格上传";
        public static string Pslx_Zgsc_Name = "固定";
        public static string Pslx_Fhxsc = "符合性审查";
        public static string Pslx_Fhxsc_Name = "允许修正";
        public static string Wjlx_Zbwj = "招标文件";
        public static string Wjlx_Dywj = "电子文件";
        public static string Wjjx_Ybwj = "样本文件";
        public static string Wjjx_Hbwj = "汇编文件";
        /// <summary>
        /// Chinese identifiers are legal C# names, and these four hold the chapter type words.
        /// </summary>
        public static string 章节类型_目录 = "目录";
        public static string 章节类型_资格要求 = "资格";
        public static string 章节类型_技术要求 = "技术";
        public static string 章节类型_商务要求 = "商务";
        /// <summary>
        /// FileState_Cs has no initializer, so it is 0. The other file states pair up by hundreds
        /// digit: the units digit is 1 on names ending in Dqr or dqr and 2 on names ending in wc.
        /// For example, FileState_Qz_dqr is 301 and FileState_Qzwc is 302.
        /// </summary>
        public static int FileState_Cs;
        public static int FileState_Dqr = 101;
        public static int FileState_Bzwc = 102;
        public static int FileState_Bd_dqr = 201;
        public static int FileState_Bdwc = 202;
        public static int FileState_Qz_dqr = 301;
        public static int FileState_Qzwc = 302;
        /// <summary>
        /// ProjectState_Hbwc has no initializer, so it is 0, one below ProjectState_Dcwc.
        /// </summary>
        public static int ProjectState_Hbwc;
        public static int ProjectState_Dcwc = 1;
        /// <summary>
        /// Unlike the fields around them, these two are const. Their values are copied into callers
        /// at compile time, so changing one means rebuilding those callers.
        /// </summary>
        public const string 货物类_001 = "HW_001";
        public const string 服务_维修保养_001 = "FW_WXBY_001";
        /// <summary>
        /// The strings from here to the end of the outer class have no initializer. Each stays null
        /// until assigned, so reading one first gives null.
        /// </summary>
        public static string SourceString;
        public static string PasswordString;
        public static string DBPassword;
        public static string MD5Password;
        public static string EndPassword;
        public static string ZipPassword;
        public static string tempPatch;
        public static string BakPatch;
        public static string SetupPatch;
        public static string DoSetupPatch;
        public static string ProjectDBPatch;
        public static string SoftLocalPath;
        public static string MainDBPatch;
        public static string MainSysDBPatch;
        public static string TempDBPatch;
        public static string RegistryLocalMachine;
        public static string UpdatePatch;
        public static string SoftDownLoadPath;
        public static string WebViewRegistry;
        public static string CachePath;
        public static string ServerPatch;
        public static string GetPublicKey;
        public static string Login;
        public static string GetZhengshu;
        /// <summary>
        /// 扬州服务器
        /// </summary>
        public static string YangZhouServerPatch;
        public static string YangZhouGetServersTimeApi;
        public static string YangZhouGetSezNumApi;
        public static string YangZhouGetZhengshuList;
        public static string YangZhouGetZhengshuFile;

        /// <summary>
        /// Message texts are keyed by code. Several contain {0} for string.Format; for example,
        /// string.Format(SE000019, "x") yields the upload-failed text with x inserted.
        /// </summary>
        public static class Error
        {
            public static string SE000000 = "获取服务器信息异常";
            public static string SE000001 = "服务器状态异常";
            public static string SE000002 = "日志插入失败";
            public static string SE000003 = "查询职务失败";
            public static string SE000004 = "查询用户失败";
            public static string SE000005 = "修改用户信息失败";
            public static string SE000006 = "新建用户信息失败";
            public static string SE000007 = "远程获取公钥失败";
            public static string SE000008 = "远程获取公钥失败";
            public static string SE000009 = "验证登录失败";
            public static string SE000010 = "查询版本信息失败";
            public static string SE000011 = "添加用户失败";
            public static string SE000012 = "连接服务器失败";
            public static string SE000013 = "获取资质信息失败";
            public static string SE000014 = "软件版本过低，请升级后再打开";
            public static string SE000015 = "网络连接异常，请重试";
            public static string SE000016 = "状态修改失败";
            public static string SE000017 = "首页信息获取失败";
            public static string SE000018 = "无用户信息，请使用离线方式";
            public static string SE000019 = "上传失败，结果{0}！";
            public static string YE000001 = "用户名或密码错误，请重试，如果输入次数过多，账户将被锁定，需进行账号信息重置";
            public static string YE000002 = "用户名不能为空";
            public static string YE000003 = "密码不能为空";
            public static string YE000004 = "创建用户案例{0}";
            public static string YE000005 = "创建用户{0}";
            public static string YE000006 = "用户请求";
            public static string YE000007 = "注册用户";
            /// <summary>
            /// YE000016 here and YE0000016 further down are different members; the second has one
            /// more zero.
            /// </summary>
            public static string YE000016 = "登录成功";
            public static string YE000008 = "请点击离线登录按钮进入系统";
            public static string YE000009 = "无匹配账户信息，请向本单位管理员申请";
            public static string YE000017 = "登录失败：{0}";
            public static string YE000010 = "无职务信息，不可登录";
            public static string YE000011 = "没有插入狗";
            public static string YE000012 = "无法读取证书";
            public static string YE000013 = "证书文件损坏";
            public static string YE000014 = "没有插入证书";
            public static string YE000015 = "无权登录";
            public static string YE0000016 = "未插入证书无法登录。";
            public static string W000001 = "下载{0}更新文件失败";
            public static string W000002 = "下载{0}更新文件完成";
            public static string W000003 = "更新{0}文件失败";
            public static string W000004 = "更新{0}完成";
            public static string W000005 = "正在更新{0}文件";
            public static string W000006 = "更新{0}失败";
            /// <summary>
            /// The Show variant is plain text, while the Log variant adds a {0} slot for
            /// string.Format.
            /// </summary>
            public static string ShowErrPDFWxy = "WxyPDF插件出现异常";
            public static string LogErrPDFWxy = "WxyPDF插件出现异常:{0}";
            public static string I000001 = "用户名不能为空";
            public static string I000002 = "请选择证书";
            public static string I000003 = "无法读取证书：请将证书插入读卡器没有进行操作";
            public static string I000004 = "文件损坏：";
            public static string I000005 = "未插入证书证书已过期：";
            public static string I000006 = "未插入证书证书未生效：";
            public static string I000007 = "密码错误：";
            public static string I000008 = "插入多张证书登陆时只能插入一张证书";
            public static string I000009 = "服务器状态异常";
            public static string I000010 = "登陆成功";
            public static string I000011 = "没有权限请联系管理员";
            public static string I000012 = "网络连接异常，请重试";
            public static string I000013 = "本机器没有权限使用此独立加密锁，请重启软件或检查软件共享是否正常开启";
            public static string I000014 = "查询选择的文件失败：请重新点击文件或选择标段";
            public static string I000015 = "确定删除文件吗";
            /// <summary>
            /// These two reuse outer names. Inside Error, an unqualified Wjlx_Dywj binds to this
            /// nested field, whose text differs from the outer Constants.Wjlx_Dywj.
            /// </summary>
            public static string Wjlx_Dywj = "招标文件";
            public static string Wjjx_Ybwj = "样本文件";
        }

    }
}
