/*
 * Pairs an Index1 with a FilterOrder under context-specific tag 266 for the org.bn coders. The
 * outer boxed class wraps a nested SEQUENCE of index then value. Instances are the elements of
 * LstFilterOrder, LstFilterOrderHP and LstFilterOrderLP, and both classes expose metadata prepared
 * once per type.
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
    
    
    [ASN1BoxedType(Name="LstFilterOrderValue")]
    [ASN1PreparedElement()]
    public class LstFilterOrderValue : IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until a caller assigns Value, because initWithDefaults assigns nothing.
        /// </summary>
        private LstFilterOrderValueSequenceType val;
        
        /// <summary>
        /// Under BER, tag 266 = 2×128 + 10 is above 30, so it is written as continuation octets
        /// 0x82 0x0A.
        /// </summary>
        [ASN1Element(Name="LstFilterOrderValue", IsOptional=false, HasTag=true, Tag=(int)(266), HasDefaultValue=false, TagClass=TagClass.CONTEXT_SPECIFIC)]
        public LstFilterOrderValueSequenceType Value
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
        /// Prepared once at type initialisation and handed out for every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderValue));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// A SEQUENCE, not a SET, so index always precedes value in encoded order.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="LstFilterOrderValue", IsSet=false)]
        public class LstFilterOrderValueSequenceType : IASN1PreparedElement
        {
            
            private Index1 index_;
            
            private FilterOrder value_;
            
            /// <summary>
            /// Untagged and required, so this component is identified by Index1's own tag.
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
            /// Untagged and required as well, so FilterOrder's own tag marks it after the index.
            /// </summary>
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FilterOrder Value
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
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderValueSequenceType));
            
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
