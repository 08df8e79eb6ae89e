// Stand-in for a vendor's setup program, not part of the product. The update server serves copies
// of it as packages. Usage: Installer.exe /version=V /reg=HIVE/key/value [/exit=N]
// It records V as the registry string value that /reg names (written with '/' or '\') and exits
// with N (default 0).
using System;
using Microsoft.Win32;

namespace Stubs
{
    public static class Installer
    {
        public static int Main(string[] args)
        {
            string version = null, reg = null;
            int exit = 0;
            foreach (string arg in args)
            {
                if (arg.StartsWith("/version=")) version = arg.Substring(9);
                else if (arg.StartsWith("/reg=")) reg = arg.Substring(5).Replace('/', '\\');
                else if (arg.StartsWith("/exit=")) exit = int.Parse(arg.Substring(6));
            }
            if (exit == 0 && version != null && reg != null)
            {
                int last = reg.LastIndexOf('\\');
                string hive = reg.Substring(0, reg.IndexOf('\\'));
                string key = (hive == "HKLM" ? "HKEY_LOCAL_MACHINE" : hive) + reg.Substring(hive.Length, last - hive.Length);
                Registry.SetValue(key, reg.Substring(last + 1), version);
            }
            return exit;
        }
    }
}
