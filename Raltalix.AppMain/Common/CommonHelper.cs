/*
 * Declares native entry points through P/Invoke for four jobs: trimming the process working set,
 * reading a window title, setting a window long value and setting the floating-point control word.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Raltalix.AppMain.Common
{
    public static class CommonHelper
    {
        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);

        [DllImport("user32.dll", EntryPoint = "GetWindowText", SetLastError = true)]
        public static extern int GetWindowText(IntPtr hWnd, StringBuilder text, int maxCount);

        [DllImport("user32.dll", EntryPoint = "SetWindowLong")]
        public static extern IntPtr SetWindowLong(IntPtr hWnd, int index, int newLong);

        /// <summary>
        /// msvcr71.dll loads at the first call to this method. If the DLL is absent, that call
        /// throws DllNotFoundException.
        /// </summary>
        [DllImport("msvcr71.dll", EntryPoint = "_controlfp", CallingConvention = CallingConvention.Cdecl)]
        public static extern int _controlfp(int newControl, int mask);
    }
}
