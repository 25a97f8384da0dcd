/*
 * Observable main page model carrying only a title string.
 */
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// MainPage数据模型
    /// </summary>
    public class MainModel : ObservableObject
    {
        private string _TiTle;
    }
}
