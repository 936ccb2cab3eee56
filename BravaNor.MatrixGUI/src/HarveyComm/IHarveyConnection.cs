using System;

namespace BravaNor.HarveyComm
{
    /// <summary>
    /// A link to one device over which requests are sent; Connection is the implementation.
    /// </summary>
    public interface IHarveyConnection
    {
        string DeviceName { get; }
        bool Connected { get; }

        /// <summary>
        /// Sends the request; a reply other than success is reported to the user (or raises the
        /// connection's authentication event) before the handler gets it.
        /// </summary>
        void SendRequest(IHarveyRequest request, Action<IHarveyReply> replyHandler);

        /// <summary>
        /// Sends the request and hands every reply, error or not, to the handler alone.
        /// </summary>
        void TrySendRequest(IHarveyRequest request, Action<IHarveyReply> replyHandler);
    }

    public delegate void OnNotificationReceivedHandler(object sender, IHarveyNotification notification);

    public delegate void AuthenticationRequiredDelegate(IHarveyConnection connection, HarveyRequestEventArgs eventArgs);

    /// <summary>
    /// A request the device refused for want of a login, kept so that it can be sent again with
    /// its own reply handler, or its reply handed on when the login is cancelled.
    /// </summary>
    public class HarveyRequestEventArgs : EventArgs
    {
        public IHarveyRequest originalRequest;
        public IHarveyReply reply;
        public Action<IHarveyReply> originalReplyHandler;

        public HarveyRequestEventArgs(IHarveyRequest originalRequest, IHarveyReply reply, Action<IHarveyReply> originalReplyHandler)
        {
            this.originalRequest = originalRequest;
            this.reply = reply;
            this.originalReplyHandler = originalReplyHandler;
        }
    }
}
