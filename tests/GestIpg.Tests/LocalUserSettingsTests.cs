/*
 * Tests LocalUserSettings, whose ini path sits in the private static field _iniFile. The first
 * test initialises the settings on a missing ini in a fresh temp folder, writes both settings and
 * initialises again to read them back, then puts the old field value back. The second test runs
 * Initialize in a separate application domain whose base folder is the program assembly's, so that
 * the domain's static state starts empty. It then checks that the user's existing PreProd=1
 * survives and that DisableAutoUpdate=0 is added to the file.
 */
using System;
using System.IO;
using System.Reflection;
using Lordaren.Progs.GestIpg.Common;
using Xunit;

namespace GestIpg.Tests
{
    [Collection("GlobalState")]
    public class LocalUserSettingsTests
    {
        [Fact]
        public void SettingsAreFalseUntilWrittenThenReadBackFromTheUserIni()
        {
            // Reflection reaches the private static field so that the finally block can put back
            // the path that earlier code had set. GetValue(null) is used because the field is
            // static.
            var iniFile = typeof(LocalUserSettings).GetField("_iniFile", BindingFlags.NonPublic | BindingFlags.Static);
            var previous = iniFile.GetValue(null);
            // The test never creates this Guid-named folder itself, so the Directory.Delete in
            // finally relies on Initialize or the setters having created it.
            var ini = Path.Combine(Path.GetTempPath(), "gestipg-tests-" + Guid.NewGuid().ToString("N"), "GestIpg.ini");
            try
            {
                LocalUserSettings.Initialize(ini);
                // With no file on disk yet, both settings read false.
                Assert.False(LocalUserSettings.PreProduction);
                Assert.False(LocalUserSettings.DisableAutoUpdate);

                LocalUserSettings.PreProduction = true;
                LocalUserSettings.DisableAutoUpdate = true;
                // The second Initialize uses the same path, and both settings must now read true,
                // as the setters wrote them.
                LocalUserSettings.Initialize(ini);

                Assert.True(LocalUserSettings.PreProduction);
                Assert.True(LocalUserSettings.DisableAutoUpdate);
            }
            finally
            {
                iniFile.SetValue(null, previous);
                Directory.Delete(Path.GetDirectoryName(ini), true);
            }
        }

        [Fact]
        public void InitializeMergesTheModelIniShippedBesideTheProgram()
        {
            var folder = Path.Combine(Path.GetTempPath(), "gestipg-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            var ini = Path.Combine(folder, "GestIpg.ini");
            // The user's ini already holds PreProd=1 under [Application] before any Initialize
            // runs.
            File.WriteAllLines(ini, new[] { "[Application]", "PreProd=1" });
            // The program's folder is the base directory of its application domain: here, one whose
            // base is the folder of the tests, where GestIpg.model.ini is copied beside GestIpg.dll.
            var programme = AppDomain.CreateDomain("GestIpg", null, new AppDomainSetup { ApplicationBase = Path.GetDirectoryName(typeof(LocalUserSettings).Assembly.Location) });
            try
            {
                // The other domain has its own static state, so SetData carries the path into it
                // and GetData brings the two settings back as a tuple.
                programme.SetData("ini", ini);
                programme.DoCallBack(InitializeInThisDomain);
                // PreProduction is true from the user's PreProd=1, and DisableAutoUpdate is false.
                Assert.Equal((true, false), ((bool, bool))programme.GetData("settings"));
            }
            finally
            {
                AppDomain.Unload(programme);
            }

            // The domain is already unloaded here, so these lines are what Initialize left on
            // disk: the user's value, plus a DisableAutoUpdate=0 line the user file lacked.
            var lines = File.ReadAllLines(ini);
            Assert.Contains("PreProd=1", lines);
            Assert.Contains("DisableAutoUpdate=0", lines);
            Directory.Delete(folder, true);
        }

        private static void InitializeInThisDomain()
        {
            LocalUserSettings.Initialize((string)AppDomain.CurrentDomain.GetData("ini"));
            AppDomain.CurrentDomain.SetData("settings", (LocalUserSettings.PreProduction, LocalUserSettings.DisableAutoUpdate));
        }
    }
}
