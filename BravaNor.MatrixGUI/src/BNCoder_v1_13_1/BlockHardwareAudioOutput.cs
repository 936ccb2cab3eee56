/*
 * Describes a hardware audio output block for the BinaryNotes ASN.1 coder. An outer boxed class
 * applies tag 107 to a nested sequence of common block properties, a gainIO list and a levelIn
 * list. Both classes prepare their coder metadata once and share it across instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1BoxedType(Name = "BlockHardwareAudioOutput")]
    [ASN1PreparedElement]
    public class BlockHardwareAudioOutput : IASN1PreparedElement
    {
        /// <summary>
        /// Null until assigned; the constructor leaves it empty.
        /// </summary>
        private BlockHardwareAudioOutputSequenceType val;

        [ASN1Element(Name = "BlockHardwareAudioOutput", IsOptional = false, HasTag = true, Tag = 107, TagClass = 64, HasDefaultValue = false)]
        public BlockHardwareAudioOutputSequenceType Value
        {
            get { return this.val; }
            set { this.val = value; }
        }

        public BlockHardwareAudioOutput()
        {
        }

        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Built once by the static initializer; PreparedData returns it for every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioOutput));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

        /// <summary>
        /// SEQUENCE (IsSet = false) of three mandatory, untagged components without defaults,
        /// encoded in a fixed order.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockHardwareAudioOutput", IsSet = false)]
        public class BlockHardwareAudioOutputSequenceType : IASN1PreparedElement
        {

            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public CommonBlockProperties CommonProperties
            {
                get { return this.commonProperties_; }
    
                set { this.commonProperties_ = value; }
            }
            
            /// <summary>
            /// Uses the same LstGainIO and LstLevel list types as the input block's sequence,
            /// though here the level component is named levelIn.
            /// </summary>
            private LstGainIO gainIO_;
            
            [ASN1Element(Name = "gainIO", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstGainIO GainIO
            {
                get { return this.gainIO_; }
    
                set { this.gainIO_ = value; }
            }
            
            private LstLevel levelIn_;
            
            [ASN1Element(Name = "levelIn", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstLevel LevelIn
            {
                get { return this.levelIn_; }
    
                set { this.levelIn_ = value; }
            }
            
        /// <summary>
        /// Sets nothing, so all three components stay null until assigned.
        /// </summary>
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Hides the outer preparedData in this nested type, so PreparedData here describes the
        /// sequence.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioOutputSequenceType));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }

}

}
