/*
 * Traces and logs an auto-size run on a project canvas. Callers report progress through Logger,
 * LoggerForce and Trace. These write Serilog entries, mirror them into a log window and repaint
 * the canvas; on the UI thread Trace then holds the run with the config dialog until the user or a
 * timer closes it. Static flags, most of them gated by Activated and so by IsEnabled, decide which
 * of these steps run. Activate calls Init, which sets defaults and builds the forms once, then
 * opens the config dialog and zooms the canvas out; Reset may trace once more and clears the
 * bundle and stack references. #define TRACE sets the TRACE conditional symbol for this file only.
 */
#define TRACE

using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting;
using Serilog;
using Serilog.Events;
using Timer = System.Threading.Timer;

namespace BravaNor.MatrixGUI.Forms.Controls {
    internal static class AutoSizeTracing {

        #region Config

        /// <summary>
        /// Reads true only when the backing flag is set and IsEnabled is exactly true. IsEnabled
        /// starts as null, so everything gated on Activated stays off until something sets
        /// IsEnabled; the setter writes only the backing flag.
        /// </summary>
        internal static bool Activated {
            get => activated && (IsEnabled == true);
            set => activated = value;
        }

        /// <summary>
        /// Canvas that tracing repaints and zooms; when it is null, RequestPaint and
        /// SetCanvasZoomToSeeWholeProject fall back to the main form's active project canvas.
        /// </summary>
        public static ProjectCanvas Canvas { get; internal set; } = null;


        /// <summary>
        /// Set at the end of the first full Init; after that Init only rebuilds the config form,
        /// and the grid no longer gets the description text box.
        /// </summary>
        internal static bool Initialised { get; set; } = false;

        private static bool activated = false;

        /// <summary>
        /// Milliseconds that a changed trace step keeps the config dialog open before the
        /// self-closing timer shuts it; Init sets 500.
        /// </summary>
        private static int HoldTime;
        /// <summary>
        /// Same as HoldTime, for steps reported as unchanged while HoldIfNoChange is on; Init sets
        /// 50.
        /// </summary>
        private static int HoldTimeIfNoChange;
        /// <summary>
        /// The getter also requires Activated, so the dialog is not shown while tracing is
        /// inactive, even when the backing flag is true.
        /// </summary>
        private static bool ShowTraceLogConfigDialog {
            get => showTraceLogConfigDialog && Activated;
            set => showTraceLogConfigDialog = value;
        }

        private static bool showTraceLogConfigDialog = false;

        /// <summary>
        /// Gated by both Activated and IsLoggingEnabled, so with logging off
        /// OpenTraceLogConfigDialog hides the log window whatever the backing flag holds.
        /// </summary>
        private static bool IsLogWindowShown {
            get => isLogWindowShown && Activated && IsLoggingEnabled;
            set => isLogWindowShown = value;
        }

        private static bool isLogWindowShown = true;

        internal static bool IsTracingEnabled {
            get => isTracingEnabled && Activated;
            set => isTracingEnabled = value;
        }

        private static bool isTracingEnabled = false;

        internal static DSPConfiguration Configuration { get; set; }

        /// <summary>
        /// Bundle kept for canvas painting; Trace replaces it only when given a non-null bundle,
        /// and Reset clears it.
        /// </summary>
        internal static WireBundle CurrentWireBundle { get; set; } = null;
        public static WireBundle MostRecentProblemBundle { get; set; }

        internal static WireBundle CurrentConflictingWireBundle { get; set; } = null;
        internal static DSPStack CollidingStack { get; set; } = null;


        internal static bool PauseDuringTracing { get; set; }
        private static bool TraceOnEveryLogMessage;
        private static bool AutoZoom {
            get => autoZoom && Activated;
            set => autoZoom = value;
        }

        private static bool autoZoom = false;

        /// <summary>
        /// Length limit for the names returned by GetCurrentMethod; Init lowers it to 20.
        /// </summary>
        private static int MaxMethodNameLenght = 100;
        private static bool StopAtEndOfAutoSize;
        internal static bool IsForceStopBreakPointEnabled { get; set; } = true;


        private static bool HoldIfNoChange;
        private static bool AlwaysLogSteps;
        private static bool Verbose;

        /// <summary>
        /// Zoom factor saved by SetCanvasZoomToSeeWholeProject so that ResetCanvasZoomToPrevious
        /// can restore it; null means there is nothing to restore.
        /// </summary>
        private static float? InitialZoomFactor;

        /*
         * not paint when working in background (but regelarly in case foreground 
         * thread is waiting at same time)
         */
        public static bool AllowPaintDuringAutoSize { get; private set; }

        /// <summary>
        /// Master switch for logging: Logger, WriteToLog and the first branch of LoggerGeneral all
        /// check it.
        /// </summary>
        internal static bool IsLoggingEnabled { get; set; } = false;

        internal static bool IsPreviewLoggingEnabled {
            get => isPreviewLoggingEnabled && Activated;
            set => isPreviewLoggingEnabled = value;
        }

        private static bool isPreviewLoggingEnabled = false;

        /// <summary>
        /// When true, LoggerForce raises the level of each message it is going to write to Error.
        /// </summary>
        internal static bool ForceLogging { get; set; } = true;

        internal static string CurrentStep {
            get => _currentStep;
            // A different value marks the step as changed, so the next LoggerForce call writes a
            // header line first. With AlwaysLogSteps the empty-message Logger call writes only
            // that header, and GetCurrentMethod, called from this setter, names the method that
            // assigned the step.
            set {
                logStepChanged = value != _currentStep;
                _currentStep = value;
                if (AlwaysLogSteps) {
                    Logger("", LogEventLevel.Verbose, GetCurrentMethod());
                }
            }
        }

        internal static string CurrentSection {
            get => _currentSection;
            set {
                // Only marks the change; unlike CurrentStep, nothing is logged until the next
                // message arrives.
                logSectionChanged = value != _currentSection;
                _currentSection = value;
            }
        }

        /// <summary>
        /// Lines written while Activated is true and LogText exists; each addition raises
        /// CollectionChanged, which CreateLogText wires to UpdateLogTextControl.
        /// </summary>
        private static readonly ObservableCollection<string> LogMessages = new ObservableCollection<string>();

        #endregion

        /// <summary>
        /// Forms are created by CreateForms during the first Init and reused for the session;
        /// Trace, OpenTraceLogConfigDialog and Deactivate use them directly.
        /// </summary>
        private static Form ConfigForm = null;
        private static TableLayoutPanel CheckBoxGrid = null;
        private static Form PauseForm = null;
        private static TextBox LogText = null;
        private static Form TraceLogForm = null;
        /// <summary>
        /// True until the log window has been shown modally once for the user to place it;
        /// Deactivate sets it back, so the next activation asks again.
        /// </summary>
        private static bool ShowLogForPositioning = true;

        #region UI

        /// <summary>
        /// Builds the auto-sizing config dialog around the check box grid; Init calls it again on
        /// later runs, so the boxes pick up the current flag values.
        /// </summary>
        private static void CreateConfigForm() {
            ConfigForm = new Form() {
                Text = "Trace and Log Config. CLose This to proceed",
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                AutoSize = true,
                Dock = DockStyle.Fill,
                Anchor = AnchorStyles.Top,
                FormBorderStyle = FormBorderStyle.Sizable,
                AutoScroll = false,
                MaximizeBox = false,
                MinimizeBox = true,
                StartPosition = FormStartPosition.Manual,
                Opacity = 1,
                MinimumSize = new System.Drawing.Size(200, 200),
            };
            CreateCheckBoxGrid();
            ConfigForm.Controls.Add(CheckBoxGrid);
            //pos
            int x = Screen.PrimaryScreen.Bounds.Width - ConfigForm.Width;
            // Right-aligns the form against the primary screen, 20 pixels from the top.
            ConfigForm.Location = new System.Drawing.Point(x, 20);
        }

        /// <summary>
        /// Binds one check box to a flag. The initial tick comes from get, and each toggle writes
        /// the negation of the value read back through get, not the box's Checked state.
        /// </summary>
        private static CheckBox CreateCheckBox(string name, Func<bool> get, Action<bool> set) {
            CheckBox cb = new CheckBox() {
                Name = name,
                Text = name,
                Checked = get(),
                AutoSize = true,
            };
            // For gated flags get returns the combined value; for example,
            // ShowTraceLogConfigDialog reads false while inactive, so a click then writes true to
            // its backing field.
            cb.CheckedChanged += (obj, args) => set(!get());
            return cb;
        }

        /// <summary>
        /// Stacks one check box per tunable flag in a TableLayoutPanel that is kept in
        /// CheckBoxGrid, so OpenTraceLogConfigDialog can later strip the description box from it.
        /// </summary>
        private static void CreateCheckBoxGrid() {
            CheckBoxGrid = new TableLayoutPanel() {
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Dock = DockStyle.Fill,
                AutoScroll = false,
                AutoSize = true,
            };
            CheckBoxGrid.Controls.Add(CreateCheckBox("IsEnabled", () => IsEnabled == true, x => IsEnabled = x));
            CheckBoxGrid.Controls.Add(CreateCheckBox("Activated", () => Activated, x => Activated = x));
            CheckBoxGrid.Controls.Add(CreateCheckBox("ShowTraceLogConfigDialog",() => ShowTraceLogConfigDialog, x => ShowTraceLogConfigDialog = x));
            CheckBoxGrid.Controls.Add(CreateCheckBox("IsTracingEnabled", () => IsTracingEnabled, x => IsTracingEnabled = x));
            CheckBoxGrid.Controls.Add(CreateCheckBox("IsLogWindowShown", () => IsLogWindowShown, x => IsLogWindowShown = x));
            CheckBoxGrid.Controls.Add(CreateCheckBox("IsLoggingEnabled", () => IsLoggingEnabled, x => IsLoggingEnabled = x));
            CheckBoxGrid.Controls.Add(CreateCheckBox("PauseDuringTracing", () => PauseDuringTracing, x => PauseDuringTracing = x));
            CheckBoxGrid.Controls.Add(CreateCheckBox("TraceOnEveryLogMessage", () => TraceOnEveryLogMessage, x => TraceOnEveryLogMessage = x));
            CheckBoxGrid.Controls.Add(CreateCheckBox("AutoZoom", () => AutoZoom, x => AutoZoom = x));
            CheckBoxGrid.Controls.Add(CreateCheckBox("Verbose", () => Verbose, x => Verbose = x));
            CheckBoxGrid.Controls.Add(CreateCheckBox("StopAtEndOfAutoSize", () => StopAtEndOfAutoSize, x => StopAtEndOfAutoSize = x));
            CheckBoxGrid.Controls.Add(CreateCheckBox("IsForceStopBreakPointEnabled", () => IsForceStopBreakPointEnabled, x => IsForceStopBreakPointEnabled = x));
            CheckBoxGrid.Controls.Add(CreateCheckBox("IsReactivationEnabled", () => IsReactivationEnabled, x => IsReactivationEnabled = x));

            if (!Initialised) { // full description only on clean start
                CheckBoxGrid.Controls.Add(CreateFullConfigDescription());
            }
        }

        /// <summary>
        /// Help texts read by reflection in CreateFullConfigDescription. Each public static string
        /// property becomes a titled paragraph, so a new property appears without further code, and
        /// the last four characters of its name are cut off for the title.
        /// </summary>
        public static class ConfigDescriptions {
            public static string GeneralDesc => "If you are seeing this window but you did not want to Trace And Log AutoSize, tick deactivate and close this window. To prevent this from showing again set AutoSizeTraceLog.Activated in ProjectAutomation.AutoSizeProject() to false (in the first 10 Lines)" +
                        "This help text will only show up on first showing of this window";

            public static string IsEnabledDesc => "Untick this to deactivate all Trace and log funtionality and windows";

            public static string ActivatedDesc => "Untick to deactivate tracing during this AutoSize run. You will eb asked again at start of next run or after Reactivate()";
            public static string ShowTraceLogConfigDialogDesc => "Untick this to stop showing this from at the start of every Autosize. Setting will be kept as is";
            public static string IsTracingEnabledDesc => "This enables step by step tracing / visulization of AutoSize";
            public static string IsLogWindowShownDesc => "Extra window with log messages shown?";

            public static string IsLoggingEnabledDesc => "Enables AutoSize Logging";
            public static string PauseDuringTracingDesc => "Auto / Manual Mode. If true Autosize steps need to be continued manually by closing pause from or ConfigForm depending on ShowTraceLOgConfigDialog\n" +
                        "Othewise continue after timeout";
            public static string TraceOnEveryLogMessageDesc => "Tracing steps will be more granular, at every log message rather than each loop iteration / wire position change";
            public static string AutoZoomDesc => "If true during autosize canvas will be zoomed to try and show all stacks. Will be reversed after.";
            public static string VerboseDesc => "More Verbose Logging.";
            public static string StopAtEndOfAutoSizeDesc => "... To examine at the end";
            public static string IsForceStopBreakpointsEnabled => "Allows StopAndForceTrace() 'breakpoint'";
            public static string IsReactivationEnabledDesc => "Allows Reactivation shwoing this form when Reactivate() is called";
        }

        /// <summary>
        /// Builds a multiline text box that lists each description from ConfigDescriptions as name,
        /// colon, newline, text and a blank line.
        /// </summary>
        private static TextBox CreateFullConfigDescription() {
            TextBox tb = new TextBox() {
                Font = new System.Drawing.Font("", 8),
                Multiline = true,
                WordWrap = true,
                Dock = DockStyle.Fill,
                ScrollBars = ScrollBars.Vertical,
                Name = "ConfigDescription",
            };
            string fullDesc = "";

            // Get static public parameter descriptions from nexted class via reflection
            PropertyInfo[] propertyInfos = typeof(ConfigDescriptions).GetProperties(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
            // Only properties whose value is a string are used; their order is whatever
            // GetProperties returns, and reflection does not promise declaration order.
            foreach (PropertyInfo prop in propertyInfos.Where(prop => prop.GetValue(typeof(ConfigDescriptions), null) is string)) {
                // Drops the last four characters of the name; for example, IsEnabledDesc becomes
                // IsEnabled.
                fullDesc += prop.Name.Substring(0, prop.Name.Length - 4) + ":" + Environment.NewLine;
                fullDesc += prop.GetValue(typeof(ConfigDescriptions), null) + Environment.NewLine + Environment.NewLine;
            }

            tb.Text = fullDesc;
            // The measured size gives the height needed for the unwrapped text; the width is then
            // fixed at 300 pixels.
            tb.Size = TextRenderer.MeasureText(tb.Text, tb.Font);
            tb.Width = 300;

            return tb;
        }

        private static string WrapLines(string desc, int lineLenght) {
            for (int i = 1; i * lineLenght < desc.Length; i++) {
                desc = desc.Insert(i * lineLenght + i - 1, "\n");
            }
            return desc;
        }

        /// <summary>
        /// Creates the small pause dialog in the top-right corner of the primary screen; Deactivate
        /// hides it.
        /// </summary>
        private static void CreatePauseForm() {
            PauseForm = new Form() {
                Text = "Cancel this to proceed",
                FormBorderStyle = FormBorderStyle.FixedDialog,
                Size = new System.Drawing.Size(200, 50),
                MaximizeBox = false,
                MinimizeBox = false,
                StartPosition = FormStartPosition.Manual,
                Opacity = 0.7,
            };

            //pos
            int x = Screen.PrimaryScreen.Bounds.Width - PauseForm.Width;
            PauseForm.Location = new System.Drawing.Point(x, 0);
        }

        /// <summary>
        /// Creates the log text box, sized to the primary screen and docked to fill its form, and
        /// subscribes it to LogMessages so each new entry is appended.
        /// </summary>
        private static void CreateLogText() {
            LogText = new TextBox() {
                Size = new System.Drawing.Size(Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height),
                Font = new System.Drawing.Font("", 10),
                Multiline = true,
                WordWrap = true,
                Dock = DockStyle.Fill,
                ScrollBars = ScrollBars.Vertical,
            };
            // CreateLogText is reached only through CreateForms in the first Init, so this handler
            // is attached once per session.
            LogMessages.CollectionChanged += UpdateLogTextControl;
        }

        /// <summary>
        /// Creates the log window at the screen origin around LogText; the 0.7 opacity from the
        /// initializer is replaced by 1 once the text box has been added.
        /// </summary>
        private static void CreateTraceLogForm() {
            TraceLogForm = new Form() {
                Text = "AutoSize Tracing",
                AutoSizeMode = AutoSizeMode.GrowOnly,
                AutoSize = false,
                Dock = DockStyle.Fill,
                Anchor = AnchorStyles.Top,
                FormBorderStyle = FormBorderStyle.Sizable,
                AutoScroll = false,
                MaximizeBox = true,
                MinimizeBox = true,
                StartPosition = FormStartPosition.Manual,
                Location = new System.Drawing.Point(0, 0),
                Opacity = 0.7,
            };

            CreateLogText();
            TraceLogForm.Controls.Add(LogText);
            TraceLogForm.Opacity = 1;
        }

        /// <summary>
        /// Builds all three forms; this has to happen, through the first Init, before Trace,
        /// OpenTraceLogConfigDialog or Deactivate touch them.
        /// </summary>
        private static void CreateForms() {
            CreateTraceLogForm();
            CreatePauseForm();
            CreateConfigForm();
        }

        #endregion UI

        #region Tracing methods

        /// <summary>
        /// Call this with each granular change (wire position change, drop down element).
        /// Main / most complete way of tracing and visualising
        /// </summary>
        public static void Trace(WireBundle currenteBundle = null, bool changed = true) {
            // Runs only when tracing, activation and the master switch are all on. Painting is
            // allowed for the duration of the call and switched off again in finally, also after
            // an exception, which is only written to the console.
            try {
                if (IsTracingEnabled 
                    && Activated 
                    && IsEnabled == true) {
                    AllowPaintDuringAutoSize = true;
                    // A null argument keeps the bundle from the previous step.
                    CurrentWireBundle = currenteBundle == null ? CurrentWireBundle : currenteBundle;
                    RequestPaint();

                    // Application.MessageLoop is true only on a thread running a Windows Forms
                    // message loop, so only the UI thread waits on the dialog; other threads get
                    // just the repaint request.
                    if (Application.MessageLoop) {
                        // Main thread
                        if (changed) {
                            // > not continue without user input when during unittest
                            if (PauseDuringTracing) {
                                // Modal: the auto-size run stops here until the user closes the
                                // config dialog.
                                ConfigForm.ShowDialog();
                            } else {
                                // > not continue without user input when during unittest
                                SelfClosingForm.Show(ConfigForm, HoldTime);
                            }
                        } else {
                            // Unchanged steps wait only when pausing is off and HoldIfNoChange is
                            // set, and then for the shorter HoldTimeIfNoChange; with pausing on
                            // they do not stop at all.
                            if (!PauseDuringTracing && HoldIfNoChange) {
                                SelfClosingForm.Show(ConfigForm, HoldTimeIfNoChange);
                            }
                        }
                    } else {
                        // Background thread aka unit test
                    }

                }
            } catch (Exception ex) {
                System.Console.WriteLine("Exception in AutoSizeTracing.Trace: " + ex.Message);

            } finally {
                AllowPaintDuringAutoSize = false;

            }
        }

        /// <summary>
        /// Invalidate only marks the canvas for repainting; the paint happens when the UI thread
        /// next processes messages, for example while the dialog in Trace is open.
        /// </summary>
        private static void RequestPaint() {
            ProjectCanvas canvas = Canvas ?? Program.MainForm.GetActiveProjectCanvas();
            canvas.Invalidate(); // calls Paint through Parent.Paint otherwise when not accessible from here    
        }

        #endregion tracing methods
        #region Config and Toggle methods

        /// <summary>
        /// Null until something sets it; Activated and Trace compare it with true, so null counts
        /// as off.
        /// </summary>
        internal static bool? IsEnabled { get; set; }

        /// <summary>
        /// When called off the UI thread, the method queues itself on TraceLogForm's thread with
        /// BeginInvoke and returns at once, so the caller does not wait for the dialog.
        /// </summary>
        internal static void OpenTraceLogConfigDialog() {
            if (TraceLogForm.InvokeRequired) { // otherwise UI dependdency conflict when calling Reset from Program.cs
                TraceLogForm.BeginInvoke(new MethodInvoker(OpenTraceLogConfigDialog));
            } else {
                if (Activated) { //Activated

					// ShowTraceLogConfigDialog already requires Activated; the dialog can change
					// Activated, which is why Activated is checked again right after the dialog
					// closes.
					if (ShowTraceLogConfigDialog && !ConfigForm.Visible) { // show only once at start (if enabled)
                        ConfigForm.ShowDialog(); // just one time config
                        foreach (object A in CheckBoxGrid.Controls) { // remove description to keep all state for config menu reuse later
                            if (A is TextBox control) {
                                CheckBoxGrid.Controls.Remove(control);
                            }
                        }
                    }
                    if (!Activated) { // Deactivated
                        Deactivate();
                    } else {
                        if (IsLogWindowShown) { //show window

							// First time only: the method repaints the canvas, then shows the log
							// window modally under a temporary caption so the user can size and
							// place it, and restores the saved caption afterwards.
							if (ShowLogForPositioning) {
                                var canvas = Program.MainForm.GetActiveProjectCanvas();
                                canvas.Invalidate();
                                ShowLogForPositioning = false;
                                string text = TraceLogForm.Text; // keep as String in case canvas drawing resets it
                                TraceLogForm.Text = " Resize and place this window now";
                                TraceLogForm.Focus();
                                TraceLogForm.ShowDialog();
                                TraceLogForm.Text = text;
                            }
                            // Later calls show the window modelessly, so the run goes on while the
                            // window stays open.
                            if (!TraceLogForm.Visible) {
                                TraceLogForm.Show();
                            }
                        } else TraceLogForm.Visible = false; // close window
                    }
                }
            }
        }

        /// <summary>
        /// Clears the activation flag and hides the pause and log windows. The closing entry is
        /// logged after Activated is cleared, so it can still reach Serilog but is no longer
        /// mirrored into the log window.
        /// </summary>
        private static void Deactivate() {
            Activated = false;
            PauseForm.Visible = false;
            TraceLogForm.Visible = false;
            ShowLogForPositioning = true;
            Logger("Deactivated Trace and Log", LogEventLevel.Debug);
        }

        /// <summary>
        /// Breakpoint in debug mode before forced tarce. Note: this automatically
        /// enabels pausing during tracing. Unpausing will happen by itself at reset / end of autosize
        /// or when calling Trace() without this function.
        /// 
        /// Intended use: "breakpoint", inspect circuit and 'continue execution' (at next 
        /// force trace or continuing before with non-forced trace)
        /// This will otherwise "continue execution" and do more tracing if needed. At teh end of 
        /// autosize this will be devtivated without this call needing to be undone
        /// </summary>
        public static void TraceAndForceStopTrace(WireBundle currenteBundle = null) {
            // Forces tracing and pausing on for a single Trace call, so the run stops at the modal
            // config dialog, then restores both flags to what their getters returned before.
            if (IsForceStopBreakPointEnabled) {
                bool pauseDuringTracing = PauseDuringTracing;
                bool isTracingEnabled = IsTracingEnabled;
                IsTracingEnabled = true;
                PauseDuringTracing = true;
                Trace(null, true);
                PauseDuringTracing = pauseDuringTracing;
                IsTracingEnabled = isTracingEnabled;
            }
        }

        #endregion Config and Toggle methods

        #region Logging methods
        /// <summary>
        /// When true, LoggerGeneral's fallback path also writes each message to the console.
        /// </summary>
        public static bool LogDuringUnitTest { get; set; } = false;

        /// <summary>
        /// Runs on each change of LogMessages and appends only the added items, each on a new line;
        /// when the change is raised off the text box's thread, the work is posted to that thread.
        /// </summary>
        private static void UpdateLogTextControl(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e) {
            Action action = () => {
                if (LogText != null) {
                    LogText.Focus();
                    if (e.NewItems != null) {
                        foreach (string item in e.NewItems) {
                            LogText.AppendText(Environment.NewLine + item);
                        }
                    }
                }
            };
            if (LogText.InvokeRequired) LogText.BeginInvoke(action); else action();
        }

        /// <summary>
        /// NoInlining keeps this method in its own stack frame. Frame 0 is this method, frame 1 the
        /// logging helper or setter that called it, and frame 2 the method whose name is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetCurrentMethod()
        {
            StackTrace st = new StackTrace();
            StackFrame sf = st.GetFrame(2);

            string current = sf.GetMethod().Name;
            // Names shorter than the limit are kept; longer ones are cut to one less than the
            // limit. With the limit at 20, a 25-character name becomes its first 19 characters.
            return current.Length < MaxMethodNameLenght ? current : current.Substring(0, MaxMethodNameLenght - 1);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetAutoSizeCaller() {
            var st = new StackTrace();
            string result = "";
            int i = 1;
            do {
                try {
                    var sf = st.GetFrame(i++);
                    result = sf.GetMethod().Name;
                } catch  (NullReferenceException ex) {
                    break;
                }
            } while (result == "AutoSizeProject");
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetCallDepthFromAutoSize() {
            var st = new StackTrace();
            string result = "";
            int i = 2;
            while (result != "AutoSizeProject") {
                try {
                    var sf = st.GetFrame(i++);
                    result = sf.GetMethod().Name;
                } catch (NullReferenceException ex) {
                    return 1;// 1 depts down
                }
            }
            return i - 3; // steps from autosize until depts starts to increase
        }

        /// <summary>
        /// Turns Verbose on for this one call so that a Verbose-level message passes LoggerForce's
        /// verbosity checks, then puts the previous setting back.
        /// </summary>
        public static void LoggerNeverPause(string message) {
            bool prev = Verbose;
            Verbose = true;
            Logger(message, LogEventLevel.Verbose);
            Verbose = prev;
        }

        public static void LoggerVerbose(string message) {
            Logger(message, LogEventLevel.Verbose);
        }

        public static void LoggerVerbose(IEnumerable items) {

            foreach (var item in items) {
                Logger(item.ToString(), LogEventLevel.Verbose);
            }
        }

        public static void LoggerVerbose(string message, IEnumerable items) {
            Logger(message, LogEventLevel.Verbose);
            LoggerVerbose(items);
        }

        /// <summary>
        /// Set by the CurrentSection and CurrentStep setters and cleared by LoggerForce once it has
        /// written the header line.
        /// </summary>
        private static bool logSectionChanged = false;
        private static bool logStepChanged = false;

        private static string _currentStep = "";
        private static string _currentSection = "";

        /// <summary>
        /// Writes a message without Logger's thread and enable checks, though WriteToLog still
        /// needs IsLoggingEnabled. A step or section change since the last call first produces a
        /// header that joins step, method and section. Messages that are not Verbose then call
        /// Trace, with changed taken from TraceOnEveryLogMessage.
        /// </summary>
        internal static void LoggerForce(string message, LogEventLevel logEventLevel = LogEventLevel.Debug, string method = null) {
            try {
                if (ForceLogging) {
                    // With ForceLogging, a message that will be written becomes Error: Debug
                    // always, Verbose only while Verbose is on. A Verbose message with Verbose off
                    // stays Verbose and is dropped below.
                    if (logEventLevel != LogEventLevel.Verbose || Verbose) {
                        logEventLevel = LogEventLevel.Error;
                    }
                }

                if (logSectionChanged || logStepChanged) { // always log state change
                    logSectionChanged = logStepChanged = false;
                    // Without a given name, GetCurrentMethod's frame 2 is the method that called
                    // LoggerForce.
                    string stateInfo = string.Join(" - ", CurrentStep, method ?? GetCurrentMethod(),  CurrentSection);
                    WriteToLog($"{Environment.NewLine}---> {stateInfo}", logEventLevel);
                }
                // An empty message writes only the header; CurrentStep relies on this when
                // AlwaysLogSteps is set.
                if (message != "") {
                    if (logEventLevel != LogEventLevel.Verbose || Verbose) {
                        WriteToLog($"  |__ {message}", logEventLevel);
                    }
                    if (logEventLevel != LogEventLevel.Verbose) {
                        Trace(null, TraceOnEveryLogMessage);
                    }
                }
            } catch (Exception ex) {
                Console.WriteLine("Exception in AutoSizeTracing.Logger(): " + ex.Message);
            }
        }

        /// <summary>
        /// Logs each item's ToString() as a separate entry, with the same level and method name.
        /// </summary>
        public static void Logger(IEnumerable items, LogEventLevel logEventLevel = LogEventLevel.Debug, string method = null) {
            foreach (var item in items) {
                Logger(item.ToString(), logEventLevel, method);
            }
        }

        /// <summary>
        /// Passes the message on only when logging is on and either preview logging is on or the
        /// current thread was registered through RegisterThreadForLogging.
        /// </summary>
        public static void Logger(string message, LogEventLevel logEventLevel = LogEventLevel.Debug, string method = null) {
            if (IsLoggingEnabled && (IsPreviewLoggingEnabled || LogForThisThread())) {
                LoggerForce(message, logEventLevel, method);
            }
        }

        /// <summary>
        /// Prefixes the managed thread id and writes through Serilog's static Log. The line is
        /// mirrored into LogMessages, and from there into the window, only while activated and once
        /// the log text box exists.
        /// </summary>
        private static void WriteToLog(string logMsg, LogEventLevel logEventLevel) {
			if (IsLoggingEnabled) {
				logMsg = $"Thrd ID: {Thread.CurrentThread.ManagedThreadId} " + logMsg;
				Log.Write(logEventLevel, logMsg);
				if (Activated && LogText != null) LogMessages.Add(logMsg);
			}
        }

        /// <summary>
        /// Writes the ids of the audio and control bundles with neither end in a Hardware-family
        /// stack, then of the non-hardware stacks. Setting CurrentStep first gives each list its
        /// own header; Configuration must be set.
        /// </summary>
        internal static void LogBundleAndStackIDS() {
            CurrentStep = "Bundle IDs:";
            foreach (WireBundle WB in Configuration.AudioWires.Where(b=> !b.SourceStack.Family.HasFlag(DSPStackFamily.Hardware) && !b.SinkStack.Family.HasFlag(DSPStackFamily.Hardware))) {
                LoggerNeverPause($"ID {WB.WireBundleID} : {WB}");
            }
            foreach (WireBundle WB in Configuration.ControlWires.Where(b => !b.SourceStack.Family.HasFlag(DSPStackFamily.Hardware) && !b.SinkStack.Family.HasFlag(DSPStackFamily.Hardware))) {
                LoggerNeverPause($"ID {WB.WireBundleID} : {WB}");
            }
            CurrentStep = "Stack IDs:";
            foreach (DSPStack ds in Configuration.AllStacks.Where(s=> !s.Family.HasFlag(DSPStackFamily.Hardware))) {
                LoggerNeverPause($"ID {ds.StackId} : {ds }");
            }
        }
        #endregion logging methods
        #region Administration methods

        /// <summary>
        /// Does nothing unless activated with a configuration. The first run fills in defaults and
        /// creates the forms; later runs keep the user's settings and only rebuild the config form.
        /// </summary>
        internal static void Init() {
            if(Activated && !(Configuration == null)) {
                if (!Initialised) {
                    // Defaults go through the setters, so they land in the backing fields even
                    // where a getter adds conditions.
                    IsTracingEnabled = true;
                    ShowTraceLogConfigDialog = false;
                    IsLogWindowShown = false;

                    PauseDuringTracing = false; // initialise
                    TraceOnEveryLogMessage = false;
                    StopAtEndOfAutoSize = false;
                    HoldIfNoChange = false;
                    // Hold times are in milliseconds, the unit of the timer due time in
                    // SelfClosingForm.
                    HoldTime = 500;
                    HoldTimeIfNoChange = 50;

                    Verbose = true;
                    AutoZoom = true;
                    IsForceStopBreakPointEnabled = true;

                    MaxMethodNameLenght = 20;

                    // Logging starts off, and IsLogWindowShown depends on it, so the log window
                    // stays hidden until logging is ticked in the dialog.
                    IsLoggingEnabled = false;
                    IsPreviewLoggingEnabled = true;
                    ForceLogging = true;
                    AlwaysLogSteps = true;


                    IsReactivationEnabled = true;

                    CreateForms();

                    Initialised = true; // here so that reset does not cause stack overflow from repeating initialisation
                } else {
                    CreateConfigForm(); // reload last config
                }
            }
        }

        /// <summary>
        /// Read by Reactivate; Init sets it to true on the first run, and the dialog can change it.
        /// </summary>
        private static bool IsReactivationEnabled { get; set; }

        /// <summary>
        /// Turn on tracing (will be turned off by running AutoSize 
        /// without tracing enabled in config and potentially by Program.cs)
        /// </summary>
        internal static void Activate() {
            Activated = true;
            if (IsEnabled == true) { // now here, (?originally before) so that config menu can be changed after Deactivation instead of just introducing another weird menu
                // Marks the UI thread as active; SetCanvasZoomToSeeWholeProject,
                // ResetCanvasZoomToPrevious and Reset all require this.
                IsMainThreadActive = true;
                Init();
				OpenTraceLogConfigDialog();
            }
            SetCanvasZoomToSeeWholeProject();
        }

        internal static void Reactivate() {
            if (IsReactivationEnabled) {
                Activate();
            }
        }

        /// <summary>
        /// Sets the master switch first, so Activate takes the full path.
        /// </summary>
        internal static void EnableAndActivate() {
            IsEnabled = true;
            Activate();
        }

        /// <summary>
        /// Zooms out just enough to fit the project's bounding box. The box is divided by 512 with
        /// integer division, and the canvas size is divided by 59 and scaled back to zoom 1. The
        /// smaller of the two fit ratios is applied with a 10 percent margin, and only when it is
        /// below 1.
        /// </summary>
        internal static void SetCanvasZoomToSeeWholeProject() {
            try {
                if (Activated && IsTracingEnabled && AutoZoom && IsMainThreadActive) {
                    var canvas = Canvas ?? Program.MainForm.GetActiveProjectCanvas();
                    if (canvas != null && canvas.InvokeRequired) { // if during program.cs
                        canvas.BeginInvoke(new Action(SetCanvasZoomToSeeWholeProject));
                    } else {
                        Screen current = Screen.FromControl(canvas);
                        // The current zoom is saved on every call, so a second call before
                        // ResetCanvasZoomToPrevious overwrites the value to restore.
                        InitialZoomFactor = canvas.ZoomFactor;
                        var dim = ProjectAutomation.CalculateBoundingBox(Configuration);
                        int neededSpaceWidth = dim.Width / 512; // units are pixels
                        int neededSpaceHeight = dim.Height / 512;

                        int canvasWidth = canvas.Width;
                        int canvasHeight = canvas.Height;

                        double realScreenWidth = (float)canvasWidth / 59d; // mm (in projectcanvas initialisation)
                        double realScreenHeight = (float)canvasHeight / 59d; // mm
                        double? canvasWidthAtZoom1 = realScreenWidth / InitialZoomFactor;
                        double? canvasHeightAtZoom1 = realScreenHeight / InitialZoomFactor;

                        // Example: a canvas 1180 wide at zoom 1 gives 20, and a box 1,024,000 wide
                        // needs 2000, so the ratio is 0.01 and the new zoom is 1 × 0.01 × 0.9 =
                        // 0.009. A box under 512 gives 0, the division yields infinity, and that
                        // axis never limits the zoom.
                        float zoomToFitWidth = (float)(canvasWidthAtZoom1 / neededSpaceWidth);
                        float zoomToFitHeight = (float)(canvasHeightAtZoom1 / neededSpaceHeight);

                        var zoom = Math.Min(zoomToFitWidth, zoomToFitHeight);
                        if (zoom < 1) {
                            canvas.ZoomFactor = (float)(InitialZoomFactor * zoom * 0.9f);
                        }
                    }
                }
            } catch (NullReferenceException ex) {
                // is ok if canvas not present, then nothing to do here.
                Logger("EXCEPTION IN SetCanvasZoom");
            }
        }

        /// <summary>
        /// Restores the saved zoom on the active canvas once and clears it, so repeated calls do
        /// nothing until another zoom is saved.
        /// </summary>
        internal static void ResetCanvasZoomToPrevious() {
            if (Activated) {
                try {
                    if (IsMainThreadActive) {
                        if (InitialZoomFactor != null) {
                            Program.MainForm.GetActiveProjectCanvas().ZoomFactor = (float)InitialZoomFactor;
                            InitialZoomFactor = null;
                        }
                    }
                } catch (NullReferenceException ex) {
                    Logger("EXCEPTION IN SetCanvasZoom");
                }
            }
        }

        /// <summary>
        /// Reset multithreaded use of this class back to initial state (when default AutoSize call has finished).
        /// Call when AutoSize has finished (or on other exceptions), runs in main thread or before starting background threads
        /// </summary>
        internal static void Reset() {
            // The final trace runs only on the active main thread; with StopAtEndOfAutoSize it
            // forces a pause so the result can be examined.
            if (Activated && IsMainThreadActive) {
                if (IsMainThreadActive) {
                    if (IsTracingEnabled) {
                        if (StopAtEndOfAutoSize) TraceAndForceStopTrace();
                        else Trace(null, true);
                    }
                }
            }

            // The bundle and stack references are cleared whether or not tracing ran, so the next
            // run starts without the previous references.
            CurrentConflictingWireBundle = null;
            CurrentWireBundle = null;
            CollidingStack = null;
        }

        internal static bool IsMainThreadActive { get; set; } = true;

        /// <summary>
        /// Replaces the whole log box text with the stored messages joined by newlines, posting to
        /// the text box's thread when needed; focus is taken only while the main thread is active.
        /// </summary>
        private static void UpdateCompleteLogText() {
            Action action = () => {
                if (IsMainThreadActive) LogText.Focus();
                LogText.Text = "";
                LogText.AppendText(String.Join(Environment.NewLine, LogMessages.ToArray()));
            };
            if (LogText.InvokeRequired) {
                LogText.BeginInvoke(action);
            } else {
                action();
            }
        }

        /// <summary>
        /// Advanced logger to be used in this context (not by user unaware or unsupported within this functionality context)
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="logEventLevel"></param>
        internal static void LoggerGeneral(string msg, LogEventLevel logEventLevel = LogEventLevel.Information) {
            // Uses the full LoggerForce path, with header lines and possible tracing, when logging
            // is on and the Serilog logger's type is not named SilentLogger. Otherwise it writes
            // straight to Serilog on the main thread or with preview logging, and to the console
            // when LogDuringUnitTest is set.
            if(IsLoggingEnabled  && Log.Logger.GetType().Name != "SilentLogger") {
                LoggerForce(msg, logEventLevel); // Includes Canvas paint if on Main thread,  brief mute
            } else {
                if(IsMainThreadActive || IsPreviewLoggingEnabled) Log.Write(logEventLevel, msg);
                if(LogDuringUnitTest) Console.WriteLine(msg);
            }
        }
        #region Parallel

        /// <summary>
        /// Threads let through Logger when preview logging is off. As a HashSet, registering the
        /// same thread twice has no further effect, and a thread stays in the set until it is
        /// deregistered.
        /// </summary>
        private static HashSet<Thread> ThreadsToLogFrom = new HashSet<Thread>();

        internal static void RegisterThreadForLogging(Thread threadThatWantsToLog) {
            ThreadsToLogFrom.Add(threadThatWantsToLog);
        }
        internal static void DeregisterThreadForLogging(Thread threadThatWantsToLog) {
            ThreadsToLogFrom.Remove(threadThatWantsToLog);
        }

        /// <summary>
        /// Compares against Thread.CurrentThread, so a registration affects only messages logged
        /// from that thread itself.
        /// </summary>
        private static bool LogForThisThread() {
            return ThreadsToLogFrom.Contains(Thread.CurrentThread);
        }
        #endregion parallel
        #endregion admnisttration methods

        /// <summary>
        /// Shows a form modally and closes it after a timeout by finding a top-level window with
        /// the form's caption and sending it WM_CLOSE.
        /// </summary>
        private sealed class SelfClosingForm {
            private readonly Timer _timeoutTimer;
            private readonly string _caption;
            private const int WM_CLOSE = 0x0010;

            [DllImport("user32.dll", EntryPoint = "FindWindow", SetLastError = true)]
            private static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

            [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
            private static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);

            /// <summary>
            /// The timer starts before ShowDialog because ShowDialog blocks this thread until the
            /// form closes. The callback runs on a thread-pool thread, so it closes the window
            /// through the Win32 message instead of touching the form.
            /// </summary>
            private SelfClosingForm(Form form, int timeout) {
                _caption = form.Text;
                // Timeout.Infinite as the period makes the timer fire once, after timeout
                // milliseconds.
                _timeoutTimer = new Timer(OnTimerElapsed, null, timeout, Timeout.Infinite);
                form.ShowDialog();
            }

            /// <summary>
            /// No reference to the instance is kept; by the time the constructor returns, the
            /// dialog has already closed.
            /// </summary>
            public static void Show(Form form, int timeout) {
                new SelfClosingForm(form, timeout);
            }

            private void OnTimerElapsed(object state) {
                // FindWindow matches the exact caption; if no such window is open it returns zero
                // and nothing is sent. In both cases the timer is disposed after its single run.
                IntPtr window = FindWindow(null, _caption);
                if (window != IntPtr.Zero) SendMessage(window, WM_CLOSE, IntPtr.Zero, IntPtr.Zero);
                _timeoutTimer.Dispose();
            }
        }
    }
}
