/*
 * Boxes one integer as the ShowDetail ASN.1 type for the BinaryNotes coder; Stack embeds it as its
 * showDetail element.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn;
using org.bn.types;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    //----------------------------------------------------------------------------
    // Class ShowDetail
    //----------------------------------------------------------------------------
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "ShowDetail")]
    public class ShowDetail  : IASN1PreparedElement {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ShowDetail));
        
        private long val;
        
        /// <summary>
        /// Coded as an ASN.1 INTEGER under application tag 139; an unset instance carries 0.
        /// </summary>
        [ASN1Element(Name = "ShowDetail", IsOptional =  false , HasTag =  true, Tag = 139, HasDefaultValue =  false, TagClass = TagClasses.Application)]
        [ASN1Integer( Name = "" )]
        public  long Value
        {
            get { return val; }
            set { val = value; }
        }
        
    
        public void initWithDefaults()
        {
        }
        
        public  IASN1PreparedElementData PreparedData
        {
            get { return preparedData;}
        }
    }
}
