using System;
using System.Collections.Generic;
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
    }
}
