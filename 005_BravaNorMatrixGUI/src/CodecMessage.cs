using System.IO;

namespace BravaNor.MatrixGUI
{
    /// <summary>
    /// Per-version view of a decoded device message, filled from a stream by InitializeStream.
    /// </summary>
    public abstract class CodecMessage
    {
        public abstract long getReplyMessageID();
        public abstract bool isBackupRequestReply();
        public abstract object getBackupProject();
        public abstract void InitializeStream(System.IO.Stream s);
        protected CodecMessage()
		{
		}
    }

}
