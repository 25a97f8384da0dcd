/*
 * Serializable entity mapped to pfzhxyDetil, with string columns and one int column, Col04.
 */
using System;

using Raltalix.DataAccess;

namespace Raltalix.AppMain.Model
{
    //评分综合信用分值
    [Serializable]
    [DataTable("pfzhxyDetil")]
    public class PfzhxyDetail : Raltalix.DataAccess.Entity
    {
         /// <summary>
         /// The field is readonly with an initializer, so every instance carries the same id and no
         /// code can change it after construction.
         /// </summary>
         private readonly string m_Id="41412311";
        private string m_Col03;
        private int m_Col04;
        private string m_Col05;
        private string m_Col06;
        private string m_Col07;
        private string m_Col08;
        private string m_Col09;
        private string m_Col10;
    }
}
