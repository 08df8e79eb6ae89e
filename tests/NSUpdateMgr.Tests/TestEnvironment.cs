/*
 * Sets up one shared machine state for all tests in a static constructor. It clears a scratch root
 * under the system temp folder, sends TEMP into it, copies msiexec.exe and wusa.exe into a folder
 * made current, starts an HTTP server for the catalogue and packages, and points the update
 * manager's registry values at that server. Because this runs in the static constructor, it
 * happens once, before any member of the class is first used. The helpers then run update checks
 * as blocking calls, load the catalogue, and write registry values. They read values back through
 * a fresh AppDomain, so values that other processes wrote are seen.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Xml;
using Microsoft.Win32;
using Nokia.MILEDEX.UpdateLib;

namespace NSUpdateMgr.Tests
{
    /// <summary>
    /// One machine state for the whole run: TEMP, the update manager's registry settings and the
    /// stand-ins, set before the update library reads them (it reads INSTALLDIR only once).
    /// </summary>
    public static class TestEnvironment
    {
        /// <summary>
        /// Every other path comes from the test output folder or the system temp path; Root is
        /// wiped and rebuilt on each run.
        /// </summary>
        public static readonly string BinDir = AppDomain.CurrentDomain.BaseDirectory;
        public static readonly string Root = Path.Combine(Path.GetTempPath(), "nsum-tests");
        public static readonly string InstallDir = Path.Combine(Root, "install");
        public static readonly string Catalogue = Path.Combine(BinDir, "Data", "server", "catalogue.xml");
        public static readonly string ServerDir = Path.Combine(Root, "server");
        /// <summary>
        /// The static constructor sets this once to the server's base URL, which ends in "/".
        /// </summary>
        public static readonly string ServerRoot;
        /// <summary>The Windows Installer stand-in's list of installed products.</summary>
        public static readonly string InstalledProducts = Path.Combine(Root, "msi-products.txt");
        public const string UpdateManagerKey = @"Software\Nokia\UpdateManager";
        public const string ProgramsKey = @"Software\NSUMTest";

        static TestEnvironment()
        {
            // Deletes whatever an earlier run left under Root, so each run starts with an empty
            // install folder, temp folder and server copy.
            if (Directory.Exists(Root))
            {
                Directory.Delete(Root, true);
            }
            Directory.CreateDirectory(InstallDir);
            Directory.CreateDirectory(Path.Combine(Root, "temp"));
            Environment.SetEnvironmentVariable("TEMP", Path.Combine(Root, "temp"));
            Stubs.UserEnvironment.Install();
            // msiexec.exe and wusa.exe start from the System folder, which is "" under Mono: the current folder.
            string system = Path.Combine(Root, "system");
            Directory.CreateDirectory(system);
            // The same executable is copied under both names; making the system folder current
            // lets package starts find them.
            File.Copy(Path.Combine(BinDir, "msiexec.exe"), Path.Combine(system, "msiexec.exe"));
            File.Copy(Path.Combine(BinDir, "msiexec.exe"), Path.Combine(system, "wusa.exe"));
            Directory.SetCurrentDirectory(system);
            // Tells the msiexec copy where to keep its product list, the file that
            // InstallQueueTests empties.
            Environment.SetEnvironmentVariable("MSI_PRODUCTS_FILE", InstalledProducts);

            // The server must be running before its URL goes into the registry values below.
            ServerRoot = StartServer();
            // The false argument makes a key that does not exist no error.
            Registry.LocalMachine.DeleteSubKeyTree(ProgramsKey, false);
            Registry.LocalMachine.DeleteSubKeyTree(BookletKey, false);
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(UpdateManagerKey))
            {
                key.SetValue("INSTALLDIR", InstallDir);
                key.SetValue("IconMaxAge", 7, RegistryValueKind.DWord);
                // UpdateURL and ConfigurationURL point at the local server, so update checks stay
                // on the loopback address.
                key.SetValue("UpdateURL", ServerRoot + "catalogue-FALLBACK.xml");
                key.SetValue("ConfigurationURL", ServerRoot + "configuration");
            }
        }

        public const string BookletKey = @"SOFTWARE\Nokia\Booklet\BuildInformation";

        // Held for the whole run: the server stops when this process closes its standard input.
        static Process server;

        /// <summary>Starts the stand-in update server on a free loopback port, serving a copy of Data/server.</summary>
        static string StartServer()
        {
            // Copies Data/server file by file, keeping relative paths. The Substring drops the
            // source folder and its separator, so .../Data/server/icons/maps.png becomes
            // icons/maps.png under ServerDir.
            Directory.CreateDirectory(ServerDir);
            foreach (string file in Directory.GetFiles(Path.Combine(BinDir, "Data", "server"), "*", SearchOption.AllDirectories))
            {
                string target = Path.Combine(ServerDir, file.Substring(Path.Combine(BinDir, "Data", "server").Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
            // Every package that Data/server does not hold is a copy of the stand-in installer.
            XmlDocument catalogue = new XmlDocument();
            catalogue.Load(Catalogue);
            // Only setup-prog elements in this namespace are read; an element outside it gets no
            // package.
            foreach (XmlElement setup in catalogue.GetElementsByTagName("setup-prog", "http://www.nokia.com/nsi/setup#"))
            {
                string package = Path.Combine(ServerDir, setup.GetAttribute("path"));
                Directory.CreateDirectory(Path.GetDirectoryName(package));
                if (!File.Exists(package))
                {
                    File.Copy(Path.Combine(BinDir, "Installer.exe"), package);
                }
            }
            // The port goes to the server as its first argument and ServerDir as its second.
            int port = FreePort();
            server = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(BinDir, "UpdateServer.exe") + "\" " + port + " \"" + ServerDir + "\"")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
            });
            string root = "http://127.0.0.1:" + port + "/";
            // Polls a known file up to 100 times at 100 ms, about 10 seconds in all, until the
            // server answers; a WebException means it is not ready yet.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    new WebClient().DownloadData(root + "icons/maps.png");
                    return root;
                }
                catch (WebException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new InvalidOperationException("stand-in update server did not start");
        }

        public static int FreePort()
        {
            // Port 0 lets the system pick a free loopback port, which is read back and then
            // released.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>Sets the variant code that the configuration request carries; null sends none.</summary>
        public static void SetVariant(string code)
        {
            // Deleting first means a null code leaves the key absent instead of keeping an old
            // value.
            Registry.LocalMachine.DeleteSubKeyTree(BookletKey, false);
            if (code != null)
            {
                using (RegistryKey key = Registry.LocalMachine.CreateSubKey(BookletKey))
                {
                    key.SetValue("variantcode", code);
                }
            }
        }

        /// <summary>Writes a variant of the served catalogue with some text replaced.</summary>
        public static void ServeCatalogue(string name, string oldText, string newText)
        {
            // The variant is saved under name in ServerDir, beside the original, so the server
            // serves it by that name; every occurrence of oldText is replaced.
            File.WriteAllText(Path.Combine(ServerDir, name), File.ReadAllText(Catalogue).Replace(oldText, newText));
        }

        public static UpdateCheckResult Check(WebUpdate update)
        {
            // The result stays Unknown only if the event never sets it, and in that case the
            // timeout below throws first.
            UpdateCheckResult result = UpdateCheckResult.Unknown;
            using (ManualResetEvent done = new ManualResetEvent(false))
            {
                UpdateCheckFinishedEventHandler finished = r => { result = r; done.Set(); };
                // The handler is removed whether or not the check ended, so this WebUpdate does
                // not keep it for later checks.
                update.UpdateCheckFinished += finished;
                // The result arrives through UpdateCheckFinished, and the wait of up to 60 seconds
                // turns this into a blocking call.
                update.StartUpdateCheck(true);
                bool ended = done.WaitOne(60000);
                update.UpdateCheckFinished -= finished;
                if (!ended)
                {
                    throw new TimeoutException("update check did not finish");
                }
            }
            return result;
        }

        /// <summary>
        /// Empty on purpose in effect: calling it runs the static constructor, so setup is done
        /// before a test uses the library.
        /// </summary>
        public static void Init()
        {
        }

        public static NInstallConfig LoadCatalogue(string path = null)
        {
            NInstallConfig config = new NInstallConfig();
            // With no path, it loads the catalogue from the output folder directly, without going
            // through the server.
            config.LoadConfigFile(path ?? Catalogue, "http://127.0.0.1/catalogue.xml");
            return config;
        }

        /// <summary>Mono keeps a registry key it has read in memory: a fresh AppDomain reads what another process wrote.</summary>
        public static object ReadRegistry(string key, string name)
        {
            // The new domain copies this one's setup so the callback can run in it. Key and name
            // go in through SetData and the value comes back the same way. Unload then drops the
            // domain along with its registry cache.
            AppDomain domain = AppDomain.CreateDomain("registry", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                domain.SetData("key", key);
                domain.SetData("name", name);
                domain.DoCallBack(() => AppDomain.CurrentDomain.SetData("value",
                    Registry.GetValue((string)AppDomain.CurrentDomain.GetData("key"), (string)AppDomain.CurrentDomain.GetData("name"), null)));
                return domain.GetData("value");
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        /// <summary>Removes a program's registry key, so a value that an installer writes later is read afresh.</summary>
        public static void ForgetProgram(string subKey)
        {
            Registry.LocalMachine.DeleteSubKeyTree(ProgramsKey + "\\" + subKey, false);
        }

        /// <summary>
        /// Creates the key if needed. A null value removes the named value, and a value that is
        /// already missing is no error.
        /// </summary>
        public static void SetProgramValue(string subKey, string name, string value)
        {
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(ProgramsKey + "\\" + subKey))
            {
                if (value == null)
                {
                    key.DeleteValue(name, false);
                }
                else
                {
                    key.SetValue(name, value);
                }
            }
        }
    }
}
