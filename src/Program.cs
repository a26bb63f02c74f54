/*
 * Starts the application: Main derives the input, output and tools folders from the working
 * directory, then runs FormMain on an STA thread. The static fields are process-wide state that
 * any form can read or change; only the folder paths are set here.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace newReportClient
{
    static class Program
    {
        //最终附件容器
        public static Hashtable attachHashtable = new Hashtable();
        /// <summary>
        /// Four-part assembly version text, such as 1.0.0.0.
        /// </summary>
        public static string versionno = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
        public static string connectstring = null;
        public static string currentFileDirectory = "";
        public static string currentFileName = "";
        public static string currentFilepath = "";
        public static string zipName = "";
        public static string mjCode = "";
        public static string defaultPath;
        public static string defaultOutPath;
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
                defaultPath = Environment.CurrentDirectory;
                // A drive root such as C:\ already ends in a backslash, so ApplyInfos and zz_tools
                // are appended without a separator, giving C:\ApplyInfos. D:\app gives
                // D:\app\ApplyInfos.
                if (defaultPath.EndsWith("\\"))
                {
                    Program.currentFilepath = defaultPath + "zz_tools";
                    defaultPath += "ApplyInfos";
                    // Built from the working directory again rather than from defaultPath, so
                    // starting in C:\ gives C:\FileOutput beside C:\ApplyInfos.
                    defaultOutPath = Environment.CurrentDirectory + "FileOutput";
                }
                else
                {
                    Program.currentFilepath = defaultPath + @"\zz_tools";
                    defaultPath += @"\ApplyInfos";
                    defaultOutPath = Environment.CurrentDirectory + @"\FileOutput";
                }
                // Both calls must come before the first window is created, which is why they
                // precede Application.Run.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new FormMain());
        }
    }
}
