/*
 * Boxes a sequence whose only component is the common block properties under its own application
 * tag, so the org.bn coder can tell this block from others with the same single component. The
 * outer object holds the inner sequence in Value; metadata for each class is prepared once and
 * shared.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    using org.bn.attributes.constraints;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="BlockRS232Output")]
    public class BlockRS232Output : IASN1PreparedElement
    {
        private BlockRS232OutputSequenceType val;
        
        /// <summary>
        /// Application tag 228 is the only thing separating this box's encoding from the RS232
        /// input box, whose inner sequence has the same single component under tag 227.
        /// </summary>
        [ASN1Element(Name="BlockRS232Output", IsOptional=false, HasTag=true, Tag=228, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public  BlockRS232OutputSequenceType Value
        {
            get
            {
                return val;
            }
            
            set
            {
                val = value;
            }
        }
        
        public  void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Output));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockRS232Output", IsSet=false)]
        public class BlockRS232OutputSequenceType : IASN1PreparedElement
        {
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  CommonBlockProperties CommonProperties
            {
                get
                {
                    return commonProperties_;
                }
                
                set
                {
                    commonProperties_ = value;
                }
            }
            
            /// <summary>
            /// Does nothing, so CommonProperties stays at its default until set.
            /// </summary>
            public  void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Static, so it is computed once per class and every instance's PreparedData returns
            /// this same object.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232OutputSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }
    }
}
