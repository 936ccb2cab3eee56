/*
 * Boxes a list of BlockDMXToLogic entries as an ASN.1 SEQUENCE OF tagged application 625, so the
 * org.bn coders can encode and decode the list as one element.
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
    [ASN1BoxedType(Name = "LstBlockDMXToLogic")]
    public class LstBlockDMXToLogic : IASN1PreparedElement
    {
        /// <summary>
        /// Null until Value is assigned; neither the constructor nor initWithDefaults creates the
        /// list.
        /// </summary>
        private ICollection<BlockDMXToLogic> val;

        /// <summary>
        /// Ordered SEQUENCE OF, since IsSetOf is false; the element is required with no default.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockDMXToLogic", IsOptional = false, HasTag = true, Tag = 625, TagClass = TagClasses.Application, HasDefaultValue = false)]	
	public ICollection<BlockDMXToLogic> Value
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

        public LstBlockDMXToLogic()
        {
        }
        
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Prepared once when the type is initialized and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockDMXToLogic));

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
