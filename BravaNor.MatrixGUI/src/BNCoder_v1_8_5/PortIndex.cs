/*
 * Boxes one long as an ASN.1 integer under application tag 38. No range is declared and the setter
 * checks nothing, so negative values are stored as given. Metadata is built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "PortIndex")]
    public class PortIndex : IASN1PreparedElement {
        /// <summary>
        /// Defaults to 0, so an unset instance holds index 0.
        /// </summary>
        private long val;
        [ASN1Element(Name = "PortIndex", IsOptional = false, HasTag = true, Tag = 38, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long Value {
            get { return val; }
            set { this.val = value; }
        }

        public PortIndex() : base() {
        }

        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortIndex));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
