/*
 * Wraps one index/delay pair for the org.bn ASN.1 coders. The outer boxed class puts a
 * context-specific tag around a nested SEQUENCE that holds an Index1 and a Delay in fixed order.
 * Both classes give the coder type metadata that is prepared once per type and shared by every
 * instance.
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
    
    
    [ASN1BoxedType(Name="LstDelayValue")]
    [ASN1PreparedElement()]
    public class LstDelayValue : IASN1PreparedElement
    {
        
        /// <summary>
        /// Stays null until a caller assigns Value, because initWithDefaults sets nothing.
        /// </summary>
        private LstDelayValueSequenceType val;
        
        /// <summary>
        /// Tag 288 is above 30, so BER writes it in high-tag-number form: 288 = 2×128 + 32, which
        /// gives continuation octets 0x82 and 0x20 after the initial identifier octet.
        /// </summary>
        [ASN1Element(Name="LstDelayValue", IsOptional=false, HasTag=true, Tag=(int)(288), HasDefaultValue=false, TagClass=TagClass.CONTEXT_SPECIFIC)]
        public LstDelayValueSequenceType Value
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
        /// Empty because no element in this class declares a default (HasDefaultValue=false).
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Built once, when the type is first initialised, through CoderFactory.getInstance(), and
        /// returned for every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDelayValue));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// IsSet=false makes this a SEQUENCE, so index is encoded before value in declaration order
        /// and is read back in that order.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="LstDelayValue", IsSet=false)]
        public class LstDelayValueSequenceType : IASN1PreparedElement
        {
            
            private Index1 index_;
            
            private Delay value_;
            
            /// <summary>
            /// Untagged, so this component goes on the wire under Index1's own tag.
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
            
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Delay Value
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
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDelayValueSequenceType));
            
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
