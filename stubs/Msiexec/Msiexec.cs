// Stand-in for Windows Installer's msiexec.exe and, copied as wusa.exe, for wusa.exe: not part of
// the product. The installed products are the list that MSI_PRODUCTS_FILE names (see stubs/msi).
//   msiexec.exe /i "package" [...]  installs a stand-in package, a text file of ProductCode=,
//                                   UpgradeCode= and ProductVersion= lines, into the list
//   msiexec.exe /x {product} [...]  removes that product from the list
//   wusa.exe "package" [...]        installs an .msu: succeeds when the package file exists
// Exit codes are Windows Installer's: 0, 2 (no such file), 1605 (unknown product), 1619 (package unreadable).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Stubs
{
    public static class Msiexec
    {
        public static int Main(string[] args)
        {
            if (Path.GetFileName(Assembly.GetEntryAssembly().Location).Equals("wusa.exe", StringComparison.OrdinalIgnoreCase))
            {
                return args.Length > 0 && File.Exists(args[0]) ? 0 : 2;
            }
            string list = Environment.GetEnvironmentVariable("MSI_PRODUCTS_FILE");
            List<string> products = File.Exists(list) ? File.ReadAllLines(list).ToList() : new List<string>();
            int at = Array.FindIndex(args, a => a == "/i" || a == "/x");
            if (at < 0 || at + 1 == args.Length)
            {
                return 87;
            }
            if (args[at] == "/x")
            {
                if (products.RemoveAll(p => p.StartsWith(args[at + 1] + " ", StringComparison.OrdinalIgnoreCase)) == 0)
                {
                    return 1605;
                }
            }
            else
            {
                if (!File.Exists(args[at + 1]))
                {
                    return 1619;
                }
                Dictionary<string, string> package = File.ReadAllLines(args[at + 1]).Where(l => l.Contains("="))
                    .ToDictionary(l => l.Substring(0, l.IndexOf('=')).Trim(), l => l.Substring(l.IndexOf('=') + 1).Trim());
                string product;
                if (!package.TryGetValue("ProductCode", out product) || !package.ContainsKey("UpgradeCode") || !package.ContainsKey("ProductVersion"))
                {
                    return 1619;
                }
                products.RemoveAll(p => p.StartsWith(product + " ", StringComparison.OrdinalIgnoreCase));
                products.Add(product + " " + package["UpgradeCode"] + " " + package["ProductVersion"]);
            }
            File.WriteAllLines(list, products);
            return 0;
        }
    }
}
