/*
 * Carries a Threshold as the ThresholdAGC element, declared with application tag 76, for the
 * org.bn coders. Its value is a Threshold, which declares tag 436 of its own, so the integer sits
 * two boxes deep; Value starts null and is stored as given.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1{
[ASN1PreparedElement]
[ASN1BoxedType (Name = "ThresholdAGC")]
public class ThresholdAGC : IASN1PreparedElement {
    
    
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdAGC));
    
    private  	Threshold val ;
    
    [ASN1Element(Name = "ThresholdAGC", IsOptional =  false , HasTag =  true, Tag = 76, HasDefaultValue =  false, TagClass = TagClasses.Application)]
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
