/*
 * Tracks one outgoing HarIfMessage until a reply arrives or a timer fires. The constructor picks
 * the time-out from the request kind and starts the timer. timer_Elapsed and OnReplyReceived each
 * stop it under a lock on the instance, and the flags HasTimedOut and HasReceivedReply let only
 * the first of the two raise its event. FromRequest builds a transaction from an IHarveyRequest.
 * When the request's codec object is not a HarIfMessage, it converts the request through a BER
 * round trip and keeps the request's codec handler, so replies are converted back the same way.
 * Handlers must be attached before the timer fires, or the time-out only stops the timer.
 */
using BravaNor.HarveyComm;
using BravaNor.MatrixGUI.BNCoder_v1_15_1;
using BravaNor.MatrixGUI.Forms;
using org.bn;
using org.bn.coders;
using System;
using System.IO;
using System.Threading;
using System.Timers;
using System.Windows.Forms;


namespace BravaNor.MatrixGUI.Communication
{

    public class MessageTransaction
    {
        private HarIfMessage msg;
        /// <summary>
        /// Intervals in milliseconds for System.Timers.Timer: 60000 is one minute and 600000 is ten
        /// minutes.
        /// </summary>
        public const int timeOutTimeShort = 60000;
        public const int timeOutTimeLong = 600000;


        /// <summary>
        /// Every constructor path replaces this instance, so the one created here is never started.
        /// </summary>
        private System.Timers.Timer timer = new System.Timers.Timer();
        //Eventhandler und delegate für TimeOut


        public event OnTimeOutHandler OnTimeOut;
        public delegate void OnTimeOutHandler(object sender);


        public event OnReplyMessageHandler OnReplyMessageReceived;


        public bool HasTimedOut { get; private set; }
        public bool HasReceivedReply { get; private set; }
        public bool IsCompleted { get; private set; }
        public HarIfMessage Msg { get { return msg; } }
        public bool ExpectsReply { get; private set; }
        public int MsgId { get; private set; }
        /// <summary>
        /// Stays null unless FromRequest transcoded the request, and then each reply is converted
        /// with it.
        /// </summary>
        public CodecMessage ReplyMessageDecoder { get; private set; }


        public MessageTransaction(HarIfMessage message)
        {
            msg = message;
            ReplyMessageDecoder = null;
            ExpectsReply = false;
            MsgId = -1;
            
            HasReceivedReply = false;
            HasTimedOut = false;

            // Setting or getting a project gets the ten-minute time-out, and so does any message
            // whose request fields throw when read. Other requests and non-request messages get
            // one minute.
            try
            {
                if (msg.Value.isRequestSelected())
                {
                    if (msg.Value.Request.Value.Req.Value.isSetProjectSelected() ||
                        msg.Value.Request.Value.Req.Value.isGetProjectSelected())
                    {
                        timer = new System.Timers.Timer(timeOutTimeLong);
                    }
                    else if (msg.Value.Request.Value.Req.Value.isSimpleSelected())
                    {
                        // A reboot also gets the long time-out; all other simple requests get the
                        // short one.
                        if (msg.Value.Request.Value.Req.Value.Simple.Value.Value == HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType.reboot)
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
                //if msg doesn't have Req field...
                timer = new System.Timers.Timer(timeOutTimeLong);
            }


            // StopTimer removes this subscription again, so each path that ends the transaction
            // also detaches the timer.
            timer.Elapsed += timer_Elapsed;
            timer.Start();
        }

        /// <summary>
        /// timer elapsed: raises the time-out event once
        /// </summary>
        public void timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            bool timeOutCheck;

            // The handler is read once, before the lock, so the same delegate is both checked and
            // invoked.
            var timeOutCopy = OnTimeOut;

            lock(this) { 
                StopTimer();
                // The event fires only if a handler exists, no time-out was raised before, and no
                // reply has arrived yet.
                timeOutCheck = (timeOutCopy != null && !HasTimedOut && !HasReceivedReply);
                if (timeOutCheck)
                    HasTimedOut = true;
            }

            //run eventhandler only once
            if (timeOutCheck)
            {
                HasTimedOut = true;
                // Exceptions from the time-out handler are caught and dropped on the timer thread.
                try
                {
                    timeOutCopy(this);
                }
                catch
                {

                }
            }
        }


        public void OnReplyReceived(IHarveyReply reply)
        {
            // Transcoding runs outside the lock. Only the flag update and the timer stop are
            // guarded.
            var receivedReplyCopy = OnReplyMessageReceived;

            if (ReplyRequiresTranscoding(reply))
            {
                reply = TranscodeReply(reply);
            }

            bool receivedReplyCheck;
            lock (this)
            {
                StopTimer();
                // A reply after a time-out still sets HasReceivedReply but raises no event.
                // Exceptions from the reply handler reach the caller.
                receivedReplyCheck = receivedReplyCopy != null && !HasTimedOut;
                HasReceivedReply = true;
            }

            if (receivedReplyCheck)
            {
                receivedReplyCopy(reply);
            }
        }


        private bool ReplyRequiresTranscoding(IHarveyReply reply)
        {
            return ReplyMessageDecoder != null;
        }


        /// <summary>
        /// The reply is encoded into memory and rewound to position 0, because encoding leaves the
        /// stream at its end. The codec handler then decodes it from the start.
        /// </summary>
        private IHarveyReply TranscodeReply(IHarveyReply reply)
        {
            using (var requestStream = new MemoryStream())
            {
                reply.Encode(requestStream);
                requestStream.Position = 0;

                this.ReplyMessageDecoder.InitializeStream(requestStream);

                return this.ReplyMessageDecoder.GetAsReply();
            }
        }

        /// <summary>
        /// Both completion paths call this, so a second call just stops an already stopped timer.
        /// </summary>
        private void StopTimer()
        {
            timer.Stop();
            timer.Elapsed -= timer_Elapsed;
        }

        /// <summary>
        /// Marks the transaction as expecting a reply and takes its MsgId from the request. The
        /// timer is already running when this returns.
        /// </summary>
        internal static MessageTransaction FromRequest(IHarveyRequest request)
        {
            bool isTranscoded;
            var harIfMessage = GetHarIfMessageFromRequest(request, out isTranscoded);

            var transaction = FromHarIfMessageDeprecated(harIfMessage);
            transaction.ExpectsReply = true;
            transaction.MsgId = request.MsgId;

            if (isTranscoded)
            {
                transaction.ReplyMessageDecoder = request.GetCodecMessageHandler();
            }

            return transaction;

        }

        /// <summary>
        /// Throws ArgumentException when the request has no codec backdoor, and
        /// InvalidDataException when the BER round trip fails. isTranscoded is true only after a
        /// successful round trip.
        /// </summary>
        private static HarIfMessage GetHarIfMessageFromRequest(IHarveyRequest request, out bool isTranscoded)
        {
            var backdoor = request as IInternalCodecBackdoor;
            if (backdoor == null)
            {
                throw new ArgumentException("Provided HarveyRequest must provide HarIfMessage object through IInternalCodecAccess", "request");
            }

            isTranscoded = false;
            var harIfMessage = backdoor.GetCodecObject() as HarIfMessage;
            if (harIfMessage == null)
            {
                try
                {
                    harIfMessage = TranscodeRequest(request);
                    isTranscoded = true;
                }
                catch (Exception e)
                {
                    throw new System.IO.InvalidDataException("Request provided object type incompatible with current codec: " + e);
                }
            }

            return harIfMessage;
        }

        private static HarIfMessage TranscodeRequest(IHarveyRequest request)
        {
            HarIfMessage harIfMessage;
            using (var requestStream = new MemoryStream())
            {
                request.Encode(requestStream);

                // The request is written with its own encoder, then read back from position 0 as a
                // HarIfMessage with the library's BER decoder.
                IDecoder decoder = CoderFactory.getInstance().newDecoder("BER");
                requestStream.Position = 0;

                harIfMessage = decoder.decode<HarIfMessage>(requestStream);
            }

            return harIfMessage;
        }

        internal static MessageTransaction FromHarIfMessageDeprecated(HarIfMessage harIfMsg)
        {
            return new MessageTransaction(harIfMsg);
        }

        /// <summary>
        /// Each handler is removed one by one from its invocation list, under the same lock used by
        /// the completion paths.
        /// </summary>
        internal void RemoveAllEventHandlers()
        {
            lock (this)
            {
                if (OnTimeOut != null)
                {
                    foreach (var o in OnTimeOut?.GetInvocationList())
                    {
                        OnTimeOut -= (OnTimeOutHandler)o;
                    }
                }
                if (OnReplyMessageReceived != null)
                {
                    foreach (var o in OnReplyMessageReceived?.GetInvocationList())
                    {
                        OnReplyMessageReceived -= (OnReplyMessageHandler)o;
                    }
                }
            }
        }
    }//class


}//namespace
