/*
 * Carries a dynamics block's settings for the BinaryNotes ASN.1 coder. The outer boxed class
 * applies the block's tag to a nested sequence of fourteen components: compressor, expander,
 * limiter and noise-gate thresholds, two ratios, attack, release, lookAhead and rmsWindow values,
 * a gain, bypass and a link setting. Callers fill the sequence, assign it to Value and hand the
 * box to a coder. Both classes fetch their coder metadata once from CoderFactory and share it
 * across instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1BoxedType(Name = "BlockDynamics")]
    [ASN1PreparedElement]
    public class BlockDynamics : IASN1PreparedElement
    {
        /// <summary>
        /// Null until assigned; nothing in this class builds a sequence, so a new BlockDynamics is
        /// empty.
        /// </summary>
        private BlockDynamicsSequenceType val;

        /// <summary>
        /// Tag 96 here, versus 95 on BlockDucker, is what separates the two encodings, since both
        /// wrapped sequences begin with a CommonBlockProperties component.
        /// </summary>
        [ASN1Element(Name = "BlockDynamics", IsOptional = false, HasTag = true, Tag = 96, TagClass = 64, HasDefaultValue = false)]
        public BlockDynamicsSequenceType Value
        {
            get { return this.val; }
            set { this.val = value; }
        }

        public BlockDynamics()
        {
        }

        /// <summary>
        /// Empty, so no component of the box or its sequence receives a default.
        /// </summary>
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Evaluated once by the static initializer; every instance's PreparedData returns this
        /// same object.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDynamics));


        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

        /// <summary>
        /// SEQUENCE (IsSet = false) of fourteen mandatory, untagged components with no defaults,
        /// encoded in a fixed order.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockDynamics", IsSet = false)]
        public class BlockDynamicsSequenceType : IASN1PreparedElement
        {

            /// <summary>
            /// Same first component type as BlockDucker's sequence.
            /// </summary>
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public CommonBlockProperties CommonProperties
            {
                get { return this.commonProperties_; }
    
                set { this.commonProperties_ = value; }
            }
            
            private Attack attack_;
            
            [ASN1Element(Name = "attack", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Attack Attack
            {
                get { return this.attack_; }
    
                set { this.attack_ = value; }
            }
            
            private Bypass bypass_;
            
            [ASN1Element(Name = "bypass", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Bypass Bypass
            {
                get { return this.bypass_; }
    
                set { this.bypass_ = value; }
            }
            
            /// <summary>
            /// DynamicsGain is its own type, distinct from the Gain used by BlockFilter's sequence,
            /// so a value of one cannot be assigned to the other.
            /// </summary>
            private DynamicsGain dynamicsGain_;
            
            [ASN1Element(Name = "dynamicsGain", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public DynamicsGain DynamicsGain
            {
                get { return this.dynamicsGain_; }
    
                set { this.dynamicsGain_ = value; }
            }
            
            private LookAhead lookAhead_;
            
            [ASN1Element(Name = "lookAhead", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LookAhead LookAhead
            {
                get { return this.lookAhead_; }
    
                set { this.lookAhead_ = value; }
            }
            
            /// <summary>
            /// ratioCompressor and ratioExpander are both Ratio and untagged, so only their
            /// position separates them in the encoding. Reordering these declarations would swap
            /// the two values for any peer using the current layout.
            /// </summary>
            private Ratio ratioCompressor_;
            
            [ASN1Element(Name = "ratioCompressor", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Ratio RatioCompressor
            {
                get { return this.ratioCompressor_; }
    
                set { this.ratioCompressor_ = value; }
            }
            
            private Ratio ratioExpander_;
            
            [ASN1Element(Name = "ratioExpander", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Ratio RatioExpander
            {
                get { return this.ratioExpander_; }
    
                set { this.ratioExpander_ = value; }
            }
            
            private Release release_;
            
            [ASN1Element(Name = "release", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Release Release
            {
                get { return this.release_; }
    
                set { this.release_ = value; }
            }
            
            private RMSWindow rmsWindow_;
            
            [ASN1Element(Name = "rmsWindow", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public RMSWindow RmsWindow
            {
                get { return this.rmsWindow_; }
    
                set { this.rmsWindow_ = value; }
            }
            
            /// <summary>
            /// Four consecutive Threshold components follow: compressor, expander, limiter and
            /// noise gate. Because they share one type and have no tags, a decoder assigns each
            /// value by position alone: the first Threshold read becomes thresholdCompressor and
            /// the fourth becomes thresholdNoiseGate.
            /// </summary>
            private Threshold thresholdCompressor_;
            
            [ASN1Element(Name = "thresholdCompressor", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Threshold ThresholdCompressor
            {
                get { return this.thresholdCompressor_; }
    
                set { this.thresholdCompressor_ = value; }
            }
            
            private Threshold thresholdExpander_;
            
            [ASN1Element(Name = "thresholdExpander", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Threshold ThresholdExpander
            {
                get { return this.thresholdExpander_; }
    
                set { this.thresholdExpander_ = value; }
            }
            
            private Threshold thresholdLimiter_;
            
            [ASN1Element(Name = "thresholdLimiter", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Threshold ThresholdLimiter
            {
                get { return this.thresholdLimiter_; }
    
                set { this.thresholdLimiter_ = value; }
            }
            
            private Threshold thresholdNoiseGate_;
            
            [ASN1Element(Name = "thresholdNoiseGate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Threshold ThresholdNoiseGate
            {
                get { return this.thresholdNoiseGate_; }
    
                set { this.thresholdNoiseGate_ = value; }
            }
            
            private DynamicsLink dynamicsLink_;
            
            [ASN1Element(Name = "dynamicsLink", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public DynamicsLink DynamicsLink
            {
                get { return this.dynamicsLink_; }
    
                set { this.dynamicsLink_ = value; }
            }
            
        /// <summary>
        /// Sets nothing, so all fourteen components, dynamicsLink included, stay null until
        /// assigned.
        /// </summary>
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Hides the outer class's preparedData inside this nested type, so this PreparedData
        /// describes the sequence itself.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDynamicsSequenceType));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }

}
}
