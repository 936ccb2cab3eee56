/*
 * Defines BlockTCPOutput, a value that the org.bn ASN.1 coder can encode and decode. An outer
 * boxed class carries tag 233 in TagClass 64 and wraps a nested sequence whose only element is the
 * block's CommonBlockProperties. To build a message, create the nested sequence, set its
 * CommonProperties, assign it to Value, then pass the outer object to the coder. Decoding fills
 * the same two levels. Each class looks up its coder metadata once and keeps it in a static field
 * that all of its instances share.
 */
using BigInt = System.Numerics.BigInteger;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    
    
    /// <summary>
    /// Boxed wrapper: its only state is the sequence held in val, and its own tag comes from the
    /// attribute on Value.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="BlockTCPOutput")]
    public class BlockTCPOutput : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until Value is assigned or a decoder fills it. The element is marked not optional,
        /// so a complete BlockTCPOutput carries it.
        /// </summary>
        private BlockTCPOutput.BlockTCPOutputSequenceType val;
        
        [org.bn.attributes.ASN1Element(Name="BlockTCPOutput", IsOptional=false, HasTag=true, Tag=233, TagClass=64, HasDefaultValue=false)]
        public BlockTCPOutput.BlockTCPOutputSequenceType Value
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
        
        public BlockTCPOutput()
        {
        }
        
        /// <summary>
        /// Nothing to set here, because no element in this type declares a default value.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built once, when the class is first used, through the CoderFactory singleton for this
        /// exact type. PreparedData returns this same object for every instance.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPOutput));
        
        /// <summary>
        /// The sequence body. IsSet=false marks it as a SEQUENCE rather than a SET.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockTCPOutput", IsSet=false)]
        public class BlockTCPOutputSequenceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Required element with no tag of its own, so it is identified by
            /// CommonBlockProperties' own tag. It is null until assigned.
            /// </summary>
            private CommonBlockProperties commonProperties_;
            
            [org.bn.attributes.ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties
            {
                get
                {
                    return this.commonProperties_;
                }
                set
                {
                    this.commonProperties_ = value;
                }
            }
            
            public void initWithDefaults()
            {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPOutputSequenceType));
        }
    }
}
