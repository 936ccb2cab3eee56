/*
 * Boxes a parity setting under ASN.1 application tag 481. The setting is an ENUMERATED with five
 * items: none, even, odd, mark and space. The outer class only adds the tag. The nested class
 * holds the chosen EnumType value, and each enum item carries a tag equal to its numeric value.
 * Both classes build their coder metadata once per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn;
    using org.bn.types;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.utils;
    
    
	/*
	  ASN.1: UARTParity
	  Asn1Type: TypeReference
	  AttributeType: UARTParityEnumType
	*/
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="UARTParity")]
    public class UARTParity : IASN1PreparedElement {
        
        /// <summary>
        /// Holds the enum wrapper; it is null until set, so there is no parity value at all until
        /// one is assigned.
        /// </summary>
        private UARTParityEnumType val;
        
        [ASN1Element(Name="UARTParity", IsOptional=false, HasTag=true, Tag=481, HasDefaultValue=false, TagClass=64)]
        public UARTParityEnumType Value {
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
        
        /// <summary>
        /// Created once for the outer type and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UARTParity));
        
        /// <summary>
        /// Declared as an ASN.1 ENUMERATED, so the coders write the chosen item rather than a name
        /// string.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Enum(Name="UARTParityEnumType")]
        public class UARTParityEnumType : IASN1PreparedElement {
            
            /// <summary>
            /// As a C# enum field it starts at 0, which is none, because initWithDefaults assigns
            /// nothing.
            /// </summary>
            private EnumType val;
            
            public enum EnumType {
                
                /// <summary>
                /// Each item's Tag equals its numeric value, so odd is 2 both in C# and in the
                /// encoding; changing one without the other would make the two disagree.
                /// </summary>
                [ASN1EnumItem(Name="none", HasTag=true, Tag=0)]
                none = 0,
                
                [ASN1EnumItem(Name="even", HasTag=true, Tag=1)]
                even = 1,
                
                [ASN1EnumItem(Name="odd", HasTag=true, Tag=2)]
                odd = 2,
                
                [ASN1EnumItem(Name="mark", HasTag=true, Tag=3)]
                mark = 3,
                
                [ASN1EnumItem(Name="space", HasTag=true, Tag=4)]
                space = 4,
            }
            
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
            
            /// <summary>
            /// Metadata for the enum wrapper, built once at type initialization.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UARTParityEnumType));
        }
    }
}
