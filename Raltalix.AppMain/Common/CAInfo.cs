/*
 * Holds CA certificate data as twenty-five private string columns and one bool column. None has an
 * initializer, so a new instance has null strings and a false flag.
 */
namespace Raltalix.AppMain.Common
{
    /// <summary>
    /// CA证书信息
    /// </summary>
    public class CAInfo
    {
        private string m_Col01;
        private string m_Col02;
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
        private string m_Col24;
        private string m_Col25;
        /// <summary>
        /// This is the one bool column among the string columns, and it is false until set.
        /// </summary>
        private bool m_Col26;
    }
}
