namespace Constants.Properties
{
    using System.Configuration;

    /// <summary>
    /// The application settings that GlobalConstants reads: the clipping level and the default
    /// reference level in dB (e.g. 24 and 4, leaving a headroom reserve of 20).
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("24")]
        public float ClippingLevel
        {
            get { return (float)this["ClippingLevel"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("4")]
        public float DefaultReferenceLevel
        {
            get { return (float)this["DefaultReferenceLevel"]; }
        }
    }
}
