/*
 * Wraps a three-part ASN.1 sequence that holds a ParameterName, then Index1, then Index2, and
 * names a parameter within its parent. The outer class adds an application-class tag around the
 * sequence, and the nested class carries the three fields. A caller fills all three on a
 * ParameterLocalIDSequenceType and stores it in Value. Both classes keep their coder metadata in a
 * static prepared-data object built once per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="ParameterLocalID")]
    [ASN1PreparedElement()]
    public class ParameterLocalID : IASN1PreparedElement {
        
        private ParameterLocalIDSequenceType val;
        
        /// <summary>
        /// Tag 417 in class 64 (application). Value starts out null and stays null until a sequence
        /// object is assigned.
        /// </summary>
        [ASN1Element(Name="ParameterLocalID", IsOptional=false, HasTag=true, Tag=417, TagClass=64, HasDefaultValue=false)]
        public ParameterLocalIDSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        /// <summary>
        /// Does nothing, because no member declares a default value, so Value is not filled in
        /// here.
        /// </summary>
        public void initWithDefaults() {
        }
        
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="ParameterLocalID", IsSet=false)]
        public class ParameterLocalIDSequenceType : IASN1PreparedElement {
            
            private ParameterName name_;
            
            private Index1 index1_;
            
            private Index2 index2_;
            
            /// <summary>
            /// IsSet=false makes this a SEQUENCE, so its three required components keep the
            /// declared order of name, index1, index2 when encoded.
            /// </summary>
            [ASN1Element(Name="name", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ParameterName Name {
                get {
                    return name_;
                }
                set {
                    name_ = value;
                }
            }
            
            [ASN1Element(Name="index1", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index1 {
                get {
                    return index1_;
                }
                set {
                    index1_ = value;
                }
            }
            
            [ASN1Element(Name="index2", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index2 Index2 {
                get {
                    return index2_;
                }
                set {
                    index2_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            /// <summary>
            /// Created once per nested type and shared by every instance through PreparedData.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterLocalIDSequenceType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterLocalID));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
