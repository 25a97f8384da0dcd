namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 资质信息
    /// </summary>
    public class ZizhiModel
    {
    }
}
