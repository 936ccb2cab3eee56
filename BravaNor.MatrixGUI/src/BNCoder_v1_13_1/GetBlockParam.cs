/*
 * Wraps a message defined as an implicitly tagged SEQUENCE. GetBlockParam carries application tag
 * 343 and boxes a GetBlockParamSequenceType, which holds the parent and id members. To build one,
 * a caller creates the sequence object, sets Parent and Id, and assigns it to Value; the coder
 * then works from the attributes to encode it. Both classes cache their prepared element data in a
 * static field shared by every instance.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    
    
    /// <summary>
    ///class GetBlockParam
    ///<code>
    ///GetBlockParam ::= [APPLICATION 343] IMPLICIT SEQUENCE &#123;
    ///	parent BlockParamID,
    ///	id ParameterLocalID
    ///&#125;
    ///</code>
    ///</summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="GetBlockParam")]
    public class GetBlockParam : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Holds the sequence body. It stays null after construction because the constructor and
        /// initWithDefaults do nothing.
        /// </summary>
        private GetBlockParam.GetBlockParamSequenceType val;
        
        /// <summary>
        /// IMPLICIT in the definition means tag 343 replaces the universal SEQUENCE tag rather than
        /// wrapping it.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="GetBlockParam", IsOptional=false, HasTag=true, Tag=343, TagClass=org.bn.CoderConstants.TAG_CLASS_APPLICATION, HasDefaultValue=false)]
        public GetBlockParam.GetBlockParamSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public GetBlockParam() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParam));
        
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="GetBlockParam", IsSet=false)]
        public class GetBlockParamSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private BlockParamID parent_;
            
            private ParameterLocalID id_;
            
            /// <summary>
            /// Both members are mandatory and carry no tag of their own here, so each is encoded as
            /// its own type defines. They come in the order parent, then id, as the definition
            /// lists them.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="parent", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BlockParamID Parent {
                get {
                    return parent_;
                }
                set {
                    parent_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="id", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ParameterLocalID Id {
                get {
                    return id_;
                }
                set {
                    id_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            public GetBlockParamSequenceType() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParam.GetBlockParamSequenceType));
        }
    }
}
