/*
 * Answers two questions about the machine: whether Windows reports the AMD64 architecture, and
 * which .NET Framework version is present. Each answer is computed once and cached in a static
 * field. One ReaderWriterLock guards both fields: a getter reads under the reader lock and, if the
 * value is unset, computes it with no lock held and stores it under the writer lock. Concurrent
 * first calls may each compute and store the value.
 */
using System;
using System.Threading;
using System.Windows;
using Microsoft.Win32;

namespace Nokia.NLib
{
    public class WindowsVersion
    {
        // Make default constructor private to make creating objects of this class impossible
        private WindowsVersion()
        {
        }

        public static bool IsWindowsX64
        {
            get
            {
                _rwl.AcquireReaderLock(Timeout.Infinite);
                Win32.ProcessorArchitecture archLocal = _architecture;
                _rwl.ReleaseReaderLock();
                // Unknown marks a value not yet read; if the lookup itself gives Unknown, it is
                // tried again on the next call.
                if (Win32.ProcessorArchitecture.Unknown == archLocal)
                {
                    _rwl.AcquireWriterLock(Timeout.Infinite);
                    _architecture = archLocal = Win32.WindowsArchitecture;
                    _rwl.ReleaseWriterLock();
                }
                return Win32.ProcessorArchitecture.AMD64 == archLocal;
            }
        }

        private static Version ReadDotNetVersion(string registryKey, Version defaultValue)
        {
            Version retVal = defaultValue;
            // A missing key or value gives null and keeps the default. A present value that is not
            // a valid version string makes new Version throw, and that exception is not caught
            // here.
            string strVersion = Registry.GetValue(registryKey, "Version", null) as string;
            if (!String.IsNullOrEmpty(strVersion))
            {
                var temp = new Version(strVersion);
                // Keeps the larger version: a default of 2.0 with a registry value of 3.5.1
                // returns 3.5.1, while a lower registry value leaves 2.0.
                if (temp > retVal)
                {
                    retVal = temp;
                }
            }
            return retVal;
        }

        public static Version DotNetFrameworkVersion
        {
            get
            {
                _rwl.AcquireReaderLock(Timeout.Infinite);
                Version verLocal = _frameworkVersion;
                _rwl.ReleaseReaderLock();
                if (object.ReferenceEquals(verLocal, null))
                {
                    // The running runtime's version is the floor. Each registry key below can only
                    // raise it, so the result is the highest of the four.
                    verLocal = Environment.Version;

                    // Check version from some registry keys, since .NET runtime on client PCs
                    // might not give the correct version
                    verLocal = ReadDotNetVersion("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\NET Framework Setup\\NDP\\v3.0", verLocal);
                    verLocal = ReadDotNetVersion("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\NET Framework Setup\\NDP\\v3.5", verLocal);
                    verLocal = ReadDotNetVersion("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\NET Framework Setup\\NDP\\v4.0", verLocal);

                    _rwl.AcquireWriterLock(Timeout.Infinite);
                    _frameworkVersion = verLocal;
                    _rwl.ReleaseWriterLock();
                }
                return verLocal;
            }
        }

        private static ReaderWriterLock _rwl = new ReaderWriterLock();
        private static Win32.ProcessorArchitecture _architecture = Win32.ProcessorArchitecture.Unknown;
        private static Version _frameworkVersion = null;
    }
}
