/*
 * Serializable project entity mapped to iwis_ProjectDetil, with thirty-six columns, Col02 through
 * Col37. All are strings except Col06 and Col24, which are ints defaulting to 0, while the strings
 * start null. Because the class is Serializable, a serialized copy includes every column.
 */
using System;
using Raltalix.AppMain.Common;
using Raltalix.DataAccess;
using System.Data;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 项目详情
    /// </summary>
    [Serializable]
    [DataTable("iwis_ProjectDetil")]
    public class ProjectDetail : Raltalix.DataAccess.Entity
    {
        private string m_Col02;
        private string m_Col03;
        private string m_Col04;
        private string m_Col05;
        private int m_Col06;
        private string m_Col07;
        private string m_Col08;
        private string m_Col09;
        private string m_Col10;
        private string m_Col11;
        private string m_Col12;
        private string m_Col13;
        private string m_Col14;
        private string m_Col15;
        private string m_Col16;
        private string m_Col17;
        private string m_Col18;
        private string m_Col19;
        private string m_Col20;
        private string m_Col21;
        private string m_Col22;
        private string m_Col23;
        private int m_Col24;
        private string m_Col25;
        private string m_Col26;
        private string m_Col27;
        private string m_Col28;
        private string m_Col29;
        private string m_Col30;
        private string m_Col31;
        private string m_Col32;
        private string m_Col33;
        private string m_Col34;
        private string m_Col35;
        private string m_Col36;
        private string m_Col37;
    }
}
