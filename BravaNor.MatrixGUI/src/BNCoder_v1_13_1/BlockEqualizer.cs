/*
 * Describes an equalizer block's settings for the BinaryNotes ASN.1 coder. The outer boxed class
 * tags a nested sequence that holds a band count and list-valued settings (bypassBand, gain,
 * filterTypeEQ, frequency, qFactor), plus a single bypass and a muteForChange setting. Callers
 * build the sequence, assign it to Value and encode the box. Each class gets its coder metadata
 * once from CoderFactory and shares it.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockEqualizer")]
    public class BlockEqualizer : IASN1PreparedElement
    {
        /// <summary>
        /// Null until assigned; no constructor or initializer here creates the sequence.
        /// </summary>
        private BlockEqualizerSequenceType val;

        /// <summary>
        /// Tag 97 is applied to the wrapped sequence; the box contributes no other components.
        /// </summary>
        [ASN1Element(Name = "BlockEqualizer", IsOptional = false, HasTag = true, Tag = 97, TagClass = 64, HasDefaultValue = false)]
        public BlockEqualizerSequenceType Value
        {
            get { return this.val; }
            set { this.val = value; }
        }
        public BlockEqualizer()
        {
        }

        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Computed once when the type is initialized; PreparedData hands the same object to every
        /// instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockEqualizer));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

        /// <summary>
        /// ASN.1 SEQUENCE (IsSet = false) whose nine components are mandatory, untagged and without
        /// defaults, encoded in a fixed order.
        /// </summary>
        [ASN1Sequence(Name = "BlockEqualizer", IsSet = false)]
        [ASN1PreparedElement]
        public class BlockEqualizerSequenceType : IASN1PreparedElement
        {

            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public CommonBlockProperties CommonProperties
            {
                get { return this.commonProperties_; }
    
                set { this.commonProperties_ = value; }
            }
            
            /// <summary>
            /// numBand and the Lst* list components are separate values, and nothing in this class
            /// checks that the list lengths agree with numBand.
            /// </summary>
            private NumBand numBand_;
            
            [ASN1Element(Name = "numBand", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public NumBand NumBand
            {
                get { return this.numBand_; }
    
                set { this.numBand_ = value; }
            }
            
            /// <summary>
            /// bypassBand is a LstBypass list while bypass below is a single Bypass, so the block
            /// carries both a list-valued and a single bypass setting. They are distinct types and
            /// occupy distinct positions in the encoding.
            /// </summary>
            private LstBypass bypassBand_;
            
            [ASN1Element(Name = "bypassBand", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstBypass BypassBand
            {
                get { return this.bypassBand_; }
    
                set { this.bypassBand_ = value; }
            }
            
            private Bypass bypass_;
            
            [ASN1Element(Name = "bypass", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Bypass Bypass
            {
                get { return this.bypass_; }
    
                set { this.bypass_ = value; }
            }
            
            private LstGain gain_;
            
            [ASN1Element(Name = "gain", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstGain Gain
            {
                get { return this.gain_; }
    
                set { this.gain_ = value; }
            }
            
            private LstFilterTypeEQ filterTypeEQ_;
            
            [ASN1Element(Name = "filterTypeEQ", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstFilterTypeEQ FilterTypeEQ
            {
                get { return this.filterTypeEQ_; }
    
                set { this.filterTypeEQ_ = value; }
            }
            
            private LstFrequency frequency_;
            
            [ASN1Element(Name = "frequency", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstFrequency Frequency
            {
                get { return this.frequency_; }
    
                set { this.frequency_ = value; }
            }
            
            private LstQFactor qFactor_;
            
            [ASN1Element(Name = "qFactor", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstQFactor QFactor
            {
                get { return this.qFactor_; }
    
                set { this.qFactor_ = value; }
            }
            
            private MuteForChange muteForChange_;
            
            [ASN1Element(Name = "muteForChange", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public MuteForChange MuteForChange
            {
                get { return this.muteForChange_; }
    
                set { this.muteForChange_ = value; }
            }
            
        /// <summary>
        /// Sets nothing, so all nine components stay null until assigned.
        /// </summary>
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Shadows the outer preparedData within this nested type, so PreparedData here describes
        /// the sequence, not the box.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockEqualizerSequenceType));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }

}

}
