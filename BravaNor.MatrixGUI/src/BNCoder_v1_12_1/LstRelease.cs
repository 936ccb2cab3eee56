/*
 * Boxes an ordered list of LstReleaseValue entries under application tag 298. Each entry is an
 * index/release pair carrying its own tag, 299.
 */
using System.Collections;
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstRelease")]
    public class LstRelease: IASN1PreparedElement
    {
        private ICollection<LstReleaseValue> val;

        /// <summary>
        /// IsSetOf = false marks a SEQUENCE OF, so list order is kept.
        /// </summary>
        [ASN1Element(Name = "LstRelease", IsOptional = false, HasTag = true, Tag = 298, HasDefaultValue = false, TagClass = TagClasses.Application)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<LstReleaseValue> Value
        {
            set
            {
                this.val = value;
            }
            get
            {
                return val;
            }
        }

        /// <summary>
        /// Per-type metadata built once and returned to every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstRelease));
        public void initWithDefaults()
        {

        }
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

    }
}
