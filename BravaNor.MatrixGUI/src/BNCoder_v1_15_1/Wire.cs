/*
 * Carries one wire record for the ASN.1 coder: the three integer identifiers wireID, sinkID and
 * sourceID. The outer Wire boxes a nested SEQUENCE type under application tag 145, so the coder
 * reads the Wire attributes first and then the inner type's attributes to lay out its three
 * fields. Both levels hand the coder metadata that CoderFactory builds once per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "Wire")]
    public class Wire : IASN1PreparedElement {
        
        /// <summary>
        /// Stays null until a caller assigns a WireSequenceType, because neither the constructor
        /// nor initWithDefaults sets anything.
        /// </summary>
        private WireSequenceType val;
        
        [ASN1Element(Name = "Wire", IsOptional =  false, HasTag =  true, Tag = 145, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public WireSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public Wire() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Wire));
        
        /// <summary>
        /// As a SEQUENCE (IsSet false), the three identifiers are carried untagged in the declared
        /// order wireID, sinkID, sourceID, each with a plain INTEGER encoding.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "Wire", IsSet = false)]
        public class WireSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// An identifier that is never set keeps the long default of 0. All three are
            /// mandatory, so a zero is encoded rather than left out.
            /// </summary>
            private long wireID_;
            
            private long sinkID_;
            
            private long sourceID_;
            
            [ASN1Element(Name = "wireID", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            [ASN1Integer(Name =  "")]
            public long WireID {
                get {
                    return this.wireID_;
                }
                set {
                    this.wireID_ = value;
                }
            }
            
            [ASN1Element(Name = "sinkID", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            [ASN1Integer(Name =  "")]
            public long SinkID {
                get {
                    return this.sinkID_;
                }
                set {
                    this.sinkID_ = value;
                }
            }
            
            [ASN1Element(Name = "sourceID", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            [ASN1Integer(Name =  "")]
            public long SourceID {
                get {
                    return this.sourceID_;
                }
                set {
                    this.sourceID_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireSequenceType));
        }
    }
}
