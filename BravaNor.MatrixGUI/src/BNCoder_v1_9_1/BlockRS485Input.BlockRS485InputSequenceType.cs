/*
 * Defines the body of BlockRS485Input as an ASN.1 SEQUENCE containing just the required common
 * block properties. BlockRS485Input holds an instance in Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
public partial class BlockRS485Input {
    [ASN1PreparedElement]
    [ASN1Sequence ( Name = "BlockRS485Input", IsSet = false )]
    public partial class BlockRS485InputSequenceType : IASN1PreparedElement {
        /// <summary>
        /// Must be set before encoding. The layout matches the RS232 input sequence, so the same
        /// CommonBlockProperties object can be assigned to either.
        /// </summary>
        private CommonBlockProperties commonProperties_;
        [ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public CommonBlockProperties CommonProperties {
            set { commonProperties_ = value; }
            get { return commonProperties_; }
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// Prepared once per type, when the class is first initialised.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Input.BlockRS485InputSequenceType));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        }
    }
}
