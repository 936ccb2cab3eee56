/*
 * Signature of MessageTransaction.OnReplyMessageReceived, called with the possibly transcoded
 * reply.
 */
using BravaNor.HarveyComm;

namespace BravaNor.MatrixGUI.Communication
{
    public delegate void OnReplyMessageHandler(IHarveyReply reply);
}
