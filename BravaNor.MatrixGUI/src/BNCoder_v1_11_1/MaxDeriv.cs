/*
 * Boxes a single ASN.1 INTEGER as an element under application tag 576. The coder reads the layout
 * from the attributes on Value and from PreparedData.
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
    [ASN1BoxedType (Name = "MaxDeriv")]
    public class MaxDeriv 
        : IASN1PreparedElement
    {
        /// <summary>
        /// A 64-bit field, starting at 0 until Value is assigned; nothing else initializes it.
        /// </summary>
        private long val;
    

        [ASN1Integer ( Name = "" )]
        [ASN1Element (Name = "MaxDeriv", IsOptional =  false , HasTag =  true, Tag = 576, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public long Value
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
 
        public MaxDeriv () 
        {
        }
    
        public void initWithDefaults() 
        {
        }
        /// <summary>
        /// Computed once at class initialization and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MaxDeriv));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
