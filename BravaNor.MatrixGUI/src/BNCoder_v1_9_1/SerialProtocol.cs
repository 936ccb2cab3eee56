/*
 * Boxes a three-member enumeration as one ASN.1 element under application tag 492 for the org.bn
 * coder. The outer class holds a nested SerialProtocolEnumType object, and that object's EnumType
 * field is the value written. Both classes hand the coder metadata through PreparedData, which
 * CoderFactory builds once per class and every instance shares.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "SerialProtocol")]
    public class SerialProtocol : IASN1PreparedElement
    {
        /// <summary>
        /// Null in a new instance; the element is declared non-optional, so it is expected to be
        /// set before encoding.
        /// </summary>
        private SerialProtocolEnumType val;
        
        [ASN1Element(Name = "SerialProtocol", IsOptional = false, HasTag = true, Tag = 492, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public SerialProtocolEnumType Value
        {
            get { return val; }
            set { val = value; }
        }
    
        public SerialProtocol()
        {
        }
    
        public void initWithDefaults()
        {
        }
    
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocol));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
        [ASN1PreparedElement]
        [ASN1Enum(Name = "SerialProtocolEnumType")]
        public class SerialProtocolEnumType : IASN1PreparedElement
        {
            
            /// <summary>
            /// Each member's item tag equals its numeric value, from 0 to 2.
            /// </summary>
            public enum EnumType
            {
                [ASN1EnumItem(Name = "echo", HasTag = true, Tag = 0)]
                echo = 0,
                [ASN1EnumItem(Name = "mx16", HasTag = true, Tag = 1)]
                mx16 = 1,
                [ASN1EnumItem(Name = "fohhn", HasTag = true, Tag = 2)]
                fohhn = 2
            }

            /// <summary>
            /// An instance that was never assigned reads as echo, the member whose value is 0.
            /// </summary>
            private EnumType val;
    
            public EnumType Value {
                get {return val;}
                set { val = value; }
              }
    
            public void initWithDefaults()
            {
            }
    
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolEnumType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }
    }
}
