// Stand-in for Windows' per-user environment, not part of the product. Mono returns null for
// EnvironmentVariableTarget.User on Linux; once installed, such a read returns the process
// environment's value, as Windows returns the user's own TEMP. Mono also lists no
// InstalledWin32Cultures; once installed, that list holds every culture Mono knows, as on a
// Windows with all language packs.
using System;
using System.Globalization;
using HarmonyLib;

namespace Stubs
{
    public static class UserEnvironment
    {
        static bool installed;

        public static void Install()
        {
            if (installed)
            {
                return;
            }
            Harmony harmony = new Harmony("stubs.user-environment");
            harmony.Patch(
                AccessTools.Method(typeof(Environment), "GetEnvironmentVariable", new[] { typeof(string), typeof(EnvironmentVariableTarget) }),
                prefix: new HarmonyMethod(typeof(UserEnvironment), nameof(ReadUserAsProcess)));
            harmony.Patch(
                AccessTools.Method(typeof(CultureInfo), "GetCultures", new[] { typeof(CultureTypes) }),
                prefix: new HarmonyMethod(typeof(UserEnvironment), nameof(InstalledAsAll)));
            installed = true;
        }

        static void ReadUserAsProcess(string variable, ref EnvironmentVariableTarget target)
        {
            if (target == EnvironmentVariableTarget.User)
            {
                target = EnvironmentVariableTarget.Process;
            }
        }

        static void InstalledAsAll(ref CultureTypes types)
        {
            if (types == CultureTypes.InstalledWin32Cultures)
            {
                types = CultureTypes.AllCultures;
            }
        }
    }
}
