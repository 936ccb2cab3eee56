/*
 * Wraps the BlockTCPInput ASN.1 type. An outer boxed class, tagged with application-class tag 234,
 * holds an inner SEQUENCE whose only mandatory component is the common block properties. A caller
 * fills CommonProperties, assigns the sequence to Value, and leaves the encoding and decoding to
 * the org.bn coders. Each class's static PreparedData field is built once from its own type.
 */
using org.bn;
using org.bn.coders;
using org.bn.metadata;
using org.bn.attributes;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [ASN1BoxedType(Name = "BlockTCPInput")]
    [ASN1PreparedElement]
    public class BlockTCPInput : IASN1PreparedElement {
        private BlockTCPInputSequenceType val;
                    
        /// <summary>
        /// Application-class tag 234 marks this element; it is mandatory and has no default.
        /// </summary>
        [ASN1Element(Name = "BlockTCPInput", IsOptional =  false , HasTag =  true, Tag = 234, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public BlockTCPInputSequenceType Value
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPInput));

        /// <summary>
        /// One-component SEQUENCE. Since initWithDefaults is empty, CommonProperties keeps its
        /// default until it is assigned.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockTCPInput", IsSet =  false  )]
        public class BlockTCPInputSequenceType : IASN1PreparedElement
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
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPInput.BlockTCPInputSequenceType));
        }

    }
}
