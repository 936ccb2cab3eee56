/*
 * Boxes a list of LstLevelInValue index-value pairs under tag 56, with metadata prepared once per
 * type.
 */
using System.Collections;
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.exceptions;
using org.bn.types;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    [ASN1BoxedType(Name = "LstLevelIn")]
    [ASN1PreparedElement]
    public class LstLevelIn : IASN1PreparedElement
    {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelIn));

        /// <summary>
        /// The items keep their collection order when encoded. Each item carries its own tag 318,
        /// which sits inside this element's tag 56.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstLevelIn", IsOptional = false, HasTag = true, Tag = 56, TagClass = 64, HasDefaultValue = false)]
        public ICollection<LstLevelInValue> Value
        {
            get { return val; }
            set { val = value; }
        }

        ICollection<LstLevelInValue> val;

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
