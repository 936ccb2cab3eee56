/*
 * Represents a message under application tag 180 that pairs one ParameterParentID with a
 * LstParameterLocalID list. GetParameters itself only boxes that sequence and supplies the tag,
 * while GetParametersSequenceType carries the two mandatory members. Each class computes its
 * prepared element data once in a static field, so every instance hands the coder the same
 * descriptor.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    
    
    /// <summary>
    ///class GetParameters
    ///<code>
    ///GetParameters ::= [APPLICATION 180] IMPLICIT SEQUENCE &#123;
    ///	parentid ParameterParentID,
    ///	lstParams LstParameterLocalID
    ///&#125;
    ///</code>
    ///</summary>
    [org.bn.attributes.ASN1BoxedType(Name="GetParameters")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class GetParameters : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; the empty constructor and initWithDefaults put no sequence in
        /// place.
        /// </summary>
        private GetParameters.GetParametersSequenceType val;
        
        [org.bn.attributes.ASN1Element(Name="GetParameters", IsOptional=false, HasTag=true, Tag=180, TagClass=org.bn.CoderConstants.TAG_CLASS_APPLICATION, HasDefaultValue=false)]
        public GetParameters.GetParametersSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public GetParameters() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GetParameters));
        
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="GetParameters", IsSet=false)]
        public class GetParametersSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// One parent identifier covers the whole list, rather than being repeated beside each
            /// local id as in GetBlockParam.
            /// </summary>
            private ParameterParentID parentid_;
            
            private LstParameterLocalID lstParams_;
            
            [org.bn.attributes.ASN1Element(Name="parentid", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ParameterParentID Parentid {
                get {
                    return parentid_;
                }
                set {
                    parentid_ = value;
                }
            }
            
            /// <summary>
            /// Both members are mandatory and untagged; lstParams follows parentid in the sequence,
            /// as in the definition.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="lstParams", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstParameterLocalID LstParams {
                get {
                    return lstParams_;
                }
                set {
                    lstParams_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            public GetParametersSequenceType() {
            }
            
            /// <summary>
            /// Shared by all instances of the nested class and built from its attributes when the
            /// type is initialised.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GetParameters.GetParametersSequenceType));
        }
    }
}
