/*
 * Boxes a list of BlockFlipflop entries as an ASN.1 SEQUENCE OF tagged application 400, so the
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
    [ASN1BoxedType(Name = "LstBlockFlipflop")]
    public class LstBlockFlipflop : IASN1PreparedElement
    {
        /// <summary>
        /// Null until Value is assigned; neither the constructor nor initWithDefaults creates the
        /// list.
        /// </summary>
        private ICollection<BlockFlipflop> val;

        /// <summary>
        /// Ordered SEQUENCE OF, since IsSetOf is false; the element is required with no default.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockFlipflop", IsOptional = false, HasTag = true, Tag = 400, TagClass = TagClasses.Application, HasDefaultValue = false)]		
        public ICollection<BlockFlipflop> Value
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

        public LstBlockFlipflop()
        {
            
        }
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Prepared once when the type is initialized and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockFlipflop));

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
