/*
 * Checks the user settings' default values and that a saved savapath survives Save and Reload;
 * Reset in the constructor and in Dispose makes each test start from defaults and leaves no saved
 * value behind.
 */
using System;
using _1688DownImage.Properties;
using Xunit;

namespace _1688DownImage.Tests
{
    /// <summary>
    /// The user settings, reset before and after each test.
    /// </summary>
    public class SettingsTests : IDisposable
    {
        public SettingsTests()
        {
            Settings.Default.Reset();
        }

        public void Dispose()
        {
            Settings.Default.Reset();
        }

        [Fact]
        public void DefaultsAreRead()
        {
            Assert.Equal("yyyy-MM-dd HH.mm.ss", Settings.Default.timedivstr);
            Assert.Equal(80, Settings.Default.downspeed);
            Assert.True(Settings.Default.isdownlog);
            Assert.Equal(new DateTime(1990, 5, 15), Settings.Default.DontUpTime);
            Assert.Equal(0.8f, Settings.Default.MainWaterTt);
        }

        [Fact]
        public void ASavedValueIsReadBack()
        {
            Settings.Default.savapath = "/tmp/images";
            Settings.Default.Save();
            // Reload rereads the stored settings, so the assertion checks the persisted value
            // rather than the one held in memory.
            Settings.Default.Reload();
            Assert.Equal("/tmp/images", Settings.Default.savapath);
        }
    }
}
