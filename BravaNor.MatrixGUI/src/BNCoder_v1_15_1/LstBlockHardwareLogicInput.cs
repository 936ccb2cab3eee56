/*
 * Wraps an ordered list of BlockHardwareLogicInput entries as a boxed ASN.1 SEQUENCE OF under
 * application tag 237, letting the org.bn coders encode and decode the list as one element.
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
    [ASN1BoxedType(Name = "LstBlockHardwareLogicInput")]
    public class LstBlockHardwareLogicInput : IASN1PreparedElement
    {
        /// <summary>
        /// Stays null until Value is assigned, since the constructor and initWithDefaults do
        /// nothing.
        /// </summary>
        private ICollection<BlockHardwareLogicInput> val;

        /// <summary>
        /// A required element with no default; IsSetOf = false keeps the elements in list order.
        /// </summary>
        [ASN1Element(Name = "LstBlockHardwareLogicInput", IsOptional = false, HasTag = true, Tag = 237, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<BlockHardwareLogicInput> Value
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

        public LstBlockHardwareLogicInput()
        {
        }

        public void initWithDefaults()
        {
        }


        /// <summary>
        /// Built once at type initialization; PreparedData returns this same object for every
        /// instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockHardwareLogicInput));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
