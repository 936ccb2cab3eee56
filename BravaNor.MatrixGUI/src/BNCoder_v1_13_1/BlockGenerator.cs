/*
 * Holds a generator block's settings for the BinaryNotes ASN.1 coder. An outer boxed class tags a
 * nested sequence of generator type, level, mute and frequency after the common block properties.
 * Callers fill the sequence and assign it to Value before encoding. Both classes prepare their
 * coder metadata once and share it.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockGenerator")]
    public class BlockGenerator : IASN1PreparedElement
    {
        /// <summary>
        /// Null until assigned; no code here creates the sequence.
        /// </summary>
        private BlockGeneratorSequenceType val;

        /// <summary>
        /// Tag 99 is applied to the wrapped sequence; the box holds nothing else.
        /// </summary>
        [ASN1Element(Name = "BlockGenerator", IsOptional = false, HasTag = true, Tag = 99, TagClass = 64, HasDefaultValue = false)]
        public BlockGeneratorSequenceType Value
        {
            get { return this.val; }
            set { this.val = value; }
        }

        public BlockGenerator()
        {
        }

        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Built once by the static initializer and returned by PreparedData for every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockGenerator));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

        /// <summary>
        /// SEQUENCE (IsSet = false) of five mandatory, untagged components without defaults,
        /// encoded in a fixed order.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockGenerator", IsSet = false)]
        public class BlockGeneratorSequenceType : IASN1PreparedElement
        {

            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public CommonBlockProperties CommonProperties
            {
                get { return this.commonProperties_; }
    
                set { this.commonProperties_ = value; }
            }
            
            private GeneratorType generatorType_;
            
            [ASN1Element(Name = "generatorType", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public GeneratorType GeneratorType
            {
                get { return this.generatorType_; }
    
                set { this.generatorType_ = value; }
            }
            
            private Level level_;
            
            [ASN1Element(Name = "level", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Level Level
            {
                get { return this.level_; }
    
                set { this.level_ = value; }
            }
            
            private Mute mute_;
            
            [ASN1Element(Name = "mute", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Mute Mute
            {
                get { return this.mute_; }
    
                set { this.mute_ = value; }
            }
            
            /// <summary>
            /// Uses the same Frequency type as BlockFilter's sequence, so one value object can be
            /// assigned to either block.
            /// </summary>
            private Frequency frequency_;
            
            [ASN1Element(Name = "frequency", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Frequency Frequency
            {
                get { return this.frequency_; }
    
                set { this.frequency_ = value; }
            }
            
        /// <summary>
        /// Sets nothing, so all five components stay null until assigned.
        /// </summary>
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Hides the outer preparedData in this nested type, so PreparedData here describes the
        /// sequence, not the box.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockGeneratorSequenceType));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }

}

}
