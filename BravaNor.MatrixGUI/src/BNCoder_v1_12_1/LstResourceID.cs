/*
 * Wraps an ordered ASN.1 SEQUENCE OF ResourceID items under application tag 351, for encoding or
 * decoding as a single element.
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
    [ASN1BoxedType(Name = "LstResourceID")]
    public class LstResourceID: IASN1PreparedElement
    {
        /// <summary>
        /// The setter keeps the caller's collection reference, so later edits through that
        /// reference are encoded.
        /// </summary>
        private ICollection<ResourceID> val;

        [ASN1Element(Name = "LstResourceID", IsOptional = false, HasTag = true, Tag = 351, HasDefaultValue = false, TagClass = TagClasses.Application)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<ResourceID> Value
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
        /// Coder metadata built once for the type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstResourceID));
        public void initWithDefaults()
        {

        }
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

    }
}
