/*
 * Serializable seal entity mapped to iwis_QzDetil, with six string columns, Col02 to Col07.
 */
using System;
using GalaSoft.MvvmLight;
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 签章信息
    /// </summary>
    [Serializable]
    [DataTable("iwis_QzDetil")]
    public class QzDetail : Raltalix.DataAccess.Entity
    {
        private string m_Col02;
        private string m_Col03;
        private string m_Col04;
        private string m_Col05;
        private string m_Col06;
        private string m_Col07;
    }
}
