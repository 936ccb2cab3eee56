/*
 * Boxes one OnOffValue under application tag 312. Value is a reference that stays null until
 * assigned, and the setter stores it without any check. The metadata is built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    [ASN1BoxedType(Name = "PhantomPower")]
    [ASN1PreparedElement]
    public class PhantomPower : IASN1PreparedElement {
        private OnOffValue val;

        /// <summary>
        /// The content type is the same as PhaseReverse's. Only this tag, 312, distinguishes the
        /// two.
        /// </summary>
        [ASN1Element(Name = "PhantomPower", IsOptional = false, HasTag = true, Tag = 312, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public OnOffValue Value {
            get { return val; }
            set { this.val = value; }
        }

        public PhantomPower() : base() {
        }

        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PhantomPower));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
