/*
 * P/Invoke entry points into the native dsp_perf.dll, which computes a DSP performance figure from
 * a project file path and a second path. CleanUp first releases native memory, then deletes the
 * calc_perf* files in the user's application data folder.
 */
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.IO;

namespace BravaNor.MatrixGUI.Communication
{
    public static class dsp_perf
    {
        #region Functions

        /// <summary>
        /// Both strings are marshalled as ANSI char pointers; the native call returns the
        /// performance as a float.
        /// </summary>
        [DllImport("dsp_perf.dll")]
        public static extern float Calculate_DSP_Performance([MarshalAs(UnmanagedType.LPStr)] string project_file_path, [MarshalAs(UnmanagedType.LPStr)] string p_path);

        [DllImport("dsp_perf.dll")]
        public static extern int CleanUp_DSP_Performance();

        /// <summary>
        /// The native cleanup runs outside the try, so an error from it propagates; only the file
        /// deletion errors are swallowed.
        /// </summary>
        public static void CleanUp()
        {
            // clean up memory
            CleanUp_DSP_Performance();

            // remove calc_perf files from the appdata directory
            try
            {
                string path = System.Windows.Forms.Application.UserAppDataPath;
                DirectoryInfo dir_info = new DirectoryInfo(path);
                // The pattern matches every file whose name starts with calc_perf in the top-level
                // folder only.
                FileInfo[] files = dir_info.GetFiles("calc_perf*");

                foreach (FileInfo file in files)
                {
                    file.Delete();
                }
            }
            catch
            {
                // don't do anything if the delete doesn't work
            }

        }

        #endregion Functions

    }
}
