/*
 * Marks a class with the name of its data table, which is stored exactly as passed, with no check
 * for null or empty.
 */
using System;

namespace Raltalix.DataAccess
{
    /// <summary>
    /// 实体对应的数据表
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class DataTableAttribute : Attribute
    {
        public DataTableAttribute(string tableName)
        {
            TableName = tableName;
        }

        /// <summary>
        /// 数据表名
        /// </summary>
        public string TableName { get; }
    }
}
