/*
 * Carries a list of LstInputEnabledValue entries, each an index-value pair, as one element tagged
 * 524.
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
    [ASN1BoxedType(Name = "LstInputEnabled")]
    [ASN1PreparedElement]
    public class LstInputEnabled : IASN1PreparedElement
    {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabled));

        /// <summary>
        /// Each item brings its own tag 523 inside this list, and the list's tag 524 is written
        /// around them. IsSetOf false keeps the items in insertion order.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstInputEnabled", IsOptional = false, HasTag = true, Tag = 524, TagClass = 64, HasDefaultValue = false)]
        public ICollection<LstInputEnabledValue> Value
        {
            get { return val; }
            set { val = value; }
        }

        ICollection<LstInputEnabledValue> val;

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
