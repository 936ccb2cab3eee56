/*
 * Holds a list of LstLevelValue items and encodes it as one ASN.1 element with tag 187, in class
 * 64.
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
    [ASN1BoxedType(Name = "LstLevel")]
    [ASN1PreparedElement]
    public class LstLevel : IASN1PreparedElement
    {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevel));

        /// <summary>
        /// IsSetOf false makes this an ordered SEQUENCE OF. The item type uses tag 186, so a
        /// decoder can tell the list apart from a single item.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstLevel", IsOptional = false, HasTag = true, Tag = 187, TagClass = 64, HasDefaultValue = false)]
        public ICollection<LstLevelValue> Value
        {
            get { return val; }
            set { val = value; }
        }

        ICollection<LstLevelValue> val;

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
