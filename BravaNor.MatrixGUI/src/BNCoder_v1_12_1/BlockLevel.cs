/*
 * Maps the ASN.1 type BlockLevel onto C# classes for the BinaryNotes coders. A boxed wrapper under
 * an application tag holds a nested SEQUENCE. That sequence combines the common block properties
 * with fade, level, mute, wait and phase-reverse settings. All six components are mandatory, but
 * they start null and are filled only by callers through the setters. Each class passes its type's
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
    
    [ASN1BoxedType(Name = "BlockLevel")]
    [ASN1PreparedElement]
    public class BlockLevel : IASN1PreparedElement
    {
        /// <summary>
        /// Static readonly, so it is created once when the type initializes and reused by every
        /// instance.
        /// </summary>
        private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevel));
        
        private BlockLevelSequenceType val;
        
        /// <summary>
        /// Application tag 101 identifies a level block value in the encoding.
        /// </summary>
        [ASN1Element(Name = "BlockLevel", IsOptional = false, HasTag = true, Tag = 101, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockLevelSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }

        
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public BlockLevel()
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
        /// An ordered SEQUENCE (IsSet = false). Its components are declared in the order
        /// commonProperties, fade, level, mute, wait, phaseReverse, and each is untagged at this
        /// level.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockLevel", IsSet = false)]
        public class BlockLevelSequenceType : IASN1PreparedElement
        {
            private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevelSequenceType));
            
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }

            /// <summary>
            /// Each setter stores the reference as given and checks nothing, so range or
            /// consistency rules for these settings rest with the component types or with callers.
            /// </summary>
            private Fade fade_;
            
            [ASN1Element(Name = "fade", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  Fade Fade
            {
                get { return fade_; }
                set { fade_ = value; }
            }

            /// <summary>
            /// The same Level type serves as the left and right gains of BlockHeadphone.
            /// </summary>
            private Level level_;
            
            [ASN1Element(Name = "level", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  Level Level
            {
                get { return level_; }
                set { level_ = value; }
            }

            private Mute mute_;
            
            [ASN1Element(Name = "mute", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  Mute Mute
            {
                get { return mute_; }
                set { mute_ = value; }
            }

            /// <summary>
            /// The wait component uses its own Wait type and stands apart from fade, in that
            /// neither setter touches the other.
            /// </summary>
            private Wait wait_;
            
            [ASN1Element(Name = "wait", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  Wait Wait
            {
                get { return wait_; }
                set { wait_ = value; }
            }

            private PhaseReverse phaseReverse_;
            
            [ASN1Element(Name = "phaseReverse", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  PhaseReverse PhaseReverse
            {
                get { return phaseReverse_; }
                set { phaseReverse_ = value; }
            }


            /// <summary>
            /// Sets no defaults, so all six components stay null until assigned.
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
