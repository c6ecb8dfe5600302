using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using WindowsFormsWebview;

namespace ClientServiceW
{
    static class Program
    {
        /// <summary>
        /// No argument opens the settings centre, "phone" the USB phone window and
        /// "images FILE..." the image viewer on the given files.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length > 0 && args[0] == "phone")
            {
                Application.Run(new Form_Phone());
            }
            else if (args.Length > 0 && args[0] == "images")
            {
                Dictionary<string, long> dict = new Dictionary<string, long>();
                for (int i = 1; i < args.Length; i++)
                {
                    dict[args[i]] = new FileInfo(args[i]).Length;
                }
                Application.Run(new Form_ShowImg(dict, 0));
            }
            else
            {
                Application.Run(new Form_Setting(""));
            }
        }
    }
}
