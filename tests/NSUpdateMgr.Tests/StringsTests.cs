/*
 * Checks that every string key the source asks for has text in the Strings resources of the built
 * NSUpdateMgrUI.exe. Keys are found by scanning the source folders beside the build output, so the
 * test relies on the repository root lying four folders above BinDir.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Nokia.NLib;
using Xunit;

namespace NSUpdateMgr.Tests
{
    /// <summary>The Strings resources of the built NSUpdateMgrUI.exe, read the way LocalizedString reads them.</summary>
    public class StringsTests
    {
        [Fact]
        public void EveryKeyTheCodeAsksForResolves()
        {
            string repo = Path.GetFullPath(Path.Combine(TestEnvironment.BinDir, "..", "..", "..", ".."));
            // Every quoted "ids-..." outside comments; the "ids-errorcode-" prefix is not a key.
            string[] parts = { "Nokia.NLibNET", "Nokia.MILEDEX.UpdateLib", "NSUpdateMgr", "NSUpdateMgrUI", "UpdateManagerPostLocalization", "NSUpdateMgrAutoCheck" };
            // The regex keeps a quoted ids- token only if it ends in a letter, digit or
            // underscore, which drops the bare prefix that ends in a hyphen. Whole-line comments
            // are blanked before matching.
            string[] keys = parts
                .SelectMany(d => Directory.GetFiles(Path.Combine(repo, d), "*.*", SearchOption.AllDirectories))
                .Where(f => f.EndsWith(".cs") || f.EndsWith(".xaml"))
                .SelectMany(f => Regex.Matches(Regex.Replace(File.ReadAllText(f), @"^\s*//.*$", "", RegexOptions.Multiline), "\"(ids-[A-Za-z0-9_-]*[A-Za-z0-9_])\"").Cast<Match>())
                .Select(m => m.Groups[1].Value).Distinct().ToArray();
            // Guards the scan itself, since an empty key list would let the loop pass.
            Assert.Contains("ids-updatemanager-found-n-updates", keys);

            LocalizedString.Initialize("Strings", Assembly.LoadFrom(Path.Combine(TestEnvironment.BinDir, "NSUpdateMgrUI.exe")));
            foreach (string key in keys)
            {
                string text = LocalizedString.GetString(key, CultureInfo.InvariantCulture);
                // A missing key comes back empty or as the key itself, and both count as failures.
                Assert.False(string.IsNullOrEmpty(text) || text == key, key + " has no text");
            }
            // The text takes the count as its format argument, so 3 gives this sentence.
            Assert.Equal("3 updates are available for your computer.",
                string.Format(LocalizedString.GetString("ids-updatemanager-found-n-updates", CultureInfo.InvariantCulture), 3));
        }
    }
}
