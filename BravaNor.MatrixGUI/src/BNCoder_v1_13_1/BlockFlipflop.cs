/*
 * Wraps a flipflop block for the BinaryNotes ASN.1 coder. An outer boxed class applies tag 399 to
 * a nested sequence holding the common block properties and a flipflop state. Each class builds
 * its coder metadata once and shares it across instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockFlipflop")]
    public class BlockFlipflop : IASN1PreparedElement
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private BlockFlipflopSequenceType val;

        /// <summary>
        /// 399 is 3 × 128 + 15, so under BER or DER high-tag-number form the identifier needs two
        /// tag-number bytes after the first. Tags up to 127, such as 98, need only one.
        /// </summary>
        [ASN1Element(Name = "BlockFlipflop", IsOptional = false, HasTag = true, Tag = 399, TagClass = 64, HasDefaultValue = false)]
        public BlockFlipflopSequenceType Value
        {
            get { return this.val; }
            set { this.val = value; }
        }
        public BlockFlipflop()
        {
        }

        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFlipflop));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

        [ASN1Sequence(Name = "BlockFlipflop", IsSet = false)]
        [ASN1PreparedElement]
        public class BlockFlipflopSequenceType : IASN1PreparedElement
        {

            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public CommonBlockProperties CommonProperties
            {
                get { return this.commonProperties_; }
    
                set { this.commonProperties_ = value; }
            }
            
            private FlipflopState flipflopState_;
            
            [ASN1Element(Name = "flipflopState", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public FlipflopState FlipflopState
            {
                get { return this.flipflopState_; }
    
                set { this.flipflopState_ = value; }
            }
            
        /// <summary>
        /// Sets nothing, so commonProperties and flipflopState stay null until assigned.
        /// </summary>
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Hides the outer preparedData inside this nested type, so PreparedData here describes the
        /// sequence.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFlipflopSequenceType));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }

}

}
