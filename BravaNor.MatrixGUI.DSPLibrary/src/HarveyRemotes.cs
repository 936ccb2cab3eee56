using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using HarveyRemoteControl.Devices;

namespace HarveyRemoteControl.Devices
{
    /// <summary>
    /// A remote control panel assigned to a project: the name it announces and the id that
    /// tells it apart from other panels.
    /// </summary>
    public interface IHarveyProjectRemote
    {
        string Name { get; }
        string Id { get; }
    }

    /// <summary>
    /// A remote control panel found on the network (or read back from a project file).
    /// </summary>
    [Serializable]
    public class HarveyNetworkRemote : IHarveyProjectRemote
    {
        public string Name { get; set; }
        public string Id { get; set; }

        public override string ToString()
        {
            return Name + " (" + Id + ")";
        }
    }
}

namespace BravaNor.MatrixGUI.DSPLibrary
{
    public partial class DSPProject
    {
        private List<IHarveyProjectRemote> harveyRemotes = new List<IHarveyProjectRemote>();

        /// <summary>
        /// The remote control panels assigned to the project (Cockpit, Remotes page).
        /// </summary>
        public List<IHarveyProjectRemote> HarveyRemotes
        {
            get { return harveyRemotes ?? (harveyRemotes = new List<IHarveyProjectRemote>()); }
        }

        /// <summary>
        /// The assigned panels as the project file and the device keep them (easeAssignments): a
        /// UTF-8 line "id TAB name" per panel.
        /// </summary>
        public byte[] HarveyRemoteAssignments
        {
            get { return Encoding.UTF8.GetBytes(string.Concat(HarveyRemotes.Select(r => r.Id + "\t" + r.Name + "\n"))); }
            set
            {
                HarveyRemotes.Clear();
                foreach (string[] fields in Encoding.UTF8.GetString(value).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.Split('\t')))
                    HarveyRemotes.Add(new HarveyNetworkRemote { Id = fields[0], Name = fields.Length > 1 ? fields[1] : "" });
            }
        }
    }
}
