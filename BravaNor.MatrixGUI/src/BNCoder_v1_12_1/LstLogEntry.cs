/*
 * Boxes a list of LogEntry items under tag 160 so the whole list travels as one ASN.1 element.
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
    [ASN1BoxedType(Name = "LstLogEntry")]
    [ASN1PreparedElement]
    public class LstLogEntry : IASN1PreparedElement
    {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLogEntry));

        /// <summary>
        /// SEQUENCE OF encoding keeps the order of the entries. The property stores the caller's
        /// collection reference without copying it.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstLogEntry", IsOptional = false, HasTag = true, Tag = 160, TagClass = 64, HasDefaultValue = false)]
        public ICollection<LogEntry> Value
        {
            get { return val; }
            set { val = value; }
        }

        ICollection<LogEntry> val;

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
