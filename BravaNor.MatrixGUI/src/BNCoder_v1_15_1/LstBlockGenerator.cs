/*
 * Wraps an ordered list of BlockGenerator entries as a boxed ASN.1 SEQUENCE OF under application
 * tag 118, so the org.bn coders encode and decode the list as one element.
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
    [ASN1BoxedType(Name = "LstBlockGenerator")]
    public class LstBlockGenerator : IASN1PreparedElement
    {
        /// <summary>
        /// Null until Value is assigned, because the constructor and initWithDefaults leave it
        /// unset.
        /// </summary>
        private ICollection<BlockGenerator> val;

        /// <summary>
        /// A required element with no default; IsSetOf = false keeps list order.
        /// </summary>
        [ASN1Element(Name = "LstBlockGenerator", IsOptional = false, HasTag = true, Tag = 118, TagClass = TagClasses.Application, HasDefaultValue = false)]		
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<BlockGenerator> Value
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

        public LstBlockGenerator()
        {
        }

        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Created once at type initialization and shared by all instances through PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockGenerator));

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
