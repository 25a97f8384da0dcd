/*
 * Keeps one static log4net ILog shared by all callers; it is null until assigned.
 */
using log4net;
using log4net.Config;
using log4net.Repository;
using Raltalix.AppMain.Data;
using Raltalix.AppMain.Entity;
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Common
{
    public static class LoggerUtil
    {
        private static ILog logger;
    }
}
