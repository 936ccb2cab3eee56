/*
 * Binds an Index1 to a Switch value and boxes the pair as one ASN.1 element under application tag
 * 306, used as the item type of LstSwitch. The nested sequence type holds the two fields in a
 * fixed order. The outer class stores one reference to it. Both classes expose their own prepared
 * layout data, each built once per type.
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
    [ASN1BoxedType (Name = "LstSwitchValue")]
    public class LstSwitchValue 
        : IASN1PreparedElement
    {
        /// <summary>
        /// IsSet = false fixes the order: index1 first, then value, both required.
        /// </summary>
        [ASN1Sequence ( Name = "LstSwitchValue" , IsSet = false  )]
        [ASN1PreparedElement]
        public class LstSwitchValueSequenceType
            : IASN1PreparedElement
        {

            private Index1 index1_;

            /// <summary>
            /// Untagged, so the decoder matches it by position rather than by tag.
            /// </summary>
            [ASN1Element (Name = "index1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
            public Index1 Index1
            {
                get { return index1_; }
                set { index1_ = value; }
            }

            private Switch value_;

            /// <summary>
            /// Required as well; neither field has a default, and initWithDefaults assigns nothing.
            /// </summary>
            [ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
            public Switch Value
            {
                get { return value_; }
                set { value_ = value; }
            }

            public void initWithDefaults() {
            }
            private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitchValueSequenceType));

            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
	}
        /// <summary>
        /// Stays null until a sequence instance is assigned.
        /// </summary>
        private LstSwitchValue.LstSwitchValueSequenceType val;
    

        [ASN1Element (Name = "LstSwitchValue", IsOptional =  false , HasTag =  true, Tag = 306, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public LstSwitchValue.LstSwitchValueSequenceType Value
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
 
        public LstSwitchValue () 
        {
        }
    
        public void initWithDefaults() 
        {
        }
        /// <summary>
        /// Built once per type and separate from the nested type's data.
        /// </summary>
        private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitchValue));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
