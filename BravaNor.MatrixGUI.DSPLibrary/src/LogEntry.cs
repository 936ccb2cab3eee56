using System;

namespace BravaNor.MatrixGUI.DSPLibrary {

    /// <summary>
    ///     Describes an log entry for the configuration. This
    ///     store the type of the change in the configuration
    ///     and the corresponding GUI version.
    /// </summary>
    [Serializable]
    public class LogEntry : ICloneable {

        /// <summary>
        ///     Describes the change to preformed.
        /// </summary>
        public enum LogEntryType {
            /// <summary>
            ///     A new configuration was created or an old configuration was loaded.
            /// </summary>
            Creation,
            /// <summary>
            ///     Some change was done to the configuration.
            /// </summary>
            Change,
            /// <summary>
            ///     A note the user wrote for the project when saving it.
            /// </summary>
            Project
        }

        /// <summary>
        ///     The type of the change.
        /// </summary>
        public LogEntryType Type;
        /// <summary>
        ///     The date of the entry in UTC.
        /// </summary>
        public string Date;
        /// <summary>
        ///     The date of the entry in local time.
        /// </summary>
        public string DisplayDate;
        /// <summary>
        ///     The description of the change.
        /// </summary>
        public string Description;
        /// <summary>
        ///     The version of the GUI to which the configuration was assigned at the point of the change.
        /// </summary>
        public string GuiVersion;

        /// <summary>
        ///     Creates a <see cref="LogEntry" />.
        /// </summary>
        public LogEntry() { }

        /// <summary>
        ///     Converts a <see cref="DateTime" />. Used to ensure that only UTC time is used.
        /// </summary>
        /// <param name="UtcDate">A <see cref="DateTime" /> in UTC. This method will <b>not</b> check for that.</param>
        public static string LogDateString(DateTime UtcDate) {
            // Formats with the current culture's default pattern and no offset, so the stored text
            // has no UTC marker and its layout depends on the machine's culture settings.
            return UtcDate.ToString();
        }

        /// <summary>
        ///     Create a <see cref="LogEntry" />. This will take the current UTC time for the date
        /// </summary>
        /// <param name="type">The type of the entry.</param>
        /// <param name="description">The description of the entry.</param>
        /// <param name="version">The version of the GUI that made the change.</param>
        public LogEntry(LogEntryType type, String description, String version) : this(DateTime.UtcNow, type, description, version) {
        }

        /// <summary>
        ///     Creates a <see cref="LogEntry" />. The date will be taken without conversion.
        /// </summary>
        /// <param name="date">The date of the change. This method <b>assumes</b> that the date is in UTC.</param>
        /// <param name="type">The type of the entry.</param>
        /// <param name="description">The description of the entry.</param>
        /// <param name="version">The version of the GUI that made the change.</param>
        public LogEntry(String date, LogEntryType type, string description, String version) {
            this.Type = type;
            this.Description = description;
            this.GuiVersion = version;
            this.Date = date;
            // DisplayDate starts equal to Date; only the DateTime constructor overwrites it with a
            // local form, so entries built from a string show the UTC text as is.
            this.DisplayDate = date;
        }

        /// <summary>
        ///     Create a <see cref="LogEntry" />. The date will be converted in local string and stored in
        ///     <see cref="DisplayDate" />.
        /// </summary>
        /// <param name="UtcDate">The date of the change. This method <b>assumes</b> that the date is in UTC.</param>
        /// <param name="type">The type of the entry.</param>
        /// <param name="description">The description of the entry.</param>
        /// <param name="version">The version of the GUI that made the change.</param>
        public LogEntry(DateTime UtcDate, LogEntryType type, String description, String version) : this(LogDateString(UtcDate), type, description, version) {
            // ToLocalTime treats a Kind of Unspecified as UTC, so an unmarked date is still
            // shifted here.
            DateTime localDate = UtcDate.ToLocalTime();
            // Appends the local offset, for example a local time of 14:00 at +02:00 shows as
            // "<date> 14:00 UTC+02:00".
            this.DisplayDate = localDate + " UTC" + localDate.ToString("zzz");
        }

        /// <summary>
        ///     Makes a copy of this <see cref="LogEntry" />.
        /// </summary>
        public object Clone() {
            // A shallow copy is enough here because every field is a string or an enum value.
            return this.MemberwiseClone();
        }

    }

}
