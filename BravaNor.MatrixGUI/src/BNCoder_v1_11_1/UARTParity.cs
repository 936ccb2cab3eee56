/*
 * Describes UARTParity for the BinaryNotes coder as two nested wrappers. The outer boxed type
 * carries application tag 481 and holds a UARTParityEnumType, which in turn holds a C# enum marked
 * as an ASN.1 ENUMERATED. Reading the setting therefore takes parity.Value.Value. Each of the two
 * classes builds its own static prepared metadata once.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1

{
    //----------------------------------------------------
    // Validator class for UARTParity
    //----------------------------------------------------
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="UARTParity")]
    public class UARTParity : IASN1PreparedElement
    {
        /// <summary>
        /// Null until set, unlike the inner enum value, which defaults to none.
        /// </summary>
        private UARTParity.UARTParityEnumType val;
        
        [ASN1Element(Name="UARTParity", IsOptional=false, HasTag=true, Tag=481, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public UARTParity.UARTParityEnumType Value
        {
            get { return val;}
            set { val = value; }
        }
        public UARTParity() {}
        public void initWithDefaults() {}
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UARTParity));
        
        //----------------------------------------------------
        // Validator class for UARTParityEnumType
        //----------------------------------------------------
        [ASN1PreparedElement()]
        [ASN1Enum(Name="UARTParityEnumType")]
        public class UARTParityEnumType : IASN1PreparedElement
        {
            /// <summary>
            /// A fresh instance holds none, since 0 is the default of the enum.
            /// </summary>
            private UARTParity.UARTParityEnumType.EnumType val;
            public UARTParity.UARTParityEnumType.EnumType Value
            {
                get { return val;}
                set { val = value; }
            }
            public void initWithDefaults() {}
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UARTParity.UARTParityEnumType));
            /// <summary>
            /// Each item's ASN.1 tag equals its numeric value, 0 through 4. For example, odd is 2
            /// both as the C# value and as its encoded tag, so a new item needs a tag attribute
            /// matching its number.
            /// </summary>
            public enum EnumType
            {
                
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
        }
    }
}
