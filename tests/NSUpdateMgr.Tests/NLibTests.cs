/*
 * Unit checks for helpers in the NLib library: registry reads by path, the x64 check, turning
 * errors into text, formatting durations, the file logger's list of files and AsyncDataProvider's
 * shutdown. Each test stands alone; the logger test reaches the non-public FileLogger type through
 * reflection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Win32;
using Nokia.NLib;
using Xunit;

namespace NSUpdateMgr.Tests
{
    public class NLibTests
    {
        [Fact]
        public void RegistryValueIsReadFromEitherViewAndMissingOnesGiveNull()
        {
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"Software\NLibTest\Reader"))
            {
                key.SetValue("Version", "2.1.0");
                key.SetValue("Build", 17);
            }

            // Both the full hive name and the short HKLM form resolve; the bool picks the registry
            // view, and this value is found in either one.
            Assert.Equal("2.1.0", Win32.GetWOW64RegistryValueString(true, @"HKEY_LOCAL_MACHINE\Software\NLibTest\Reader\Version"));
            Assert.Equal("2.1.0", Win32.GetWOW64RegistryValueString(false, @"HKLM\Software\NLibTest\Reader\Version"));
            // A DWORD comes back as its decimal text, so 17 gives "17".
            Assert.Equal("17", Win32.GetWOW64RegistryValueString(false, @"HKLM\Software\NLibTest\Reader\Build"));
            // A missing key and a missing value both give null rather than throwing.
            Assert.Null(Win32.GetWOW64RegistryValueString(true, @"HKLM\Software\NLibTest\Missing\Version"));
            Assert.Null(Win32.GetWOW64RegistryValueString(true, @"HKLM\Software\NLibTest\Reader\Missing"));
        }

        [Fact]
        public void WindowsX64FollowsTheOperatingSystem()
        {
            Assert.Equal(Environment.Is64BitOperatingSystem, WindowsVersion.IsWindowsX64);
        }

        [Fact]
        public void ErrorTextComesFromDescriptionMessageOrWholeException()
        {
            // Mono has no WPF: the XML path of ExceptionHelper reads Application resources, so its
            // parser is checked directly.
            ExceptionXMLParser parser = new ExceptionXMLParser();
            // Error XML with only a message parses with no top error code; the overload that takes
            // 112 carries one.
            Assert.True(parser.ParseXMLError(ExceptionHelper.NewMPlatformErrorXml("Disk is full")));
            Assert.Equal("Disk is full", parser.GetTopErrorString());
            Assert.Null(parser.GetTopErrorCode());
            Assert.True(parser.ParseXMLError(ExceptionHelper.NewMPlatformErrorXml(112, "Disk is full")));
            Assert.Equal(112, parser.GetTopErrorCode());
            // Text that is not XML makes ParseXMLError return false instead of throwing.
            Assert.False(parser.ParseXMLError("not < xml"));
            // The ampersand and angle bracket survive the round trip, so NewMPlatformErrorXml must
            // escape them.
            Assert.True(parser.ParseXMLError(ExceptionHelper.NewMPlatformErrorXml("C: & D: have <1 GB")));
            Assert.Equal("C: & D: have <1 GB", parser.GetTopErrorString());

            // A message that does not parse as XML is used as it stands; an empty message falls
            // back to the exception's ToString.
            Assert.Equal("not < xml", ExceptionHelper.MakeErrorText(new Exception("not < xml")));
            Exception empty = new Exception("");
            Assert.Equal(empty.ToString(), ExceptionHelper.MakeErrorText(empty));
        }

        [Fact]
        public void DurationsOfADayOrMoreKeepTheirWholeHours()
        {
            // 25 hours stays 25 in the hour field instead of wrapping to 01. With the second
            // argument false, a span under an hour prints as minutes and seconds, "05:09".
            Assert.Equal("25:00:00", StringUtils.TimeSpanToHHMMSS(TimeSpan.FromHours(25)));
            Assert.Equal("24:00:00", StringUtils.TimeSpanToHHMMSS(TimeSpan.FromHours(24), false));
            Assert.Equal("05:09", StringUtils.TimeSpanToHHMMSS(new TimeSpan(0, 5, 9), false));
        }

        [Fact]
        public void LogFileListRunsFromTheFileAfterTheCurrentOneRoundToTheOneBefore()
        {
            // Five empty log files, log1 to log5, already exist in the folder.
            string dir = Path.Combine(TestEnvironment.Root, "logs");
            Directory.CreateDirectory(dir);
            for (int n = 1; n <= 5; n++)
            {
                File.WriteAllText(Path.Combine(dir, "log" + n + ".txt"), "");
            }
            // FileLogger is not public, so it is created and configured through reflection;
            // BaseDirPath is set before FileNames is read.
            Type fileLogger = typeof(Win32).Assembly.GetType("Nokia.NLib.FileLogger");
            object logger = Activator.CreateInstance(fileLogger);
            fileLogger.GetField("BaseDirPath").SetValue(logger, dir);

            // A new logger writes to file 1.
            Task<object> names = Task.Run(() => fileLogger.GetProperty("FileNames").GetValue(logger));
            // FileNames is read on a worker with a 5-second bound, so a hang fails the test
            // instead of blocking the run. Starting after current file 1 and wrapping round to the
            // file before it, 5, gives log2 to log5.
            Assert.True(names.Wait(5000));
            Assert.Equal(new[] { "log2.txt", "log3.txt", "log4.txt", "log5.txt" },
                ((List<string>)names.Result).ConvertAll(Path.GetFileName));
        }

        /// <summary>
        /// Minimal IItemKeyPool: a Stack that serves as its own lock object.
        /// </summary>
        class KeyPool : Stack<string>, IItemKeyPool<string>
        {
            public object SyncRoot { get { return this; } }
        }

        [Fact]
        public void DisposeLetsAWorkerWaitingForTheDelayFetch()
        {
            ManualResetEvent fetched = new ManualResetEvent(false);
            // Because of the one-hour delay, the fetch of "icon" does not run on its own during
            // the test.
            AsyncDataProvider<string, string> provider = new AsyncDataProvider<string, string>(new KeyPool(), TimeSpan.FromHours(1));
            provider.FetchItemDoWork += key => { fetched.Set(); return key; };
            provider.GetItemAsync("icon");

            // Going 300 ms without a fetch shows the worker is still waiting out the delay.
            // Dispose must then release it, so the fetch runs within 5 seconds.
            Assert.False(fetched.WaitOne(300));
            provider.Dispose();
            Assert.True(fetched.WaitOne(5000));
        }
    }
}
