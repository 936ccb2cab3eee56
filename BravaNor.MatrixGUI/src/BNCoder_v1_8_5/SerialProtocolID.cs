/*
 * Boxes one integer as the SerialProtocolID ASN.1 type, giving the BinaryNotes coder an
 * application-tagged value plus the metadata it prepares once per type.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn;
using org.bn.types;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    //----------------------------------------------------------------------------
    // Class SerialProtocolID
    //----------------------------------------------------------------------------
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "SerialProtocolID")]
    public class SerialProtocolID  : IASN1PreparedElement {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolID));
        
        private long val;
        
        /// <summary>
        /// Coded as an ASN.1 INTEGER under application tag 491; because the field is a long, an
        /// unset instance carries 0, and initWithDefaults leaves it at 0.
        /// </summary>
        [ASN1Element(Name = "SerialProtocolID", IsOptional =  false , HasTag =  true, Tag = 491, HasDefaultValue =  false, TagClass = TagClasses.Application)]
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
