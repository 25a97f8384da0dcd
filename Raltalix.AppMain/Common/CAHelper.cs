/*
 * Keeps CA state in four parts: a CAInfo instance, error and serial strings that start empty, and
 * two static strings that start null and are shared by every instance.
 */
using System.Runtime.InteropServices.ComTypes;
using System.Windows;
using Raltalix.AppMain.Model;
using Raltalix.DataAccess;
using Newtonsoft.Json;
using System.Security.Cryptography;
using HtmlAgilityPack;
using Raltalix.AppMain.Access;

namespace Raltalix.AppMain.Common
{
    public class CAHelper
    {
        private CAInfo _cAinfo;
        private string errString = "";
        private string sn = "";


        /// <summary>
        /// CA授权开启状态
        /// </summary>
        public static string CASxonState = null;
        private static string CANum;
    }
}
