/*
 * Boxes a single ASN.1 INTEGER as an element under application tag 320. The coder reads the layout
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
    [ASN1BoxedType (Name = "MsgID")]
    public class MsgID 
        : IASN1PreparedElement
    {
        /// <summary>
        /// A 64-bit value that is 0 until assigned; nothing here sets another default.
        /// </summary>
        private long val;
    

        [ASN1Integer ( Name = "" )]
        [ASN1Element (Name = "MsgID", IsOptional =  false , HasTag =  true, Tag = 320, TagClass = TagClasses.Application, HasDefaultValue =  false )]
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
 
        public MsgID () 
        {
        }
    
        public void initWithDefaults() 
        {
        }
        /// <summary>
        /// Built once per type and reused by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MsgID));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
