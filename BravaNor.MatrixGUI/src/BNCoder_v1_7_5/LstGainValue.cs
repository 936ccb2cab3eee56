/*
 * Pairs an Index1 with a Gain under context-specific tag 198 for the org.bn coders. The outer
 * boxed class wraps a nested SEQUENCE of index then value, and instances are the elements of
 * LstGain. Each class exposes metadata prepared once per type.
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
    
    
    [ASN1BoxedType(Name="LstGainValue")]
    [ASN1PreparedElement()]
    public class LstGainValue : IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until a caller assigns Value, because initWithDefaults sets nothing.
        /// </summary>
        private LstGainValueSequenceType val;
        
        /// <summary>
        /// Under BER, tag 198 = 128 + 70 uses the high-tag form, with continuation octets 0x81
        /// 0x46.
        /// </summary>
        [ASN1Element(Name="LstGainValue", IsOptional=false, HasTag=true, Tag=(int)(198), HasDefaultValue=false, TagClass=TagClass.CONTEXT_SPECIFIC)]
        public LstGainValueSequenceType Value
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
        /// Prepared once at type initialisation and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainValue));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// A SEQUENCE, so index is encoded first and value second.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="LstGainValue", IsSet=false)]
        public class LstGainValueSequenceType : IASN1PreparedElement
        {
            
            private Index1 index_;
            
            private Gain value_;
            
            /// <summary>
            /// Untagged and required, so it is encoded under Index1's own tag.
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
            /// Untagged and required, so Gain's own tag identifies it after the index.
            /// </summary>
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Gain Value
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
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainValueSequenceType));
            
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
