/*
 * Codes a status message: the outer class wraps a nested sequence under application tag 395 with a
 * required UpdateStatus, an optional NetworkPort and an optional UTF-8 text. For each optional
 * field a private flag turns true when its setter runs, and isPortPresent and isMsgPresent return
 * those flags. Fill the nested object, then assign it to the outer Value before encoding.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    /**
	 * 
	 *                     UpdateNotification ::= [APPLICATION 139] SEQUENCE {
	 *                       status UpdateStatus,
	 *                       port NetworkPort OPTIONAL,
	 *                       msg [UNIVERSAL 12] OpenString OPTIONAL 
	 *                         }
	 *                 
	 */
    [ASN1BoxedType (Name = "UpdateNotification")]
    [ASN1PreparedElement]
    public class UpdateNotification : IASN1PreparedElement {
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "UpdateNotification", IsSet =  false )]
        public class UpdateNotificationSequenceType : IASN1PreparedElement {
            private UpdateStatus status_;
        
            private NetworkPort port_;
            /// <summary>
            /// Starts false, and only the Port setter changes it, always to true; nothing here
            /// clears it.
            /// </summary>
            private bool port_present = false;
            
            private string msg_;
            /// <summary>
            /// Follows the same rule as port_present but is driven by the Msg setter; the two flags
            /// are independent.
            /// </summary>
            private bool msg_present = false;
            
            [ASN1Element (Name = "status", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]   
            public UpdateStatus Status {
                get { return status_;  }
                set {  status_ = value;  }
            }
        
            
            /// <summary>
            /// Any assignment, even null, marks the port present; to omit it, leave this setter
            /// uncalled. Port and Msg are independent, so either can be sent without the other.
            /// </summary>
            [ASN1Element (Name = "port", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]   
            public NetworkPort Port {
                get { return port_;  }
                set {  
                    port_ = value;
                    port_present = true;
                }
            }
        
            
            /// <summary>
            /// Coded as UTF8String with IsUCS false; as with Port, assigning null still sets the
            /// present flag.
            /// </summary>
            [ASN1String (Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]     
            [ASN1Element (Name = "msg", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]   
            public string Msg {
                get { return msg_;  }
                set {  
                    msg_ = value;
                    msg_present = true;
                }
            }
        
            /// <summary>
            /// Both checks report setter calls, not content: after Port = null this returns true.
            /// </summary>
            public bool isPortPresent() {
                return port_present;
            }
            
            public bool isMsgPresent() {
                return msg_present;
            }
            
        
            public void initWithDefaults() {
            }
            
            new public IASN1PreparedElementData PreparedData {
                get { return preparedData;  }
            }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateNotificationSequenceType));
        }
        
        
        
        private UpdateNotificationSequenceType val;
        /// <summary>
        /// The coder writes Tag 395 from this attribute, not the 139 in the schema comment; Value
        /// is null until assigned.
        /// </summary>
        [ASN1Element (Name = "UpdateNotification", IsOptional =  false , HasTag =  true, Tag = 395, 
            HasDefaultValue =  false, TagClass = TagClasses.Application)]    
        public UpdateNotificationSequenceType Value {
            get { return val;  }
            set {  val = value;  }
        }
    
        public void initWithDefaults() {
        }
        
        new public IASN1PreparedElementData PreparedData {
            get { return preparedData;  }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateNotification));
    
    
    }
}
