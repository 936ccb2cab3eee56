/*
 * Wraps an ordered list of BlockCrossover entries as a boxed ASN.1 SEQUENCE OF under application
 * tag 111, so the org.bn coders encode and decode the list as one element.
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
    [ASN1BoxedType(Name = "LstBlockCrossover")]
    public class LstBlockCrossover : IASN1PreparedElement
    {
        /// <summary>
        /// Null until Value is assigned, because the constructor and initWithDefaults leave it
        /// unset.
        /// </summary>
        private ICollection<BlockCrossover> val;

        /// <summary>
        /// A required element; IsSetOf = false makes it an ordered SEQUENCE OF.
        /// </summary>
        [ASN1Element(Name = "LstBlockCrossover", IsOptional = false, HasTag = true, Tag = 111, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<BlockCrossover> Value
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

        public LstBlockCrossover()
        {
        }

        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Created once at type initialization and shared by all instances through PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockCrossover));

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
