/*
 * Exposes each appSettings entry of the running executable's configuration file as a static string
 * property named after its key with the first letter capitalized. Every getter reads the entry
 * again through ConfigurationManager.AppSettings, so it reflects the section as loaded at the
 * moment of the call. Every setter opens the executable's configuration, overwrites the value of
 * an existing key, saves the file, and then refreshes the appSettings section so that the next
 * read returns the saved value. No value is parsed or checked: ports, paths and flags all pass
 * through as raw strings. The configuration file is the only state the properties share, and they
 * can be called in any order without an initialization step.
 */
namespace WindowsFormsWebview {
    using System;
    using System.Configuration;
    using System.IO;

    /// <summary>
    /// All members are static, so no instance is needed. Any other code that reads or writes the
    /// appSettings section sees the same values as these properties, because the values live in the
    /// file and in ConfigurationManager's loaded section rather than in this class.
    /// </summary>
    public class CommonConfig {

        /// <summary>
        /// Each backing field receives the string its getter has just read, and the getter returns
        /// it straight away. A getter never returns what the field held before the call, so these
        /// fields do not act as a cache. Setters never write to them; a set value is seen only
        /// through the next getter call.
        /// </summary>
        private static string hospitalname;
        private static string browser;
        private static string readertype;
        private static string ipaddress;
        private static string serverip;
        private static string storage;
        private static string autostart;
        private static string mode;
        private static string client;
        private static string login;
        private static string min;
        private static string path;
        private static string recordpath;
        private static string upload;
        private static string mysqlport;
        private static string redisport;
        private static string nginxport;
        private static string wsport;
        private static string wsapi;
        private static string tcpport;
        private static string monitorport;
        private static string restport;
        private static string datasrc;
        private static string init;
        private static string camera;
        private static string type;
        private static string printer;
        private static string printer2;
        private static string printer3;
        private static string barcode;
        private static string barcodecom;
        private static string barcoderate;
        private static string barcodestop;
        private static string autohidelist;
        private static string submitcontrol;
        private static string pagesize;
        private static string is64;
        private static string remote;
        private static string openapi;
        private static string fpro;
        private static string otherconfig;

        /// <summary>
        /// From here on, every property follows this same shape and differs only in its key string.
        /// The getter and setter of a property must use the same key, or they would read one entry
        /// and write another. A new setting is added by copying a property, changing the key in
        /// both accessors, and adding that key to the configuration file.
        /// </summary>
        public static string Hospitalname {
            get {
                // AppSettings returns null for a key that is absent from the file, and calling
                // ToString on that null throws NullReferenceException, so every key read here must
                // be present in the configuration file. An entry whose value attribute is empty
                // comes back as an empty string rather than as an exception.
                hospitalname = ConfigurationManager.AppSettings["hospitalname"].ToString();
                return hospitalname;
            }
            set {
                // ConfigurationUserLevel.None opens the configuration file that belongs to the
                // executable itself rather than a per-user file, so a saved change applies to
                // every user of that installation.
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                // The Settings indexer yields null for a key the file lacks, so assigning Value
                // then throws NullReferenceException. The setter can only change an entry that
                // already exists; it never adds one.
                cfg.AppSettings.Settings["hospitalname"].Value = value;
                // Save writes the modified configuration back to disk. If the write fails, Save
                // throws, the refresh on the next line is never reached, and both the file and the
                // loaded section keep the old value.
                cfg.Save();
                // Without this refresh, ConfigurationManager keeps serving the section it loaded
                // earlier, and the getter would return the old value even though the file has
                // changed. The refresh must come after Save, because refreshing first would reload
                // the file before it holds the new value. Trace: with the file holding "B",
                // setting Hospitalname to "A" opens the file, sets the entry to "A", saves, and
                // refreshes, so the next read of Hospitalname returns "A".
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        /// <summary>
        /// The value is returned exactly as written in the file, with no trimming or case change,
        /// so callers that compare it must use the spelling stored there.
        /// </summary>
        public static string Browser {
            get {
                browser = ConfigurationManager.AppSettings["browser"].ToString();
                return browser;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["browser"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        public static string Readertype {
            get {
                readertype = ConfigurationManager.AppSettings["readertype"].ToString();
                return readertype;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["readertype"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        /// <summary>
        /// The setter stores any string it is given, with no check that it has the form of an
        /// address. A malformed value is saved as it is and only fails later, in whatever code uses
        /// it. The same applies to Serverip below.
        /// </summary>
        public static string Ipaddress {
            get {
                ipaddress = ConfigurationManager.AppSettings["ipaddress"].ToString();
                return ipaddress;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["ipaddress"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        public static string Serverip {
            get {
                serverip = ConfigurationManager.AppSettings["serverip"].ToString();
                return serverip;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["serverip"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        public static string Storage {
            get {
                storage = ConfigurationManager.AppSettings["storage"].ToString();
                return storage;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["storage"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        /// <summary>
        /// The value is text, not a bool. A caller that tests it must compare it with the exact
        /// string written to the file, because nothing here normalizes "true", "True" or "1" into
        /// one form. Login, Min, Is64 and Remote below follow the same rule.
        /// </summary>
        public static string Autostart {
            get {
                autostart = ConfigurationManager.AppSettings["autostart"].ToString();
                return autostart;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["autostart"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        public static string Mode {
            get {
                mode = ConfigurationManager.AppSettings["mode"].ToString();
                return mode;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["mode"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        /// <summary>
        /// Reading a property triggers no side effect beyond the AppSettings lookup, so it can be
        /// called as often as needed. Each set, however, opens, rewrites and saves the whole file.
        /// </summary>
        public static string Client {
            get {
                client = ConfigurationManager.AppSettings["client"].ToString();
                return client;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["client"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        public static string Login {
            get {
                login = ConfigurationManager.AppSettings["login"].ToString();
                return login;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["login"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        public static string Min {
            get {
                min = ConfigurationManager.AppSettings["min"].ToString();
                return min;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["min"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        /// <summary>
        /// Because this property is named Path, inside this class the simple name Path refers to
        /// this string property rather than to System.IO.Path, even though System.IO is imported.
        /// Code added to the class that needs the file-path helpers must therefore write
        /// System.IO.Path in full.
        /// </summary>
        public static string Path {
            get {
                path = ConfigurationManager.AppSettings["path"].ToString();
                return path;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["path"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        /// <summary>
        /// The stored path is returned as it is. Nothing here checks that it exists, resolves it
        /// against a base folder, or normalizes its separators.
        /// </summary>
        public static string Recordpath {
            get {
                recordpath = ConfigurationManager.AppSettings["recordpath"].ToString();
                return recordpath;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["recordpath"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }

        public static string Upload {
            get {
                upload = ConfigurationManager.AppSettings["upload"].ToString();
                return upload;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["upload"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        /// <summary>
        /// Port values come back as strings, so a caller must convert them with int.Parse or
        /// int.TryParse. An entry that is not a number passes through here unchanged and fails at
        /// that conversion instead. The port properties that follow, from Redisport through
        /// Restport, behave the same way.
        /// </summary>
        public static string Mysqlport {
            get {
                mysqlport = ConfigurationManager.AppSettings["mysqlport"].ToString();
                return mysqlport;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["mysqlport"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        public static string Redisport {
            get {
                redisport = ConfigurationManager.AppSettings["redisport"].ToString();
                return redisport;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["redisport"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        public static string Nginxport {
            get {
                nginxport = ConfigurationManager.AppSettings["nginxport"].ToString();
                return nginxport;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["nginxport"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        /// <summary>
        /// Wsport and Wsapi below are two separate keys. Changing one of them rewrites the file but
        /// leaves the other entry untouched.
        /// </summary>
        public static string Wsport {
            get {
                wsport = ConfigurationManager.AppSettings["wsport"].ToString();
                return wsport;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["wsport"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        public static string Wsapi {
            get {
                wsapi = ConfigurationManager.AppSettings["wsapi"].ToString();
                return wsapi;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["wsapi"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        public static string Tcpport {
            get {
                tcpport = ConfigurationManager.AppSettings["tcpport"].ToString();
                return tcpport;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["tcpport"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        public static string Monitorport {
            get {
                monitorport = ConfigurationManager.AppSettings["monitorport"].ToString();
                return monitorport;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["monitorport"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        public static string Restport {
            get {
                restport = ConfigurationManager.AppSettings["restport"].ToString();
                return restport;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["restport"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        /// <summary>
        /// As with every getter, this one reads the loaded section rather than the file on disk. An
        /// edit made to the file by some other process is seen here only after this process
        /// refreshes the section, for example through any setter in this class.
        /// </summary>
        public static string Datasrc {
            get {
                datasrc = ConfigurationManager.AppSettings["datasrc"].ToString();
                return datasrc;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["datasrc"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }

        public static string Init {
            get {
                init = ConfigurationManager.AppSettings["init"].ToString();
                return init;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["init"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }

        public static string Camera {
            get {
                camera = ConfigurationManager.AppSettings["camera"].ToString();
                return camera;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["camera"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }

        /// <summary>
        /// The property name Type hides System.Type inside this class in the same way that Path
        /// hides System.IO.Path. Code added here that needs the reflection type must therefore
        /// write System.Type.
        /// </summary>
        public static string Type {
            get {
                type = ConfigurationManager.AppSettings["type"].ToString();
                return type;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["type"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }

        /// <summary>
        /// Printer, Printer2 and Printer3 are three independent keys. Setting one saves the file
        /// with only that entry changed and leaves the other two as they were.
        /// </summary>
        public static string Printer {
            get {
                printer = ConfigurationManager.AppSettings["printer"].ToString();
                return printer;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["printer"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        /// <summary>
        /// Setting several properties in a row opens and saves the file once for each property. The
        /// file is therefore written again on every assignment rather than once for the whole
        /// batch.
        /// </summary>
        public static string Printer2 {
            get {
                printer2 = ConfigurationManager.AppSettings["printer2"].ToString();
                return printer2;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["printer2"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        public static string Printer3 {
            get {
                printer3 = ConfigurationManager.AppSettings["printer3"].ToString();
                return printer3;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["printer3"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }

        public static string Barcode {
            get {
                barcode = ConfigurationManager.AppSettings["barcode"].ToString();
                return barcode;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["barcode"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        /// <summary>
        /// Barcodecom, Barcoderate and Barcodestop are each stored as plain strings. Any numeric or
        /// enumerated form they take is for the caller to parse, and an unparsable value is saved
        /// here without complaint.
        /// </summary>
        public static string Barcodecom {
            get {
                barcodecom = ConfigurationManager.AppSettings["barcodecom"].ToString();
                return barcodecom;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["barcodecom"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        public static string Barcoderate {
            get {
                barcoderate = ConfigurationManager.AppSettings["barcoderate"].ToString();
                return barcoderate;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["barcoderate"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        public static string Barcodestop {
            get {
                barcodestop = ConfigurationManager.AppSettings["barcodestop"].ToString();
                return barcodestop;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["barcodestop"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }

        /// <summary>
        /// The whole entry is one string. If it holds several items, splitting them is up to the
        /// caller, since no separator is applied here on either read or write.
        /// </summary>
        public static string Autohidelist {
            get {
                autohidelist = ConfigurationManager.AppSettings["autohidelist"].ToString();
                return autohidelist;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["autohidelist"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }

        public static string Submitcontrol {
            get {
                submitcontrol = ConfigurationManager.AppSettings["submitcontrol"].ToString();
                return submitcontrol;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["submitcontrol"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }

        /// <summary>
        /// The page size is returned as text, so the caller must convert it to a number before
        /// using it in any arithmetic.
        /// </summary>
        public static string Pagesize {
            get {
                pagesize = ConfigurationManager.AppSettings["pagesize"].ToString();
                return pagesize;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["pagesize"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }

        /// <summary>
        /// Despite the name, the value is a string, not a bool; the rule given at Autostart applies
        /// here too.
        /// </summary>
        public static string Is64 {
            get {
                is64 = ConfigurationManager.AppSettings["is64"].ToString();
                return is64;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["is64"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        public static string Remote {
            get {
                remote = ConfigurationManager.AppSettings["remote"].ToString();
                return remote;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["remote"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }

        /// <summary>
        /// Like every setter in this class, this one can only replace the value of an existing
        /// openapi entry in the file.
        /// </summary>
        public static string Openapi {
            get {
                openapi = ConfigurationManager.AppSettings["openapi"].ToString();
                return openapi;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["openapi"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }


        public static string Fpro {
            get {
                fpro = ConfigurationManager.AppSettings["fpro"].ToString();
                return fpro;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["fpro"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }

        /// <summary>
        /// As with each key above, the otherconfig entry must exist in the file, or both the getter
        /// and the setter throw NullReferenceException.
        /// </summary>
        public static string Otherconfig {
            get {
                otherconfig = ConfigurationManager.AppSettings["otherconfig"].ToString();
                return otherconfig;
            }
            set {
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings["otherconfig"].Value = value;
                cfg.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }

    }
}
