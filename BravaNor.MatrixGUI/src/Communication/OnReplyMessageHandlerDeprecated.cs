/*
 * Handler signature for a reply already decoded as HarIfReplyMsg.
 */
using BravaNor.MatrixGUI.BNCoder_v1_15_1;

namespace BravaNor.MatrixGUI.Communication
{
    public delegate void OnReplyMessageHandlerDeprecated(HarIfReplyMsg reply);
}
