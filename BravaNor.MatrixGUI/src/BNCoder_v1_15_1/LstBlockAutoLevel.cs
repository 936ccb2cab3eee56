/*
 * Wraps an ordered list of BlockAutoLevel entries as a boxed ASN.1 SEQUENCE OF under application
 * tag 108, so the org.bn coders encode and decode the list as one element.
 */
using System.Collections;
using System.Collections.Generic;

using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBlockAutoLevel")]
    public class LstBlockAutoLevel : IASN1PreparedElement
    {
        /// <summary>
        /// Coder metadata built once, during type initialization, and shared by all instances
        /// through PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockAutoLevel));
        /// <summary>
        /// Remains null until Value is assigned, because the constructor and initWithDefaults leave
        /// it alone.
        /// </summary>
        private ICollection<BlockAutoLevel> val;

        /// <summary>
        /// A required element, and IsSetOf = false keeps the list order.
        /// </summary>
        [ASN1Element(Name = "LstBlockAutoLevel", IsOptional = false, HasTag = true, Tag = 108, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<BlockAutoLevel> Value
        {
            get
            {
                return val;
            }
            set
            {
                this.val = value;
            }
        }

        public LstBlockAutoLevel()
        {
        }
        
        public void initWithDefaults()
        {
        }


        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

    }
}
