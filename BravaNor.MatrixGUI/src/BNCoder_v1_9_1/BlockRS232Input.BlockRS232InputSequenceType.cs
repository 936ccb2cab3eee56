/*
 * Defines the body of BlockRS232Input as an ASN.1 SEQUENCE whose single required element is the
 * shared CommonBlockProperties. The outer BlockRS232Input class carries it in Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
public partial class BlockRS232Input {
    [ASN1PreparedElement]
    [ASN1Sequence ( Name = "BlockRS232Input", IsSet = false )]
    public partial class BlockRS232InputSequenceType : IASN1PreparedElement {
        /// <summary>
        /// Not optional, so a value is expected here on every encode. Nothing in this class assigns
        /// it, so it keeps the field's default until the setter runs.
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
        /// Static, so one prepared-data object describes this type for all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Input.BlockRS232InputSequenceType));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        }
    }
}
