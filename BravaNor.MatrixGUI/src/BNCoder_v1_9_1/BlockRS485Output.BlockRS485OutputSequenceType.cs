/*
 * Defines the body of BlockRS485Output as a SEQUENCE carrying only the required common block
 * properties, which the outer BlockRS485Output stores in Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
public partial class BlockRS485Output {
    [ASN1PreparedElement]
    [ASN1Sequence ( Name = "BlockRS485Output", IsSet = false )]
    public partial class BlockRS485OutputSequenceType : IASN1PreparedElement {
        /// <summary>
        /// Not optional and with no presence flag, so it must be assigned before the object is
        /// encoded.
        /// </summary>
        private CommonBlockProperties commonProperties_;
        [ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public CommonBlockProperties CommonProperties {
            set { commonProperties_ = value; }
            get { return commonProperties_; }
        }

        /// <summary>
        /// Does nothing, since no element here declares a default value.
        /// </summary>
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Output.BlockRS485OutputSequenceType));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        }
    }
}
