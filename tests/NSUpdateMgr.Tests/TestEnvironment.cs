using System;
using System.IO;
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
        public static readonly string BinDir = AppDomain.CurrentDomain.BaseDirectory;
        public static readonly string Root = Path.Combine(Path.GetTempPath(), "nsum-tests");
        public static readonly string InstallDir = Path.Combine(Root, "install");
        public static readonly string Catalogue = Path.Combine(BinDir, "Data", "server", "catalogue.xml");
        public const string UpdateManagerKey = @"Software\Nokia\UpdateManager";
        public const string ProgramsKey = @"Software\NSUMTest";

        static TestEnvironment()
        {
            if (Directory.Exists(Root))
            {
                Directory.Delete(Root, true);
            }
            Directory.CreateDirectory(InstallDir);
            Directory.CreateDirectory(Path.Combine(Root, "temp"));
            Environment.SetEnvironmentVariable("TEMP", Path.Combine(Root, "temp"));
            Stubs.UserEnvironment.Install();

            Registry.LocalMachine.DeleteSubKeyTree(ProgramsKey, false);
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(UpdateManagerKey))
            {
                key.SetValue("INSTALLDIR", InstallDir);
                key.SetValue("IconMaxAge", 7, RegistryValueKind.DWord);
            }
        }

        public static void Init()
        {
        }

        public static NInstallConfig LoadCatalogue()
        {
            NInstallConfig config = new NInstallConfig();
            config.LoadConfigFile(Catalogue, "http://127.0.0.1/catalogue.xml");
            return config;
        }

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
