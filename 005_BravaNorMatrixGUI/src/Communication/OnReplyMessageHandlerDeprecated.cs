using BravaNor.MatrixGUI.BNCoder_v1_18_1_compat;

namespace BravaNor.MatrixGUI.Communication
{
    /// <summary>
    /// An older handler signature that takes HarIfReplyMsg instead of IHarveyReply.
    /// </summary>
    public delegate void OnReplyMessageHandlerDeprecated(HarIfReplyMsg reply);
}
