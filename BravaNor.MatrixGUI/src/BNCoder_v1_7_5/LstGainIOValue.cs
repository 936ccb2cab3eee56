/*
 * Pairs an Index1 with a plain long under context-specific tag 210 for the org.bn coders. The
 * outer boxed class wraps a nested SEQUENCE of index then value, and instances are the elements of
 * LstGainIO. Each class hands the coder metadata prepared once per type.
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
    
    
    [ASN1BoxedType(Name="LstGainIOValue")]
    [ASN1PreparedElement()]
    public class LstGainIOValue : IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until Value is assigned, because initWithDefaults does nothing.
        /// </summary>
        private LstGainIOValueSequenceType val;
        
        /// <summary>
        /// Under BER, tag 210 = 128 + 82 exceeds 30 and is written as continuation octets 0x81
        /// 0x52.
        /// </summary>
        [ASN1Element(Name="LstGainIOValue", IsOptional=false, HasTag=true, Tag=(int)(210), HasDefaultValue=false, TagClass=TagClass.CONTEXT_SPECIFIC)]
        public LstGainIOValueSequenceType Value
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
        /// Nothing to set, since no element declares a default.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Computed once at type initialisation and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIOValue));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// IsSet=false makes index precede value in encoded order.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="LstGainIOValue", IsSet=false)]
        public class LstGainIOValueSequenceType : IASN1PreparedElement
        {
            
            private Index1 index_;
            
            /// <summary>
            /// Defaults to 0 as a long field, so an instance whose Value is never set still holds
            /// 0.
            /// </summary>
            private long value_;
            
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
            /// Encoded as an ASN.1 INTEGER with no constraint attribute here, so any long passes
            /// through this declaration unbounded.
            /// </summary>
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [ASN1Integer(Name="")]
            public long Value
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
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIOValueSequenceType));
            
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
