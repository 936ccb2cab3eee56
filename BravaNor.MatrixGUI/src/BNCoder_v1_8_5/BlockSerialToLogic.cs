/*
 * Boxes an ASN.1 sequence of two mandatory components, the common block properties and a
 * LstSerialControlTextValue, under application tag 232 for the org.bn coder. The outer class keeps
 * the inner object in Value, and both classes return metadata built once per class and shared by
 * every instance. Fill both components of the inner object before assigning it and encoding.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    using org.bn.attributes.constraints;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="BlockSerialToLogic")]
    public class BlockSerialToLogic : IASN1PreparedElement
    {
        private BlockSerialToLogicSequenceType val;
        
        /// <summary>
        /// Tag 232 identifies this block among the application-tagged boxes; under BER it is
        /// written as 0x81 0x68 after the leading octet, since 232 = 128 + 104.
        /// </summary>
        [ASN1Element(Name="BlockSerialToLogic", IsOptional=false, HasTag=true, Tag=232, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public  BlockSerialToLogicSequenceType Value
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockSerialToLogic));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Ordered SEQUENCE (IsSet=false), so its two components keep one fixed order on the wire.
        /// </summary>
        [ASN1Sequence(Name="BlockSerialToLogic", IsSet=false)]
        [ASN1PreparedElement()]
        public class BlockSerialToLogicSequenceType : IASN1PreparedElement
        {
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// Its type sets what the value may contain; this class stores it without checks.
            /// </summary>
            private LstSerialControlTextValue lstSerialControlTextValue_;
            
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
            
            [ASN1Element(Name="lstSerialControlTextValue", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  LstSerialControlTextValue LstSerialControlTextValue
            {
                get
                {
                    return lstSerialControlTextValue_;
                }
                
                set
                {
                    lstSerialControlTextValue_ = value;
                }
            }
            
            /// <summary>
            /// Leaves both components at their defaults.
            /// </summary>
            public  void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Static, so it is computed once and shared by every instance of the inner type.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockSerialToLogicSequenceType));
            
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
