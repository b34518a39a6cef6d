namespace DummyApp.Tests
{
    using DummyApp.Properties;
    using Xunit;

    /// <summary>
    /// Tests of the user settings that MainWindow reads
    /// </summary>
    public class SettingsTests
    {
        /// <summary>
        /// The first start shows the pop-up; once recorded, later starts show none
        /// </summary>
        [Fact]
        public void IsFirstTimeIsTrueUntilTheFirstStartIsSaved()
        {
            // Reset restores and stores the defaults, so values from earlier runs cannot leak in.
            Settings.Default.Reset();
            Settings.Default.Reload();
            Assert.True(Settings.Default.IsFirstTime);

            Settings.Default["IsFirstTime"] = false;
            Settings.Default.Save();
            // Rereading from the store checks what Save persisted, not just memory.
            Settings.Default.Reload();
            Assert.False(Settings.Default.IsFirstTime);
        }
    }
}
