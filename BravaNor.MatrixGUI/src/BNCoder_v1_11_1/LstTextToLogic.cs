/*
 * Holds an ordered list of TextToLogic items as one ASN.1 element under application tag 429.
 * Encoding and decoding go through the BinaryNotes coder. The coder uses the attributes on Value
 * and the shared data from PreparedData. The class only keeps the collection reference.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstTextToLogic")]
    public class LstTextToLogic 
        : IASN1PreparedElement
    {
        /// <summary>
        /// Null until assigned, since nothing here creates a default collection.
        /// </summary>
        private System.Collections.Generic.ICollection<TextToLogic> val;
    

        /// <summary>
        /// Ordered SEQUENCE OF rather than SET OF, so order is kept.
        /// </summary>
        [ASN1SequenceOf (Name = "", IsSetOf = false)]
        [ASN1Element (Name = "LstTextToLogic", IsOptional =  false , HasTag =  true, Tag = 429, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public System.Collections.Generic.ICollection<TextToLogic> Value
        {
            set
            {
                this.val = value;
            }
            get
            {
                return val;
            }
        }
 
        public LstTextToLogic () 
        {
        }
    
        public void initWithDefaults() 
        {
        }
        /// <summary>
        /// Built once at class initialization.
        /// </summary>
        private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstTextToLogic));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
