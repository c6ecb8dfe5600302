// Stand-in for the Krypton navigator: a tab control whose pages are tab pages.
namespace ComponentFactory.Krypton.Navigator
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public enum ButtonDisplay { Hide }

    public class NavigatorButtons
    {
        /// <summary>
        /// This setting is only stored; this stub, a plain TabControl, draws no close button,
        /// whereas Krypton's navigator shows or hides one by this setting.
        /// </summary>
        public ButtonDisplay CloseButtonDisplay { get; set; }
    }

    public class KryptonNavigator : TabControl, ISupportInitialize
    {
        public KryptonNavigator()
        {
            Button = new NavigatorButtons();
        }
        public NavigatorButtons Button { get; private set; }
        public TabPageCollection Pages { get { return TabPages; } }
        public KryptonPage SelectedPage { get { return SelectedTab as KryptonPage; } set { SelectedTab = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonPage : TabPage, ISupportInitialize
    {
        public Size AutoHiddenSlideSize { get; set; }
        public int Flags { get; set; }
        public bool LastVisibleSet { get; set; }
        public string ToolTipTitle { get; set; }
        public string UniqueName { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
