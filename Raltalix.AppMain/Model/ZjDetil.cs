namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 章节详情
    /// </summary>
    public class ZjDetil
    {
    }
}
