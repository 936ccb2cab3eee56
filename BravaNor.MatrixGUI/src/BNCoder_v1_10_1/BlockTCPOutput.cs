/*
 * Wraps the BlockTCPOutput ASN.1 type. An outer boxed class, tagged with application-class tag
 * 233, holds an inner SEQUENCE with one mandatory component, the common block properties. A caller
 * sets CommonProperties on the inner object and assigns that object to Value. Each class's static
 * PreparedData field is prepared once from its own type, and it gives the coder that class's
 * metadata.
 */
using org.bn;
using org.bn.coders;
using org.bn.metadata;
using org.bn.attributes;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [ASN1BoxedType(Name = "BlockTCPOutput")]
    [ASN1PreparedElement]
    public class BlockTCPOutput : IASN1PreparedElement {
        private BlockTCPOutputSequenceType val;
                    
        /// <summary>
        /// Application-class tag 233; mandatory, with no default value, and the setter does no
        /// validation.
        /// </summary>
        [ASN1Element(Name = "BlockTCPOutput", IsOptional =  false , HasTag =  true, Tag = 233, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public BlockTCPOutputSequenceType Value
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

        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPOutput));

        /// <summary>
        /// Its only component is commonProperties. initWithDefaults is empty, so that component
        /// stays unset until it is assigned.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockTCPOutput", IsSet =  false  )]
        public class BlockTCPOutputSequenceType : IASN1PreparedElement
        {
            
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public CommonBlockProperties CommonProperties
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

            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPOutput.BlockTCPOutputSequenceType));
        }

    }
}
