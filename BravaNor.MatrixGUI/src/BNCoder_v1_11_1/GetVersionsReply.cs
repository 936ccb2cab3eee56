/*
 * Holds a versions reply as an ASN.1 value in two layers: an outer box that gives the content
 * APPLICATION tag 387, and an inner SEQUENCE of three components named harvey, harif and others.
 * Callers build a GetVersionsReplySequenceType, set its three properties and assign it to Value.
 * The org.bn coder then works from the attributes and the static prepared data of both classes to
 * encode or decode the reply.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "GetVersionsReply")]
    public class GetVersionsReply : IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is assigned, so a fresh instance carries no reply content at all.
        /// </summary>
        private GetVersionsReplySequenceType val;
        
        [ASN1Element (Name = "GetVersionsReply", IsOptional =  false , HasTag =  true, Tag = 387, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public  GetVersionsReplySequenceType Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
        [ASN1PreparedElement]
        [ASN1Sequence ( Name = "GetVersionsReply", IsSet = false )]
        public class GetVersionsReplySequenceType : IASN1PreparedElement {

            
            private SoftwareVersion harvey_;
            
            [ASN1Element (Name = "harvey", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public SoftwareVersion Harvey {
                get {
                    return harvey_;
                }
                set {
                    harvey_ = value;
                }
            }

            
            private HarIfVersion harif_;
            
            [ASN1Element (Name = "harif", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public HarIfVersion Harif {
                get {
                    return harif_;
                }
                set {
                    harif_ = value;
                }
            }

            
            private LstHarveyComponent others_;
            
            [ASN1Element (Name = "others", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstHarveyComponent Others {
                get {
                    return others_;
                }
                set {
                    others_ = value;
                }
            }


            public void initWithDefaults() {
            }

            /// <summary>
            /// Built once per type during type initialization and shared by every instance, so
            /// PreparedData returns the same object for all replies.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetVersionsReplySequenceType));
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }


         

        public void initWithDefaults() {
        }


        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetVersionsReply));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

    }
}
