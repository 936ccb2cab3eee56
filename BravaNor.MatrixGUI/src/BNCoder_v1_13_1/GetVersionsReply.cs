/*
 * Encodes a reply under application tag 387 whose sequence groups three mandatory members: a
 * SoftwareVersion, a HarIfVersion and a LstHarveyComponent list. The outer GetVersionsReply only
 * boxes the sequence and supplies the tag. GetVersionsReplySequenceType holds the members, which a
 * caller sets before assigning the sequence to Value. Attribute metadata, cached once per class in
 * a static prepared-data field, tells the coder how to lay out each piece.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    
    
    /// <summary>
    ///class GetVersionsReply
    ///<code>
    ///GetVersionsReply ::= [APPLICATION 387] IMPLICIT SEQUENCE &#123;
    ///	harvey SoftwareVersion,
    ///	harif HarIfVersion,
    ///	others LstHarveyComponent
    ///&#125;
    ///</code>
    ///</summary>
    [org.bn.attributes.ASN1BoxedType(Name="GetVersionsReply")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class GetVersionsReply : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until a sequence is assigned; no method here creates one.
        /// </summary>
        private GetVersionsReply.GetVersionsReplySequenceType val;
        
        [org.bn.attributes.ASN1Element(Name="GetVersionsReply", IsOptional=false, HasTag=true, Tag=387, TagClass=org.bn.CoderConstants.TAG_CLASS_APPLICATION, HasDefaultValue=false)]
        public GetVersionsReply.GetVersionsReplySequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public GetVersionsReply() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GetVersionsReply));
        
        /// <summary>
        /// The definition fixes the member order harvey, harif, others. None is optional and none
        /// carries a tag of its own, so each is encoded as its own type defines.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="GetVersionsReply", IsSet=false)]
        public class GetVersionsReplySequenceType : org.bn.coders.IASN1PreparedElement {
            
            private SoftwareVersion harvey_;
            
            private HarIfVersion harif_;
            
            /// <summary>
            /// Holds a list type, so any number of entries fit in this one member rather than as
            /// extra sequence fields.
            /// </summary>
            private LstHarveyComponent others_;
            
            [org.bn.attributes.ASN1Element(Name="harvey", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public SoftwareVersion Harvey {
                get {
                    return harvey_;
                }
                set {
                    harvey_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="harif", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfVersion Harif {
                get {
                    return harif_;
                }
                set {
                    harif_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="others", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstHarveyComponent Others {
                get {
                    return others_;
                }
                set {
                    others_ = value;
                }
            }
            
            /// <summary>
            /// Empty, like its outer counterpart, so no member receives a default value here.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            public GetVersionsReplySequenceType() {
            }
            
            /// <summary>
            /// Built once per nested type and returned unchanged by PreparedData on every instance.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GetVersionsReply.GetVersionsReplySequenceType));
        }
    }
}
