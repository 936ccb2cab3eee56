/*
 * Wraps a list of BlockAudioDelay entries as a boxed ASN.1 SEQUENCE OF tagged application 112,
 * which lets the org.bn coders treat the whole list as one element.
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
    [ASN1BoxedType(Name = "LstBlockAudioDelay")]
    public class LstBlockAudioDelay : IASN1PreparedElement
    {
        /// <summary>
        /// A static initializer builds this coder metadata once per type, and PreparedData hands
        /// the same object to every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockAudioDelay));
        
        /// <summary>
        /// Stays null until Value is assigned; the empty constructor and initWithDefaults do not
        /// create a list.
        /// </summary>
        private ICollection<BlockAudioDelay> val;

        /// <summary>
        /// SEQUENCE OF rather than SET OF, so element order is kept; the element is mandatory and
        /// has no default.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false )]
        [ASN1Element(Name = "LstBlockAudioDelay", IsOptional =  false , HasTag =  true, Tag = 112, TagClass = TagClasses.Application, HasDefaultValue = false )]		
        public ICollection<BlockAudioDelay> Value
        {
            get
            {
                return val;
            }
            set
            {
                // Stores the caller's collection reference itself, so later changes to that
                // collection are what get encoded.
                this.val = value;
            }
        }

        public  LstBlockAudioDelay() {
            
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
