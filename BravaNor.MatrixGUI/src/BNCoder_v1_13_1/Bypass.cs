/*
 * Applies application tag 86 directly to an OnOffValue for the org.bn coder, with no inner
 * sequence, and keeps type-wide prepared metadata.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "Bypass")]
    public class Bypass : IASN1PreparedElement
    {
        /// <summary>
        /// Holds whatever OnOffValue is assigned and keeps its field default until then.
        /// </summary>
        private OnOffValue val;
        /// <summary>
        /// Tag 86 is above 30 but fits in one base-128 digit, so under BER it takes a single octet
        /// after the identifier octet.
        /// </summary>
        [ASN1Element(Name = "Bypass", IsOptional = false, HasTag = true, Tag = 86, TagClass = 64, HasDefaultValue = false)]
        public OnOffValue Value
        {
            set
            {
                val = value;
            }
            get
            {
                return val;
            }
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Bypass));


    }
}
