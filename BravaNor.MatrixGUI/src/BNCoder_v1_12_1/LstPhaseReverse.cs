/*
 * Boxes an ordered list of LstPhaseReverseValue entries under application tag 270. Each entry is
 * an index/value pair that carries its own tag, 269.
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
    [ASN1BoxedType(Name = "LstPhaseReverse")]
    public class LstPhaseReverse: IASN1PreparedElement
    {
        private ICollection<LstPhaseReverseValue> val;

        /// <summary>
        /// As a SEQUENCE OF (IsSetOf = false), element order is kept. The collection reference is
        /// stored as passed, with no copy.
        /// </summary>
        [ASN1Element(Name = "LstPhaseReverse", IsOptional = false, HasTag = true, Tag = 270, HasDefaultValue = false, TagClass = TagClasses.Application)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<LstPhaseReverseValue> Value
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
        /// Per-type metadata built once and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverse));
        public void initWithDefaults()
        {

        }
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

    }
}
