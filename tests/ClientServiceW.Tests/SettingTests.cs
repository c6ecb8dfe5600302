/*
 * Exercises the settings window against CommonConfig, its config file and the Run value under
 * HKEY_LOCAL_MACHINE. Tests set config values or edit named controls and press a button. They then
 * call Reload and compare CommonConfig, the file or the registry with what was entered. Open
 * closes any earlier window, calls Reload, then builds and shows a fresh one, so config values set
 * before it are expected in the new window. Dispose closes the last window before the base Dispose
 * runs. Reload, RunKey, runValue and config come from SettingsGuard.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using WindowsFormsWebview;
using Xunit;

namespace ClientServiceW.Tests
{
    public class SettingTests : SettingsGuard
    {
        private Form_Setting form;

        public override void Dispose()
        {
            if (form != null) form.Close();
            base.Dispose();
        }

        private Form_Setting Open()
        {
            // Closing the earlier window keeps a single settings window open, and form, the window
            // Get looks in, always names the newest one.
            if (form != null) form.Close();
            Reload();
            form = new Form_Setting("");
            form.Show();
            return form;
        }

        private void ShowPrinterPage()
        {
            // knav and kp_printer can be fetched as TabControl and TabPage because
            // KryptonNavigator and KryptonPage derive from them; the printer tests select this
            // page before using its controls.
            Get<TabControl>("knav").SelectedTab = Get<TabPage>("kp_printer");
        }

        private T Get<T>(string name)
        {
            return Ui.Get<T>(form, name);
        }

        private bool RunValueExists()
        {
            // The Run key is opened read-only, and a missing key counts the same as a missing
            // value.
            using (RegistryKey run = Registry.LocalMachine.OpenSubKey(RunKey))
                return run != null && run.GetValue(runValue) != null;
        }

        [Fact]
        public void OpeningShowsTheConfigValues()
        {
            CommonConfig.Wsport = "9001";
            CommonConfig.Storage = "250";
            CommonConfig.Remote = "http://127.0.0.1:1/api";
            CommonConfig.Recordpath = "/rec/";
            CommonConfig.Printer = "P1";
            CommonConfig.Mode = "master";
            // Client "0" is expected to leave the service box unticked and its address disabled.
            // Is64 "0" should tick the 32-bit box, and Mode "master" the master box.
            CommonConfig.Client = "0";
            CommonConfig.Is64 = "0";
            CommonConfig.Readertype = "华视";
            CommonConfig.Login = "1";
            Open();
            Assert.Equal(9001, Get<NumericUpDown>("knud_ws").Value);
            Assert.Equal(250, Get<NumericUpDown>("knud_storage").Value);
            Assert.Equal("http://127.0.0.1:1/api", Get<TextBox>("ktxt_remote").Text);
            Assert.Equal("/rec/", Get<TextBox>("ktxt_recordpath").Text);
            Assert.Equal("P1", Get<TextBox>("ktxt_default").Text);
            Assert.Equal("华视", Get<ComboBox>("kcb_reader_type").Text);
            Assert.True(Get<CheckBox>("kcb_master").Checked);
            Assert.True(Get<CheckBox>("kcb_login").Checked);
            Assert.True(Get<CheckBox>("kcb_32").Checked);
            Assert.False(Get<CheckBox>("kcb_64").Checked);
            Assert.False(Get<CheckBox>("kcb_require").Checked);
            Assert.False(Get<TextBox>("ktb_wsapi").Enabled);
            Assert.Equal(typeof(Form_Setting).Assembly.GetName().Version.ToString(), Get<Label>("klb_version").Text);
            // This test never sets Path; after opening the window and reloading, Path is expected
            // to hold the current directory with a trailing backslash.
            Reload();
            Assert.Equal(Directory.GetCurrentDirectory() + "\\", CommonConfig.Path);
        }

        [Fact]
        public void SaveWritesEveryFieldBackToTheConfig()
        {
            Open();
            // Leading and trailing spaces, here and in the record path, are expected to be trimmed
            // on save.
            Get<TextBox>("ktxt_remote").Text = " http://127.0.0.1:2/ ";
            Get<NumericUpDown>("knud_storage").Value = 300;
            Get<TextBox>("ktxt_path").Text = "/opt/app/";
            Get<NumericUpDown>("knud_ws").Value = 9100;
            Get<ComboBox>("kcb_reader_type").Text = "握奇";
            Get<CheckBox>("kcb_bak").Checked = true;
            Get<CheckBox>("kcb_64").Checked = false;
            Get<CheckBox>("kcb_require").Checked = false;
            Get<TextBox>("ktb_datasrc").Text = "http://127.0.0.1:3/?usermcno={0}";
            Get<TextBox>("ktb_wsapi").Text = "ws://127.0.0.1:4";
            Get<TextBox>("ktxt_recordpath").Text = " /records/ ";
            Assert.Equal(new[] { "配置保存成功" }, Ui.Answer(() => Get<Button>("kbtn_config").PerformClick()));
            Reload();
            // The expected values line up one to one with the config fields. Numbers come back as
            // strings, the bak box gives Mode "bak", and the unticked 64-bit and service boxes
            // give "0".
            Assert.Equal(
                new[] { "http://127.0.0.1:2/", "300", "/opt/app/", "9100", "握奇", "bak", "0", "0", "http://127.0.0.1:3/?usermcno={0}", "ws://127.0.0.1:4", "/records/" },
                new[] { CommonConfig.Remote, CommonConfig.Storage, CommonConfig.Path, CommonConfig.Wsport, CommonConfig.Readertype, CommonConfig.Mode, CommonConfig.Is64, CommonConfig.Client, CommonConfig.Datasrc, CommonConfig.Wsapi, CommonConfig.Recordpath });
            // The record path must also appear as a value attribute in the config file itself, not
            // only after reloading.
            Assert.Contains("value=\"/records/\"", File.ReadAllText(config));
        }

        [Fact]
        public void ConfirmWithAutostartNeedsAMode()
        {
            Open();
            // Autorun ticked with no mode box ticked must be refused before anything is written:
            // no Run value is created and Autostart stays empty.
            Get<CheckBox>("kcb_autorun").Checked = true;
            Assert.Equal(new[] { "请选择一种启动模式" }, Ui.Answer(() => Get<Button>("kbtn_save").PerformClick()));
            Assert.False(RunValueExists());
            Reload();
            Assert.Equal("", CommonConfig.Autostart);
        }

        [Fact]
        public void ConfirmWritesTheRunValueAndUntickedRemovesIt()
        {
            Open();
            Get<CheckBox>("kcb_autorun").Checked = true;
            Get<CheckBox>("kcb_standalone").Checked = true;
            Get<CheckBox>("kcb_min").Checked = true;
            Get<TextBox>("ktxt_path").Text = "/opt/app/";
            Assert.Equal(new[] { "设置自动启动成功，重启程序?" }, Ui.Answer(() => Get<Button>("kbtn_save").PerformClick(), DialogResult.Cancel));
            Assert.True(RunValueExists());
            Reload();
            Assert.Equal(new[] { "1", "standalone", "0", "1", "/opt/app/" }, new[] { CommonConfig.Autostart, CommonConfig.Mode, CommonConfig.Login, CommonConfig.Min, CommonConfig.Path });
            // Reopening must show autorun ticked again, read back from the saved config.
            Assert.True(Open() != null && Get<CheckBox>("kcb_autorun").Checked);

            // Unticking autorun and confirming with another mode must delete the Run value and
            // store Autostart "0".
            Get<CheckBox>("kcb_autorun").Checked = false;
            Get<CheckBox>("kcb_dr").Checked = true;
            Get<CheckBox>("kcb_login").Checked = true;
            Assert.Equal(new[] { "取消自动启动成功，重启程序?" }, Ui.Answer(() => Get<Button>("kbtn_save").PerformClick(), DialogResult.Cancel));
            Assert.False(RunValueExists());
            Reload();
            Assert.Equal(new[] { "0", "dr", "1" }, new[] { CommonConfig.Autostart, CommonConfig.Mode, CommonConfig.Login });
        }

        [Fact]
        public void ModeBoxesActAsRadioButtonsAndDefaultFillsTheProgramFolder()
        {
            Open();
            string[] modes = { "kcb_standalone", "kcb_master", "kcb_slave", "kcb_bak", "kcb_dr" };
            foreach (string mode in modes)
            {
                Get<CheckBox>(mode).Checked = true;
                foreach (string other in modes)
                    Assert.Equal(other == mode, Get<CheckBox>(other).Checked);
            }
            Get<Button>("kbtn_set").PerformClick();
            Assert.Equal(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "\\", Get<TextBox>("ktxt_path").Text);
        }

        [Fact]
        public void TickingTheServiceEnablesItsAddress()
        {
            // Client "0" makes the window open with the service box unticked, so the first tick is
            // a real change.
            CommonConfig.Client = "0";
            Open();
            Get<CheckBox>("kcb_require").Checked = true;
            Assert.True(Get<TextBox>("ktb_wsapi").Enabled);
            Get<CheckBox>("kcb_require").Checked = false;
            Assert.False(Get<TextBox>("ktb_wsapi").Enabled);
        }

        [Fact]
        public void EditedPrinterIsShownAgainAndAutoClearsIt()
        {
            Open();
            ShowPrinterPage();
            // The printer name is saved trimmed, so the reopened window shows "HP-1"; the
            // automatic button then clears it to an empty string.
            Get<TextBox>("ktxt_default").Text = " HP-1 ";
            Assert.Equal(new[] { "修改打印机成功" }, Ui.Answer(() => Get<Button>("kbtn_edit").PerformClick()));
            Open();
            Assert.Equal("HP-1", Get<TextBox>("ktxt_default").Text);
            ShowPrinterPage();
            Assert.Equal(new[] { "修改为自动选择默认打印机" }, Ui.Answer(() => Get<Button>("kryptonButton1").PerformClick()));
            Reload();
            Assert.Equal("", CommonConfig.Printer);
        }

        [Fact]
        public void PrintTestNamesWhatIsMissing()
        {
            Open();
            ShowPrinterPage();
            // The printer is checked before the file. With neither set, the printer message comes
            // first; with a printer but no file, the file message comes.
            Assert.Equal(new[] { "请选择或输入打印机" }, Ui.Answer(() => Get<Button>("kbtn_print").PerformClick()));
            Get<TextBox>("ktxt_default").Text = "HP-1";
            Assert.Equal(new[] { "请选择需要打印的文件" }, Ui.Answer(() => Get<Button>("kbtn_print").PerformClick()));
            string pdf = Path.Combine(Path.GetTempPath(), "print-test.pdf");
            File.WriteAllText(pdf, "%PDF-1.4");
            try
            {
                // Choosing the file through kbtn_printsel must fill ktxt_printfile. With printer
                // and file both set, the print click is expected to give no message.
                Ui.Answer(() => Get<Button>("kbtn_printsel").PerformClick(), file: pdf);
                Assert.Equal(pdf, Get<TextBox>("ktxt_printfile").Text);
                Assert.Empty(Ui.Answer(() => Get<Button>("kbtn_print").PerformClick()));
            }
            finally
            {
                File.Delete(pdf);
            }
        }
    }
}
