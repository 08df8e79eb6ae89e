/*
 * Runs update checks against a locally served catalogue and checks what they yield: a full load
 * with icons and a last-check time, falling back to the configured catalogue, rejecting a
 * catalogue altered after signing, a network error when the configuration URL is unreachable, and
 * icon fallback by file age. Tests pick the catalogue with SetVariant and set the default back
 * afterwards. Two tests reach the configuration request through reflection. One removes the
 * machine registry key inside a separate AppDomain, saving and restoring each of its values around
 * the read.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using Microsoft.Win32;
using Nokia.MILEDEX.UpdateLib;
using Nokia.MILEDEX.UpdateLib.Config;
using Xunit;

namespace NSUpdateMgr.Tests
{
    /// <summary>The update check through WebUpdate against the stand-in update server.</summary>
    public class WebUpdateTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so Init runs before every test.
        /// </summary>
        public WebUpdateTests()
        {
            TestEnvironment.Init();
        }

        [Fact]
        public void FullCheckLoadsSignedCatalogueAndIcons()
        {
            TestEnvironment.SetVariant(null);
            WebUpdate update = new WebUpdate();
            // One second earlier, so a last-check time stored with coarser precision can still
            // fall in range.
            DateTime before = DateTime.Now.AddSeconds(-1);

            Assert.Equal(UpdateCheckResult.Finished, TestEnvironment.Check(update));
            Assert.Equal(13, update.InstCfg.ListPrograms.Count);
            Assert.True(File.Exists(Path.Combine(update.InstCfg.ConfigXMLDir, "icons", "maps.png")));
            // The icon path from the catalogue resolves to the downloaded copy under ConfigXMLDir.
            Assert.Equal(Path.Combine(update.InstCfg.ConfigXMLDir, "icons", "maps.png"), update.InstCfg.GetProgram("app-maps").ConfigSel.ImagePathAbsolute);
            // The last-check time is stored per catalogue URL.
            Assert.InRange(UpdateManagerConfig.GetLastChecked(TestEnvironment.ServerRoot + "catalogue.xml"), before, DateTime.Now);
            Assert.True(WebUpdate.Succeeded(UpdateCheckResult.Finished));
        }

        [Fact]
        public void ReplyWithoutUpdateUrlFallsBackToConfiguredCatalogue()
        {
            TestEnvironment.ServeCatalogue("catalogue-FALLBACK.xml", "test-operator", "fallback-operator");
            // This variant's reply carries no update URL, so the check has to use the configured
            // catalogue, which is the one naming the fallback operator.
            TestEnvironment.SetVariant("UNKNOWN");
            WebUpdate update = new WebUpdate();

            Assert.Equal(UpdateCheckResult.Finished, TestEnvironment.Check(update));
            Assert.Equal("fallback-operator", update.InstCfg.OperatorInXML);
            TestEnvironment.SetVariant(null);
        }

        [Fact]
        public void CatalogueWithWrongSignatureIsNotLoaded()
        {
            string signed = Path.Combine(TestEnvironment.ServerDir, "catalogue-TAMPERED.xml");
            NXMLRSig.SignXMLFile(TestEnvironment.Catalogue, signed, Path.Combine(TestEnvironment.BinDir, "catalogue-signer.pfx"), "stand-in");
            // Changing the version after signing leaves the signature covering the old content, so
            // verification has to fail.
            File.WriteAllText(signed, File.ReadAllText(signed).Replace("version=\"2.0.0\"", "version=\"9.0.0\""));
            TestEnvironment.SetVariant("TAMPERED");
            WebUpdate update = new WebUpdate();

            UpdateCheckResult result = TestEnvironment.Check(update);
            Assert.Equal(UpdateCheckResult.SignatureMismatch, result);
            Assert.False(WebUpdate.Succeeded(result));
            // A rejected catalogue leaves the program list empty rather than partly loaded.
            Assert.Empty(update.InstCfg.ListPrograms);
            TestEnvironment.SetVariant(null);
        }

        [Fact]
        public void ServerThatIsDownGivesNetworkError()
        {
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(TestEnvironment.UpdateManagerKey))
            {
                // The URL points at a local port from FreePort, and the check is expected to end
                // in NetworkError.
                key.SetValue("ConfigurationURL", "http://127.0.0.1:" + TestEnvironment.FreePort() + "/configuration");
            }
            // Reload makes the configuration pick up the changed registry value; the finally block
            // writes the served URL back and reloads again.
            UpdateManagerGlobals.Configuration.Reload();
            try
            {
                Assert.Equal(UpdateCheckResult.NetworkError, TestEnvironment.Check(new WebUpdate()));
            }
            finally
            {
                using (RegistryKey key = Registry.LocalMachine.CreateSubKey(TestEnvironment.UpdateManagerKey))
                {
                    key.SetValue("ConfigurationURL", TestEnvironment.ServerRoot + "configuration");
                }
                UpdateManagerGlobals.Configuration.Reload();
            }
        }

        [Fact]
        public void IconThatCannotBeFetchedIsReportedUnlessARecentCopyExists()
        {
            TestEnvironment.ServeCatalogue("catalogue-NOICON.xml", "icons/maps.png", "icons/absent.png");
            TestEnvironment.SetVariant("NOICON");
            WebUpdate update = new WebUpdate();
            string localIcon = Path.Combine(update.InstCfg.ConfigXMLDir, "icons", "absent.png");
            // With no local copy, the icon that cannot be fetched is reported.
            File.Delete(localIcon);
            Assert.Equal(UpdateCheckResult.FinishedSomeIconsMissing, TestEnvironment.Check(update));

            // A local icon younger than IconMaxAge (7 days) stands in for one that cannot be fetched.
            File.WriteAllText(localIcon, "icon");
            Assert.Equal(UpdateCheckResult.Finished, TestEnvironment.Check(update));
            Assert.True(File.Exists(localIcon));
            // Eight days is past the limit, so the copy no longer stands in.
            File.SetLastWriteTime(localIcon, DateTime.Now.AddDays(-8));
            Assert.Equal(UpdateCheckResult.FinishedSomeIconsMissing, TestEnvironment.Check(update));
            TestEnvironment.SetVariant(null);
        }

        static XmlDocument Request(string configurationPath)
        {
            // CDB is reached by reflection and built with the registry path it reads the request
            // details from.
            Type cdb = typeof(WebUpdate).Assembly.GetType("Nokia.MILEDEX.UpdateLib.CDB");
            object instance = Activator.CreateInstance(cdb, configurationPath);
            byte[] message = (byte[])cdb.GetMethod("GetCDBRequestMessage").Invoke(instance, null);
            // 0xEF would begin a UTF-8 byte-order mark; the message has to start with the XML
            // itself.
            Assert.NotEqual(0xEF, message[0]);
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(Encoding.UTF8.GetString(message));
            return doc;
        }

        [Fact]
        public void ConfigurationRequestCarriesRegistryDetails()
        {
            const string path = TestEnvironment.ProgramsKey + @"\Build";
            // With the key absent, the request carries a single variantcode detail with the value
            // DEFAULT.
            Registry.LocalMachine.DeleteSubKeyTree(path, false);
            XmlDocument doc = Request(path);
            XmlElement detail = (XmlElement)doc.SelectSingleNode("//*[local-name()='detail']");
            Assert.Equal("variantcode", detail.GetAttribute("id"));
            Assert.Equal("DEFAULT", detail.GetAttribute("value"));

            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(path))
            {
                key.SetValue("model", "RX-51");
                key.SetValue("region", "a<b");
                key.SetValue("build", 42);
            }
            // Of the three values written, only model shows up as a detail; region and the integer
            // build are not sent.
            XmlNodeList details = Request(path).SelectNodes("//*[local-name()='detail']");
            Assert.Equal(1, details.Count);
            Assert.Equal("model", ((XmlElement)details[0]).GetAttribute("id"));
            Assert.Equal("RX-51", ((XmlElement)details[0]).GetAttribute("value"));
        }

        [Fact]
        public void MissingMachineSettingsGiveTheBuiltInDefaults()
        {
            // A fresh AppDomain, whose registry cache does not hold the key, removes it and puts it back.
            AppDomain domain = AppDomain.CreateDomain("config", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                // Runs in the other domain; results come back through SetData and GetData because
                // the two domains share no static state.
                domain.DoCallBack(ReadConfigWithoutMachineKey);
                Assert.Equal(UpdateManagerConfig.HARDCODED_UPDATE_URL_FALLBACK, domain.GetData("url"));
                Assert.Equal(UpdateManagerConfig.HARDCODED_CONFIGURATION_URL_FALLBACK, domain.GetData("cdb"));
                Assert.Equal(UpdateManagerConfig.HARDCODED_LOCAL_ICON_FILE_MAX_AGE, domain.GetData("age"));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        /// <summary>
        /// Saves each value of the machine key with its kind, deletes the key, reads the
        /// configuration, then writes the values back in finally with their kinds, so numbers stay
        /// numbers.
        /// </summary>
        static void ReadConfigWithoutMachineKey()
        {
            RegistryKey machine = Registry.LocalMachine.OpenSubKey(TestEnvironment.UpdateManagerKey);
            string[] names = machine.GetValueNames();
            object[] values = Array.ConvertAll(names, name => machine.GetValue(name));
            RegistryValueKind[] kinds = Array.ConvertAll(names, name => machine.GetValueKind(name));
            machine.Close();
            Registry.LocalMachine.DeleteSubKeyTree(TestEnvironment.UpdateManagerKey);
            try
            {
                // Built and initialized with the machine key gone, so the built-in defaults apply.
                UpdateManagerConfig config = new UpdateManagerConfig();
                config.Initialize();
                AppDomain.CurrentDomain.SetData("url", config.ConfigURL);
                AppDomain.CurrentDomain.SetData("cdb", config.CDBConfigURL);
                AppDomain.CurrentDomain.SetData("age", config.IconMaxAge);
            }
            finally
            {
                using (RegistryKey key = Registry.LocalMachine.CreateSubKey(TestEnvironment.UpdateManagerKey))
                {
                    for (int i = 0; i < names.Length; i++)
                    {
                        key.SetValue(names[i], values[i], kinds[i]);
                    }
                }
            }
        }
    }
}
