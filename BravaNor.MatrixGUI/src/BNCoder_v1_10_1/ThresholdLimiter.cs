/*
 * Boxes a Threshold as the ThresholdLimiter element under application tag 293 for the org.bn
 * coders. The inner Threshold declares tag 436, so one integer sits inside two wrappers; Value is
 * null until set and the metadata is built once per class.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1{
[ASN1PreparedElement]
[ASN1BoxedType (Name = "ThresholdLimiter")]
public class ThresholdLimiter : IASN1PreparedElement {
    
    
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdLimiter));
    
    private  	Threshold val ;
    
    [ASN1Element(Name = "ThresholdLimiter", IsOptional =  false , HasTag =  true, Tag = 293, HasDefaultValue =  false, TagClass = TagClasses.Application)]
    public  	Threshold Value
    {
        get {
            return this.val;
        }
        
        set {
            this.val = value;
        }
        
    }
    public void initWithDefaults() {
    }
    
    public IASN1PreparedElementData PreparedData
    {
        get {
            return preparedData;
        }
    }
}
}
