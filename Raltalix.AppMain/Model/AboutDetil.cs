/*
 * Serializable entity for the about page, mapped to the AboutDetil table, with four string columns
 * that start null.
 */
using System;
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 关于页数据
    /// </summary>
    [Serializable]
    [DataTable("AboutDetil")]
    public class AboutDetil : Raltalix.DataAccess.Entity
    {
        private string m_Col02;
        private string m_Col03;
        private string m_Col04;
        private string m_Col05;
    }
}
