/*
 * Wraps an ordered ASN.1 SEQUENCE OF SerialControlTextValue items under application tag 410, so
 * the org.bn coders can treat the list as one tagged element.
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
    [ASN1BoxedType(Name = "LstSerialControlTextValue")]
    public class LstSerialControlTextValue: IASN1PreparedElement
    {
        /// <summary>
        /// Stores the collection as passed: no copy and no null check. An empty list is a distinct
        /// value from null.
        /// </summary>
        private ICollection<SerialControlTextValue> val;

        [ASN1Element(Name = "LstSerialControlTextValue", IsOptional = false, HasTag = true, Tag = 410, HasDefaultValue = false, TagClass = TagClasses.Application)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<SerialControlTextValue> Value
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
        /// Shared per-type metadata, built once.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialControlTextValue));
        public void initWithDefaults()
        {

        }
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

    }
}
