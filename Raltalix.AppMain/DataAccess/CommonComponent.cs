namespace Raltalix.DataAccess
{
    /// <summary>
    /// 数据访问组件
    /// </summary>
    public class CommonComponent
    {
    }
}
