/*
 * Wraps an ordered list of BlockDynamics entries as a boxed ASN.1 SEQUENCE OF under application
 * tag 114, so the org.bn coders encode and decode the list as one element.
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
    [ASN1BoxedType(Name = "LstBlockDynamics")]
    public class LstBlockDynamics : IASN1PreparedElement
    {
        /// <summary>
        /// Null until Value is assigned, because the constructor and initWithDefaults leave it
        /// unset.
        /// </summary>
        private ICollection<BlockDynamics> val;

        /// <summary>
        /// IsSetOf = false keeps list order; the element is required with no default.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockDynamics", IsOptional = false, HasTag = true, Tag = 114, TagClass = TagClasses.Application, HasDefaultValue = false)]		
        public ICollection<BlockDynamics> Value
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

        public LstBlockDynamics()
        {
        }
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Created once at type initialization and shared by all instances through PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockDynamics));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
