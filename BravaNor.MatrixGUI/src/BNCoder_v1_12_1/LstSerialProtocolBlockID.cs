/*
 * Wraps an ordered ASN.1 SEQUENCE OF BlockParamID items under application tag 497. The class name
 * speaks of protocol block IDs, but the element type is BlockParamID.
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
    [ASN1BoxedType(Name = "LstSerialProtocolBlockID")]
    public class LstSerialProtocolBlockID: IASN1PreparedElement
    {
        /// <summary>
        /// Stores the collection as given, without copying or checking it for null.
        /// </summary>
        private ICollection<BlockParamID> val;

        [ASN1Element(Name = "LstSerialProtocolBlockID", IsOptional = false, HasTag = true, Tag = 497, HasDefaultValue = false, TagClass = TagClasses.Application)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<BlockParamID> Value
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
        /// Built once per type from the attributes and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolBlockID));
        public void initWithDefaults()
        {

        }
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

    }
}
