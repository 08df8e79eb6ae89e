using System;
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

            Assert.Equal("2.1.0", Win32.GetWOW64RegistryValueString(true, @"HKEY_LOCAL_MACHINE\Software\NLibTest\Reader\Version"));
            Assert.Equal("2.1.0", Win32.GetWOW64RegistryValueString(false, @"HKLM\Software\NLibTest\Reader\Version"));
            Assert.Equal("17", Win32.GetWOW64RegistryValueString(false, @"HKLM\Software\NLibTest\Reader\Build"));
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
            Assert.True(parser.ParseXMLError(ExceptionHelper.NewMPlatformErrorXml("Disk is full")));
            Assert.Equal("Disk is full", parser.GetTopErrorString());
            Assert.Null(parser.GetTopErrorCode());
            Assert.True(parser.ParseXMLError(ExceptionHelper.NewMPlatformErrorXml(112, "Disk is full")));
            Assert.Equal(112, parser.GetTopErrorCode());
            Assert.False(parser.ParseXMLError("not < xml"));

            Assert.Equal("not < xml", ExceptionHelper.MakeErrorText(new Exception("not < xml")));
            Exception empty = new Exception("");
            Assert.Equal(empty.ToString(), ExceptionHelper.MakeErrorText(empty));
        }
    }
}
