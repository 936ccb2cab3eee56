using Serilog;
using System;
using System.Threading;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Communication
{
    /// <summary>
    /// Wait Form for connecting, and messaging
    /// </summary>
    public partial class WaitForm : BravaNor.MatrixGUI.Forms.DefaultForm
    {
        #region member

        private Connection connection;

        #endregion //member


        #region constructor

        /// <summary>
        /// standard constructor
        /// </summary>
        public WaitForm()
        {
            InitializeComponent();

            buttonAbort.Text = Localization.AppResources.DialogCancel;
        }//standard constructor

        /// <summary>
        /// constructor with title and message
        /// </summary>
        public WaitForm(string title, string message, bool hasAbortButton)
        {
            InitializeComponent();

            //set form on top
            TopMost = true;

            //set target connection
            connection = Program.MainForm.targetConnection;

            this.Text = title;
            labelMessage.Text = message;

            buttonAbort.Text = Localization.AppResources.DialogCancel;
        }//constructor

        #endregion //constructor


        #region events

        /// <summary>
        /// clicked on abort
        /// </summary>
        private void buttonAbort_Click(object sender, EventArgs e)
        {
            // Close is marshalled to the form's own thread when called from another thread.
            try
            {
                if(InvokeRequired)
                {
                    this.Invoke(new MethodInvoker(()=> { Close(); }));
                }
                else
                {
                    Close();
                }
            }
            catch (ThreadAbortException ee)
            {
                Log.Error(ee, "Caught ThreadAbortExceptionException while canceling connection");
            }
            catch (Exception ee)
            {
                Log.Error(ee, "Caught ExceptionException while canceling connection");
            }
        }//method

        #endregion //events


        #region public
        /// <summary>
        /// Returns at once. The dialog is shown from a new thread that carries the caller's UI
        /// culture, so localized text matches.
        /// </summary>
        public void show()
        {
            Thread t = new Thread(new ThreadStart(showThread));
            t.CurrentUICulture = Thread.CurrentThread.CurrentUICulture;
            t.Start();
        }//method

        private void showThread()
        {
            // Exceptions here are logged, not rethrown, because an unhandled exception on this
            // thread would end the process.
            try
            {
                // ShowDialog runs on the main form's thread, so the dialog is modal to it. The
                // worker thread blocks in Invoke until the dialog closes. A form closed before it
                // was shown is not shown: ShowDialog would disable the other windows and then fail.
                if (Program.MainForm.InvokeRequired)
                {
                    Program.MainForm.Invoke(new MethodInvoker(() => { if (!IsDisposed) ShowDialog(Program.MainForm); }));
                }
                else
                {
                    ShowDialog(Program.MainForm);
                }
            }
            catch (ObjectDisposedException ee)
            {
                Log.Error(ee, "Caught ObjectDisposedException in showThread");
            }
            catch (Exception ee) //catch any exception, because this is a separate thread!
            {
                Log.Error(ee, "Exception in showThread");
            }
        }
        #endregion //public

    }//class
}//namespace
