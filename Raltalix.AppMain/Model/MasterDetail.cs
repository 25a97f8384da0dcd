/*
 * Serializable drop-down entry with a key, value, attribute, sort order, selection flag and int
 * state. Unlike the table entities, it carries no DataTable attribute.
 */
using System;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 下拉菜单数据
    /// </summary>
    [Serializable]
    public class MasterDetail : DataAccess.Entity
    {
        private string m_Key;
        private string m_Value;
        private string m_Attribute;
        private int m_Order;
        private bool isSelected;
        private int state;
    }
}
