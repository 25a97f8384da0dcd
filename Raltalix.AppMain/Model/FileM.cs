/*
 * Serializable file entity mapped to iwis_File. It keeps string and int columns plus Word, PDF,
 * PDF model and Col11 content as byte arrays, all held in memory with the object.
 */
using System;
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 标段文件
    /// </summary>
    [Serializable]
    [DataTable("iwis_File")]
    public class FileM : Raltalix.DataAccess.Entity
    {

        private string m_Col02;
        private string m_Col03;
        private string m_Col04;
        private string m_Col05;
        private string m_Col06;
        private string m_Col07;
        private string m_Col08;
        private string m_Col09;
        private byte[] m_WordModel;
        private byte[] m_FilePDF;
        private byte[] m_PDFModel;
        private int m_Col13;
        private string m_Col14;
        private byte[] m_col11;
    }
}
