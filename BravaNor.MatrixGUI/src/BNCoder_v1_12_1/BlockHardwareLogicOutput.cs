/*
 * Maps the ASN.1 type BlockHardwareLogicOutput onto C# classes for the BinaryNotes coders. It has
 * the same shape as the hardware logic input type: a boxed wrapper carries an application tag, and
 * a nested SEQUENCE carries only the common block properties. Each class exposes metadata that is
 * built once for its type through PreparedData. The two types differ only in their names and tag
 * numbers.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    using org.bn;
    using org.bn.coders;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.metadata;
    using org.bn.metadata.constraints;
    
    [ASN1BoxedType(Name = "BlockHardwareLogicOutput")]
    [ASN1PreparedElement]
    public class BlockHardwareLogicOutput : IASN1PreparedElement
    {
        private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicOutput));
        
        /// <summary>
        /// Null after construction, because neither the constructor nor initWithDefaults assigns
        /// it, although the element is marked mandatory with no default value.
        /// </summary>
        private BlockHardwareLogicOutputSequenceType val;
        
        /// <summary>
        /// Tag 262 is an application-class tag and is the number that identifies this wrapper's
        /// value in the encoding.
        /// </summary>
        [ASN1Element(Name = "BlockHardwareLogicOutput", IsOptional = false, HasTag = true, Tag = 262, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockHardwareLogicOutputSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }

        
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public BlockHardwareLogicOutput()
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
        /// IsSet = false declares an ordered SEQUENCE rather than a SET. Its only component,
        /// commonProperties, has no tag of its own at this level.
        /// </summary>
        [ASN1Sequence(Name = "BlockHardwareLogicOutput", IsSet = false)]
        [ASN1PreparedElement]
        public class BlockHardwareLogicOutputSequenceType : IASN1PreparedElement
        {
            private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicOutputSequenceType));
            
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
