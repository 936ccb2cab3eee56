/*
 * Wraps every message in one envelope: an ASN.1 CHOICE of seven alternatives (notification,
 * paramNfy, request, reply, transRequest, transReply and alive), boxed under APPLICATION tag 327.
 * Each alternative has a backing field, a selected flag, a property whose setter calls the
 * matching select method, and an is…Selected query. A select method stores its value, raises its
 * own flag and clears the other six. At most one flag is therefore true at any time, and none is
 * true on a new object. Readers should test the is…Selected methods before trusting a getter.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "HarIfMessage")]
    public class HarIfMessage : IASN1PreparedElement {
        
        /// <summary>
        /// Null until a choice object is assigned; the outer box adds tag 327 around it.
        /// </summary>
        private HarIfMessageChoiceType val;
        
        [ASN1Element (Name = "HarIfMessage", IsOptional =  false , HasTag =  true, Tag = 327, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public  HarIfMessageChoiceType Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
        [ASN1PreparedElement]
        [ASN1Choice ( Name = "HarIfMessage" )]
        public class HarIfMessageChoiceType : IASN1PreparedElement {

            
            /// <summary>
            /// Select methods overwrite only their own field and never null the others. After
            /// selectNotification(n) then selectAlive(a), Notification still returns n even though
            /// isNotificationSelected is false.
            /// </summary>
            private HarIfNotificationMsg notification_;
            /// <summary>
            /// Every selected flag starts false, so a fresh choice has no alternative chosen.
            /// </summary>
            private bool notification_selected = false;
            
            [ASN1Element (Name = "notification", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public HarIfNotificationMsg Notification {
                get {
                    return notification_;
                }
                set {
                    selectNotification(value);
                }
            }

             
            public bool isNotificationSelected() {
                return this.notification_selected;
            }

            /// <summary>
            /// Sets the flag even when val is null, so a null notification still counts as the
            /// chosen alternative.
            /// </summary>
            public void selectNotification(HarIfNotificationMsg val) {
                this.notification_ = val;
                this.notification_selected = true;
                this.paramNfy_selected = false;
                this.request_selected = false;
                this.reply_selected = false;
                this.transRequest_selected = false;
                this.transReply_selected = false;
                this.alive_selected = false;
            }
            
            private HarIfParamNotification paramNfy_;
            private bool paramNfy_selected = false;
            
            [ASN1Element (Name = "paramNfy", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public HarIfParamNotification ParamNfy {
                get {
                    return paramNfy_;
                }
                set {
                    selectParamNfy(value);
                }
            }

             
            public bool isParamNfySelected() {
                return this.paramNfy_selected;
            }

            /// <summary>
            /// Clears the other six flags by name. Adding an eighth alternative means adding its
            /// flag reset here and in every other select method.
            /// </summary>
            public void selectParamNfy(HarIfParamNotification val) {
                this.paramNfy_ = val;
                this.paramNfy_selected = true;
                this.notification_selected = false;
                this.request_selected = false;
                this.reply_selected = false;
                this.transRequest_selected = false;
                this.transReply_selected = false;
                this.alive_selected = false;
            }
            
            private HarIfRequestMsg request_;
            /// <summary>
            /// Reading Request while another alternative is chosen returns null on a fresh object,
            /// or a leftover request on a reused one. Neither case means a request was chosen.
            /// </summary>
            private bool request_selected = false;
            
            [ASN1Element (Name = "request", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public HarIfRequestMsg Request {
                get {
                    return request_;
                }
                set {
                    selectRequest(value);
                }
            }

             
            public bool isRequestSelected() {
                return this.request_selected;
            }

            /// <summary>
            /// The Request setter forwards here, so this method is the only place that raises
            /// request_selected.
            /// </summary>
            public void selectRequest(HarIfRequestMsg val) {
                this.request_ = val;
                this.request_selected = true;
                this.notification_selected = false;
                this.paramNfy_selected = false;
                this.reply_selected = false;
                this.transRequest_selected = false;
                this.transReply_selected = false;
                this.alive_selected = false;
            }
            
            private HarIfReplyMsg reply_;
            private bool reply_selected = false;
            
            [ASN1Element (Name = "reply", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public HarIfReplyMsg Reply {
                get {
                    return reply_;
                }
                set {
                    selectReply(value);
                }
            }

             
            public bool isReplySelected() {
                return this.reply_selected;
            }

            public void selectReply(HarIfReplyMsg val) {
                this.reply_ = val;
                this.reply_selected = true;
                this.notification_selected = false;
                this.paramNfy_selected = false;
                this.request_selected = false;
                this.transRequest_selected = false;
                this.transReply_selected = false;
                this.alive_selected = false;
            }
            
            private HarIfTransRequestMsg transRequest_;
            private bool transRequest_selected = false;
            
            /// <summary>
            /// transRequest and transReply are alternatives separate from request and reply, each
            /// with its own field and flag.
            /// </summary>
            [ASN1Element (Name = "transRequest", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public HarIfTransRequestMsg TransRequest {
                get {
                    return transRequest_;
                }
                set {
                    selectTransRequest(value);
                }
            }

             
            public bool isTransRequestSelected() {
                return this.transRequest_selected;
            }

            /// <summary>
            /// Clears transReply_selected among the others, so a message never has both trans
            /// alternatives chosen.
            /// </summary>
            public void selectTransRequest(HarIfTransRequestMsg val) {
                this.transRequest_ = val;
                this.transRequest_selected = true;
                this.notification_selected = false;
                this.paramNfy_selected = false;
                this.request_selected = false;
                this.reply_selected = false;
                this.transReply_selected = false;
                this.alive_selected = false;
            }
            
            private HarIfTransReplyMsg transReply_;
            private bool transReply_selected = false;
            
            [ASN1Element (Name = "transReply", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public HarIfTransReplyMsg TransReply {
                get {
                    return transReply_;
                }
                set {
                    selectTransReply(value);
                }
            }

             
            public bool isTransReplySelected() {
                return this.transReply_selected;
            }

            public void selectTransReply(HarIfTransReplyMsg val) {
                this.transReply_ = val;
                this.transReply_selected = true;
                this.notification_selected = false;
                this.paramNfy_selected = false;
                this.request_selected = false;
                this.reply_selected = false;
                this.transRequest_selected = false;
                this.alive_selected = false;
            }
            
            /// <summary>
            /// Holds a HarIfAliveMsg, the boxed INTEGER, so an alive message carries one number and
            /// nothing else.
            /// </summary>
            private HarIfAliveMsg alive_;
            private bool alive_selected = false;
            
            [ASN1Element (Name = "alive", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public HarIfAliveMsg Alive {
                get {
                    return alive_;
                }
                set {
                    selectAlive(value);
                }
            }

             
            public bool isAliveSelected() {
                return this.alive_selected;
            }

            /// <summary>
            /// Clears the six flags above it, and each earlier select method likewise clears
            /// alive_selected, which keeps the one-choice rule symmetric.
            /// </summary>
            public void selectAlive(HarIfAliveMsg val) {
                this.alive_ = val;
                this.alive_selected = true;
                this.notification_selected = false;
                this.paramNfy_selected = false;
                this.request_selected = false;
                this.reply_selected = false;
                this.transRequest_selected = false;
                this.transReply_selected = false;
            }

            public void initWithDefaults() {
            }

            /// <summary>
            /// Describes the choice type itself; the outer HarIfMessage has its own separate
            /// prepared data.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfMessageChoiceType));
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }


         

        public void initWithDefaults() {
        }


        /// <summary>
        /// Created when HarIfMessage is first used and shared by all messages.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfMessage));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

    }
}
