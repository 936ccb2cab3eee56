/*
 * Wraps an ordered ASN.1 SEQUENCE OF SerialInterfaceBlock items under application tag 494, so the
 * org.bn coders can handle the list as one element.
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
    [ASN1BoxedType(Name = "LstSerialInterfaceBlock")]
    public class LstSerialInterfaceBlock: IASN1PreparedElement
    {
        /// <summary>
        /// The exact collection the setter received, with no copy made and no null check.
        /// </summary>
        private ICollection<SerialInterfaceBlock> val;

        [ASN1Element(Name = "LstSerialInterfaceBlock", IsOptional = false, HasTag = true, Tag = 494, HasDefaultValue = false, TagClass = TagClasses.Application)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<SerialInterfaceBlock> Value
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
        /// Created once from this class's attributes and reused by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialInterfaceBlock));
        public void initWithDefaults()
        {

        }
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

    }
}
