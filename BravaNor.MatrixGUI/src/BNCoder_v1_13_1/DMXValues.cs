/*
 * Boxes a block of DMX values as an ASN.1 OCTET STRING under application tag 547, with a declared
 * size bound.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "DMXValues")]
    public class DMXValues : IASN1PreparedElement
    {
        
        private byte[] val;
        /// <summary>
        /// Only a maximum of 512 is declared. Arrays from empty up to 512 bytes fit the constraint;
        /// a 513-byte array does not.
        /// </summary>
        [ASN1SizeConstraint( Max = 512L)]
        [ASN1OctetString()]
        [ASN1Element(Name = "DMXValues", IsOptional =  false , HasTag =  true, Tag = 547, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public byte[] Value
        {
            get { return val; }
            set { this.val = value; }
        }
    
        public DMXValues () {
        }
    
        public void initWithDefaults() {
        }
    
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXValues));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
 
    }

}
