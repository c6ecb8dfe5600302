/*
 * Runs the program's entry point once for each start mode and checks which window it shows. A
 * timer closes that window so the call can return, and SettingsGuard restores the config and the
 * Run value afterwards.
 */
using System.IO;
using System.Windows.Forms;
using WindowsFormsWebview;
using Xunit;

namespace ClientServiceW.Tests
{
    public class StartTests : SettingsGuard
    {
        [Theory]
        [InlineData("", "Form_Setting")]
        [InlineData("phone", "Form_Phone")]
        [InlineData("images", "Form_ShowImg")]
        public void EachStartOpensItsWindowAndEndsWhenItCloses(string mode, string window)
        {
            string image = Path.GetTempFileName();
            new System.Drawing.Bitmap(8, 8).Save(image);
            // An empty mode passes no arguments; the other modes pass the mode and the path of a
            // real image.
            string[] args = mode == "" ? new string[0] : new[] { mode, image };
            string shown = null;
            var timer = new Timer { Interval = 300 };
            // The timer ticks on this thread only while the entry point pumps messages, so it sees
            // the window that start opened; stopping first limits it to one tick.
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                Form form = Application.OpenForms[0];
                shown = form.Visible ? form.GetType().Name : null;
                form.Close();
            };
            timer.Start();
            try
            {
                typeof(Form_Setting).Assembly.EntryPoint.Invoke(null, new object[] { args });
            }
            finally
            {
                timer.Dispose();
                File.Delete(image);
            }
            Assert.Equal(window, shown);
        }
    }
}
