/*
 * Wraps a hardware control input block for the BinaryNotes ASN.1 coder. An outer boxed class
 * applies tag 217 to a nested sequence whose only component is the common block properties. Each
 * class prepares its coder metadata once and shares it.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1BoxedType(Name = "BlockHardwareControlInput")]
    [ASN1PreparedElement]
    public class BlockHardwareControlInput : IASN1PreparedElement
    {
        /// <summary>
        /// Null until assigned; nothing here creates the sequence.
        /// </summary>
        private BlockHardwareControlInputSequenceType val;

        [ASN1Element(Name = "BlockHardwareControlInput", IsOptional = false, HasTag = true, Tag = 217, TagClass = 64, HasDefaultValue = false)]
        public BlockHardwareControlInputSequenceType Value
        {
            get { return this.val; }
            set { this.val = value; }
        }

        public BlockHardwareControlInput()
        {
        }

        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareControlInput));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

        /// <summary>
        /// SEQUENCE (IsSet = false) with one mandatory, untagged component, so the encoded payload
        /// is the tagged box around a one-element sequence.
        /// </summary>
        [ASN1Sequence(Name = "BlockHardwareControlInput", IsSet = false)]
        [ASN1PreparedElement]
        public class BlockHardwareControlInputSequenceType : IASN1PreparedElement
        {

            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public CommonBlockProperties CommonProperties
            {
                get { return this.commonProperties_; }
    
                set { this.commonProperties_ = value; }
            }
            
        /// <summary>
        /// Sets nothing, so commonProperties stays null until assigned.
        /// </summary>
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Hides the outer preparedData in this nested type, so PreparedData here describes the
        /// sequence.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareControlInputSequenceType));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }

}
}
