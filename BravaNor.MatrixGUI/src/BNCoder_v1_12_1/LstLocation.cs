/*
 * Carries an ordered list of Location items as one tagged ASN.1 element, using metadata prepared
 * once per type.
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
    [ASN1BoxedType(Name = "LstLocation")]
    [ASN1PreparedElement]
    public class LstLocation : IASN1PreparedElement
    {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLocation));

        /// <summary>
        /// Tag 155 in class 64 marks the whole list. IsSetOf false keeps the items in the order the
        /// collection yields them.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstLocation", IsOptional = false, HasTag = true, Tag = 155, TagClass = 64, HasDefaultValue = false)]
        public ICollection<Location> Value
        {
            get { return val; }
            set { val = value; }
        }

        ICollection<Location> val;

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
