/*
 * Wraps an ordered list of BlockAutoMixer entries as a boxed ASN.1 SEQUENCE OF under application
 * tag 109, so the org.bn coders encode and decode the list as one element.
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
    [ASN1BoxedType(Name = "LstBlockAutoMixer")]
    public class LstBlockAutoMixer : IASN1PreparedElement
    {
        /// <summary>
        /// Remains null until Value is assigned, because the constructor and initWithDefaults leave
        /// it alone.
        /// </summary>
        private ICollection<BlockAutoMixer> val;

        /// <summary>
        /// IsSetOf = false keeps element order, and the element is required with no default.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockAutoMixer", IsOptional = false, HasTag = true, Tag = 109, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public ICollection<BlockAutoMixer> Value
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

        public LstBlockAutoMixer()
        {
            
        }

        public void initWithDefaults()
        {
        }


        /// <summary>
        /// Built once during type initialization and shared by all instances through PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockAutoMixer));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
