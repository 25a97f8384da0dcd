/*
 * Holds one CommonComponent reference, com, which is null until something assigns it.
 */
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;
using System.Windows;
using Raltalix.AppMain.Entity;
using Raltalix.DataAccess;
namespace Raltalix.AppMain.Data
{
    public class FileBrowserAccess
    {
        CommonComponent com;
    }
}
