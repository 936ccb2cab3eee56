using System.IO;
using BravaNor.HarveyComm;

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

        /// <summary>
        /// The message is a notification or a parameter notification of the device. Only the
        /// current codec's messages say so; an older codec's message is read for its project only.
        /// </summary>
        public virtual bool isNotification() { return false; }

        public virtual bool isReply() { return false; }

        public virtual IHarveyNotification GetAsNotification()
        {
            throw new System.NotSupportedException("Notifications are read with the current codec only");
        }

        public virtual IHarveyReply GetAsReply()
        {
            throw new System.NotSupportedException("Replies are read with the current codec only");
        }
        protected CodecMessage()
		{
		}
    }

}
