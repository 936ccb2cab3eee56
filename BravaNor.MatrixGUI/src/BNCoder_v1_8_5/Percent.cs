/*
 * Boxes one long as the ASN.1 integer type Percent under application tag 474. The ASN1Integer
 * attribute declares no range and the setter checks nothing, so values below 0 or above 100 are
 * stored as given.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    [ASN1BoxedType(Name = "Percent")]
    [ASN1PreparedElement]
    public class Percent : IASN1PreparedElement {
        /// <summary>
        /// A long field defaults to 0, so an unset instance holds 0 rather than having no value.
        /// </summary>
        private long val;
        [ASN1Element(Name = "Percent", IsOptional = false, HasTag = true, Tag = 474, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long Value {
            get { return val; }
            set { this.val = value; }
        }

        public Percent() : base() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// Built once for the type and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Percent));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
