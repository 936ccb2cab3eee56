/*
 * Holds LstMicLineValue index-value pairs as one ordered ASN.1 list tagged 213.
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
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstMicLine")]
    public class LstMicLine : IASN1PreparedElement
    {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLine));

        /// <summary>
        /// The item type is tagged 212, one below this list's tag. The collection starts out null
        /// and is not created by initWithDefaults.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstMicLine", IsOptional = false, HasTag = true, Tag = 213, TagClass = 64, HasDefaultValue = false)]
        public ICollection<LstMicLineValue> Value
        {
            get { return val; }
            set { val = value; }
        }

        ICollection<LstMicLineValue> val;

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
