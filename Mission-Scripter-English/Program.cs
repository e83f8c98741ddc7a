using System;
using System.Windows.Forms;

namespace lua_Mission_Scripter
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
            Application.Run(new Form1());
        }

        /// <summary>
        /// The text as it stands inside a Lua string in double quotes.
        /// </summary>
        internal static string LuaText(string text)
        {
            // Backslashes must be doubled before quotes are escaped, or the backslash added for
            // each quote gets doubled too. a"b\ becomes a\"b\\.
            return text.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }
    }
}
