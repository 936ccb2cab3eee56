/*
 * Maps the ASN.1 type BlockLogicFunction onto C# classes for the BinaryNotes coders. A boxed
 * wrapper under an application tag holds a nested SEQUENCE that pairs the common block properties
 * with a logic function type. The two components are mandatory yet start null, because this code
 * sets no defaults. Each class exposes its type's once-built metadata to the coder through
 * PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    using org.bn;
    using org.bn.coders;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.metadata;
    using org.bn.metadata.constraints;
    
    [ASN1BoxedType(Name = "BlockLogicFunction")]
    [ASN1PreparedElement]
    public class BlockLogicFunction : IASN1PreparedElement
    {
        /// <summary>
        /// Shared static metadata for the wrapper, built once when the type initializes.
        /// </summary>
        private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicFunction));
        
        private BlockLogicFunctionSequenceType val;
        
        /// <summary>
        /// Application tag 402 identifies this wrapper in the encoding.
        /// </summary>
        [ASN1Element(Name = "BlockLogicFunction", IsOptional = false, HasTag = true, Tag = 402, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockLogicFunctionSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }

        
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public BlockLogicFunction()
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
        /// An ordered SEQUENCE (IsSet = false) with two mandatory components, neither tagged at
        /// this level.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockLogicFunction", IsSet = false)]
        public class BlockLogicFunctionSequenceType : IASN1PreparedElement
        {
            private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicFunctionSequenceType));
            
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }

            /// <summary>
            /// Holds which logic function the block applies. The setter accepts any
            /// LogicFunctionType reference, including null, without checking it.
            /// </summary>
            private LogicFunctionType logicFunctionType_;
            
            [ASN1Element(Name = "logicFunctionType", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  LogicFunctionType LogicFunctionType
            {
                get { return logicFunctionType_; }
                set { logicFunctionType_ = value; }
            }


            /// <summary>
            /// Empty, so LogicFunctionType and CommonProperties remain null until set.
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
