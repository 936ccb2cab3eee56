using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using BravaNor.MatrixGUI.Forms;
using BravaNor.MatrixGUI.Interop;
using Serilog;

namespace BravaNor.MatrixGUI
{
    /// <summary>
    /// Start of the GUI: logging, the parameter extension and the main window.
    /// </summary>
    public static class Program
    {
        public static MainFrame MainForm;

        public static string[] CommandLineArgs;

        /// <summary>
        /// The parameter windows, BravaNor.MatrixGUI.Interop.MatrixGUIExtender of the Parameter
        /// assembly beside the exe; null when that assembly is not there.
        /// </summary>
        public static IMatrixGUIExtender MatrixGUIExtender;

        public static DebugInformation DebugInformation = new DebugInformation();

        public static List<object> IntermediarySigProcObjectRegistry = new List<object>();

        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Same folder that the device service dialog opens as the log directory.
            Log.Logger = new LoggerConfiguration()
                .MinimumLevel.Debug()
                .WriteTo.File(Path.Combine(Path.GetDirectoryName(Application.UserAppDataPath), "log", "gui.log"), rollingInterval: RollingInterval.Day, shared: true)
                .CreateLogger();
            Log.Information("GUI started");

            CommandLineArgs = args;
            MatrixGUIExtender = CreateExtender(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BravaNor.MatrixGUI.Parameter.dll"));

            MainForm = new MainFrame();
            Application.Run(MainForm);
            Log.CloseAndFlush();
        }

        internal static IMatrixGUIExtender CreateExtender(string assemblyFile)
        {
            if (!File.Exists(assemblyFile))
            {
                Log.Warning("No extension at {file}: parameter windows are not available", assemblyFile);
                return null;
            }
            Type type = Assembly.LoadFrom(assemblyFile).GetType("BravaNor.MatrixGUI.Interop.MatrixGUIExtender", true);
            return (IMatrixGUIExtender)Activator.CreateInstance(type);
        }
    }
}
