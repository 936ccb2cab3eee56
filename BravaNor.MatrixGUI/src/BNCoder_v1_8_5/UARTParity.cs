/*
 * Codes a choice from a five-item ASN.1 enumeration, boxed under an application tag: the nested
 * enum class holds the chosen item, and the outer class wraps one instance of it. Set Value on a
 * UARTParityEnumType, then assign that object to the outer Value before encoding.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    /**
	 * 
	 *                     UARTParity ::= [APPLICATION 225] UARTParityEnumType
	 *                 
	 */
    [ASN1BoxedType (Name = "UARTParity")]
    [ASN1PreparedElement]
    public class UARTParity : IASN1PreparedElement {
        [ASN1Enum (Name = "UARTParityEnumType")]
        [ASN1PreparedElement]
        public class UARTParityEnumType : IASN1PreparedElement {
            /// <summary>
            /// Each item carries a Tag equal to its C# number, 0 through 4; keep the two alike when
            /// adding or renumbering items.
            /// </summary>
            public enum EnumType {
                [ASN1EnumItem(Name = "none", HasTag = true, Tag = 0)]
                none = 0, 
                [ASN1EnumItem(Name = "even", HasTag = true, Tag = 1)]
                even = 1, 
                [ASN1EnumItem(Name = "odd", HasTag = true, Tag = 2)]
                odd = 2, 
                [ASN1EnumItem(Name = "mark", HasTag = true, Tag = 3)]
                mark = 3, 
                [ASN1EnumItem(Name = "space", HasTag = true, Tag = 4)]
                space = 4}
            /// <summary>
            /// With initWithDefaults empty, a new instance holds none, the item numbered 0.
            /// </summary>
            private UARTParityEnumType.EnumType val;
            public UARTParityEnumType.EnumType Value {
                get { return val; }
                set { val = value; }
            }
            public void initWithDefaults() {
            }
            new public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UARTParityEnumType));
        }
        private UARTParity.UARTParityEnumType val;
        /// <summary>
        /// The coder writes Tag 481 here, not the 225 in the schema comment; Value is null until a
        /// UARTParityEnumType is assigned.
        /// </summary>
        [ASN1Element (Name = "UARTParity", IsOptional =  false , HasTag =  true, Tag = 481, 
            HasDefaultValue =  false, TagClass = TagClasses.Application)]    
        public UARTParity.UARTParityEnumType Value {
            get { return val;  }
            set {  val = value;  }
        }
    
        public void initWithDefaults() {
        }
        
        new public IASN1PreparedElementData PreparedData {
            get { return preparedData;  }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UARTParity));
    
    
    }
}
