/*
 * Wraps an ordered ASN.1 SEQUENCE OF ParameterLocalID items under application tag 189, so the
 * org.bn coders can encode or decode the whole list as one element.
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
    [ASN1BoxedType(Name = "LstParameterLocalID")]
    public class LstParameterLocalID: IASN1PreparedElement
    {
        /// <summary>
        /// Holds the collection reference the setter received without copying or checking it. Later
        /// changes made through the caller's reference are therefore seen at encode time.
        /// </summary>
        private ICollection<ParameterLocalID> val;

        [ASN1Element(Name = "LstParameterLocalID", IsOptional = false, HasTag = true, Tag = 189, HasDefaultValue = false, TagClass = TagClasses.Application)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<ParameterLocalID> Value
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstParameterLocalID));
        public void initWithDefaults()
        {

        }
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

    }
}
