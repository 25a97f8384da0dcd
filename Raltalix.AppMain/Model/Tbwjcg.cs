/*
 * Serializable file storage entity mapped to the Tbwjcg table, with five string columns, Col02 to
 * Col06.
 */
using System;
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 规则分包或标段 文件存储集合
    /// </summary>
    [Serializable]
    [DataTable("Tbwjcg")]
    public class Tbwjcg : Raltalix.DataAccess.Entity
    {
        private string m_Col02;
        private string m_Col03;
        private string m_Col04;
        private string m_Col05;
        private string m_Col06;
    }
}
