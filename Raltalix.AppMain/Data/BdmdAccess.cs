/*
 * Holds a CommonComponent reference in com; without an initializer it begins as null.
 */
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;
using System.Windows;
using Raltalix.DataAccess;
using Newtonsoft.Json;
using Raltalix.AppMain.Entity;

namespace Raltalix.AppMain.Data
{
    public class BdmdAccess
    {
        CommonComponent com;
    }
}
