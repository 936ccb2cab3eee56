/*
 * Takes setup messages from a fresh CodecMgr's translator and state messages from
 * StableHarveyStateMessageFactory. Each property read builds new objects.
 */
using BravaNor.HarveyComm;
using BravaNor.HarveyComm.Factories;

namespace BravaNor.MatrixGUI.Communication
{
    class StableMessageFactory : MessageFactory
    {
        public override HarveySetupMessageFactory HarveySetup
        {
            get { return new CodecMgr().CodecTranslator.MessageFactory.HarveySetup; }
        }

        public override HarveyStateMessageFactory HarveyState
        {
            get { return new StableHarveyStateMessageFactory(); }
        }
    }
}
