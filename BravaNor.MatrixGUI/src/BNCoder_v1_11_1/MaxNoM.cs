/*
 * Boxes a single ASN.1 INTEGER as an element under application tag 311. The coder reads the layout
 * from the attributes on Value and from the prepared data.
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
    [ASN1BoxedType (Name = "MaxNoM")]
    public class MaxNoM 
        : IASN1PreparedElement
    {
        /// <summary>
        /// Starts at 0; neither the constructor nor initWithDefaults sets another value.
        /// </summary>
        private long val;
    

        [ASN1Integer ( Name = "" )]
        [ASN1Element (Name = "MaxNoM", IsOptional =  false , HasTag =  true, Tag = 311, TagClass = TagClasses.Application, HasDefaultValue =  false )]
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
 
        public MaxNoM () 
        {
        }
    
        public void initWithDefaults() 
        {
        }
        /// <summary>
        /// Built once per type and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MaxNoM));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
