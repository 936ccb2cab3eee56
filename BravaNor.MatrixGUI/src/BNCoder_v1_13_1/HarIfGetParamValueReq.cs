/*
 * Wraps a one-member SEQUENCE under application tag 324 whose only member is a LstGetParameter
 * list. HarIfGetParamValueReq supplies the tag and boxes HarIfGetParamValueReqSequenceType, which
 * holds the list. A caller fills the list before assigning the sequence to Value. It matches
 * HarIfGetParamValueRep in shape, which carries a LstSetParameters list under tag 341. Both
 * classes keep their prepared element data in a static field built once per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    
    
    /// <summary>
    ///class HarIfGetParamValueReq
    ///<code>
    ///HarIfGetParamValueReq ::= [APPLICATION 324] IMPLICIT SEQUENCE &#123;
    ///	param LstGetParameter
    ///&#125;
    ///</code>
    ///</summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="HarIfGetParamValueReq")]
    public class HarIfGetParamValueReq : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; nothing here supplies a default sequence.
        /// </summary>
        private HarIfGetParamValueReq.HarIfGetParamValueReqSequenceType val;
        
        [org.bn.attributes.ASN1Element(Name="HarIfGetParamValueReq", IsOptional=false, HasTag=true, Tag=324, TagClass=org.bn.CoderConstants.TAG_CLASS_APPLICATION, HasDefaultValue=false)]
        public HarIfGetParamValueReq.HarIfGetParamValueReqSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public HarIfGetParamValueReq() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueReq));
        
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="HarIfGetParamValueReq", IsSet=false)]
        public class HarIfGetParamValueReqSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Holds the whole list as one member, so any number of entries travel in one message
            /// under a single tag.
            /// </summary>
            private LstGetParameter param_;
            
            /// <summary>
            /// Mandatory and untagged, as in the definition above.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="param", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstGetParameter Param {
                get {
                    return param_;
                }
                set {
                    param_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            public HarIfGetParamValueReqSequenceType() {
            }
            
            /// <summary>
            /// Shared by every instance of the nested class and returned as is by PreparedData.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueReq.HarIfGetParamValueReqSequenceType));
        }
    }
}
