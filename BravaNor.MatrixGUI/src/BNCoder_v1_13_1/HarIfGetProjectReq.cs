/*
 * Encodes a message under application tag 509 whose SEQUENCE has one OPTIONAL BOOLEAN member.
 * Unlike the other sequences here, the nested class tracks whether that member was supplied. The
 * setter records presence in a separate flag, and isAutosubscribePresent reports it, so an unset
 * member can be told apart from an explicit false. Prepared element data is built once per class
 * and shared.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    
    
    /// <summary>
    ///class HarIfGetProjectReq
    ///<code>
    ///HarIfGetProjectReq ::= [APPLICATION 509] IMPLICIT SEQUENCE &#123;
    ///	autosubscribe BOOLEAN OPTIONAL
    ///&#125;
    ///</code>
    ///</summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="HarIfGetProjectReq")]
    public class HarIfGetProjectReq : org.bn.coders.IASN1PreparedElement {
        
        private HarIfGetProjectReq.HarIfGetProjectReqSequenceType val;
        
        [org.bn.attributes.ASN1Element(Name="HarIfGetProjectReq", IsOptional=false, HasTag=true, Tag=509, TagClass=org.bn.CoderConstants.TAG_CLASS_APPLICATION, HasDefaultValue=false)]
        public HarIfGetProjectReq.HarIfGetProjectReqSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public HarIfGetProjectReq() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetProjectReq));
        
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="HarIfGetProjectReq", IsSet=false)]
        public class HarIfGetProjectReqSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Reads false both when unset and when set to false; only the presence flag tells the
            /// two cases apart.
            /// </summary>
            private bool autosubscribe_;
            
            /// <summary>
            /// Starts false and becomes true on the first assignment. Nothing here resets it, so
            /// once set, the member counts as present for the object's lifetime.
            /// </summary>
            private bool autosubscribe_present;
            
            [org.bn.attributes.ASN1Boolean(Name="")]
            [org.bn.attributes.ASN1Element(Name="autosubscribe", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public bool Autosubscribe {
                get {
                    return autosubscribe_;
                }
                // Assigning false still marks the member present: after Autosubscribe = false,
                // isAutosubscribePresent() returns true.
                set {
                    autosubscribe_ = value;
                    autosubscribe_present = true;
                }
            }
            
            /// <summary>
            /// Reports the presence flag; the IsOptional attribute above marks the member as one
            /// the encoding may leave out.
            /// </summary>
            public bool isAutosubscribePresent() {
                return autosubscribe_present;
            }
            
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            public HarIfGetProjectReqSequenceType() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetProjectReq.HarIfGetProjectReqSequenceType));
        }
    }
}
