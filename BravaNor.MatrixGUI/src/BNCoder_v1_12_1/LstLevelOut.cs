/*
 * Collects LstLevelOutValue pairs into one ordered ASN.1 list tagged 57, for the BinaryNotes
 * coders.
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
    [ASN1BoxedType(Name = "LstLevelOut")]
    public class LstLevelOut : IASN1PreparedElement
    {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelOut));

        /// <summary>
        /// SEQUENCE OF rather than SET OF, so the order of items is preserved. The getter and
        /// setter pass the collection reference through unchanged, and it starts out null.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstLevelOut", IsOptional = false, HasTag = true, Tag = 57, TagClass = 64, HasDefaultValue = false)]
        public ICollection<LstLevelOutValue> Value
        {
            get { return val; }
            set { val = value; }
        }

        ICollection<LstLevelOutValue> val;

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
