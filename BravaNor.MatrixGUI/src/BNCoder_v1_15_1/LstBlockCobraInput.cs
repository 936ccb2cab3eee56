/*
 * Boxes a list of BlockCobraInput entries as an ASN.1 SEQUENCE OF tagged application 534, so the
 * org.bn coders can encode and decode it as a single element.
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
    [ASN1BoxedType(Name = "LstBlockCobraInput")]
    public class LstBlockCobraInput : IASN1PreparedElement
    {
        /// <summary>
        /// Null until Value is assigned; neither the constructor nor initWithDefaults creates a
        /// list.
        /// </summary>
        private ICollection<BlockCobraInput> val;

        /// <summary>
        /// Ordered SEQUENCE OF, not SET OF; the element is required and has no default value.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockCobraInput", IsOptional = false, HasTag = true, Tag = 534, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public ICollection<BlockCobraInput> Value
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

        public LstBlockCobraInput()
        {
        }

        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Prepared once when the type is initialized and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockCobraInput));

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
