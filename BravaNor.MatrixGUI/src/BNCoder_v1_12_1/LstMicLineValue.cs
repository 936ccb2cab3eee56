/*
 * Associates an index with a MicLine value in a two-field ASN.1 sequence, boxed under tag 212 so
 * it can be an item of LstMicLine. The nested type sets the field order and marks both fields
 * mandatory, and the outer class carries one instance in Value. Each level returns static metadata
 * prepared on first use.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.exceptions;
using org.bn.types;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    [ASN1BoxedType(Name = "LstMicLineValue")]
    [ASN1PreparedElement]
    public class LstMicLineValue : IASN1PreparedElement
    {
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstMicLineValue", IsSet = false)]
        public class LstMicLineValueSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Static metadata for the nested sequence, built from its attributes once and reused
            /// for every instance.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLineValueSequenceType));
            
            private Index1 index_;
            [ASN1Element(Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Index1 Index
            {
                get { return index_; }
                set { index_ = value; }
            }
            
            private MicLine value_;
            /// <summary>
            /// Written second and untagged, so the MicLine encoding follows the index directly.
            /// </summary>
            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MicLine Value
            {
                get { return value_; }
                set { value_ = value; }
            }
            
            /// <summary>
            /// Has no work because no element declares HasDefaultValue.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
         }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLineValue));
        
        private LstMicLineValueSequenceType val;
        /// <summary>
        /// Tag 212 marks a single pair. Value is null until a sequence is assigned.
        /// </summary>
        [ASN1Element(Name = "LstMicLineValue", IsOptional = false, HasTag = true, Tag = 212, TagClass = 64, HasDefaultValue = false)]
        public LstMicLineValueSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }

        public void initWithDefaults()
        {
        }
        
        
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
