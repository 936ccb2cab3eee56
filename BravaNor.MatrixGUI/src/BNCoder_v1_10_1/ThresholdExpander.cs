/*
 * Carries a Threshold as the ThresholdExpander element, declared with application tag 292, for the
 * org.bn ASN.1 coders. Since Threshold has its own tag 436, the integer ends up two boxes deep;
 * Value starts null and is stored as given without checks.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1{
[ASN1PreparedElement]
[ASN1BoxedType (Name = "ThresholdExpander")]
public class ThresholdExpander : IASN1PreparedElement {
    
    
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdExpander));
    
    private  	Threshold val ;
    
    [ASN1Element(Name = "ThresholdExpander", IsOptional =  false , HasTag =  true, Tag = 292, HasDefaultValue =  false, TagClass = TagClasses.Application)]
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
