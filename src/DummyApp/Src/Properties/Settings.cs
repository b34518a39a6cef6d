namespace DummyApp.Properties
{
    using System.Configuration;

    /// <summary>
    /// The user settings of the application
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// The one instance of the settings
        /// </summary>
        private static readonly Settings DefaultInstance = (Settings)Synchronized(new Settings());

        /// <summary>
        /// Gets the one instance of the settings
        /// </summary>
        public static Settings Default
        {
            get
            {
                // Every caller shares this one synchronized wrapper, so a saved change is seen
                // everywhere.
                return DefaultInstance;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the application starts for the first time
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("True")]
        public bool IsFirstTime
        {
            get
            {
                // Read-only here; writes go through the indexer by name. Until a false value is
                // saved, the default "True" applies.
                return (bool)this["IsFirstTime"];
            }
        }
    }
}
