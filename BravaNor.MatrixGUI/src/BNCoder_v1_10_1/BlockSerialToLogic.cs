/*
 * Wraps the BlockSerialToLogic ASN.1 type. An outer boxed class with application-class tag 232
 * holds an inner ordered SEQUENCE of two mandatory components: the common block properties, then a
 * list of serial control text values. A caller fills both properties on a
 * BlockSerialToLogicSequenceType before assigning it to Value, because neither class supplies
 * defaults. Each class exposes metadata through its static PreparedData, prepared once per type,
 * which the org.bn coders consult when encoding or decoding.
 */
using org.bn;
using org.bn.coders;
using org.bn.metadata;
using org.bn.attributes;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [ASN1BoxedType(Name = "BlockSerialToLogic")]
    [ASN1PreparedElement]
    public class BlockSerialToLogic : IASN1PreparedElement {
        private BlockSerialToLogicSequenceType val;
                    
        /// <summary>
        /// Tagged with application-class tag 232. The Value setter stores the given reference
        /// without checking it.
        /// </summary>
        [ASN1Element(Name = "BlockSerialToLogic", IsOptional =  false , HasTag =  true, Tag = 232, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public BlockSerialToLogicSequenceType Value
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

        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockSerialToLogic));

        /// <summary>
        /// IsSet false makes this an ordered SEQUENCE. Its components are declared in the order
        /// commonProperties, then lstSerialControlTextValue.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockSerialToLogic", IsSet =  false  )]
        public class BlockSerialToLogicSequenceType : IASN1PreparedElement
        {
            
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public CommonBlockProperties CommonProperties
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
            /// Second mandatory component; the list's contents are defined by
            /// LstSerialControlTextValue, and this class does not inspect them.
            /// </summary>
            private LstSerialControlTextValue lstSerialControlTextValue_;
            
            [ASN1Element(Name = "lstSerialControlTextValue", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstSerialControlTextValue LstSerialControlTextValue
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

            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            /// <summary>
            /// Prepared from the nested type, not the outer one, so each of the two classes has its
            /// own metadata object.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockSerialToLogic.BlockSerialToLogicSequenceType));
        }

    }
}
