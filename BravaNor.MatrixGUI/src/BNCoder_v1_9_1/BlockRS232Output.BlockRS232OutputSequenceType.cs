/*
 * Defines the body of BlockRS232Output as a one-element ASN.1 SEQUENCE holding only the common
 * block properties. This is the same shape as the RS232 and RS485 input and output sequences.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
public partial class BlockRS232Output {
    [ASN1PreparedElement]
    [ASN1Sequence ( Name = "BlockRS232Output", IsSet = false )]
    public partial class BlockRS232OutputSequenceType : IASN1PreparedElement {
        /// <summary>
        /// Required, and unlike an optional element it has no presence flag, so it is always part
        /// of the encoding.
        /// </summary>
        private CommonBlockProperties commonProperties_;
        [ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public CommonBlockProperties CommonProperties {
            set { commonProperties_ = value; }
            get { return commonProperties_; }
        }

        /// <summary>
        /// Leaves the property alone, since it declares no default value.
        /// </summary>
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Output.BlockRS232OutputSequenceType));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        }
    }
}
