/*
 * Carries a single CommonComponent reference, com, that begins as null.
 */
using System.Windows;
using Raltalix.AppMain.Common;
using Raltalix.AppMain.Model;
using Raltalix.DataAccess;
using Newtonsoft.Json;

namespace Raltalix.AppMain.Data
{
    public class newHbAccess
    {
        CommonComponent com;
    }
}
