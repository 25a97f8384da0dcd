/*
 * Serializable quote entity mapped to the iwis_tab1 table, with twelve string columns, Col04
 * through Col15. Amounts stored here are text, so they must be parsed before any arithmetic.
 */
using System;
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 报价信息
    /// </summary>
    [Serializable]
    [DataTable("iwis_tab1")]
    public class Bjmx : Raltalix.DataAccess.Entity
    {
        private string m_Col04;
        private string m_Col05;
        private string m_Col06;
        private string m_Col07;
        private string m_Col08;
        private string m_Col09;
        private string m_Col10;
        private string m_Col11;
        private string m_Col12;
        private string m_Col13;
        private string m_Col14;
        private string m_Col15;
    }
}
