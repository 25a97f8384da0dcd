/*
 * Plain class with a single user id string, null by default.
 */
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// CA绑定人员
    /// </summary>
    public class CaEmp
    {
        private string m_UserId;
    }
}
