/*
 * Runs UpdateManagerPostLocalization.exe under Mono in a fresh temporary folder and checks its
 * effects. It looks at the UI culture value the tool writes to the registry, how the tool moves or
 * renames the Start Menu shortcut, and its log. The assembly attribute turns off xUnit parallel
 * runs for the whole test assembly, so tests that share the registry and TestEnvironment's
 * settings never run at once.
 */
using System;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NSUpdateMgr.Tests
{
    /// <summary>Runs UpdateManagerPostLocalization.exe as its users do, in a scratch working folder.</summary>
    public class PostLocalizationTests
    {
        /// <summary>
        /// Under Mono on Unix this path is not rooted, so Path.Combine(dir, Programs) places it
        /// inside the scratch folder, which is the tool's working folder.
        /// </summary>
        const string Programs = "C:/Documents and Settings/All Users/Start Menu/Programs/";
        const string Key = @"HKEY_LOCAL_MACHINE\Software\Nokia\UpdateManager";

        /// <summary>
        /// Starts the tool with dir as its working folder and TMPDIR set to dir/tmp, waits for it
        /// to exit, requires exit code 0 and returns the log the tool left in that tmp folder.
        /// </summary>
        static string Run(string dir, params string[] args)
        {
            Directory.CreateDirectory(Path.Combine(dir, "tmp"));
            var info = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UpdateManagerPostLocalization.exe") + "\" " + string.Join(" ", args))
            {
                UseShellExecute = false,
                WorkingDirectory = dir,
            };
            // Mono takes Path.GetTempPath from TMPDIR, so the tool's log lands in dir/tmp, where
            // Run reads it.
            info.EnvironmentVariables["TMPDIR"] = Path.Combine(dir, "tmp");
            using (var p = Process.Start(info))
            {
                p.WaitForExit();
                Assert.Equal(0, p.ExitCode);
            }
            return File.ReadAllText(Path.Combine(dir, "tmp", "NSUMPLLog.txt"));
        }

        static string Scratch()
        {
            // Each test gets a new GUID-named folder, so runs never see each other's shortcuts.
            string dir = Path.Combine(Path.GetTempPath(), "nsumpl-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, Programs, "Nokia"));
            // This is the shortcut the tool moves or renames; its content "link" lets a test check
            // that the same file was carried over.
            File.WriteAllText(Path.Combine(dir, Programs, "Nokia", "Software Updater.lnk"), "link");
            return dir;
        }

        [Fact]
        public void NewMakerFolderTakesShortcutAndOldFolderGoes()
        {
            string dir = Scratch();
            Run(dir, "SetUiCulture=zh-CN");

            // zh-CN is stored lower-cased as zh-cn.
            Assert.Equal("zh-cn", TestEnvironment.ReadRegistry(Key, "CurrentUICulture"));
            Assert.Equal("link", File.ReadAllText(Path.Combine(dir, Programs, "alnorel", "alnorel Booklet 软件更新程序.lnk")));
            Assert.False(Directory.Exists(Path.Combine(dir, Programs, "Nokia")));
        }

        [Fact]
        public void SameMakerFolderIsKept()
        {
            string dir = Scratch();
            Run(dir, "SetUiCulture=nn-NO");

            // nn-NO is stored as "no", and the shortcut is renamed in place, leaving exactly one
            // file in the folder.
            Assert.Equal("no", TestEnvironment.ReadRegistry(Key, "CurrentUICulture"));
            Assert.Equal(new[] { "Programvareoppdatering for Nokia Booklet.lnk" },
                Array.ConvertAll(Directory.GetFiles(Path.Combine(dir, Programs, "Nokia")), Path.GetFileName));
        }

        [Fact]
        public void MissingArgumentTouchesNothingAndIsLogged()
        {
            string dir = Scratch();
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"Software\Nokia\UpdateManager"))
            {
                key.SetValue("CurrentUICulture", "untouched");
                key.Flush();
            }
            // Without SetUiCulture the tool must still exit with 0 and change no registry value or
            // shortcut.
            string log = Run(dir, "SomethingElse=1");

            Assert.Equal("untouched", TestEnvironment.ReadRegistry(Key, "CurrentUICulture"));
            Assert.True(File.Exists(Path.Combine(dir, Programs, "Nokia", "Software Updater.lnk")));
            Assert.Contains("Could not find SetUiCulture= from the list", log);

            // The next run's shorter log replaces this one whole.
            Assert.DoesNotContain("Program.Main", Run(dir, "SetUiCulture=nn-NO"));
        }

        [Fact]
        public void StandardGreekAndHebrewCodesKeepTheirLanguage()
        {
            string dir = Scratch();
            Run(dir, "SetUiCulture=el-GR");
            // el-GR is stored as the bare "el", while he-IL keeps its region; both runs share one
            // scratch folder.
            Assert.Equal("el", TestEnvironment.ReadRegistry(Key, "CurrentUICulture"));
            Run(dir, "SetUiCulture=he-IL");
            Assert.Equal("he-IL", TestEnvironment.ReadRegistry(Key, "CurrentUICulture"));
        }
    }
}
