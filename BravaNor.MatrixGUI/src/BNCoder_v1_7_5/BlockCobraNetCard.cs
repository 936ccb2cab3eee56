/*
 * Wraps the settings of one BlockCobraNetCard block for encoding. The nested SEQUENCE carries only
 * the shared CommonBlockProperties, and the outer class adds application-class tag 538. Each class
 * builds its prepared data once, and the coder gets it through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="BlockCobraNetCard")]
    public class BlockCobraNetCard : org.bn.coders.IASN1PreparedElement {
        
        private BlockCobraNetCard.BlockCobraNetCardSequenceType val;

        /// <summary>
        /// Tag 538 exceeds 127, so BER's long form needs two octets after the leading one: 538 = 4
        /// × 128 + 26 gives 0x84, whose high bit marks that another octet follows, then 0x1A.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockCobraNetCard", IsOptional=false, HasTag=true, Tag=538, TagClass=64, HasDefaultValue=false)]
        public BlockCobraNetCard.BlockCobraNetCardSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ConstructorsRegion
        public BlockCobraNetCard() {
        }
        #endregion
        
        public void initWithDefaults() {
        }
        
        #region PER Encoding/Decoding - Prepared Data
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
        	get {
        		return preparedData;
        	}
        }

        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraNetCard));
        #endregion
        
        /// <summary>
        /// Even with a single component, in ASN.1 terms this remains a SEQUENCE containing
        /// CommonBlockProperties, not the bare CommonBlockProperties type.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockCobraNetCard", IsSet=false)]
        public class BlockCobraNetCardSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;

            [org.bn.attributes.ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return commonProperties_;
                }
                set {
                    commonProperties_ = value;
                }
            }
            
            #region ConstructorsRegion
            public BlockCobraNetCardSequenceType() {
            }
            #endregion
            
            public void initWithDefaults() {
            }
            
            #region PER Encoding/Decoding - Prepared Data
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
            	get {
            		return preparedData;
            	}
            }

            /// <summary>
            /// Created once for the nested type at first use and independent of the outer class's
            /// prepared data.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraNetCardSequenceType));
            #endregion
        }
    }
}
