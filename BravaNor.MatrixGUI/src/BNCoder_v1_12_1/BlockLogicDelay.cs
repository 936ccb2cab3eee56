/*
 * Maps the ASN.1 type BlockLogicDelay onto C# classes for the BinaryNotes coders. A boxed wrapper
 * under an application tag holds a nested SEQUENCE of the common block properties and one logic
 * delay setting. Both components are mandatory but start null, because the constructors and
 * initWithDefaults assign nothing. Each class serves its own metadata, built once for the type,
 * through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    using org.bn;
    using org.bn.coders;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.metadata;
    using org.bn.metadata.constraints;
    
    [ASN1BoxedType(Name = "BlockLogicDelay")]
    [ASN1PreparedElement]
    public class BlockLogicDelay : IASN1PreparedElement
    {
        private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicDelay));
        
        /// <summary>
        /// Null after construction, so callers must assign a sequence instance before encoding.
        /// </summary>
        private BlockLogicDelaySequenceType val;
        
        /// <summary>
        /// Application tag 219 identifies a logic delay block value in the encoding.
        /// </summary>
        [ASN1Element(Name = "BlockLogicDelay", IsOptional = false, HasTag = true, Tag = 219, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockLogicDelaySequenceType Value
        {
            get { return val; }
            set { val = value; }
        }

        
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public BlockLogicDelay()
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
        /// An ordered SEQUENCE (IsSet = false) of two untagged mandatory components: the common
        /// properties, then the delay.
        /// </summary>
        [ASN1Sequence(Name = "BlockLogicDelay", IsSet = false)]
        [ASN1PreparedElement]
        public class BlockLogicDelaySequenceType : IASN1PreparedElement
        {
            private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicDelaySequenceType));
            
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }

            /// <summary>
            /// Stored as given by the setter. Any limit on the delay comes from the LogicDelay type
            /// itself or from callers, not from this class.
            /// </summary>
            private LogicDelay logicDelay_;
            
            [ASN1Element(Name = "logicDelay", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  LogicDelay LogicDelay
            {
                get { return logicDelay_; }
                set { logicDelay_ = value; }
            }


            /// <summary>
            /// Sets nothing, so both components stay null.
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
