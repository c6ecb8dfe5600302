using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Microsoft.Win32;

namespace ClientServiceW.Tests
{
    /// <summary>
    /// Puts back, after each test, the test assembly's copy of the program's config and the
    /// registry keys and Run value that Form_Setting writes.
    /// </summary>
    public abstract class SettingsGuard : IDisposable
    {
        protected const string RunKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
        protected readonly string config = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
        protected readonly string runValue = Process.GetCurrentProcess().MainModule.ModuleName;
        private readonly string savedConfig;
        private static readonly string firstMissingKey = FirstMissingKey();

        protected SettingsGuard()
        {
            savedConfig = File.ReadAllText(config);
        }

        /// <summary>The first level of the Run key that was missing before the tests ran.</summary>
        private static string FirstMissingKey()
        {
            string path = "";
            foreach (string part in RunKey.Split('\\'))
            {
                path += (path == "" ? "" : "\\") + part;
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(path))
                {
                    if (key == null) return path;
                }
            }
            return null;
        }

        public virtual void Dispose()
        {
            File.WriteAllText(config, savedConfig);
            Reload();
            if (firstMissingKey != null)
                Registry.LocalMachine.DeleteSubKeyTree(firstMissingKey, false);
            else
                using (RegistryKey run = Registry.LocalMachine.OpenSubKey(RunKey, true))
                    run.DeleteValue(runValue, false);
        }

        /// <summary>
        /// Mono's ConfigurationManager.RefreshSection does nothing, so AppSettings keeps what it
        /// first read; this drops that copy, as RefreshSection does on .NET and a new start does.
        /// </summary>
        protected static void Reload()
        {
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            system.GetType().GetField("cfg", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(system, null);
        }
    }
}
