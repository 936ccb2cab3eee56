/*
 * Wraps an ordered list of BlockHardwareAudioInput entries as a boxed ASN.1 SEQUENCE OF under
 * application tag 126, letting the org.bn coders encode and decode the list as one element.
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
    [ASN1BoxedType(Name = "LstBlockHardwareAudioInput")]
    public class LstBlockHardwareAudioInput : IASN1PreparedElement
    {
        /// <summary>
        /// Stays null until Value is assigned, since the constructor and initWithDefaults do
        /// nothing.
        /// </summary>
        private ICollection<BlockHardwareAudioInput> val;

        /// <summary>
        /// IsSetOf = false keeps the elements in list order; the element is required and has no
        /// default.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockHardwareAudioInput", IsOptional = false, HasTag = true, Tag = 126, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public ICollection<BlockHardwareAudioInput> Value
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

        public LstBlockHardwareAudioInput()
        {
        }
        
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Built once at type initialization; PreparedData returns this same object for every
        /// instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockHardwareAudioInput));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
