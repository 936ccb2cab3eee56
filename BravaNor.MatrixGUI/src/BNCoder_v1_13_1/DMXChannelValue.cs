/*
 * Boxes one ASN.1 INTEGER under application tag 550 so a channel value can be encoded on its own.
 * No range constraint is declared, so the setter accepts any long, including negatives.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "DMXChannelValue")]
    public class DMXChannelValue : IASN1PreparedElement
    {
        
        private long val;
        
        [ASN1Integer()]
        [ASN1Element(Name = "DMXChannelValue", IsOptional =  false , HasTag =  true, Tag = 550, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public long Value
        {
            get { return val; }
            set { this.val = value; }
        }
    
        public DMXChannelValue () {
        }
    
        public void initWithDefaults() {
        }
    
        /// <summary>
        /// Computed once per type by the coder factory and reused by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXChannelValue));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
 
    }

}
