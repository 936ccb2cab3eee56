/*
 * Wraps a whole BinaryIntParameters element, not a bare byte array, as the boxed ASN.1 type
 * BinaryIntParametersIgnoreValues under tag 511, class 64.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BinaryIntParametersIgnoreValues")]
    public class BinaryIntParametersIgnoreValues : IASN1PreparedElement {

        /// <summary>
        /// The value is itself a boxed element, so the octet string is nested: tag 511 here around
        /// BinaryIntParameters' own tag 498. It stays null until set, even though the element is
        /// mandatory.
        /// </summary>
        private BinaryIntParameters val;

        [ASN1Element(Name = "BinaryIntParametersIgnoreValues", IsOptional = false, HasTag = true, Tag = 511, TagClass = 64, HasDefaultValue = false)]
        public BinaryIntParameters Value {
            get { return val; }
            set { val = value; }
        }

        public BinaryIntParametersIgnoreValues() {
        }

        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinaryIntParametersIgnoreValues));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
