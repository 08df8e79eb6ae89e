using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using Nokia.MILEDEX.UpdateLib;
using Nokia.NLib;
using Xunit;

// The version resource that the catalogue's file-tool finds in this assembly.
[assembly: AssemblyFileVersion("2.5.1.7")]

namespace NSUpdateMgr.Tests
{
    /// <summary>The catalogue rules, through NInstallConfig.LoadConfigFile as the update check calls it.</summary>
    public class CatalogueTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so this reset runs before every test method,
        /// not once per class.
        /// </summary>
        public CatalogueTests()
        {
            TestEnvironment.Init();
            // Other tests install some of these programs.
            foreach (string program in new[] { "Runtime", "Maps", "Mail" })
            {
                TestEnvironment.ForgetProgram(program);
            }
        }

        /// <summary>
        /// Keeps each map's ProgramID in list order, so assertions compare ordered id sequences; an
        /// item that is not an NProgramConfigMap makes Cast throw InvalidCastException.
        /// </summary>
        static string[] Ids(IEnumerable maps)
        {
            return maps.Cast<NProgramConfigMap>().Select(m => m.ProgramID).ToArray();
        }

        [Fact]
        public void LoadsProgramsWithSetupAndNoUnmetManagerVersion()
        {
            NInstallConfig config = TestEnvironment.LoadCatalogue();

            // Assert.Equal on arrays checks both order and count: these 13 ids are the same 13
            // that FilterBySupportedModels keeps for rx-51 further down.
            Assert.Equal(new[] { "runtime", "app-maps", "maps-voices", "suite", "app-mail", "security-fix", "nordic-help", "model-tool", "itanium-driver", "nokia-update-manager", "viewer", "platform-update", "file-tool" },
                Ids(config.ListPrograms));
            Assert.Equal("test-operator", config.OperatorInXML);
            Assert.Equal("http://127.0.0.1/packages/maps-en.exe", config.GetProgram("app-maps").ConfigSel.PackageUri.ToString());
            Assert.Equal("Suomi", config.GetLangName("fi-fi"));
            // The itanium-driver package is an ia64 build, so it is not supported on the machine
            // running the tests.
            Assert.False(config.GetProgram("itanium-driver").ConfigSel.IsSupportedByCurrentWindowsVer);
            Assert.True(config.GetProgram("runtime").ConfigSel.IsHidden);
            Assert.False(config.GetProgram("app-maps").ConfigSel.IsHidden);
        }

        [Fact]
        public void PreferredLanguagesChooseEachProgramsConfigAndCategoryNames()
        {
            NInstallConfig config = TestEnvironment.LoadCatalogue();
            // Each program takes the first preferred language it has a build for: app-maps gets
            // fi-FI, runtime has no fi-FI build and falls back to en-GB, and category names follow
            // fi-FI.
            config.SetPreferredLanguages(new[] { "fi-FI", "en-GB" });

            Assert.Equal("fi-FI", config.GetProgram("app-maps").LangID);
            Assert.Equal("Kartat", config.GetProgram("app-maps").ConfigSel.Name);
            Assert.Equal("en-GB", config.GetProgram("runtime").LangID);
            Assert.Equal("Sovellukset", config.GetCatName("apps"));

            // Region-free match: en-US finds the en-GB build; "no" finds the nb-NO build.
            config.SetPreferredLanguages(new[] { "en-US" });
            Assert.Equal("en-GB", config.GetProgram("app-maps").LangID);
            // "no" has no region, so it matches the nb-NO build, while app-maps, which has no
            // Norwegian build, falls through to en-GB.
            config.SetPreferredLanguages(new[] { "no", "en-GB" });
            Assert.Equal("nb-NO", config.GetProgram("nordic-help").LangID);
            Assert.Equal("en-GB", config.GetProgram("app-maps").LangID);
        }

        [Fact]
        public void LangFromProgramFollowsItsSourceLanguage()
        {
            NInstallConfig config = TestEnvironment.LoadCatalogue();
            NProgramConfigMap maps = config.GetProgram("app-maps"), voices = config.GetProgram("maps-voices");
            // Voices has a fixed language, so SetDependantLanguages copies the language of maps to
            // it; suite is not tied to maps and keeps en-GB.
            Assert.True(voices.State.IsFixedLanguage);

            maps.LangID = "fi-FI";
            config.ListPrograms.SetDependantLanguages(maps);
            Assert.Equal("fi-FI", voices.LangID);
            Assert.Equal("en-GB", config.GetProgram("suite").LangID);
        }

        [Fact]
        public void CategoriesSortInCatalogueOrder()
        {
            NInstallConfig config = TestEnvironment.LoadCatalogue();
            // Before the languages are set, every category is unknown and sorts as equal.
            Assert.Equal(0, config.GetCatComparer().Compare(config.GetProgram("app-maps"), config.GetProgram("runtime")));
            config.SetPreferredLanguages(new[] { "en-GB" });
            ArrayList programs = new ArrayList(config.ListPrograms);
            programs.Sort(config.GetCatComparer());

            string[] categories = programs.Cast<NProgramConfigMap>().Select(m => m.ConfigSel.CategoryID).ToArray();
            // After sorting, the first seven programs are in apps and the remaining six are in
            // system, so the comparer follows catalogue category order rather than name order.
            Assert.Equal(7, categories.TakeWhile(c => c == "apps").Count());
            Assert.All(categories.Skip(7), c => Assert.Equal("system", c));
            Assert.Equal("System", config.GetCatName("system"));
        }

        /// <summary>Loads the test catalogue with one piece of its text replaced.</summary>
        static NInstallConfig LoadChangedCatalogue(string text, string replacement)
        {
            string catalogue = File.ReadAllText(TestEnvironment.Catalogue);
            // Checks that the text is present before replacing it, because Replace on missing text
            // would leave the catalogue unchanged and the test would pass on the original.
            Assert.Contains(text, catalogue);
            string path = Path.Combine(TestEnvironment.Root, "changed-catalogue.xml");
            File.WriteAllText(path, catalogue.Replace(text, replacement));
            return TestEnvironment.LoadCatalogue(path);
        }

        [Fact]
        public void PackageMustFitBothTheWindowsVersionAndTheArchitecture()
        {
            string arch = Environment.Is64BitOperatingSystem ? "x64" : "x86";
            // The replacement makes the architecture match this machine, so only min-win-ver 99.0
            // can reject the package; the false result shows that the Windows version check alone
            // excludes it.
            NInstallConfig config = LoadChangedCatalogue("arch=\"ia64\"", "arch=\"" + arch + "\" min-win-ver=\"99.0\"");
            Assert.False(config.GetProgram("itanium-driver").ConfigSel.IsSupportedByCurrentWindowsVer);
        }

        [Fact]
        public void EachLanguageKeepsItsFirstPackageAndEnglishDefaultsToBritish()
        {
            // Two en-uk x64 packages are listed; the path that is kept is driver.exe, the first
            // one listed.
            NInstallConfig config = LoadChangedCatalogue("<setup-prog lang=\"en-uk\" path=\"packages/driver.exe\"/>",
                "<setup-prog lang=\"en-uk\" arch=\"x64\" path=\"packages/driver.exe\"/><setup-prog lang=\"en-uk\" arch=\"x64\" path=\"packages/driver-2.exe\"/>");
            Assert.Equal("packages/driver.exe", config.GetProgram("itanium-driver").ConfigSel.PackagePathRelative);

            // The en-us package is listed before en-uk, yet nordic-help gets en-GB, so plain
            // English resolves to the British build.
            config = LoadChangedCatalogue("<setup-prog lang=\"en-uk\" path=\"packages/help-en.exe\"/>",
                "<setup-prog lang=\"en-us\" path=\"packages/help-us.exe\"/><setup-prog lang=\"en-uk\" path=\"packages/help-en.exe\"/>");
            Assert.Equal("en-GB", config.GetProgram("nordic-help").LangID);

            // A program without packages is not listed, even when it depends on another.
            config = LoadChangedCatalogue("<program id=\"no-setup\" category=\"apps\">",
                "<program id=\"no-setup\" category=\"apps\"><dependencies><depend-on id=\"runtime\"/></dependencies>");
            Assert.Null(config.GetProgram("no-setup"));
        }

        [Fact]
        public void ModelFilterKeepsMatchingAndUnrestrictedPrograms()
        {
            NInstallConfig config = TestEnvironment.LoadCatalogue();
            // rx-51 matches model-tool, and programs without a model restriction are kept, so all
            // 13 remain.
            config.FilterBySupportedModels(new[] { "rx-51" });
            Assert.NotNull(config.GetProgram("model-tool"));
            Assert.Equal(13, config.ListPrograms.Count);

            // RM-1 does not match, so only model-tool is dropped from the same config and 12
            // remain.
            config.FilterBySupportedModels(new[] { "RM-1" });
            Assert.Null(config.GetProgram("model-tool"));
            Assert.Equal(12, config.ListPrograms.Count);
        }

        [Fact]
        public void InstalledVersionComesFromTheRegistry()
        {
            // Without a Version value, Maps counts as not installed, so no update can be
            // mandatory.
            TestEnvironment.SetProgramValue("Maps", "Version", null);
            NProgramConfig maps = TestEnvironment.LoadCatalogue().GetProgram("app-maps").ConfigSel;
            Assert.False(maps.IsInstalled);
            Assert.False(maps.IsMandatoryUpdate);

            // Text that is no version, or too large a number, counts as no version.
            foreach (string text in new[] { "7", "abc", "1.99999999999" })
            {
                TestEnvironment.SetProgramValue("Maps", "Version", text);
                Assert.False(TestEnvironment.LoadCatalogue().GetProgram("app-maps").ConfigSel.IsInstalled);
            }

            TestEnvironment.SetProgramValue("Maps", "Version", "1.5.0");
            maps = TestEnvironment.LoadCatalogue().GetProgram("app-maps").ConfigSel;
            // 1.5.0 is below the catalogue's app-maps version, so it counts as an older
            // installation and the update is mandatory.
            Assert.True(maps.IsOlderInstalled);
            Assert.False(maps.IsSameOrNewerInstalled);
            Assert.True(maps.IsMandatoryUpdate);

            TestEnvironment.SetProgramValue("Maps", "Version", "2.0.0");
            maps = TestEnvironment.LoadCatalogue().GetProgram("app-maps").ConfigSel;
            Assert.True(maps.IsSameOrNewerInstalled);
            Assert.False(maps.IsMandatoryUpdate);
            TestEnvironment.SetProgramValue("Maps", "Version", null);

            // A value that only exists marks the package version as installed.
            TestEnvironment.SetProgramValue("Mail", "Installed", "");
            NInstallConfig config = TestEnvironment.LoadCatalogue();
            // Only the presence of the Installed value is checked, so the installed version is
            // taken from the package, 1.2.0.
            Assert.Equal(new Version(1, 2, 0), config.GetProgram("app-mail").ConfigSel.InstalledVersionNumber);
            // Once app-mail counts as installed, security-fix becomes mandatory, while app-mail
            // itself is not preselected.
            Assert.True(config.GetProgram("security-fix").IsMandatoryUpdate);
            Assert.DoesNotContain("app-mail", Ids(config.ListPrograms.GetSelected()));
            TestEnvironment.SetProgramValue("Mail", "Installed", null);
        }

        [Fact]
        public void InstalledVersionComesFromAFilesVersionResource()
        {
            // Setting the variable lets the File value below use %NSUM_TEST_BIN%, so the path is
            // expanded before the file is read.
            Environment.SetEnvironmentVariable("NSUM_TEST_BIN", TestEnvironment.BinDir);
            TestEnvironment.SetProgramValue("Tools", "File", "%NSUM_TEST_BIN%/NSUpdateMgr.Tests.dll");
            Assert.Equal(new Version(2, 5, 1, 7), TestEnvironment.LoadCatalogue().GetProgram("file-tool").ConfigSel.InstalledVersionNumber);

            // A file without a version resource is an error; a missing one leads to the next rule:
            // the folder of the Dir value holding the catalogue's filename.
            TestEnvironment.SetProgramValue("Tools", "File", TestEnvironment.Catalogue);
            // The catalogue XML exists but has no version resource, so reading its version throws
            // instead of falling back; the test pins the native error code.
            Assert.Equal(1006, Assert.Throws<Win32Exception>(() => TestEnvironment.LoadCatalogue().GetProgram("file-tool").ConfigSel.InstalledVersionNumber).NativeErrorCode);
            TestEnvironment.SetProgramValue("Tools", "File", Path.Combine(TestEnvironment.Root, "missing.dll"));
            Assert.Null(TestEnvironment.LoadCatalogue().GetProgram("file-tool").ConfigSel.InstalledVersionNumber);
            // File now points at a missing file, so the Dir rule applies: Installer.exe lies in
            // BinDir, and that folder holds this test assembly, which gives 2.5.1.7.
            TestEnvironment.SetProgramValue("Tools", "Dir", Path.Combine(TestEnvironment.BinDir, "Installer.exe"));
            Assert.Equal(new Version(2, 5, 1, 7), TestEnvironment.LoadCatalogue().GetProgram("file-tool").ConfigSel.InstalledVersionNumber);
            TestEnvironment.ForgetProgram("Tools");
        }

        [Fact]
        public void ProgramNeedingANewerManagerThanTheInstalledOneIsLeftOut()
        {
            File.WriteAllText(TestEnvironment.InstalledProducts, "{0E1F2A3B-4C5D-6E7F-8091-A2B3C4D5E6F7} {497F769F-281B-4DD3-9372-FE3C55B1A43C} 3.1.0\n");
            try
            {
                string[] ids = Ids(TestEnvironment.LoadCatalogue().ListPrograms);
                Assert.Contains("needs-installed-manager", ids);
                Assert.DoesNotContain("needs-newer-manager", ids);
                // An unknown property is an error, unlike an unknown product.
                Assert.Throws<Win32Exception>(() => MsiHelpers.GetProductInfo("{0E1F2A3B-4C5D-6E7F-8091-A2B3C4D5E6F7}", "NoSuchProperty"));
            }
            finally
            {
                File.Delete(TestEnvironment.InstalledProducts);
            }
        }

        [Fact]
        public void SelectionSpreadsToDependenciesAndBundleChildren()
        {
            NInstallConfig config = TestEnvironment.LoadCatalogue();
            // Clears every selection first, so only the selections made below, and the ones they
            // spread to, count.
            foreach (NProgramConfigMap map in config.ListPrograms)
            {
                map.State.IsSelected = false;
            }
            NProgramConfigMap maps = config.GetProgram("app-maps"), runtime = config.GetProgram("runtime");
            NProgramConfigMap suite = config.GetProgram("suite"), mail = config.GetProgram("app-mail");

            // Selecting maps selects runtime as its dependency and disables it, so runtime cannot
            // be unselected while maps needs it.
            maps.State.IsSelected = true;
            Assert.True(runtime.State.IsSelected);
            Assert.True(runtime.State.IsDependedOn);
            Assert.False(runtime.State.IsEnabled);

            suite.State.IsSelected = true;
            Assert.True(mail.State.IsSelected);
            Assert.Equal(new[] { "runtime", "app-maps", "suite", "app-mail" }, Ids(config.ListPrograms.GetSelected()));

            ArrayList order = new ArrayList { maps, suite, runtime };
            // Runtime is listed last but comes first, ahead of the program that depends on it.
            Assert.Equal(new[] { "runtime", "app-maps", "suite" }, Ids(ProgramCfgMapList.MakeDepOrder(order)));
            // The result starts with runtime itself, followed by the selected program that depends
            // on it.
            Assert.Equal(new[] { "runtime", "app-maps" }, Ids(config.ListPrograms.GetDependingConfigs(runtime)));

            suite.State.IsSelected = false;
            Assert.False(mail.State.IsSelected);
            // Unselecting maps leaves runtime selected but no longer depended on, so it can be
            // changed again.
            maps.State.IsSelected = false;
            Assert.True(runtime.State.IsSelected);
            Assert.False(runtime.State.IsDependedOn);
            Assert.True(runtime.State.IsEnabled);
        }

        [Fact]
        public void IgnoreListIsStoredAndANewerVersionEndsIgnoreThisOne()
        {
            string file = Path.Combine(TestEnvironment.InstallDir, "ignorelist.xml");
            // Each LoadCatalogue call returns a separate instance, so setting IgnoreState must
            // write ignorelist.xml for the reload below to see it.
            TestEnvironment.LoadCatalogue().GetProgram("app-maps").IgnoreState = IgnoreState.eIgnoreThisOne;
            TestEnvironment.LoadCatalogue().GetProgram("suite").IgnoreState = IgnoreState.eIgnoreAllFuture;
            Assert.True(File.Exists(file));

            NInstallConfig config = TestEnvironment.LoadCatalogue();
            Assert.Equal(IgnoreState.eIgnoreThisOne, config.GetProgram("app-maps").IgnoreState);
            Assert.Equal(IgnoreState.eIgnoreAllFuture, config.GetProgram("suite").IgnoreState);
            Assert.True(config.GetProgram("app-maps").IsInIgnoreList);
            Assert.False(config.GetProgram("app-maps").State.IsSelected);

            // The catalogue now offers versions newer than the ones ignored.
            File.WriteAllText(file, File.ReadAllText(file).Replace("version_major=\"2\"", "version_major=\"1\"").Replace("version_major=\"3\"", "version_major=\"2\""));
            config = TestEnvironment.LoadCatalogue();
            // The ignored app-maps version is now older than the catalogue's, so eIgnoreThisOne
            // lapses, while eIgnoreAllFuture for suite holds.
            Assert.Equal(IgnoreState.eDoNotIgnore, config.GetProgram("app-maps").IgnoreState);
            Assert.Equal(IgnoreState.eIgnoreAllFuture, config.GetProgram("suite").IgnoreState);

            config.GetProgram("suite").IgnoreState = IgnoreState.eDoNotIgnore;
            // Setting eDoNotIgnore is also written to the file, so a fresh load sees it.
            Assert.Equal(IgnoreState.eDoNotIgnore, TestEnvironment.LoadCatalogue().GetProgram("suite").IgnoreState);
            File.Delete(file);
        }

        [Fact]
        public void SignedCatalogueVerifiesUntilAByteChanges()
        {
            string signed = Path.Combine(TestEnvironment.Root, "signed.xml");
            NXMLRSig.SignXMLFile(TestEnvironment.Catalogue, signed, Path.Combine(TestEnvironment.BinDir, "catalogue-signer.pfx"), "stand-in");
            Assert.True(NXMLRSig.VerifyXMLFile(signed));
            // The unsigned original has no signature, so it does not verify.
            Assert.False(NXMLRSig.VerifyXMLFile(TestEnvironment.Catalogue));

            byte[] bytes = File.ReadAllBytes(signed);
            // Changes the first 'K' byte of the signed file to 'C'; this one-byte change is enough
            // to make verification fail.
            int at = Array.IndexOf(bytes, (byte)'K');
            bytes[at] = (byte)'C';
            File.WriteAllBytes(signed, bytes);
            Assert.False(NXMLRSig.VerifyXMLFile(signed));
        }
    }
}
