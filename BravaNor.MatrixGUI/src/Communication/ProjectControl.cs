using System;
using System.IO;
using BravaNor.HarveyComm;
using BravaNor.MatrixGUI.BNCoder_v1_15_1;
using BravaNor.MatrixGUI.Converter_v1_15_1;
using BravaNor.MatrixGUI.DSPLibrary;
using Serilog;

namespace BravaNor.MatrixGUI.Communication
{
    /// <summary>
    /// Loads a project to the connected device (setProject) and keeps a line per transfer in
    /// the log folder.
    /// </summary>
    public class ProjectControl
    {
        private readonly Connection connection;
        private readonly string logDirectory;

        /// <summary>
        /// True from sending the project until the device's reply to it.
        /// </summary>
        public volatile bool isSendingProject = false;

        public ProjectControl(Connection connection, string logDirectory)
        {
            this.connection = connection;
            this.logDirectory = logDirectory;
        }

        /// <summary>
        /// Sends the project and subscribes its parameters (autosubscribe); finished gets true
        /// when the device took it.
        /// </summary>
        public void SendProject(DSPProject project, Action<bool> finished)
        {
            HarIfSetProjectReq setProject = new HarIfSetProjectReq() { Value = new HarIfSetProjectReq.HarIfSetProjectReqSequenceType() };
            setProject.Value.Project = SpecificTranslator.ProjectGuiToBN(project, true);
            setProject.Value.Autosubscribe = true;
            HarIfRequest req = new HarIfRequest() { Value = new HarIfRequest.HarIfRequestChoiceType() };
            req.Value.selectSetProject(setProject);

            isSendingProject = true;
            WriteLog("Sending project " + project.Properties.Name + " {" + project.GUID + "} to " + connection.ConnectedTarget);
            ((IHarveyConnection)connection).SendRequest(new HarveyCommRequest(req), reply =>
            {
                isSendingProject = false;
                WriteLog("Project " + project.GUID + ": " + reply.RequestStatus);
                finished(reply.RequestStatus == RequestStatus.Success);
            });
        }

        private void WriteLog(string line)
        {
            Log.Information(line);
            try
            {
                Directory.CreateDirectory(logDirectory);
                File.AppendAllText(Path.Combine(logDirectory, "projecttransfer.log"), DateTime.Now.ToString("s") + " " + line + Environment.NewLine);
            }
            catch (Exception e)
            {
                Log.Warning(e, "Could not write the project transfer log");
            }
        }
    }
}
