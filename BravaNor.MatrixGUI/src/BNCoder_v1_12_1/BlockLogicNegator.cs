/*
 * Maps the ASN.1 type BlockLogicNegator onto C# classes for the BinaryNotes coders. A boxed
 * wrapper under an application tag holds a nested SEQUENCE whose only component is the common
 * block properties. Unlike the logic input and output types, the sequence has no invert setting.
 * Values start null, and each class serves its once-built metadata through PreparedData.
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
    [ASN1BoxedType(Name = "BlockLogicNegator")]
    public class BlockLogicNegator : IASN1PreparedElement
    {
        private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicNegator));
        
        /// <summary>
        /// Null until assigned, because the constructor and initWithDefaults leave it alone.
        /// </summary>
        private BlockLogicNegatorSequenceType val;
        
        /// <summary>
        /// Application tag 222 identifies this wrapper in the encoding.
        /// </summary>
        [ASN1Element(Name = "BlockLogicNegator", IsOptional = false, HasTag = true, Tag = 222, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockLogicNegatorSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }

        
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public BlockLogicNegator()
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
        /// An ordered SEQUENCE (IsSet = false) with the common properties as its sole mandatory
        /// component.
        /// </summary>
        [ASN1Sequence(Name = "BlockLogicNegator", IsSet = false)]
        [ASN1PreparedElement]
        public class BlockLogicNegatorSequenceType : IASN1PreparedElement
        {
            private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicNegatorSequenceType));
            
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }


            /// <summary>
            /// Empty, so CommonProperties stays null after this call.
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
