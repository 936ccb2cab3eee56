/*
 * Encodes a single-filter block's settings through the BinaryNotes ASN.1 coder. An outer boxed
 * class tags a nested sequence of eight components: the common properties, then bypass, filter
 * design, order, filter type, frequency, gain and Q factor. Each parameter here is a single value,
 * where the equalizer sequence uses lists. Both classes prepare their coder metadata once and
 * share it across instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1BoxedType(Name = "BlockFilter")]
    [ASN1PreparedElement]
    public class BlockFilter : IASN1PreparedElement
    {
        /// <summary>
        /// Null until set; the empty constructor does not create a sequence.
        /// </summary>
        private BlockFilterSequenceType val;

        /// <summary>
        /// Tag 98 marks the wrapped sequence; the box itself has no further components.
        /// </summary>
        [ASN1Element(Name = "BlockFilter", IsOptional = false, HasTag = true, Tag = 98, TagClass = 64, HasDefaultValue = false)]
        public BlockFilterSequenceType Value
        {
            get { return this.val; }
            set { this.val = value; }
        }

        public BlockFilter()
        {
        }

        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Static and built once per type; PreparedData returns this object for every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFilter));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

        /// <summary>
        /// SEQUENCE (IsSet = false) of eight mandatory, untagged components without defaults,
        /// encoded in a fixed order.
        /// </summary>
        [ASN1Sequence(Name = "BlockFilter", IsSet = false)]
        [ASN1PreparedElement]
        public class BlockFilterSequenceType : IASN1PreparedElement
        {

            /// <summary>
            /// Same CommonBlockProperties first component as the other block sequences in this
            /// namespace.
            /// </summary>
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public CommonBlockProperties CommonProperties
            {
                get { return this.commonProperties_; }
    
                set { this.commonProperties_ = value; }
            }
            
            private Bypass bypass_;
            
            [ASN1Element(Name = "bypass", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Bypass Bypass
            {
                get { return this.bypass_; }
    
                set { this.bypass_ = value; }
            }
            
            /// <summary>
            /// Components in a SEQUENCE are read in order, so moving filterOrder or either
            /// SingleFilter component changes the layout an existing peer expects.
            /// </summary>
            private FilterDesignSingleFilter filterDesignSingleFilter_;
            
            [ASN1Element(Name = "filterDesignSingleFilter", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public FilterDesignSingleFilter FilterDesignSingleFilter
            {
                get { return this.filterDesignSingleFilter_; }
    
                set { this.filterDesignSingleFilter_ = value; }
            }
            
            private FilterOrder filterOrder_;
            
            [ASN1Element(Name = "filterOrder", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public FilterOrder FilterOrder
            {
                get { return this.filterOrder_; }
    
                set { this.filterOrder_ = value; }
            }
            
            private FilterTypeSingleFilter filterTypeSingleFilter_;
            
            [ASN1Element(Name = "filterTypeSingleFilter", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public FilterTypeSingleFilter FilterTypeSingleFilter
            {
                get { return this.filterTypeSingleFilter_; }
    
                set { this.filterTypeSingleFilter_ = value; }
            }
            
            /// <summary>
            /// Frequency, Gain and QFactor here are single-value types, whereas BlockEqualizer's
            /// sequence uses LstFrequency, LstGain and LstQFactor for the same names.
            /// </summary>
            private Frequency frequency_;
            
            [ASN1Element(Name = "frequency", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Frequency Frequency
            {
                get { return this.frequency_; }
    
                set { this.frequency_ = value; }
            }
            
            private Gain gain_;
            
            [ASN1Element(Name = "gain", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Gain Gain
            {
                get { return this.gain_; }
    
                set { this.gain_ = value; }
            }
            
            private QFactor qFactor_;
            
            [ASN1Element(Name = "qFactor", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public QFactor QFactor
            {
                get { return this.qFactor_; }
    
                set { this.qFactor_ = value; }
            }
            
        /// <summary>
        /// Sets nothing, so all eight components remain null until a caller assigns them.
        /// </summary>
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Hides the outer field of the same name inside this nested type, so this PreparedData
        /// describes the sequence.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFilterSequenceType));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }

}
}
