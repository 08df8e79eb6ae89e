using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Nokia.NLib
{
    /// <summary>
    /// Registry calls of advapi32 that the managed registry classes do not offer, such as change
    /// notification.
    /// </summary>
    public class Win32Registry
    {
        private Win32Registry()
        {
        }

        /// <summary>
        /// The predefined registry handles; INVALID stands for none.
        /// </summary>
        public enum HKey
        {
            INVALID = 0,
            HKEY_CLASSES_ROOT = unchecked((int)0x80000000),
            HKEY_CURRENT_USER = unchecked((int)0x80000001),
            HKEY_LOCAL_MACHINE = unchecked((int)0x80000002),
            HKEY_USERS = unchecked((int)0x80000003),
            HKEY_PERFORMANCE_DATA = unchecked((int)0x80000004),
            HKEY_CURRENT_CONFIG = unchecked((int)0x80000005),
            HKEY_DYN_DATA = unchecked((int)0x80000006)
        }

        [Flags]
        public enum NotifyFilter
        {
            REG_NOTIFY_CHANGE_NAME = 0x1,
            REG_NOTIFY_CHANGE_ATTRIBUTES = 0x2,
            REG_NOTIFY_CHANGE_LAST_SET = 0x4,
            REG_NOTIFY_CHANGE_SECURITY = 0x8
        }

        [Flags]
        public enum SecurityAccessMask
        {
            KEY_QUERY_VALUE = 0x1,
            KEY_ENUMERATE_SUB_KEYS = 0x8,
            KEY_NOTIFY = 0x10,
            KEY_READ = 0x20019
        }

        [DllImport("advapi32.dll", CharSet = CharSet.Unicode)]
        private static extern int RegOpenKeyEx(IntPtr hKey, string subKey, int options, SecurityAccessMask samDesired, out IntPtr result);

        [DllImport("advapi32.dll")]
        private static extern int RegNotifyChangeKeyValue(IntPtr hKey, bool watchSubtree, NotifyFilter notifyFilter, IntPtr hEvent, bool asynchronous);

        [DllImport("advapi32.dll")]
        private static extern int RegCloseKey(IntPtr hKey);

        /// <summary>
        /// Opens a subkey of a predefined key; throws Win32Exception when it cannot be opened.
        /// </summary>
        public static IntPtr OpenKeyEx(HKey hKey, string subKey, SecurityAccessMask samDesired)
        {
            IntPtr result;
            Check(RegOpenKeyEx(new IntPtr((int)hKey), subKey, 0, samDesired, out result));
            return result;
        }

        /// <summary>
        /// Arms a one-time change notification; with asynchronous set, hEvent is signalled on the
        /// change.
        /// </summary>
        public static void NotifyChangeKeyValueAsync(IntPtr hKey, bool watchSubtree, NotifyFilter notifyFilter, IntPtr hEvent, bool asynchronous)
        {
            Check(RegNotifyChangeKeyValue(hKey, watchSubtree, notifyFilter, hEvent, asynchronous));
        }

        public static void CloseKey(IntPtr hKey)
        {
            RegCloseKey(hKey);
        }

        private static void Check(int error)
        {
            if (error != 0)
            {
                throw new Win32Exception(error);
            }
        }
    }
}
