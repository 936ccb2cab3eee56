/*
 * Wraps an ordered list of BlockDanteOutput entries as a boxed ASN.1 SEQUENCE OF under application
 * tag 580, so the org.bn coders encode and decode the list as one element.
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
    [ASN1BoxedType(Name = "LstBlockDanteOutput")]
    public class LstBlockDanteOutput : IASN1PreparedElement
    {
        /// <summary>
        /// Null until Value is assigned, because the constructor and initWithDefaults leave it
        /// unset.
        /// </summary>
        private ICollection<BlockDanteOutput> val;

        /// <summary>
        /// A required element with no default; IsSetOf = false keeps list order.
        /// </summary>
        [ASN1Element(Name = "LstBlockDanteOutput", IsOptional = false, HasTag = true, Tag = 580, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<BlockDanteOutput> Value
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

        public LstBlockDanteOutput()
        {
        }

        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Created once at type initialization and shared by all instances through PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockDanteOutput));

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
