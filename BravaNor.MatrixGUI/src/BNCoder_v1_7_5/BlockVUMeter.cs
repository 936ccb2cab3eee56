/*
 * Defines BlockVUMeter, a value that the org.bn ASN.1 coder can encode and decode. An outer boxed
 * class carries tag 105 in TagClass 64 and wraps a nested sequence of two required elements: the
 * block's CommonBlockProperties and a LevelAbsolute. To build one, create the nested sequence, set
 * both properties, assign it to Value, then hand the outer object to the coder. Each class caches
 * its coder metadata once in a static field that all of its instances share.
 */
using BigInt = System.Numerics.BigInteger;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    
    
    [org.bn.attributes.ASN1BoxedType(Name="BlockVUMeter")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class BlockVUMeter : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until Value is assigned or a decoder fills it. The coder reads and writes it only
        /// through Value.
        /// </summary>
        private BlockVUMeter.BlockVUMeterSequenceType val;
        
        /// <summary>
        /// The explicit tag 105 identifies a VU meter block on the wire. The tag numbers shown in
        /// this namespace are all distinct.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockVUMeter", IsOptional=false, HasTag=true, Tag=105, TagClass=64, HasDefaultValue=false)]
        public BlockVUMeter.BlockVUMeterSequenceType Value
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
        
        public BlockVUMeter()
        {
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
        
        /// <summary>
        /// Created once per type through the CoderFactory singleton and shared by every
        /// BlockVUMeter.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockVUMeter));
        
        /// <summary>
        /// The sequence body, holding the common block data followed by the meter level.
        /// </summary>
        [org.bn.attributes.ASN1Sequence(Name="BlockVUMeter", IsSet=false)]
        [org.bn.attributes.ASN1PreparedElement()]
        public class BlockVUMeterSequenceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Both fields are required and have no presence flag. A field that was never assigned
            /// stays null.
            /// </summary>
            private CommonBlockProperties commonProperties_;
            
            private LevelAbsolute levelAbsolute_;
            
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
            
            /// <summary>
            /// Same shape as the other block types, with LevelAbsolute added as the block-specific
            /// element.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="levelAbsolute", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LevelAbsolute LevelAbsolute
            {
                get
                {
                    return this.levelAbsolute_;
                }
                set
                {
                    this.levelAbsolute_ = value;
                }
            }
            
            /// <summary>
            /// Leaves both elements null, because neither declares a default value.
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
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockVUMeterSequenceType));
        }
    }
}
