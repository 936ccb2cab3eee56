/*
 * Wraps an ordered list of BlockControlInput entries as a boxed ASN.1 SEQUENCE OF under
 * application tag 235, letting the org.bn coders process the list as one element.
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
    [ASN1BoxedType(Name = "LstBlockControlInput")]
    public class LstBlockControlInput : IASN1PreparedElement
    {
        /// <summary>
        /// Static initializer builds the coder metadata once per type; PreparedData returns this
        /// same object for every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockControlInput));
        /// <summary>
        /// Stays null until Value is assigned, since the constructor and initWithDefaults do
        /// nothing.
        /// </summary>
        private ICollection<BlockControlInput> val;

        /// <summary>
        /// IsSetOf = false keeps the elements in list order; the element is required and has no
        /// default.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockControlInput", IsOptional = false, HasTag = true, Tag = 235, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public ICollection<BlockControlInput> Value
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

        public LstBlockControlInput()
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
