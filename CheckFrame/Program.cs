/*
 * Checks that .NET Framework 4 is installed and, if so, creates a file named 1.txt in a folder
 * under the temp path; otherwise the process exits with code 0. The version check lists the
 * Framework folders, and a registry key must also exist. Stream2byte copies a stream into a byte
 * array sized by its Length.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace CheckFrame
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            //缓存目录

            string strStore = System.IO.Path.GetTempPath() + "RaltalixDoSetup";


            //检查.net4.0环境
            string[] strVersion = GetDotNetVersions();

            bool bIsRuntimeV4 = false;
            // Any version starting with '4' sets the flag: folder v4.0.30319 gives "4.0.30319",
            // but v2.0.50727 gives "2.0.50727".
            for (int i = 0; i < strVersion.Length; i++)
            {
                if (strVersion[i][0].ToString() == "4")
                    bIsRuntimeV4 = true;
            }
            if (bIsRuntimeV4 == false)
            {
                // Exit code 0 matches a normal exit.
                System.Environment.Exit(0);
                return;
            }
            else
            {
                // Also requires the Full profile key. OpenSubKey returns null when the key is
                // absent.
                RegistryKey registryKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full");
                if (registryKey == null)
                {
                    System.Environment.Exit(0);
                    return;
                }
            }

            string fileName = "1.txt";
            string filePath = Path.Combine(strStore, fileName);
            FileInfo fi = new FileInfo(filePath);
            // FileInfo.Create creates the file, or truncates an existing one to zero length.
            fi.Create();

        }

        /// <summary>
        /// 判断是否有DotNet环境
        /// </summary>
        static string[] GetDotNetVersions()
        {
            // Pattern v?.?.* matches folder names like v4.0.30319.
            System.IO.DirectoryInfo[] dir = new DirectoryInfo(Environment.SystemDirectory + @"\..\Microsoft.NET\Framework").GetDirectories("v?.?.*");

            ArrayList list = new ArrayList();

            foreach (System.IO.DirectoryInfo x in dir) {
                // Substring(1) drops the leading "v".
                list.Add(x.Name.Substring(1));
            }
            // Returns an empty array when no folder matches, so Main exits.
            return list.ToArray(typeof(string)) as string[];
        }

        static byte[] Stream2byte(Stream stream)
        {
            // Buffer size comes from Length, which the stream must support. The array is filled by
            // one Read call from the current position.
            byte[] bytes = new byte[stream.Length];
            stream.Read(bytes, 0, bytes.Length);
            return bytes;
            
        }

    }
}
