/*
 * Encodes a collection of LstMuteValue items as one ordered ASN.1 list tagged 418.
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
    [ASN1BoxedType(Name = "LstMute")]
    [ASN1PreparedElement]
    public class LstMute : IASN1PreparedElement
    {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMute));

        /// <summary>
        /// IsSetOf false keeps the item order. The getter returns the stored reference, so changes
        /// made through it reach the next encode.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstMute", IsOptional = false, HasTag = true, Tag = 418, TagClass = 64, HasDefaultValue = false)]
        public ICollection<LstMuteValue> Value
        {
            get { return val; }
            set { val = value; }
        }

        ICollection<LstMuteValue> val;

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
