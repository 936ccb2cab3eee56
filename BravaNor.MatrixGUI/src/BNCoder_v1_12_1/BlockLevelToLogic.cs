/*
 * Maps the ASN.1 type BlockLevelToLogic onto C# classes for the BinaryNotes coders. A boxed
 * wrapper under an application tag holds a nested SEQUENCE. The sequence carries the common block
 * properties, a lower and an upper threshold, and a hold time. All four components are mandatory
 * and start null, and the setters only store references. Each class hands its type's once-built
 * metadata to the coder through PreparedData.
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
    [ASN1BoxedType(Name = "BlockLevelToLogic")]
    public class BlockLevelToLogic : IASN1PreparedElement
    {
        /// <summary>
        /// Created once for the type and shared by all instances, this is the object PreparedData
        /// returns.
        /// </summary>
        private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevelToLogic));
        
        private BlockLevelToLogicSequenceType val;
        
        /// <summary>
        /// Application tag 221 identifies this wrapper in the encoding.
        /// </summary>
        [ASN1Element(Name = "BlockLevelToLogic", IsOptional = false, HasTag = true, Tag = 221, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockLevelToLogicSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }

        
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public BlockLevelToLogic()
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
        /// An ordered SEQUENCE (IsSet = false) of four mandatory components. None of them has its
        /// own tag at this level.
        /// </summary>
        [ASN1Sequence(Name = "BlockLevelToLogic", IsSet = false)]
        [ASN1PreparedElement]
        public class BlockLevelToLogicSequenceType : IASN1PreparedElement
        {
            private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevelToLogicSequenceType));
            
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }

            /// <summary>
            /// Both thresholds share the Threshold type, and their setters check nothing. Nothing
            /// here keeps the lower one at or below the upper one, so that relation is left to
            /// callers.
            /// </summary>
            private Threshold thresholdLower_;
            
            [ASN1Element(Name = "thresholdLower", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  Threshold ThresholdLower
            {
                get { return thresholdLower_; }
                set { thresholdLower_ = value; }
            }

            private Threshold thresholdUpper_;
            
            [ASN1Element(Name = "thresholdUpper", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  Threshold ThresholdUpper
            {
                get { return thresholdUpper_; }
                set { thresholdUpper_ = value; }
            }

            /// <summary>
            /// The hold time is a separate mandatory component. It is stored as given, with no link
            /// enforced to the thresholds.
            /// </summary>
            private HoldTime holdTime_;
            
            [ASN1Element(Name = "holdTime", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  HoldTime HoldTime
            {
                get { return holdTime_; }
                set { holdTime_ = value; }
            }


            /// <summary>
            /// Leaves the thresholds, the hold time and the common properties all null.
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
