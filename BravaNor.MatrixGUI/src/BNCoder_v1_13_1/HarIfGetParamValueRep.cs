/*
 * Wraps a one-member SEQUENCE under application tag 341 whose only member is a LstSetParameters
 * list. HarIfGetParamValueRep holds the sequence and the tag, and
 * HarIfGetParamValueRepSequenceType holds the list. The caller sets the list before assigning the
 * sequence to Value. It matches HarIfGetParamValueReq in shape, which uses a LstGetParameter list
 * under tag 324 instead. Each class computes its prepared element data once and shares it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    
    
    /// <summary>
    ///class HarIfGetParamValueRep
    ///<code>
    ///HarIfGetParamValueRep ::= [APPLICATION 341] IMPLICIT SEQUENCE &#123;
    ///	param LstSetParameters
    ///&#125;
    ///</code>
    ///</summary>
    [org.bn.attributes.ASN1BoxedType(Name="HarIfGetParamValueRep")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class HarIfGetParamValueRep : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null after construction; initWithDefaults does not create a sequence.
        /// </summary>
        private HarIfGetParamValueRep.HarIfGetParamValueRepSequenceType val;
        
        [org.bn.attributes.ASN1Element(Name="HarIfGetParamValueRep", IsOptional=false, HasTag=true, Tag=341, TagClass=org.bn.CoderConstants.TAG_CLASS_APPLICATION, HasDefaultValue=false)]
        public HarIfGetParamValueRep.HarIfGetParamValueRepSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public HarIfGetParamValueRep() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueRep));
        
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="HarIfGetParamValueRep", IsSet=false)]
        public class HarIfGetParamValueRepSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Its type is LstSetParameters, which differs from the LstGetParameter list carried by
            /// HarIfGetParamValueReq.
            /// </summary>
            private LstSetParameters param_;
            
            /// <summary>
            /// Mandatory with no tag of its own, so even in this one-member sequence the list stays
            /// a distinct element inside the SEQUENCE wrapper.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="param", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstSetParameters Param {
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
            
            public HarIfGetParamValueRepSequenceType() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueRep.HarIfGetParamValueRepSequenceType));
        }
    }
}
