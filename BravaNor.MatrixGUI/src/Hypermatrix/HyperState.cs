using System.Collections.Generic;
using System.Linq;

namespace BravaNor.Hypermatrix
{
    /// <summary>
    /// What an online Hypermatrix reports of its nodes (ProjectStateProvider.HyperState).
    /// </summary>
    public class HyperState
    {
        public HyperState(IEnumerable<HyperPeerState> nodeStates)
        {
            NodeStates = nodeStates.ToList();
        }

        public IEnumerable<HyperPeerState> NodeStates { get; private set; }
    }

    /// <summary>
    /// The connection of one node to its peers.
    /// </summary>
    public class HyperPeerState
    {
        public enum ConnStates { os_Disconnected, os_Connected, os_Reconnected }

        public HyperPeerState(int nodeId, ConnStates connState)
        {
            NodeId = nodeId;
            ConnState = connState;
        }

        public int NodeId { get; private set; }
        public ConnStates ConnState { get; private set; }
    }
}
