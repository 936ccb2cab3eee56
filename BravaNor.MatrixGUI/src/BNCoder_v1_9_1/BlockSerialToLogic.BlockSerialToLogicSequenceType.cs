/*
 * Defines the body of BlockSerialToLogic as an ASN.1 SEQUENCE of two required elements: the common
 * block properties followed by a list of serial control text values. BlockSerialToLogic carries it
 * in Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
public partial class BlockSerialToLogic {
    [ASN1PreparedElement]
    [ASN1Sequence ( Name = "BlockSerialToLogic", IsSet = false )]
    public partial class BlockSerialToLogicSequenceType : IASN1PreparedElement {
        private CommonBlockProperties commonProperties_;
        [ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public CommonBlockProperties CommonProperties {
            set { commonProperties_ = value; }
            get { return commonProperties_; }
        }

        /// <summary>
        /// The second and last element, required like the first, so it needs a value even when
        /// there are no text values to send.
        /// </summary>
        private LstSerialControlTextValue lstSerialControlTextValue_;
        [ASN1Element( Name = "lstSerialControlTextValue", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public LstSerialControlTextValue LstSerialControlTextValue {
            set { lstSerialControlTextValue_ = value; }
            get { return lstSerialControlTextValue_; }
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// One prepared description per type, shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockSerialToLogic.BlockSerialToLogicSequenceType));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        }
    }
}
