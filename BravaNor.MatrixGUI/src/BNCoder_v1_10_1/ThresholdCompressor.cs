/*
 * Carries a Threshold as the ThresholdCompressor element, declared with application tag 291, for
 * the org.bn ASN.1 coders. The wrapped Threshold has its own tag 436, giving two nested boxes
 * around one integer; Value starts null and the setter stores it unchanged.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1{
[ASN1PreparedElement]
[ASN1BoxedType (Name = "ThresholdCompressor")]
public class ThresholdCompressor : IASN1PreparedElement {
    
    
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdCompressor));
    
    private  	Threshold val ;
    
    [ASN1Element(Name = "ThresholdCompressor", IsOptional =  false , HasTag =  true, Tag = 291, HasDefaultValue =  false, TagClass = TagClasses.Application)]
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
