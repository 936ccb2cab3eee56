/*
 * Boxes a device identifier as an ASN.1 INTEGER under application tag 167. It is held in a long
 * with no declared range, and a new instance holds 0.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "DeviceID")]
    public class DeviceID : IASN1PreparedElement
    {
        
        private long val;
        
        [ASN1Element(Name = "DeviceID", IsOptional =  false , HasTag =  true, Tag = 167, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1Integer()]
        public long Value
        {
            get { return val; }
            set { this.val = value; }
        }
    
        public DeviceID () {
        }
    
        public void initWithDefaults() {
        }
    
        /// <summary>
        /// Shared prepared data for the type, created on first use.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DeviceID));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
 
    }

}
