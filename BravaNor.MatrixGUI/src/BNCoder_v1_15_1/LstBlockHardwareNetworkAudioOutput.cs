/*
 * Wraps an ordered list of BlockHardwareNetworkAudioOutput entries as a boxed ASN.1 SEQUENCE OF
 * under application tag 537, letting the org.bn coders encode and decode the list as one element.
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
    [ASN1BoxedType(Name = "LstBlockHardwareNetworkAudioOutput")]
    public class LstBlockHardwareNetworkAudioOutput : IASN1PreparedElement
    {
        /// <summary>
        /// Stays null until Value is assigned, since the constructor and initWithDefaults do
        /// nothing.
        /// </summary>
        private ICollection<BlockHardwareNetworkAudioOutput> val;

        /// <summary>
        /// A required element with no default; IsSetOf = false keeps the elements in list order.
        /// </summary>
        [ASN1Element(Name = "LstBlockHardwareNetworkAudioOutput", IsOptional = false, HasTag = true, Tag = 537, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<BlockHardwareNetworkAudioOutput> Value
        {
            get
            {
                return val;
            }
            set
            {
                // Keeps the caller's collection reference, so later edits to it are what get
                // encoded.
                this.val = value;
            }
        }

        public LstBlockHardwareNetworkAudioOutput()
        {
        }

        public void initWithDefaults()
        {
        }
        /// <summary>
        /// Built once at type initialization and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockHardwareNetworkAudioOutput));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
