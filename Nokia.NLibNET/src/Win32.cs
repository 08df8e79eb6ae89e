using System;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace Nokia.NLib
{
    /// <summary>
    /// Operating system calls that the libraries and programs share.
    /// </summary>
    public class Win32
    {
        private Win32()
        {
        }

        /// <summary>
        /// PROCESSOR_ARCHITECTURE_* values of SYSTEM_INFO.
        /// </summary>
        public enum ProcessorArchitecture
        {
            X86 = 0,
            IA64 = 6,
            AMD64 = 9,
            Unknown = 0xFFFF
        }

        /// <summary>
        /// Architecture of the running Windows, not of this process: a 32-bit process on 64-bit
        /// Windows gets AMD64.
        /// </summary>
        public static ProcessorArchitecture WindowsArchitecture
        {
            get { return Environment.Is64BitOperatingSystem ? ProcessorArchitecture.AMD64 : ProcessorArchitecture.X86; }
        }

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, EntryPoint = "RegisterApplicationRestart")]
        private static extern int RegisterApplicationRestart(string commandLineArgs, int flags);

        /// <summary>
        /// Asks Windows to restart this program with the given arguments after an update or crash.
        /// </summary>
        public static void RegisterApplicationRestart(string commandLineArgs)
        {
            RegisterApplicationRestart(commandLineArgs, 0);
        }

        /// <summary>
        /// Free, total and caller-available bytes of a drive such as "C:".
        /// </summary>
        public static void GetDiskFreeSpace(string drive, out ulong free, out ulong total, out ulong availableToCaller)
        {
            DriveInfo info = new DriveInfo(drive);
            free = (ulong)info.TotalFreeSpace;
            total = (ulong)info.TotalSize;
            availableToCaller = (ulong)info.AvailableFreeSpace;
        }

        /// <summary>
        /// Reads "HIVE\key\value" (HKLM, HKCU or a full hive name) from the 64-bit or the 32-bit
        /// registry view. Returns the value as a string, or null when the key or value is missing.
        /// </summary>
        public static string GetWOW64RegistryValueString(bool use64BitView, string path)
        {
            int first = path.IndexOf('\\');
            int last = path.LastIndexOf('\\');
            if (first < 0)
            {
                return null;
            }

            RegistryHive hive;
            switch (path.Substring(0, first).ToUpperInvariant())
            {
                case "HKLM":
                case "HKEY_LOCAL_MACHINE":
                    hive = RegistryHive.LocalMachine;
                    break;
                case "HKCU":
                case "HKEY_CURRENT_USER":
                    hive = RegistryHive.CurrentUser;
                    break;
                case "HKEY_CLASSES_ROOT":
                    hive = RegistryHive.ClassesRoot;
                    break;
                case "HKEY_USERS":
                    hive = RegistryHive.Users;
                    break;
                default:
                    return null;
            }

            using (RegistryKey baseKey = RegistryKey.OpenBaseKey(hive, use64BitView ? RegistryView.Registry64 : RegistryView.Registry32))
            using (RegistryKey key = last > first ? baseKey.OpenSubKey(path.Substring(first + 1, last - first - 1)) : baseKey)
            {
                object value = key == null ? null : key.GetValue(path.Substring(last + 1));
                return value == null ? null : value.ToString();
            }
        }
    }
}
