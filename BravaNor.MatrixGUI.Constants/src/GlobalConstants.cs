/*
 * Holds the application-wide constants and a static logger for project conversions.
 * GlobalConstants supplies negative stack IDs for hardware and interface stacks, block and channel
 * limits, product and update-file identifiers, and level values read from the application
 * settings. ConversionLogger keeps one shared message buffer, counters and status for the current
 * conversion. InitializeConversionLogger must be called first. AddInformation, AddWarning and
 * AddError then append lines, and SaveToFile wraps them in a header and summary and writes them to
 * a log file. OpenLogFile reopens the file that SaveToFile last named.
 */
using System;
using System.Drawing;
using System.IO;
using Constants.Properties;

namespace BravaNor.MatrixGUI.Constants
{
    public static class GlobalConstants
    {
        /// <summary>
        /// Hardware and interface stacks are identified by distinct negative IDs, from -2 through
        /// -13.
        /// </summary>
        public const int HardwareAudioInputStackID = -2;
        public const int HardwareAudioOutputStackID = -3;
        public const int HardwareLogicInputStackID = -4;
        public const int HardwareLogicOutputStackID = -5;
        public const int HardwareVoltageControlInputStackID = -6;
        public const int RS485InterfaceStackID = -7;
        public const int RS232InterfaceStackID = -8;
        public const int EthernetInterfaceStackID = -9;
        public const int HardwareCobranetInputStackID = -10;
        public const int HardwareCobranetOutputStackID = -11;
        public const int HardwareDanteInputStackID = -12;
        public const int HardwareDanteOutputStackID = -13;
        public const int MaximumBlocksPerStack = 16;
        public const int DebugPort = 55440;

        public const int MaxVoltageControlInputBlocks = 8;
        public const int MaxLogicInputBlocks = 8;

        public const int MaxCobranetChannels = 16;
        public const int MaxCobranetBundleChannels = 8;
        public const int MaxCobranetInputStacks = 8;
        public const int MaxCobranetOutputStacks = 4;

        public const string PRODUCT_MX16 = "harvey_mx16";
        public const string PRODUCT_MX8 = "harvey_mx8";
        public const string UPDATEFILE_MX16 = "harvey-mx16-update";
        public const string PRODUCT_MX16_COBRANET = "harvey_mx16_cob";
        public const string PRODUCT_MX16_DANTE = "harvey_mx16_dan";
        public const string PRODUCT_MX16_AVC = "harvey_mx16_avc";
        public const string UPDATEFILE_MX16_COBRANET = "harvey-mx16-cob-update";
        public const string UPDATEFILE_MX16_DANTE = "harvey-mx16-dan-update";

        /// <summary>
        /// Colour of the logo lettering; the splash screen draws its border in it.
        /// </summary>
        public static readonly Color HARVEY_LOGO_FONT_COLOR = Color.FromArgb(0, 84, 147);

        public static readonly float ClippingLevel = Settings.Default.ClippingLevel;
        public static readonly float DefaultReferenceValue = Settings.Default.DefaultReferenceLevel;
        /// <summary>
        /// Derived from the two settings, so a clipping level of 20 and a reference level of 0
        /// leave a headroom of 20.
        /// </summary>
        public static readonly float HeadroomReserve = ClippingLevel - DefaultReferenceValue;
        /// <summary>
        /// Unlike the const values above, these are plain mutable statics, so any code can change
        /// them at runtime.
        /// </summary>
        public static int MaxNumberEQBands = 8;

        public static int samplingrate = 48000;

        public static readonly string fileExtension = "hvy";

        public static bool ShowToolTips;

        /// <summary>
        /// Static field initializers run in textual order before this body, so both settings are
        /// already loaded when HeadroomReserve is computed here.
        /// </summary>
        static GlobalConstants()
        {
            // Initialize at first.
            HeadroomReserve = ClippingLevel - DefaultReferenceValue;
            MaxNumberEQBands = 8;
            fileExtension = "hvy";
        }
    }

    public static class ConversionLogger
    {
        /// <summary>
        /// A value of -1 marks the logger as uninitialized, and every Add method throws until
        /// InitializeConversionLogger stores a non-negative major version.
        /// </summary>
        static int srcMajor = -1;
        static int srcControl;
        static int srcGui;

        static string logMessages;
        static string fullLogFileName;

        static int cntWarnings;
        static int cntErrors;
        static bool convertingFailed;
        static bool conversionRunning = false;

        // Initialization of the conversion logger. Additionally it should be called, whenever a new conversion process starts within a session   
        public static void InitializeConversionLogger(long harIfMajor, long harIfControl, long harIfGui)
        {
            // The casts from long to int are unchecked, so values outside the int range wrap
            // instead of failing.
            srcMajor = (int)harIfMajor;
            srcControl = (int)harIfControl;
            srcGui = (int)harIfGui;
            // Clears the messages, counters and failure flag left by any earlier conversion in the
            // same session.
            logMessages = "";
            cntWarnings = 0;
            cntErrors = 0;
            convertingFailed = false;
            conversionRunning = true;
        }

        public static bool ProjectConversionRunning
        {
            get
            {
                return conversionRunning;
            }
        }

        public static bool Failed
        {
            get
            {
                return convertingFailed;
            }
            set
            {
                // The flag only latches: assigning false is ignored, so only
                // InitializeConversionLogger can clear a failure.
                if (value)
                {
                    convertingFailed = true;
                }
            }
        }

        public static void AddInformation(string message)
        {
            // the logger must have been initialized
            if (srcMajor < 0)
            {
                throw new Exception("ConversionLogger is not initialized!");
            }
            // The prefix is padded to the width of "[WARNING]  " so that messages line up in a
            // column. Information lines are not counted in the summary.
            logMessages += "           " + message.Replace("»", ">") + "\r\n";
        }

        public static void AddWarning(string message)
        {
            // the logger must have been initialized
            if (srcMajor < 0)
            {
                throw new Exception("ConversionLogger is not initialized!");
            }
            logMessages += "[WARNING]  " + message.Replace("»", ">") + "\r\n";
            cntWarnings++;
        }

        public static void AddError(string message)
        {
            // the logger must have been initialized
            if (srcMajor < 0)
            {
                throw new Exception("ConversionLogger is not initialized!");
            }
            logMessages += "[ERROR]    " + message.Replace("»", ">") + "\r\n";
            cntErrors++;
        }

        public static bool SaveToFile(string applicationDataPath, long harIfMajor, long harIfControl, long harIfGui, string projectFile)
        {
            // The running flag is cleared before anything else, so it is reset even when writing
            // the file fails.
            conversionRunning = false;
            if (string.IsNullOrEmpty(projectFile))
            {
                // Without a project file, the log goes into a "log" folder next to the directory
                // of applicationDataPath, named after the current time.
                string appPath = Path.GetDirectoryName(applicationDataPath);   // path to GUI directory
                if (!Directory.Exists(appPath + "\\log"))
                {
                    Directory.CreateDirectory(appPath + "\\log");    // create log folder if not existent
                }
                // The date and time parts are not zero-padded, so month 1 day 12 and month 11 day
                // 2 both produce "112".
                projectFile = appPath + "\\log\\project_conversion_" + DateTime.Now.Year.ToString() +
                              DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + "_" +
                              DateTime.Now.Hour.ToString() + "-" + DateTime.Now.Minute.ToString() + "-" +
                              DateTime.Now.Second.ToString() + "." + GlobalConstants.fileExtension;
            }
            string projectFilePath = Path.GetDirectoryName(projectFile);
            string projectFileNameWithoutExtension = Path.GetFileNameWithoutExtension(projectFile);
            int index = 0;

            // determine full log file name
            fullLogFileName = projectFilePath + "\\convert_" + projectFileNameWithoutExtension + ".log";
            // Existing logs are never overwritten: the name moves from convert_X.log to
            // convert_X_1.log, convert_X_2.log and so on until a free name is found.
            while (File.Exists(fullLogFileName))
            {
                index++;
                fullLogFileName = projectFilePath + "\\convert_" + projectFileNameWithoutExtension + "_" + index + ".log";
            }

            // The header shows the source version stored at initialization and the target version
            // passed in. The summary's "failed" or "succeeded" follows only the Failed flag, not
            // the error count.
            logMessages = "============= Convert '" +
                          Path.GetFileName(projectFile) +
                          "' from Version v" + srcMajor +
                          "." + srcControl +
                          "." + srcGui + 
                          " to v" + harIfMajor +
                          "." + harIfControl +
                          "." + harIfGui + " =============\r\n" +
                          logMessages +
                          "============= Converting " +
                          (convertingFailed ? "failed: " : "succeeded: ") +
                          cntErrors + " Error(s), " + cntWarnings + " Warning(s) =============";
            // encapsulate file saving within try/catch block for preventing GUI from breaking
            try
            {
                // create log file
                StreamWriter sw = new StreamWriter(fullLogFileName);
                // normalize log message contents to unicode for Notepad
                sw.Write(logMessages.Normalize());
                sw.Close();
            }
            catch
            {
                // Any exception while writing is swallowed, and the caller learns of it only
                // through the false return value.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Uses the name from the latest SaveToFile call. It does nothing before any save, or if
        /// that file has since been removed.
        /// </summary>
        public static void OpenLogFile()
        {
            // start the associated application for log files, e.g. Notepad
            if (File.Exists(fullLogFileName))
            {
                System.Diagnostics.Process.Start(fullLogFileName);
            }
        }
    }
}
