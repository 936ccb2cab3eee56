/*
 * Pairs an Index1 with a Threshold value and boxes the pair as one ASN.1 element under application
 * tag 296, used as the item type of LstThreshold. The nested sequence type holds both fields in a
 * fixed order. The outer class stores one reference to it. Each class keeps its own once-built
 * prepared layout data for the coder.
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
    [ASN1BoxedType (Name = "LstThresholdValue")]
    public class LstThresholdValue 
        : IASN1PreparedElement
    {
        /// <summary>
        /// Ordered SEQUENCE: index1 is encoded before value, so property order here is part of the
        /// wire format.
        /// </summary>
        [ASN1Sequence ( Name = "LstThresholdValue" , IsSet = false  )]
        [ASN1PreparedElement]
        public class LstThresholdValueSequenceType
            : IASN1PreparedElement
        {

            private Index1 index1_;

            /// <summary>
            /// Required and untagged, so it is identified by position.
            /// </summary>
            [ASN1Element (Name = "index1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
            public Index1 Index1
            {
                get { return index1_; }
                set { index1_ = value; }
            }

            private Threshold value_;

            /// <summary>
            /// Required too; with no default, it must be assigned before encoding.
            /// </summary>
            [ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
            public Threshold Value
            {
                get { return value_; }
                set { value_ = value; }
            }

            public void initWithDefaults() {
            }
            private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstThresholdValueSequenceType));

            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
	}
        /// <summary>
        /// Null until a sequence instance is assigned; initWithDefaults does not create one.
        /// </summary>
        private LstThresholdValue.LstThresholdValueSequenceType val;
    

        [ASN1Element (Name = "LstThresholdValue", IsOptional =  false , HasTag =  true, Tag = 296, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public LstThresholdValue.LstThresholdValueSequenceType Value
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
 
        public LstThresholdValue () 
        {
        }
    
        public void initWithDefaults() 
        {
        }
        /// <summary>
        /// Separate from the nested type's data, since each class describes its own level.
        /// </summary>
        private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstThresholdValue));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
