/*
 * Settings dialog that loads values from the static CommonConfig into the controls, then writes
 * them back when one of its buttons is clicked. The constructor fills every control once, in
 * order. The start-options button and the config button each write a different subset of
 * CommonConfig, and both write Mode. Autostart is a value under the machine-wide Run registry key,
 * named after the running module and holding its full path. SetMeStart feeds SetAutoStart, which
 * calls IsExistKey and only calls SelfRunning when the requested state differs from what the
 * registry already holds. The five mode check boxes are kept mutually exclusive by their
 * CheckedChanged handlers.
 */
using System;
using System.IO;
using Microsoft.Win32;
using System.Reflection;
using ComponentFactory.Krypton.Toolkit;
using ComponentFactory.Krypton.Navigator;
using System.Windows.Forms;

namespace WindowsFormsWebview
{
    public partial class Form_Setting : KryptonForm
    {
        private string _mainform;
        private KryptonNavigator nv = new KryptonNavigator();
        /// <summary>
        /// Form_Setting 构造函数
        /// </summary>
        public Form_Setting(string mf)
        {
            InitializeComponent();
            _mainform = mf;
            this.knav.SelectedPage = this.kp_start;
            this.klb_version.Text = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            this.kcb_autorun.Checked = CommonConfig.Autostart == "1" ? true : false;
            // The final checked state comes from whether a Run value exists for this executable's
            // module name, so it replaces the stored Autostart flag set on the line above.
            this.kcb_autorun.Checked = IsExistKey(System.Diagnostics.Process.GetCurrentProcess().MainModule.ModuleName);
            this.ktxt_remote.Text = CommonConfig.Remote;
            // Convert.ToInt32 throws on a non-numeric Wsport, and the up-down only accepts 0 to
            // 65535, so a stored value outside that range throws here.
            this.knud_ws.Value = Convert.ToInt32(CommonConfig.Wsport);
            if (CommonConfig.Path == "")
            {
                // An empty stored Path is replaced with the current working directory plus a
                // trailing backslash, and this new value is written back to CommonConfig before
                // the form shows it.
                CommonConfig.Path = Directory.GetCurrentDirectory() + "\\";
            }
            this.ktxt_path.Text = CommonConfig.Path;
            this.ktb_datasrc.Text = CommonConfig.Datasrc;
            this.ktb_wsapi.Text = CommonConfig.Wsapi;
            this.ktxt_recordpath.Text = CommonConfig.Recordpath;
            this.ktxt_default.Text = CommonConfig.Printer;

            // Only the exact string "0" counts as off; any other Client value, including an empty
            // one, checks the box and enables the address box.
            if (CommonConfig.Client == "0")
            {
                kcb_require.Checked = false;
                ktb_wsapi.Enabled = false;
            }
            else
            {
                kcb_require.Checked = true;
                ktb_wsapi.Enabled = true;
            }
            // The storage up-down allows 0 to 10000, so a stored value outside that range throws
            // when assigned, just as Wsport does.
            this.knud_storage.Value = Convert.ToInt32(CommonConfig.Storage);
            this.kcb_reader_type.Text = CommonConfig.Readertype;
            this.kcb_login.Checked = CommonConfig.Login == "1" ? true : false;
            this.kcb_min.Checked = CommonConfig.Min == "1" ? true : false;

            //读取其它配置
            System.Data.DataTable dt_config = new System.Data.DataTable();
            dt_config.Columns.Add("名称", System.Type.GetType("System.String"));
            dt_config.Columns.Add("路径", System.Type.GetType("System.String"));
            dt_config.Columns.Add("启动命令", System.Type.GetType("System.String"));
            dt_config.Columns.Add("启用", System.Type.GetType("System.String"));
            // Entries are separated by ';' and fields by '|'; only entries with exactly four
            // fields become rows. For example "a|b|c|1;x|y" yields one row, and the second entry,
            // with two fields, is skipped.
            string[] configs = CommonConfig.Otherconfig.Split(';');
            foreach (string config in configs)
            {
                string[] items = config.Split('|');
                if (items.Length == 4)
                {
                    dt_config.Rows.Add(new object[] { items[0], items[1], items[2], items[3] });
                }
            }

            // Setting one mode box fires its CheckedChanged handler, which unchecks the other
            // four. An unrecognised or empty Mode leaves all five unchecked.
            if (CommonConfig.Mode == "standalone") { kcb_standalone.Checked = true; }
            else if (CommonConfig.Mode == "master") { kcb_master.Checked = true; }
            else if (CommonConfig.Mode == "slave") { kcb_slave.Checked = true; }
            else if (CommonConfig.Mode == "bak") { kcb_bak.Checked = true; }
            else if (CommonConfig.Mode == "dr") { kcb_dr.Checked = true; }
            // An empty Is64 falls back to the operating system's bitness; otherwise only "1"
            // selects 64-bit and every other value selects 32-bit.
            if (CommonConfig.Is64 == "")
            {
                if (Environment.Is64BitOperatingSystem)
                {
                    this.kcb_64.Checked = true; this.kcb_32.Checked = false;
                }
                else
                {
                    this.kcb_64.Checked = false; this.kcb_32.Checked = true;
                }
            }
            else
            {
                if (CommonConfig.Is64 == "1")
                {
                    this.kcb_64.Checked = true; this.kcb_32.Checked = false;
                }
                else
                {
                    this.kcb_64.Checked = false; this.kcb_32.Checked = true;
                }
            }

        }

        #region 自启动服务区域

        /// <summary>
        /// 设置自启动 
        /// </summary>
        public static bool SetMeStart(bool onOff)
        {
            // The module name, for example the executable file name, becomes the Run value name,
            // and the full file path becomes its data.
            string myName = System.Diagnostics.Process.GetCurrentProcess().MainModule.ModuleName;
            string myPath = System.Diagnostics.Process.GetCurrentProcess().MainModule.FileName;

            return SetAutoStart(onOff, myName, myPath);
        }

        /// <summary> 
        /// (简易版)设置开机自启动的方法，需要调用Microsoft.Win32; 
        /// </summary> 
        /// <param name="onOff">开启或关闭自启动</param> 
        /// <param name="appName">应用程序名</param> 
        /// <param name="appPath">应用程序完整路径</param> 
        public static bool SetAutoStart(bool onOff, string appName, string appPath)
        {
            bool result = true;
            // The registry is written only when the requested state differs from the current one.
            // Enabling an existing entry, or disabling a missing one, returns true without
            // touching it.
            if (!IsExistKey(appName) & onOff)
            {
                result = SelfRunning(onOff, appName, appPath);
            }
            else if (IsExistKey(appName) && !onOff)
            {
                result = SelfRunning(onOff, appName, appPath);
            }
            return result;
        }

        /// <summary>
        /// 检查是否存在键值 
        /// </summary> 
        /// <param name="keyName">应用软件名称</param> 
        static bool IsExistKey(string keyName)
        {
            // The key is only read here, so it is opened read-only and a user without administrator
            // rights still sees an existing value. Any exception returns false.
            try
            {
                // The Run key is read under HKEY_LOCAL_MACHINE, so the result is machine-wide
                // rather than per user.
                RegistryKey local = Microsoft.Win32.Registry.LocalMachine;
                RegistryKey key2 = local.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", false);
                if (key2 == null)
                {
                    RegistryKey software = local.CreateSubKey("SOFTWARE");
                    RegistryKey microsoft = software.CreateSubKey("Microsoft");
                    RegistryKey windows = microsoft.CreateSubKey("Windows");
                    RegistryKey version = windows.CreateSubKey("CurrentVersion");
                    RegistryKey run = version.CreateSubKey("Run");
                    software.Close(); microsoft.Close(); windows.Close(); version.Close();
                    key2 = run;
                }
                string[] runList = key2.GetValueNames();
                key2.Close();
                foreach (string item in runList)
                {
                    // Names are compared after upper-casing both sides, so "App.exe" matches
                    // "APP.EXE".
                    if (item.ToUpper() == keyName.ToUpper())
                    {
                        return true;
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                // Any registry exception is written to the console and reported as "not present",
                // so callers cannot tell a missing entry from a read failure.
                Console.WriteLine(ex.ToString());
                return false;
            }
        }
        static bool SelfRunning(Boolean isStart, string exeName, string path)
        {
            try
            {
                RegistryKey local = Microsoft.Win32.Registry.LocalMachine;
                // The key is opened writable, which needs rights to change HKEY_LOCAL_MACHINE. The
                // orange notice on the start page asks the user to run as administrator for this
                // reason.
                RegistryKey key2 = local.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true);
                if (key2 == null)
                {
                    local.CreateSubKey(@"SOFTWARE//Microsoft//Windows//CurrentVersion//Run");
                }
                // Enabling writes or overwrites the value named after the executable with its
                // path. Disabling deletes the value only when a case-insensitive match for the
                // name is found.
                if (isStart)
                {
                    //开机自启动 
                    key2.SetValue(exeName, path);
                    key2.Close();
                }
                else
                {
                    string[] runList = key2.GetValueNames();
                    foreach (string item in runList)
                    {
                        if (item.ToUpper() == exeName.ToUpper())
                        {
                            key2.DeleteValue(exeName);
                            key2.Close();
                        }
                    }
                }

            }
            catch (Exception)
            {
                // Every failure on this path shows the same permission message and returns false,
                // so SetMeStart's caller skips its success prompt.
                KryptonMessageBox.Show("注册表设置失败,请检查运行权限");
                return false;
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Handles the start-options confirm button. Enabling autostart requires one mode box to be
        /// checked; otherwise it only shows a prompt and changes nothing.
        /// </summary>
        private void kbtn_save_Click(object sender, EventArgs e)
        {
            if (kcb_autorun.Checked)
            {
                if (kcb_standalone.Checked || kcb_master.Checked || kcb_slave.Checked || kcb_dr.Checked || kcb_bak.Checked)
                {
                    // These values are written to CommonConfig before the registry call, so they
                    // stay saved even if SetMeStart then fails.
                    CommonConfig.Autostart = "1";
                    if (kcb_standalone.Checked) { CommonConfig.Mode = "standalone"; }
                    else if (kcb_master.Checked) { CommonConfig.Mode = "master"; }
                    else if (kcb_slave.Checked) { CommonConfig.Mode = "slave"; }
                    else if (kcb_dr.Checked) { CommonConfig.Mode = "dr"; }
                    else if (kcb_bak.Checked) { CommonConfig.Mode = "bak"; }
                    CommonConfig.Login = kcb_login.Checked ? "1" : "0";
                    CommonConfig.Min = kcb_min.Checked ? "1" : "0";
                    CommonConfig.Path = ktxt_path.Text.Trim();
                    // Application.Restart is offered only after a successful registry update, and
                    // the default button is Cancel.
                    if (SetMeStart(kcb_autorun.Checked))
                    {
                        if (KryptonMessageBox.Show("设置自动启动成功，重启程序?", Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
                        {
                            Application.Restart();
                        }
                    }
                }
                else
                {
                    KryptonMessageBox.Show("请选择一种启动模式");
                }
            }
            else
            {
                //取消自动启动
                if (SetMeStart(kcb_autorun.Checked))
                {
                    {
                        CommonConfig.Autostart = "0";
                        // Mode is set from the first checked box in this order; with none checked,
                        // the previous Mode is kept.
                        if (kcb_standalone.Checked) { CommonConfig.Mode = "standalone"; }
                        else if (kcb_master.Checked) { CommonConfig.Mode = "master"; }
                        else if (kcb_slave.Checked) { CommonConfig.Mode = "slave"; }
                        else if (kcb_dr.Checked) { CommonConfig.Mode = "dr"; }
                        else if (kcb_bak.Checked) { CommonConfig.Mode = "bak"; }
                        CommonConfig.Login = kcb_login.Checked ? "1" : "0";
                        CommonConfig.Min = kcb_min.Checked ? "1" : "0";
                        CommonConfig.Path = ktxt_path.Text.Trim();
                    }
                    if (KryptonMessageBox.Show("取消自动启动成功，重启程序?", Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
                    {
                        Application.Restart();
                    }
                  
                }
            }
        }

        /// <summary>
        /// Handles the config button in the basic options group. It saves service addresses, ports,
        /// paths, reader type, bitness and client flag, but not Autostart, Login or Min, which
        /// belong to the start-options button.
        /// </summary>
        private void kbtn_config_Click(object sender, EventArgs e)
        {
            try
            {
                CommonConfig.Remote = ktxt_remote.Text.Trim();
                // The decimal up-down values are saved as their string forms, for example "8087",
                // which the constructor later reads back through Convert.ToInt32.
                CommonConfig.Storage = knud_storage.Value.ToString();
                CommonConfig.Path = ktxt_path.Text.Trim();
                CommonConfig.Wsport = knud_ws.Value.ToString();
                CommonConfig.Readertype = kcb_reader_type.Text.Trim();
                if (kcb_standalone.Checked) { CommonConfig.Mode = "standalone"; }
                else if (kcb_master.Checked) { CommonConfig.Mode = "master"; }
                else if (kcb_slave.Checked) { CommonConfig.Mode = "slave"; }
                else if (kcb_dr.Checked) { CommonConfig.Mode = "dr"; }
                else if (kcb_bak.Checked) { CommonConfig.Mode = "bak"; }
                // Only the 64-bit box decides Is64: unchecked saves "0" whatever the 32-bit box
                // shows.
                if (this.kcb_64.Checked)
                {
                    CommonConfig.Is64 = "1";
                }
                else
                {
                    CommonConfig.Is64 = "0";
                }
                if (this.kcb_require.Checked)
                {
                    CommonConfig.Client = "1";
                }
                else
                {
                    CommonConfig.Client = "0";
                }
                CommonConfig.Datasrc = ktb_datasrc.Text.Trim();
                CommonConfig.Wsapi = ktb_wsapi.Text.Trim();
                CommonConfig.Recordpath = ktxt_recordpath.Text.Trim();
                // The success message appears once every assignment has completed; an exception
                // from any setter skips the rest and shows the failure message instead.
                KryptonMessageBox.Show("配置保存成功");
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
                KryptonMessageBox.Show("配置保存失败");
            }
        }

        /// <summary>
        /// The five mode handlers all follow one pattern. Checking a box clears the other four, and
        /// each cleared box's own handler then returns at once because it is unchecked, so the
        /// clearing does not cascade.
        /// </summary>
        private void kcb_standalone_CheckedChanged(object sender, EventArgs e)
        {
            if (kcb_standalone.Checked)
            {
                this.kcb_master.Checked = false;
                this.kcb_slave.Checked = false;
                this.kcb_bak.Checked = false;
                this.kcb_dr.Checked = false;
            }
        }

        private void kcb_master_CheckedChanged(object sender, EventArgs e)
        {
            if (kcb_master.Checked)
            {
                this.kcb_standalone.Checked = false;
                this.kcb_slave.Checked = false;
                this.kcb_bak.Checked = false;
                this.kcb_dr.Checked = false;
            }
        }

        private void kcb_slave_CheckedChanged(object sender, EventArgs e)
        {
            if (kcb_slave.Checked)
            {
                this.kcb_standalone.Checked = false;
                this.kcb_master.Checked = false;
                this.kcb_bak.Checked = false;
                this.kcb_dr.Checked = false;
            }
        }

        private void kcb_bak_CheckedChanged(object sender, EventArgs e)
        {
            if (kcb_bak.Checked)
            {
                this.kcb_standalone.Checked = false;
                this.kcb_master.Checked = false;
                this.kcb_slave.Checked = false;
                this.kcb_dr.Checked = false;
            }
        }

        private void kcb_dr_CheckedChanged(object sender, EventArgs e)
        {
            if (kcb_dr.Checked)
            {
                this.kcb_standalone.Checked = false;
                this.kcb_master.Checked = false;
                this.kcb_slave.Checked = false;
                this.kcb_bak.Checked = false;
            }
        }

        /// <summary>
        /// Keeps the address box enabled only while the service box is checked, matching the state
        /// the constructor sets from Client.
        /// </summary>
        private void kcb_require_CheckedChanged(object sender, EventArgs e)
        {
            ktb_wsapi.Enabled = kcb_require.Checked;
        }

        private void kbtn_set_Click(object sender, EventArgs e)
        {
            // Puts the application's base directory, plus a backslash, into the path box. Nothing
            // is saved until one of the save buttons is clicked.
            ktxt_path.Text = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "\\";
        }

        private void kcb_default_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void kcb_other_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void kcb_32_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void kcb_64_CheckedChanged(object sender, EventArgs e)
        {

        }


        #region 打印设置模块
        /// <summary>
        /// Checks the inputs in order, printer name first and then file path, and shows a message
        /// for the first empty one it finds.
        /// </summary>
        private void kbtn_print_Click(object sender, EventArgs e)
        {
            Logger.getLogger().debug("手工打印");
            if (ktxt_default.Text.Trim() == "")
            {
                MessageBox.Show("请选择或输入打印机");
            }
            else
            {
                if (ktxt_printfile.Text.Trim() == "")
                {
                    MessageBox.Show("请选择需要打印的文件");
                }
            }

        }

        private void kbtn_printsel_Click(object sender, EventArgs e)
        {
            OpenFileDialog f = new OpenFileDialog();
            // The dialog lists only .pdf files, and the path box changes only when the user
            // confirms with OK.
            f.Filter = "Pdf Files|*.pdf";
            if (f.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    ktxt_printfile.Text = f.FileName;
                }
                catch (Exception ex)
                {
                    KryptonMessageBox.Show("Could not open file: " + ex.Message);
                }
            }
        }

        private void kbtn_edit_Click(object sender, EventArgs e)
        {
            // The printer name is saved trimmed; an empty box stores an empty name.
            CommonConfig.Printer = ktxt_default.Text.Trim();
            KryptonMessageBox.Show("修改打印机成功");
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            // Stores an empty printer name, the same value an empty box would save through the
            // edit button.
            CommonConfig.Printer = "";
            KryptonMessageBox.Show("修改为自动选择默认打印机");
        }
        #endregion
    }

}
