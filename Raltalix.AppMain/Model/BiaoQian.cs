/*
 * Serializable label entity mapped to the iwis_BiaoQian table. It has nine string columns and one
 * int column, Col08, which defaults to 0.
 */
using System;
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Model
{
    [Serializable]
    [DataTable("iwis_BiaoQian")]
    public class BiaoQian : Raltalix.DataAccess.Entity
    {
        private string m_Col01;
        private string m_Col02;
        private string m_Col03;
        private string m_Col04;
        private string m_Col05;
        private string m_Col06;
        private string m_Col07;
        private int m_Col08;
        private string m_Col09;
        private string m_Col10;
    }
}
