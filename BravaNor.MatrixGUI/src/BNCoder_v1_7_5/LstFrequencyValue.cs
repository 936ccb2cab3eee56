/*
 * Pairs an Index1 with a Frequency under context-specific tag 196 for the org.bn coders. The boxed
 * outer class wraps a nested SEQUENCE of index then value. Instances are the elements of
 * LstFrequency, LstFrequencyEQ, LstFrequencyHP and LstFrequencyLP, and each class supplies
 * metadata prepared once per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.ctrl;
    using org.bn.ctrl.annotations;
    using org.bn.@types;
    using System;
    
    
    [ASN1BoxedType(Name="LstFrequencyValue")]
    [ASN1PreparedElement()]
    public class LstFrequencyValue : IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until a caller assigns Value, because initWithDefaults sets nothing.
        /// </summary>
        private LstFrequencyValueSequenceType val;
        
        /// <summary>
        /// Under BER, tag 196 = 128 + 68 is above 30 and is written as continuation octets 0x81
        /// 0x44.
        /// </summary>
        [ASN1Element(Name="LstFrequencyValue", IsOptional=false, HasTag=true, Tag=(int)(196), HasDefaultValue=false, TagClass=TagClass.CONTEXT_SPECIFIC)]
        public LstFrequencyValueSequenceType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Empty because no element declares a default value.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Prepared once at type initialisation and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyValue));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// A SEQUENCE (IsSet=false), so index is always encoded before value.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="LstFrequencyValue", IsSet=false)]
        public class LstFrequencyValueSequenceType : IASN1PreparedElement
        {
            
            private Index1 index_;
            
            private Frequency value_;
            
            /// <summary>
            /// Untagged and required, so this component carries Index1's own tag.
            /// </summary>
            [ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index
            {
                get
                {
                    return this.index_;
                }
                set
                {
                    this.index_ = value;
                }
            }
            
            /// <summary>
            /// Untagged and required, so Frequency's own tag marks this component after the index.
            /// </summary>
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Frequency Value
            {
                get
                {
                    return this.value_;
                }
                set
                {
                    this.value_ = value;
                }
            }
            
            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// The nested type keeps its own metadata, separate from the outer class's.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyValueSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }
    }
}
