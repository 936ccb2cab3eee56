using System;
using System.Linq;
using BravaNor.HarveyComm;
using BravaNor.Hypermatrix;
using BravaNor.MatrixGUI.Communication;

namespace BravaNor.HarveyState
{
    public delegate void HyperStateChangedHandler(object sender, HyperState hyperState);

    /// <summary>
    /// Follows the project states of the connected device: it subscribes them, and keeps the
    /// state of the hypermatrix nodes the device reports.
    /// </summary>
    public class ProjectStateProvider
    {
        private readonly Connection connection;

        public event HyperStateChangedHandler HyperStateChanged;

        public ProjectStateProvider(Connection connection)
        {
            this.connection = connection;
        }

        /// <summary>
        /// Null until the device reports its nodes; the 1.15.1 interface reports none.
        /// </summary>
        public HyperState HyperState { get; private set; }

        /// <summary>
        /// True when the device is connected and every node it reports is online.
        /// </summary>
        public bool AllNodesOnline
        {
            get
            {
                HyperState state = HyperState;
                return connection.isConnectedToTarget && state != null
                    && state.NodeStates.All(ns => ns.ConnState == HyperPeerState.ConnStates.os_Connected
                                               || ns.ConnState == HyperPeerState.ConnStates.os_Reconnected);
            }
        }

        /// <summary>
        /// Subscribes project state, description and preset notifications; the device answers
        /// with the current states.
        /// </summary>
        public void SubscribeBasicStates()
        {
            IHarveyRequest request = connection.SpecificMessageFactory.HarveyState.BuildSubscribeBasicProjectStatesRequest();
            ((IHarveyConnection)connection).SendRequest(request, reply => { });
        }
    }
}
