/*
 * Wraps one outgoing HarIfMessage together with a timer that limits how long a reply may take, and
 * routes either the reply or the timeout to callbacks. The constructor picks the timeout from the
 * request kind and starts the timer at once. Whichever comes first stops the timer:
 * OnReplyReceived (called from outside when the matching reply arrives) or timer_Elapsed (raised
 * by the timer on a pool thread). Reply handlers live in a private delegate field, and adding or
 * removing them locks on the instance.
 */
using BravaNor.MatrixGUI.BNCoder_v1_15_1;
using BravaNor.MatrixGUI.Converter_v1_15_1;
using System.Threading;
using System.Timers;

namespace BravaNor.MatrixGUI.Communication
{
    public class Message
    {
        #region timeouts
        /// <summary>
        /// Timer intervals are in milliseconds, so 1000 * 60 = 60000 ms, one minute.
        /// </summary>
        public const int timeOutTimeShort = 1000 * 60;
        /// <summary>
        /// 10 * 60000 = 600000 ms, ten minutes.
        /// </summary>
        public const int timeOutTimeLong = 10 * timeOutTimeShort;
        #endregion

        #region Members

        private HarIfMessage msg;
        /// <summary>
        /// Created and started in the constructor; both the reply path and the timeout path call
        /// Stop on it.
        /// </summary>
        public volatile System.Timers.Timer timer; 
        #endregion

        #region Events

        public delegate void OnTimeOutHandler(object sender);
        public event OnTimeOutHandler OnTimeOut;

        /// <summary>
        /// Backing field for OnReplyMessageReceived, invoked directly by OnReplyReceived; the
        /// constructor always subscribes either the caller's handler or the default one.
        /// </summary>
        OnReplyMessageHandlerDeprecated onReplyMessageReceivedEvent;
        public event OnReplyMessageHandlerDeprecated OnReplyMessageReceived
        {
            add { lock (this) onReplyMessageReceivedEvent += value; }
            remove { lock (this) onReplyMessageReceivedEvent -= value; }
        }

        #endregion

        #region Properties

        public HarIfMessage Msg
        {
            get
            {
                return msg;
            }
        }

        #endregion

        #region C'Tor / D'Tor
        /// <summary>
        /// Long timeout for SetProject or GetProject requests and for a simple request whose value
        /// is getProject; short timeout for every other request and for any message that is not a
        /// request.
        /// </summary>
        public Message(HarIfMessage message, OnTimeOutHandler Message_OnTimeOut, OnReplyMessageHandlerDeprecated Message_OnReplyMessageReceived)
        {
            msg = message;
            try
            {
                if (msg.Value.isRequestSelected())
                {
                    if (msg.Value.Request.Value.Req.Value.isSetProjectSelected() || msg.Value.Request.Value.Req.Value.isGetProjectSelected())
                    {
                        timer = new System.Timers.Timer(timeOutTimeLong);
                    }
                    else if (msg.Value.Request.Value.Req.Value.isSimpleSelected())
                    {
                        if (msg.Value.Request.Value.Req.Value.Simple.Value.Value == HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType.getProject)
                        {
                            timer = new System.Timers.Timer(timeOutTimeLong);
                        }    
                        else
                        {
                            timer = new System.Timers.Timer(timeOutTimeShort);
                        }
                    }
                    else
                    {
                        timer = new System.Timers.Timer(timeOutTimeShort);
                    }
                }
                else
                {
                    timer = new System.Timers.Timer(timeOutTimeShort);
                }

            }
            catch
            {
                // Any exception while walking the nested choice values, such as a null Value,
                // falls back to the long timeout rather than failing construction.
                timer = new System.Timers.Timer(timeOutTimeLong);
            }
            this.OnTimeOut += new OnTimeOutHandler(Message_OnTimeOut);
            // With no caller handler the default one is used, which only stops the timer.
            if (Message_OnReplyMessageReceived != null)
                this.OnReplyMessageReceived += new OnReplyMessageHandlerDeprecated(Message_OnReplyMessageReceived);
            else this.OnReplyMessageReceived += new OnReplyMessageHandlerDeprecated(OnReplyMessageReceivedDefault);
            // The handler is attached before Start, so an elapse right after starting still
            // reaches timer_Elapsed.
            timer.Elapsed += timer_Elapsed;
            timer.Start();
        }


        #endregion
        #region Methods

        /// <summary>
        /// Stops the timer first, because a System.Timers.Timer repeats by default; then raises
        /// OnTimeOut and discards any exception from subscribers so it cannot escape onto the
        /// timer's pool thread.
        /// </summary>
        public void timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            timer.Stop();

            if (OnTimeOut != null)
            {
                try
                {
                    OnTimeOut(this);
                }
                catch { }
            }
        }


        /// <summary>
        /// Stops the timer before forwarding, so a reply that arrives in time should not also
        /// produce a timeout.
        /// </summary>
        public void OnReplyReceived(HarIfReplyMsg reply)
        {
            timer.Stop();
            onReplyMessageReceivedEvent(reply);
        }

        /// <summary>
        /// Used when no reply handler was passed in; stopping the timer is its only effect.
        /// </summary>
        public void OnReplyMessageReceivedDefault(HarIfReplyMsg reply)
        {
            timer.Stop();
        }
        #endregion
    }
}
