/*
 * Serializable scoring settings entity with ten string columns and one int column. Its mapped
 * table name, PfszDetil, is spelled differently from the class name.
 */
using System;

using Raltalix.DataAccess;
using Newtonsoft.Json;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 评分设置集合
    /// </summary>
    [Serializable]
    [DataTable("PfszDetil")]
    public class PfszDetail : Raltalix.DataAccess.Entity
    {
        private string m_Col03;
        private string m_Col04;
        private string m_Col05;
        private string m_Col06;
        private string m_Col07;
        private string m_Col08;
        private string m_Col09;
        private string m_Col10;
        private string m_Col11;
        private string m_Col12;
        private int m_Col13;
    }
}
