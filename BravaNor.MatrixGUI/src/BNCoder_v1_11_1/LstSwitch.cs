/*
 * Holds an ordered list of LstSwitchValue entries as one ASN.1 element under application tag 307.
 * Its items carry tag 306, so the list tag is one above the item tag here, while the solo and
 * threshold lists use item tag plus one the other way round.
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
    [ASN1BoxedType (Name = "LstSwitch")]
    public class LstSwitch 
        : IASN1PreparedElement
    {
        /// <summary>
        /// Stored by reference exactly as set; nothing is copied or checked.
        /// </summary>
        private System.Collections.Generic.ICollection<LstSwitchValue> val;
    

        [ASN1SequenceOf (Name = "", IsSetOf = false)]
        [ASN1Element (Name = "LstSwitch", IsOptional =  false , HasTag =  true, Tag = 307, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public System.Collections.Generic.ICollection<LstSwitchValue> Value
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
 
        public LstSwitch () 
        {
        }
    
        public void initWithDefaults() 
        {
        }
        /// <summary>
        /// Built once per type at class initialization and returned by PreparedData for every
        /// instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitch));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
