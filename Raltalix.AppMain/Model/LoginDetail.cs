/*
 * Plain login state class, not observable, so changes raise no notifications. It holds symbol,
 * token, CA and user identity strings, a CA password, verification and CA-use flags, two PDF byte
 * arrays, a database password and a restart string.
 */
using Raltalix.AppMain.Common;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 登录详情
    /// </summary>
    public class LoginDetail 
    {

        private string m_Symbol;
        private string m_SignToken;
        private string m_CaEmpId;
        private string m_ZJID;
        private string m_UserName;
        private string m_DeptName;
        private string m_CaIName;
        private string m_CaIid;
        private string m_SbsName;
        private string m_Md5String;
        private string m_SbsId;
        private string m_CaIType;
        private string m_CaIPSW;
        private bool m_IsVerification;
        private string m_PostId;
        private bool isUseCaIE;
        private bool isGetCaIE;
        private string m_CaType;
        private byte[] _newPDF;
        private byte[] _newAbPDF;
        private string m_DataBasePassword;
        private string m_ReStart;
    }
}
