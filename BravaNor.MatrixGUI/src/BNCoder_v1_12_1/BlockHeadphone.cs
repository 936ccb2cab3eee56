/*
 * Maps the ASN.1 type BlockHeadphone onto C# classes for the BinaryNotes coders. A boxed wrapper
 * under an application tag holds a nested SEQUENCE. Besides the common block properties, that
 * sequence describes the left and right sides separately: each side has its own source block,
 * source channel and gain. Every component is mandatory, yet all of them start null, because
 * neither the constructors nor initWithDefaults assign anything. Each class hands its type's
 * once-built metadata to the coder through PreparedData.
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
    [ASN1BoxedType(Name = "BlockHeadphone")]
    public class BlockHeadphone : IASN1PreparedElement
    {
        /// <summary>
        /// Metadata for the wrapper type, created once at type initialization and shared by all
        /// instances.
        /// </summary>
        private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHeadphone));
        
        private BlockHeadphoneSequenceType val;
        
        /// <summary>
        /// Application tag 471 identifies a headphone block value in the encoding.
        /// </summary>
        [ASN1Element(Name = "BlockHeadphone", IsOptional = false, HasTag = true, Tag = 471, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockHeadphoneSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }

        
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public BlockHeadphone()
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
        /// An ordered SEQUENCE (IsSet = false) of seven mandatory, untagged components. The left
        /// and right settings are declared as parallel L and R pairs.
        /// </summary>
        [ASN1Sequence(Name = "BlockHeadphone", IsSet = false)]
        [ASN1PreparedElement]
        public class BlockHeadphoneSequenceType : IASN1PreparedElement
        {
            private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHeadphoneSequenceType));
            
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }

            /// <summary>
            /// The left and right sides are independent components. Nothing in this class keeps
            /// them in step, so setting SourceBlockL leaves SourceBlockR unchanged, and the same
            /// holds for the channel and gain pairs below.
            /// </summary>
            private HeadphoneSource sourceBlockL_;
            
            [ASN1Element(Name = "sourceBlockL", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  HeadphoneSource SourceBlockL
            {
                get { return sourceBlockL_; }
                set { sourceBlockL_ = value; }
            }

            private HeadphoneSource sourceBlockR_;
            
            [ASN1Element(Name = "sourceBlockR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  HeadphoneSource SourceBlockR
            {
                get { return sourceBlockR_; }
                set { sourceBlockR_ = value; }
            }

            /// <summary>
            /// A DspChannelNum picks the channel within the chosen source block. The setter stores
            /// any reference it is given, including null.
            /// </summary>
            private DspChannelNum sourceChannelL_;
            
            [ASN1Element(Name = "sourceChannelL", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  DspChannelNum SourceChannelL
            {
                get { return sourceChannelL_; }
                set { sourceChannelL_ = value; }
            }

            private DspChannelNum sourceChannelR_;
            
            [ASN1Element(Name = "sourceChannelR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  DspChannelNum SourceChannelR
            {
                get { return sourceChannelR_; }
                set { sourceChannelR_ = value; }
            }

            /// <summary>
            /// A gain uses the same Level type as the level component of BlockLevel.
            /// </summary>
            private Level gainL_;
            
            [ASN1Element(Name = "gainL", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  Level GainL
            {
                get { return gainL_; }
                set { gainL_ = value; }
            }

            private Level gainR_;
            
            [ASN1Element(Name = "gainR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  Level GainR
            {
                get { return gainR_; }
                set { gainR_ = value; }
            }


            /// <summary>
            /// Leaves all seven components null, so a caller must set each one, both sides
            /// included, before encoding.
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
