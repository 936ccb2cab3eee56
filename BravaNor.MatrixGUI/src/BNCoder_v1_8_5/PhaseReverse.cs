/*
 * Boxes one OnOffValue under application tag 283. Value is null until assigned and is stored by
 * the setter without any check. The metadata is built once per type and shared.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    [ASN1BoxedType(Name = "PhaseReverse")]
    [ASN1PreparedElement]
    public class PhaseReverse : IASN1PreparedElement {
        private OnOffValue val;

        /// <summary>
        /// The content type is the same as PhantomPower's. Only this tag, 283, tells them apart.
        /// </summary>
        [ASN1Element(Name = "PhaseReverse", IsOptional = false, HasTag = true, Tag = 283, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public OnOffValue Value {
            get { return val; }
            set { this.val = value; }
        }

        public PhaseReverse() : base() {
        }

        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PhaseReverse));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
