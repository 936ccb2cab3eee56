/*
 * Wraps the BlockRS485Output ASN.1 type. An outer boxed class, tagged with application-class tag
 * 230, holds an inner SEQUENCE whose only component is the mandatory common block properties. A
 * caller fills CommonProperties on a BlockRS485OutputSequenceType and assigns that object to
 * Value. The coder then uses each class's static PreparedData, which is built once per type, to
 * encode or decode.
 */
using org.bn;
using org.bn.coders;
using org.bn.metadata;
using org.bn.attributes;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [ASN1BoxedType(Name = "BlockRS485Output")]
    [ASN1PreparedElement]
    public class BlockRS485Output : IASN1PreparedElement {
        private BlockRS485OutputSequenceType val;
                    
        /// <summary>
        /// Application-class tag 230 identifies this element; it is mandatory and has no default,
        /// and the setter stores whatever reference it is given.
        /// </summary>
        [ASN1Element(Name = "BlockRS485Output", IsOptional =  false , HasTag =  true, Tag = 230, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public BlockRS485OutputSequenceType Value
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Output));

        /// <summary>
        /// Sequence with a single component. initWithDefaults is empty, so CommonProperties stays
        /// unset until it is assigned.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockRS485Output", IsSet =  false  )]
        public class BlockRS485OutputSequenceType : IASN1PreparedElement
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
            /// <summary>
            /// Prepared from the nested type rather than from BlockRS485Output, so the outer and
            /// inner classes each carry their own metadata.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Output.BlockRS485OutputSequenceType));
        }

    }
}
