/*
 * Boxes an ordered list of GetParameters items under one application tag, so the list can be
 * encoded and decoded as a single element.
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
    [ASN1BoxedType(Name = "LstGetParameter")]
    [ASN1PreparedElement]
    public class LstGetParameter : IASN1PreparedElement
    {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGetParameter));

        /// <summary>
        /// IsSetOf false encodes the items as a SEQUENCE OF, which keeps them in collection order.
        /// The getter hands back the caller's own collection, which is null until it is set.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstGetParameter", IsOptional = false, HasTag = true, Tag = 331, TagClass = 64, HasDefaultValue = false)]
        public ICollection<GetParameters> Value
        {
            get { return val; }
            set { val = value; }
        }

        ICollection<GetParameters> val;

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
