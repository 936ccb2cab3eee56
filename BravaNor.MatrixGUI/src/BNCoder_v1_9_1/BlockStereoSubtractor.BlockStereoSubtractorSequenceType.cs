/*
 * Defines the body of BlockStereoSubtractor as an ASN.1 SEQUENCE holding only the required common
 * block properties. BlockStereoSubtractor wraps it.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
public partial class BlockStereoSubtractor {
    [ASN1PreparedElement]
    [ASN1Sequence ( Name = "BlockStereoSubtractor", IsSet = false )]
    public partial class BlockStereoSubtractorSequenceType : IASN1PreparedElement {
        /// <summary>
        /// This has the same single-element shape as the RS232 and RS485 input and output
        /// sequences, so only the outer tag tells them apart.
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
        /// Built once, when the type is first used.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockStereoSubtractor.BlockStereoSubtractorSequenceType));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        }
    }
}
