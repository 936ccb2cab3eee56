/*
 * Defines ParameterID for the org.bn ASN.1 coder as an outer box with its own tag around a nested
 * two-part sequence made of a parent reference and a local id. A caller builds a
 * ParameterIDSequenceType, fills Parent and Id, and assigns it to Value. The coder then reads the
 * attributes and the cached prepared data to encode or decode it. Each class keeps one static
 * prepared-data object that all of its instances share.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="ParameterID")]
    public class ParameterID : IASN1PreparedElement {
        
        private ParameterIDSequenceType val;
        
        /// <summary>
        /// Tag 343 with TagClass 64, which is the application class (bits 0x40) of a BER identifier
        /// octet. Because the number is above 30, BER writes it in the multi-byte tag form.
        /// </summary>
        [ASN1Element(Name="ParameterID", IsOptional=false, HasTag=true, Tag=343, TagClass=64, HasDefaultValue=false)]
        public ParameterIDSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// IsSet=false makes this an ordered SEQUENCE with parent first and id second. Both
        /// components are marked non-optional, so Parent and Id should be set before encoding.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="ParameterID", IsSet=false)]
        public class ParameterIDSequenceType : IASN1PreparedElement  {
            
            private ParameterParentID parent_;
            
            private ParameterLocalID id_;
            
            [ASN1Element(Name="parent", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ParameterParentID Parent {
                get {
                    return parent_;
                }
                set {
                    parent_ = value;
                }
            }
            
            [ASN1Element(Name="id", IsOptional=false, HasTag=false, HasDefaultValue=false)]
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
            
            /// <summary>
            /// Built once, when the nested type is first initialized, and returned by PreparedData
            /// on every instance.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterIDSequenceType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterID));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
