/*
 * Holds a single CommonComponent reference in the field com. It has no initializer, so it is null
 * until something assigns it.
 */
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;
using Raltalix.DataAccess;
using Raltalix.AppMain.Entity;
using System.Windows;
using System.Windows.Resources;
using System.Windows.Controls;
using Raltalix.AppMain.Hardware;
using Raltalix.AppMain.Hardware.DataModel;

namespace Raltalix.AppMain.Access
{
    public class CommonAccess
    {
        CommonComponent com;
    }
}
