/*
 * Boxes a channel number as an ASN.1 INTEGER under application tag 408. The long has no declared
 * range, so the setter takes any value, and a new instance reads 0.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "DspChannelNum")]
    public class DspChannelNum : IASN1PreparedElement
    {
        
        private long val;
        
        [ASN1Integer()]
        [ASN1Element(Name = "DspChannelNum", IsOptional =  false , HasTag =  true, Tag = 408, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public long Value
        {
            get { return val; }
            set { this.val = value; }
        }
    
        public DspChannelNum () {
        }
    
        public void initWithDefaults() {
        }
    
        /// <summary>
        /// Computed once per type and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspChannelNum));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
 
    }

}
