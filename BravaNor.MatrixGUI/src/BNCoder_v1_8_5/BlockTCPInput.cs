/*
 * Boxes a sequence carrying only the common block properties under application tag 234, letting
 * the org.bn coder encode and decode it as a distinct block. The outer object keeps the inner
 * sequence in Value, and both classes return metadata built once per class.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    using org.bn.attributes.constraints;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="BlockTCPInput")]
    public class BlockTCPInput : IASN1PreparedElement
    {
        /// <summary>
        /// Null until set; the setter stores the caller's object without copying.
        /// </summary>
        private BlockTCPInputSequenceType val;
        
        /// <summary>
        /// 234 = 128 + 106, so under BER the tag number follows the leading octet as 0x81 0x6A; it
        /// is the only part of the encoding that separates this block from other single-component
        /// boxes.
        /// </summary>
        [ASN1Element(Name="BlockTCPInput", IsOptional=false, HasTag=true, Tag=234, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public  BlockTCPInputSequenceType Value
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
        
        public  void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPInput));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        [ASN1Sequence(Name="BlockTCPInput", IsSet=false)]
        [ASN1PreparedElement()]
        public class BlockTCPInputSequenceType : IASN1PreparedElement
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
            
            /// <summary>
            /// Does nothing, so CommonProperties stays at its default until set.
            /// </summary>
            public  void initWithDefaults()
            {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPInputSequenceType));
            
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
