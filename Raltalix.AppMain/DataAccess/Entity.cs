using System;

namespace Raltalix.DataAccess
{
    /// <summary>
    /// 数据实体基类
    /// </summary>
    [Serializable]
    public class Entity
    {
    }
}
