/*
 * Keeps one CommonComponent reference, com, which starts null.
 */
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;
using System.Windows;
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Data
{
    public class BasicInfoAccess
    {
        CommonComponent com;
    }
}
