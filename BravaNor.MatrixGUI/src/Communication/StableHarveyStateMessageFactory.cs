using BravaNor.HarveyComm;
using BravaNor.HarveyComm.Factories;

namespace BravaNor.MatrixGUI.Communication
{
    /// <summary>
    /// This message factory is free from GUI state checking so will always return the baseline message
    /// </summary>
    internal class StableHarveyStateMessageFactory : HarveyStateMessageFactory
    {
        /// <summary>
        /// Always delegates to a new CodecMgr's translator, so the request comes from the baseline
        /// factory rather than from any override in this class's bases.
        /// </summary>
        public override IHarveyRequest BuildSubscribeBasicProjectStatesRequest()
        {
            return new CodecMgr().CodecTranslator.MessageFactory.HarveyState.BuildSubscribeBasicProjectStatesRequest();
        }
    }
}
