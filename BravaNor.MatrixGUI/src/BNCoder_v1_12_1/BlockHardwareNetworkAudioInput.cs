/*
 * Maps the ASN.1 type BlockHardwareNetworkAudioInput onto C# classes for the BinaryNotes coders. A
 * boxed wrapper tags a nested SEQUENCE, and the sequence holds just the common block properties.
 * Each class keeps one static metadata object built from its type, and the coder reads it through
 * PreparedData. Values start as null references, so a caller must set Value and its
 * CommonProperties before there is anything to encode.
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
    [ASN1BoxedType(Name = "BlockHardwareNetworkAudioInput")]
    public class BlockHardwareNetworkAudioInput : IASN1PreparedElement
    {
        /// <summary>
        /// Static readonly, so it is created once for the type and reused by every instance and
        /// every coder call.
        /// </summary>
        private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioInput));
        
        private BlockHardwareNetworkAudioInputSequenceType val;
        
        /// <summary>
        /// Application tag 532 identifies this wrapper in the encoding. The matching output type
        /// uses 533.
        /// </summary>
        [ASN1Element(Name = "BlockHardwareNetworkAudioInput", IsOptional = false, HasTag = true, Tag = 532, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockHardwareNetworkAudioInputSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }

        
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public BlockHardwareNetworkAudioInput()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

        /// <summary>
        /// A nested SEQUENCE (IsSet = false) whose single mandatory component is the common block
        /// properties.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockHardwareNetworkAudioInput", IsSet = false)]
        public class BlockHardwareNetworkAudioInputSequenceType : IASN1PreparedElement
        {
            private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioInputSequenceType));
            
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }


            /// <summary>
            /// Does nothing, so CommonProperties remains null until it is assigned.
            /// </summary>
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
