/*
 * Boxes one OnOffValue as an ASN.1 element under application tag 281. The coder reads the
 * attributes on Value and the shared data from PreparedData.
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
    [ASN1BoxedType (Name = "MuteIn")]
    public class MuteIn 
        : IASN1PreparedElement
    {
        /// <summary>
        /// Set only through Value; initWithDefaults leaves it unchanged.
        /// </summary>
        private OnOffValue val;
    

        [ASN1Element (Name = "MuteIn", IsOptional =  false , HasTag =  true, Tag = 281, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public OnOffValue Value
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
 
        public MuteIn () 
        {
        }
    
        public void initWithDefaults() 
        {
        }
        /// <summary>
        /// Computed once per type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MuteIn));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
