namespace Raltalix.AppMain.Hardware.DataModel
{
    /// <summary>
    /// pdf签章记录
    /// </summary>
    public class TreePdfDetail
    {
    }
}
