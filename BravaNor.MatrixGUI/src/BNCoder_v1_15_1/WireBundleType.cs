/*
 * Holds the kind of a wire bundle as an ASN.1 ENUMERATED boxed under application tag 147. The kind
 * is one of mono, stereo, multiChannel51 or multiChannel71. The outer class wraps an enum class,
 * which in turn holds a plain C# enum, so callers reach the choice through Value.Value. Each of
 * the two classes exposes coder metadata built once per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "WireBundleType")]
    public class WireBundleType : IASN1PreparedElement {
        
        private WireBundleTypeEnumType val;
        
        [ASN1Element(Name = "WireBundleType", IsOptional =  false, HasTag =  true, Tag = 147, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public WireBundleTypeEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public WireBundleType() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleType));
        
        [ASN1PreparedElement]
        [ASN1Enum(Name = "WireBundleTypeEnumType")]
        public class WireBundleTypeEnumType : IASN1PreparedElement {
            
            /// <summary>
            /// Defaults to mono, the constant 0, when never set.
            /// </summary>
            private EnumType val;
            
            /// <summary>
            /// The C# constants count from 0 while the ASN1EnumItem tags count from 1, so each
            /// item's tag is its constant plus one. Code that converts between raw numbers and
            /// EnumType must keep the two numberings apart.
            /// </summary>
            public enum EnumType {
                
                [ASN1EnumItem(Name = "mono", HasTag = true, Tag = 1)]
                mono = 0,
                
                /// <summary>
                /// For example, stereo is the constant 1 but carries tag 2, and multiChannel71 is 3
                /// against tag 4.
                /// </summary>
                [ASN1EnumItem(Name = "stereo", HasTag = true, Tag = 2)]
                stereo = 1,
                
                [ASN1EnumItem(Name = "multiChannel51", HasTag = true, Tag = 3)]
                multiChannel51 = 2,
                
                [ASN1EnumItem(Name = "multiChannel71", HasTag = true, Tag = 4)]
                multiChannel71 = 3,
            }
            
            /// <summary>
            /// Unlike the outer wrapper's Value, this property carries no ASN1Element attribute.
            /// The class-level ASN1Enum attribute describes it instead.
            /// </summary>
            public EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleTypeEnumType));
        }
    }
}
