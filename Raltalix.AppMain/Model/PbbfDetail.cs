/*
 * Serializable entity mapped to the PbbfDetail table, with four string columns and one bool
 * column, Col06, which defaults to false.
 */
using System;
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 项目章节其他信息
    /// </summary>
    [Serializable]
    [DataTable("PbbfDetail")]
    public class PbbfDetail : Raltalix.DataAccess.Entity
    {
        private string m_Col02;
        private string m_Col03;
        private string m_Col04;
        private string m_Col05;
        private bool m_Col06;
    }
}
