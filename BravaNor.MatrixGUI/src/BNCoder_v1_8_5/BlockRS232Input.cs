/*
 * Wraps a one-component ASN.1 sequence, holding only the common block properties, in an
 * application-tagged box so the org.bn coder can encode and decode it as one value. The outer
 * class keeps the inner sequence object in Value, and each class exposes type metadata built once
 * and shared by all its instances. Both levels need filling before encoding: set CommonProperties
 * on the inner object and assign that object to Value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    using org.bn.attributes.constraints;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="BlockRS232Input")]
    public class BlockRS232Input : IASN1PreparedElement
    {
        private BlockRS232InputSequenceType val;
        
        /// <summary>
        /// Application tag 227 identifies this block type; under BER a tag number above 30 takes
        /// the long form, so 227 = 1×128 + 99 follows the leading octet as 0x81 0x63.
        /// </summary>
        [ASN1Element(Name="BlockRS232Input", IsOptional=false, HasTag=true, Tag=227, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public  BlockRS232InputSequenceType Value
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
        /// Sets nothing, so Value stays null until assigned.
        /// </summary>
        public  void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Input));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        [ASN1Sequence(Name="BlockRS232Input", IsSet=false)]
        [ASN1PreparedElement()]
        public class BlockRS232InputSequenceType : IASN1PreparedElement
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
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232InputSequenceType));
            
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
