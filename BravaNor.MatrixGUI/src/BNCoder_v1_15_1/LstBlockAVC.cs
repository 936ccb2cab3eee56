/*
 * Wraps an ordered list of BlockAVC entries as a boxed ASN.1 SEQUENCE OF under application tag
 * 590, so the org.bn coders can encode and decode the list as a single element.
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
    [ASN1BoxedType(Name = "LstBlockAvc")]
    public class LstBlockAvc : IASN1PreparedElement
    {
        /// <summary>
        /// Null until Value is assigned, because neither the constructor nor initWithDefaults sets
        /// it.
        /// </summary>
        private ICollection<BlockAVC> val;

        /// <summary>
        /// IsSetOf = false keeps the elements in list order, and IsOptional = false makes the
        /// element required.
        /// </summary>
        [ASN1Element(Name = "LstBlockAvc", IsOptional = false, HasTag = true, Tag = 590, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<BlockAVC> Value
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

        public LstBlockAvc()
        {
        }

        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Created once, when the type is first initialized, and shared by every instance through
        /// PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockAvc));

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
