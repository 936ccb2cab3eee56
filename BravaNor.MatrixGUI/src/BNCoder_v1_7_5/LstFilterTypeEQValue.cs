/*
 * Pairs an Index1 with a FilterTypeEQ for the org.bn coders. The boxed outer class applies
 * context-specific tag 419 to a nested SEQUENCE of index then value, and instances serve as the
 * elements of LstFilterTypeEQ. Each class supplies metadata prepared once per type.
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
    
    
    [ASN1BoxedType(Name="LstFilterTypeEQValue")]
    [ASN1PreparedElement()]
    public class LstFilterTypeEQValue : IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until Value is assigned, because initWithDefaults leaves it untouched.
        /// </summary>
        private LstFilterTypeEQValueSequenceType val;
        
        /// <summary>
        /// Under BER, tag 419 = 3×128 + 35 uses the high-tag form, with continuation octets 0x83
        /// 0x23.
        /// </summary>
        [ASN1Element(Name="LstFilterTypeEQValue", IsOptional=false, HasTag=true, Tag=(int)(419), HasDefaultValue=false, TagClass=TagClass.CONTEXT_SPECIFIC)]
        public LstFilterTypeEQValueSequenceType Value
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
        /// Nothing to initialise, since no element declares a default.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Computed once when the type is initialised and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQValue));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// IsSet=false fixes the order: index is encoded first and value second, as declared below.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="LstFilterTypeEQValue", IsSet=false)]
        public class LstFilterTypeEQValueSequenceType : IASN1PreparedElement
        {
            
            private Index1 index_;
            
            private FilterTypeEQ value_;
            
            /// <summary>
            /// Untagged (HasTag=false) and not optional, so it is encoded under Index1's own tag.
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
            /// Untagged and required, so FilterTypeEQ's own tag identifies it after the index.
            /// </summary>
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FilterTypeEQ Value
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
            /// Metadata for the nested type, separate from the outer class's.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQValueSequenceType));
            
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
