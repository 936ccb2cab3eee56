/*
 * Packs the common block properties into a one-component ASN.1 sequence and boxes it under
 * application tag 230 for the org.bn coder. The outer class keeps the inner object in Value, and
 * both classes give the coder metadata built once per class and shared by all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    using org.bn.attributes.constraints;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="BlockRS485Output")]
    public class BlockRS485Output : IASN1PreparedElement
    {
        private BlockRS485OutputSequenceType val;
        
        /// <summary>
        /// 230 is the only difference on the wire between this box and the other single-component
        /// blocks here; under BER it becomes 0x81 0x66 after the leading octet (230 = 128 + 102).
        /// </summary>
        [ASN1Element(Name="BlockRS485Output", IsOptional=false, HasTag=true, Tag=230, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public  BlockRS485OutputSequenceType Value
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
        
        /// <summary>
        /// Does nothing; Value stays null until a caller assigns it.
        /// </summary>
        public  void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Output));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockRS485Output", IsSet=false)]
        public class BlockRS485OutputSequenceType : IASN1PreparedElement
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
            
            public  void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Static field, so there is one shared object per class regardless of how many
            /// instances exist.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485OutputSequenceType));
            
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
