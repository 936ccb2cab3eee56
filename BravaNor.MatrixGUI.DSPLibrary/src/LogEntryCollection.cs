using System;
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.DSPLibrary {

    /// <summary>
    ///     A collection of <see cref="LogEntry">LogEntries</see>. This should log most changes to a
    ///     <see cref="DSPConfiguration" />.
    /// </summary>
    [Serializable]
    public class LogEntryCollection : System.Collections.Generic.List<LogEntry> {}

}
