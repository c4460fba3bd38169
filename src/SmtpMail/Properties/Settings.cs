/*
 * Keeps the compose window's position and size as four user-scoped integers in .NET application
 * settings, reached through the one Default instance. Each property reads and writes the base
 * class's indexer under its own name, and all four read 0 until another value is stored.
 */
using System.Configuration;

namespace SmtpMail.Properties
{
    /// <summary>
    /// The compose window's position and size, kept for the user between runs.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the single instance so that property access from different threads is
        /// serialized.
        /// </summary>
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// The property name and the indexer key must be the same string. The cast to int works
        /// because DefaultSettingValue supplies an integer.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int positionX
        {
            get { return (int)this["positionX"]; }
            set { this["positionX"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int positionY
        {
            get { return (int)this["positionY"]; }
            set { this["positionY"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int height
        {
            get { return (int)this["height"]; }
            set { this["height"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int width
        {
            get { return (int)this["width"]; }
            set { this["width"] = value; }
        }
    }
}
