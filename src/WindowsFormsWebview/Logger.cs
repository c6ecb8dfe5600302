namespace WindowsFormsWebview
{
    using System;
    using System.IO;

    /// <summary>
    /// Appends "yyyy-MM-dd HH:mm:ss DEBUG message" lines to a dated file in the log folder beside
    /// the program.
    /// </summary>
    public class Logger
    {
        private static readonly Logger logger = new Logger();

        public static Logger getLogger()
        {
            return logger;
        }

        public void debug(string message)
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log");
            Directory.CreateDirectory(dir);
            DateTime now = DateTime.Now;
            File.AppendAllText(Path.Combine(dir, now.ToString("yyyy-MM-dd") + ".log"), now.ToString("yyyy-MM-dd HH:mm:ss") + " DEBUG " + message + Environment.NewLine);
        }
    }
}
