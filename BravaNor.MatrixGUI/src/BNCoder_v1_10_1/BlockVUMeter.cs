/*
 * Wraps the BlockVUMeter ASN.1 type. An outer boxed class, tagged with application-class tag 105,
 * holds an inner ordered SEQUENCE of two mandatory components: the common block properties, then
 * an absolute level. A caller fills both components on a BlockVUMeterSequenceType and assigns it
 * to Value, because no defaults are applied anywhere. Each class supplies the coder with metadata
 * from a static PreparedData field, prepared once from that class's own type.
 */
using org.bn;
using org.bn.coders;
using org.bn.metadata;
using org.bn.attributes;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [ASN1BoxedType(Name = "BlockVUMeter")]
    [ASN1PreparedElement]
    public class BlockVUMeter : IASN1PreparedElement {
        private BlockVUMeterSequenceType val;
                    
        /// <summary>
        /// Application-class tag 105 identifies this element; it is mandatory and has no default.
        /// </summary>
        [ASN1Element(Name = "BlockVUMeter", IsOptional =  false , HasTag =  true, Tag = 105, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public BlockVUMeterSequenceType Value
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockVUMeter));

        /// <summary>
        /// IsSet false gives an ordered SEQUENCE, with commonProperties first and levelAbsolute
        /// second, both untagged and required.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockVUMeter", IsSet =  false  )]
        public class BlockVUMeterSequenceType : IASN1PreparedElement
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

            
            /// <summary>
            /// Second component. Its range and meaning belong to LevelAbsolute, and this setter
            /// stores any value it is given.
            /// </summary>
            private LevelAbsolute levelAbsolute_;
            
            [ASN1Element(Name = "levelAbsolute", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LevelAbsolute LevelAbsolute
            {
                get
                {
                    return levelAbsolute_;
                }
                set
                {
                    levelAbsolute_ = value;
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
            /// Metadata for the nested type, kept apart from the outer class's own preparedData.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockVUMeter.BlockVUMeterSequenceType));
        }

    }
}
