/*
 * Wraps an ordered list of LstQFactorValue entries under application tag 72. Each entry is an
 * index/value pair tagged 69 on its own.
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
    [ASN1BoxedType(Name = "LstQFactor")]
    public class LstQFactor: IASN1PreparedElement
    {
        private ICollection<LstQFactorValue> val;

        /// <summary>
        /// As a SEQUENCE OF, element order matters. The collection reference is kept as passed.
        /// </summary>
        [ASN1Element(Name = "LstQFactor", IsOptional = false, HasTag = true, Tag = 72, HasDefaultValue = false, TagClass = TagClasses.Application)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<LstQFactorValue> Value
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
        /// Created once per type and shared through PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactor));
        public void initWithDefaults()
        {

        }
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

    }
}
