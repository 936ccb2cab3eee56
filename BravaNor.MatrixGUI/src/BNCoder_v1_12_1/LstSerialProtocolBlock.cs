/*
 * Wraps an ordered ASN.1 SEQUENCE OF SerialProtocolBlock items under application tag 490, so the
 * org.bn coders can encode or decode the whole list.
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
    [ASN1BoxedType(Name = "LstSerialProtocolBlock")]
    public class LstSerialProtocolBlock: IASN1PreparedElement
    {
        /// <summary>
        /// Holds the caller's collection reference unchanged; later changes through it affect what
        /// is encoded.
        /// </summary>
        private ICollection<SerialProtocolBlock> val;

        [ASN1Element(Name = "LstSerialProtocolBlock", IsOptional = false, HasTag = true, Tag = 490, HasDefaultValue = false, TagClass = TagClasses.Application)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<SerialProtocolBlock> Value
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
        /// Per-type metadata, computed once and shared.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolBlock));
        public void initWithDefaults()
        {

        }
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

    }
}
