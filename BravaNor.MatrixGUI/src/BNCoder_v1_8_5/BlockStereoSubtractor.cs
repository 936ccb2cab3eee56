/*
 * Wraps a one-component ASN.1 sequence, just the common block properties, under application tag
 * 104 so the org.bn coder can encode and decode the block. Value on the outer class holds the
 * inner object, and each class shares metadata prepared once per class.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    using org.bn.attributes.constraints;
    
    
    /// <summary>
    /// The attribute order differs from the other boxes here (ASN1BoxedType listed first), which
    /// has no effect since C# attributes carry no order.
    /// </summary>
    [ASN1BoxedType(Name="BlockStereoSubtractor")]
    [ASN1PreparedElement()]
    public class BlockStereoSubtractor : IASN1PreparedElement
    {
        private BlockStereoSubtractorSequenceType val;
        
        /// <summary>
        /// 104 is the lowest tag among these block boxes and, being above 30, still needs the BER
        /// long form: one octet, 0x68, after the leading octet.
        /// </summary>
        [ASN1Element(Name="BlockStereoSubtractor", IsOptional=false, HasTag=true, Tag=104, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public  BlockStereoSubtractorSequenceType Value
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
        /// Empty; Value stays null until assigned.
        /// </summary>
        public  void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockStereoSubtractor));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        [ASN1Sequence(Name="BlockStereoSubtractor", IsSet=false)]
        [ASN1PreparedElement()]
        public class BlockStereoSubtractorSequenceType : IASN1PreparedElement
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
            
            /// <summary>
            /// One static object per class, returned by PreparedData for all instances.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockStereoSubtractorSequenceType));
            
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
