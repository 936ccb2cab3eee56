/*
 * Wraps an ordered list of BlockHardwareAudioOutput entries as a boxed ASN.1 SEQUENCE OF under
 * application tag 127, letting the org.bn coders encode and decode the list as one element.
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
    [ASN1BoxedType(Name = "LstBlockHardwareAudioOutput")]
    public class LstBlockHardwareAudioOutput : IASN1PreparedElement
    {
        /// <summary>
        /// Stays null until Value is assigned, since the constructor and initWithDefaults do
        /// nothing.
        /// </summary>
        private ICollection<BlockHardwareAudioOutput> val;

        /// <summary>
        /// A required element with no default; IsSetOf = false keeps the elements in list order.
        /// </summary>
        [ASN1Element(Name = "LstBlockHardwareAudioOutput", IsOptional = false, HasTag = true, Tag = 127, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<BlockHardwareAudioOutput> Value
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

        public LstBlockHardwareAudioOutput()
        {
        }
        
        public void initWithDefaults()
        {
        }
        /// <summary>
        /// Built once at type initialization; PreparedData returns this same object for every
        /// instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockHardwareAudioOutput));

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
