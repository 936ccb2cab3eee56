/*
 * Carries a hardware audio input block's settings for the BinaryNotes ASN.1 coder. An outer boxed
 * class tags a nested sequence whose components after the common block properties are all list
 * types: gainIO, micLine, phantomPower and levelOut. Callers build the sequence, assign it to
 * Value and encode the box. Each class prepares its coder metadata once and shares it.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockHardwareAudioInput")]
    public class BlockHardwareAudioInput : IASN1PreparedElement
    {
        /// <summary>
        /// Null until assigned; nothing here creates the sequence.
        /// </summary>
        private BlockHardwareAudioInputSequenceType val;

        /// <summary>
        /// Tag 106 is applied to the wrapped sequence; the box has no other components.
        /// </summary>
        [ASN1Element(Name = "BlockHardwareAudioInput", IsOptional = false, HasTag = true, Tag = 106, TagClass = 64, HasDefaultValue = false)]
        public BlockHardwareAudioInputSequenceType Value
        {
            get { return this.val; }
            set { this.val = value; }
        }
        public BlockHardwareAudioInput()
        {
        }

        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Static, built once per type, and returned by PreparedData for every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioInput));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

        /// <summary>
        /// SEQUENCE (IsSet = false) of five mandatory, untagged components without defaults,
        /// encoded in a fixed order.
        /// </summary>
        [ASN1Sequence(Name = "BlockHardwareAudioInput", IsSet = false)]
        [ASN1PreparedElement]
        public class BlockHardwareAudioInputSequenceType : IASN1PreparedElement
        {

            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public CommonBlockProperties CommonProperties
            {
                get { return this.commonProperties_; }
    
                set { this.commonProperties_ = value; }
            }
            
            /// <summary>
            /// LstGainIO is the same list type that BlockHardwareAudioOutput's sequence uses for
            /// gainIO.
            /// </summary>
            private LstGainIO gainIO_;
            
            [ASN1Element(Name = "gainIO", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstGainIO GainIO
            {
                get { return this.gainIO_; }
    
                set { this.gainIO_ = value; }
            }
            
            private LstMicLine micLine_;
            
            [ASN1Element(Name = "micLine", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstMicLine MicLine
            {
                get { return this.micLine_; }
    
                set { this.micLine_ = value; }
            }
            
            private LstPhantomPower phantomPower_;
            
            [ASN1Element(Name = "phantomPower", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstPhantomPower PhantomPower
            {
                get { return this.phantomPower_; }
    
                set { this.phantomPower_ = value; }
            }
            
            /// <summary>
            /// levelOut uses the LstLevel list type, which the output block's sequence uses for
            /// levelIn.
            /// </summary>
            private LstLevel levelOut_;
            
            [ASN1Element(Name = "levelOut", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstLevel LevelOut
            {
                get { return this.levelOut_; }
    
                set { this.levelOut_ = value; }
            }
            
        /// <summary>
        /// Sets nothing, so all five components stay null until assigned.
        /// </summary>
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Hides the outer preparedData in this nested type, so PreparedData here describes the
        /// sequence.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioInputSequenceType));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }

}


}
