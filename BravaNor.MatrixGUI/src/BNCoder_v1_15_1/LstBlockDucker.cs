/*
 * Wraps an ordered list of BlockDucker entries as a boxed ASN.1 SEQUENCE OF under application tag
 * 113, so the org.bn coders encode and decode the list as one element.
 */
using System.Collections;
using System.Collections.Generic;

using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBlockDucker")]
    public class LstBlockDucker : IASN1PreparedElement
    {
        /// <summary>
        /// Null until Value is assigned, because the constructor and initWithDefaults leave it
        /// unset.
        /// </summary>
        private ICollection<BlockDucker> val;

        /// <summary>
        /// IsSetOf = false keeps list order; the element is required.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockDucker", IsOptional = false, HasTag = true, Tag = 113, TagClass = TagClasses.Application, HasDefaultValue = false)]		
        public ICollection<BlockDucker> Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }

        public LstBlockDucker()
        {
        }

        public void initWithDefaults()
        {
        }
        /// <summary>
        /// Created once at type initialization and shared by all instances through PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockDucker));

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
