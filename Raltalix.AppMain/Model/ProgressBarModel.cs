/*
 * Observable progress state: a double value plus title and content strings.
 */
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 检查软硬件环境
    /// </summary>
    public class ProgressBarModel :ObservableObject
    {
        private double _value;
        private string _title;
        private string _content;
    }
}
