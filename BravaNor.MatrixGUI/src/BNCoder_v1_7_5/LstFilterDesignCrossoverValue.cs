/*
 * Pairs an Index1 with a FilterDesignCrossover for the org.bn coders. The boxed outer class
 * applies context-specific tag 264 to a nested SEQUENCE of index then value. Instances are the
 * elements of the crossover lists LstFilterDesignCrossover, LstFilterDesignCrossoverHP and
 * LstFilterDesignCrossoverLP, and each class supplies metadata prepared once per type.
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
    
    
    [ASN1BoxedType(Name="LstFilterDesignCrossoverValue")]
    [ASN1PreparedElement()]
    public class LstFilterDesignCrossoverValue : IASN1PreparedElement
    {
        
        /// <summary>
        /// Remains null until Value is assigned, because initWithDefaults leaves it untouched.
        /// </summary>
        private LstFilterDesignCrossoverValueSequenceType val;
        
        /// <summary>
        /// Under BER, tag 264 = 2×128 + 8 exceeds 30 and is written as continuation octets 0x82
        /// 0x08 after the initial identifier octet.
        /// </summary>
        [ASN1Element(Name="LstFilterDesignCrossoverValue", IsOptional=false, HasTag=true, Tag=(int)(264), HasDefaultValue=false, TagClass=TagClass.CONTEXT_SPECIFIC)]
        public LstFilterDesignCrossoverValueSequenceType Value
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
        /// Nothing to set, since no element here declares a default value.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Computed once when the type is initialised and shared by all instances through
        /// PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverValue));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// IsSet=false fixes the component order: index is always encoded first, then value,
        /// matching the field declarations below.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="LstFilterDesignCrossoverValue", IsSet=false)]
        public class LstFilterDesignCrossoverValueSequenceType : IASN1PreparedElement
        {
            
            private Index1 index_;
            
            private FilterDesignCrossover value_;
            
            /// <summary>
            /// No tag of its own (HasTag=false), so the component is encoded with Index1's tag, and
            /// it is not optional.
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
            /// Also untagged and required, so FilterDesignCrossover's own tag identifies it after
            /// the index.
            /// </summary>
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FilterDesignCrossover Value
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
            /// Metadata for the nested type, prepared separately from the outer class's copy.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverValueSequenceType));
            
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
