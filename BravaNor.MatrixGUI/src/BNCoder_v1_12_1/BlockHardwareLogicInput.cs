/*
 * Maps the ASN.1 type BlockHardwareLogicInput onto C# classes for the BinaryNotes coders. The
 * outer boxed class holds one SEQUENCE value under an application tag, and the nested sequence
 * type holds the block's common properties. A coder reaches each class's metadata through
 * PreparedData when it encodes or decodes. Both classes start with null references, and nothing is
 * filled in until a caller sets Value and then CommonProperties.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    using org.bn;
    using org.bn.coders;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.metadata;
    using org.bn.metadata.constraints;
    
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockHardwareLogicInput")]
    public class BlockHardwareLogicInput : IASN1PreparedElement
    {
        /// <summary>
        /// Built once per type, when the type is first initialized, and shared by every instance;
        /// PreparedData hands this same object to the coder.
        /// </summary>
        private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicInput));
        
        private BlockHardwareLogicInputSequenceType val;
        
        /// <summary>
        /// Application tag 218 marks this value in the encoding, so changing the number changes the
        /// bytes that the other side must match.
        /// </summary>
        [ASN1Element(Name = "BlockHardwareLogicInput", IsOptional = false, HasTag = true, Tag = 218, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockHardwareLogicInputSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }

        
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public BlockHardwareLogicInput()
        {
        }
        
        /// <summary>
        /// Empty, so it sets no defaults: Value stays null until a caller assigns it, even though
        /// the element is marked as not optional.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockHardwareLogicInput", IsSet = false)]
        public class BlockHardwareLogicInputSequenceType : IASN1PreparedElement
        {
            private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicInputSequenceType));
            
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }


            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
            
        }
    }
}
