/*
 * Maps the ASN.1 type BlockHardwareNetworkAudioOutput onto C# classes for the BinaryNotes coders,
 * mirroring the network audio input type. An outer boxed class carries an application tag around a
 * nested SEQUENCE that holds the common block properties. Each class serves its own type's
 * metadata, built once, through PreparedData. Neither the constructors nor initWithDefaults fill
 * anything in, so both levels start null.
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
    [ASN1BoxedType(Name = "BlockHardwareNetworkAudioOutput")]
    public class BlockHardwareNetworkAudioOutput : IASN1PreparedElement
    {
        private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioOutput));
        
        /// <summary>
        /// Holds the whole sequence value. It is null until assigned, because this class sets no
        /// defaults.
        /// </summary>
        private BlockHardwareNetworkAudioOutputSequenceType val;
        
        /// <summary>
        /// Application tag 533 is one above the input type's 532, and it is what marks this element
        /// in the encoded bytes.
        /// </summary>
        [ASN1Element(Name = "BlockHardwareNetworkAudioOutput", IsOptional = false, HasTag = true, Tag = 533, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockHardwareNetworkAudioOutputSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }

        
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public BlockHardwareNetworkAudioOutput()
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
        /// IsSet = false gives an ordered SEQUENCE. Its one component, commonProperties, is
        /// mandatory and carries no tag at this level.
        /// </summary>
        [ASN1Sequence(Name = "BlockHardwareNetworkAudioOutput", IsSet = false)]
        [ASN1PreparedElement]
        public class BlockHardwareNetworkAudioOutputSequenceType : IASN1PreparedElement
        {
            private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioOutputSequenceType));
            
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }


            /// <summary>
            /// Intentionally sets nothing, so CommonProperties stays null after this call.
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
