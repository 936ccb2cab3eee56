/*
 * Wraps the BlockStereoSubtractor ASN.1 type. An outer boxed class, tagged with application-class
 * tag 104, holds an inner SEQUENCE with one mandatory component, the common block properties. A
 * caller sets CommonProperties on the inner object and assigns that object to Value. Nothing is
 * defaulted, and each class hands the coder metadata that its static PreparedData field prepares
 * once per type.
 */
using org.bn;
using org.bn.coders;
using org.bn.metadata;
using org.bn.attributes;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [ASN1BoxedType(Name = "BlockStereoSubtractor")]
    [ASN1PreparedElement]
    public class BlockStereoSubtractor : IASN1PreparedElement {
        private BlockStereoSubtractorSequenceType val;
                    
        /// <summary>
        /// Application-class tag 104, mandatory with no default value; the property simply reads
        /// and writes the field.
        /// </summary>
        [ASN1Element(Name = "BlockStereoSubtractor", IsOptional =  false , HasTag =  true, Tag = 104, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public BlockStereoSubtractorSequenceType Value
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockStereoSubtractor));

        /// <summary>
        /// The only component is commonProperties, and initWithDefaults leaves it unset, so a
        /// caller has to assign it before the sequence is complete.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockStereoSubtractor", IsSet =  false  )]
        public class BlockStereoSubtractorSequenceType : IASN1PreparedElement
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
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockStereoSubtractor.BlockStereoSubtractorSequenceType));
        }

    }
}
