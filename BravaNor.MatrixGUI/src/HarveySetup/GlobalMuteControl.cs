using BravaNor.HarveyComm;
using BravaNor.MatrixGUI.Communication;

namespace BravaNor.HarveySetup
{
    /// <summary>
    /// Mutes or unmutes all outputs of the connected device; the device answers with a mutestate
    /// notification, which sets Connection.IsGlobalMuteOn.
    /// </summary>
    public class GlobalMuteControl
    {
        private readonly Connection connection;

        public GlobalMuteControl(Connection connection)
        {
            this.connection = connection;
        }

        public void SendHyperMuteRequest(bool mute)
        {
            if (!connection.isConnectedToTarget)
                return;

            IHarveyRequest request = connection.SpecificMessageFactory.HarveySetup.BuildGlobalMuteRequest(mute);
            ((IHarveyConnection)connection).SendRequest(request, reply => { });
        }
    }
}
