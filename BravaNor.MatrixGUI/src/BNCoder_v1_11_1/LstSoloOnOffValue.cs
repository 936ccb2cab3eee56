/*
 * Pairs an Index1 with a SoloOnOff value and wraps the pair as one ASN.1 element under application
 * tag 302, which is used as an item of LstSoloOnOff. The inner sequence type carries the two
 * fields. The outer class only boxes one instance of it. Each class keeps its own prepared layout
 * data, built once per type, which the coder uses for that level of nesting.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstSoloOnOffValue")]
    public class LstSoloOnOffValue 
        : IASN1PreparedElement
    {
        /// <summary>
        /// IsSet = false means an ordered SEQUENCE: index1 is always encoded before value, so
        /// reordering these properties changes the wire layout.
        /// </summary>
        [ASN1Sequence ( Name = "LstSoloOnOffValue" , IsSet = false  )]
        [ASN1PreparedElement]
        public class LstSoloOnOffValueSequenceType
            : IASN1PreparedElement
        {

            private Index1 index1_;

            /// <summary>
            /// Required and untagged, so it is recognised by position alone.
            /// </summary>
            [ASN1Element (Name = "index1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
            public Index1 Index1
            {
                get { return index1_; }
                set { index1_ = value; }
            }

            private SoloOnOff value_;

            /// <summary>
            /// Also required and untagged; both fields must be set before encoding.
            /// </summary>
            [ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
            public SoloOnOff Value
            {
                get { return value_; }
                set { value_ = value; }
            }

            public void initWithDefaults() {
            }
            private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOffValueSequenceType));

            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
	}
        /// <summary>
        /// Null until a sequence instance is assigned; the constructor and initWithDefaults create
        /// nothing.
        /// </summary>
        private LstSoloOnOffValue.LstSoloOnOffValueSequenceType val;
    

        [ASN1Element (Name = "LstSoloOnOffValue", IsOptional =  false , HasTag =  true, Tag = 302, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public LstSoloOnOffValue.LstSoloOnOffValueSequenceType Value
        {
            set
            {
                this.val = value;
            }
            get
            {
                return val;
            }
        }
 
        public LstSoloOnOffValue () 
        {
        }
    
        public void initWithDefaults() 
        {
        }
        /// <summary>
        /// Separate from the inner type's prepared data, because each class describes its own
        /// layout.
        /// </summary>
        private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOffValue));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
