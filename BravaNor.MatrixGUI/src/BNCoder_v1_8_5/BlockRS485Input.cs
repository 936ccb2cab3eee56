/*
 * Carries a single mandatory component, the common block properties, in an ASN.1 sequence boxed
 * with an application tag for encoding and decoding by the org.bn coder. Value on the outer class
 * holds the inner sequence object; each class returns shared, once-built metadata through
 * PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    using org.bn.attributes.constraints;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="BlockRS485Input")]
    public class BlockRS485Input : IASN1PreparedElement
    {
        /// <summary>
        /// Null until Value is set.
        /// </summary>
        private BlockRS485InputSequenceType val;
        
        /// <summary>
        /// Tag 229, written under BER after the leading octet as 0x81 0x65 because 229 = 128 + 101,
        /// is what marks an encoded value as this block and not another single-component block such
        /// as the RS232 input at 227.
        /// </summary>
        [ASN1Element(Name="BlockRS485Input", IsOptional=false, HasTag=true, Tag=229, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public  BlockRS485InputSequenceType Value
        {
            get
            {
                return val;
            }
            
            set
            {
                val = value;
            }
        }
        
        /// <summary>
        /// Empty, so Value remains null until assigned.
        /// </summary>
        public  void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Input));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockRS485Input", IsSet=false)]
        public class BlockRS485InputSequenceType : IASN1PreparedElement
        {
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  CommonBlockProperties CommonProperties
            {
                get
                {
                    return commonProperties_;
                }
                
                set
                {
                    commonProperties_ = value;
                }
            }
            
            public  void initWithDefaults()
            {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485InputSequenceType));
            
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
