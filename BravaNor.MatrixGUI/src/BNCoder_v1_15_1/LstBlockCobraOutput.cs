/*
 * Boxes a list of BlockCobraOutput entries as an ASN.1 SEQUENCE OF tagged application 535, so the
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
    [ASN1BoxedType(Name = "LstBlockCobraOutput")]
    public class LstBlockCobraOutput : IASN1PreparedElement
    {
        /// <summary>
        /// Null until Value is assigned; neither the constructor nor initWithDefaults creates a
        /// list.
        /// </summary>
        private ICollection<BlockCobraOutput> val;

        /// <summary>
        /// Ordered SEQUENCE OF, not SET OF; the element is required and carries no default value.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockCobraOutput", IsOptional = false, HasTag = true, Tag = 535, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public ICollection<BlockCobraOutput> Value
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

        public LstBlockCobraOutput()
        {
        }

        public void initWithDefaults()
        {
        }


        /// <summary>
        /// Prepared once when the type is initialized and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockCobraOutput));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
