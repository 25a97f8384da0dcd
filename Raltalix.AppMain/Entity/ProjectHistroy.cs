/*
 * Serializable entity bound by its DataTable attribute to the ProjectHistroy table. It holds
 * string, int and bool columns named Col02 to Col32, plus the source file as raw bytes.
 */
using System;
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Entity
{
    [Serializable]
    [DataTable("ProjectHistroy")]
    public class ProjectHistroy : Raltalix.DataAccess.Entity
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
        private int m_Col15;
        private int m_Col16;
        private string m_Col17;
        private int m_Col18;
        private string m_Col19;
        private string m_Col20;
        private string m_Col21;
        private string m_Col22;
        private string m_Col23;
        private string m_Col24;
        /// <summary>
        /// The byte array holds the whole file in memory. Because the class is Serializable, the
        /// file is written out together with the object.
        /// </summary>
        private byte[] m_SourceZbFile;
        private string m_Col27;
        private string m_Col28;
        private string m_Col29;
        private bool m_Col30;
        private bool m_Col31;
        private bool m_Col32;
    }
}
