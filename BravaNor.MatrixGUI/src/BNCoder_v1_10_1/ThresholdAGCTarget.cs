/*
 * Boxes a Threshold as the ThresholdAGCTarget element under application tag 77 for the org.bn
 * coders. The inner Threshold keeps its own tag 436, so two layers wrap the integer; Value is null
 * until set, and PreparedData returns metadata built once per class.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1{
[ASN1PreparedElement]
[ASN1BoxedType (Name = "ThresholdAGCTarget")]
public class ThresholdAGCTarget : IASN1PreparedElement {
    
    
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdAGCTarget));
    
    private  	Threshold val ;
    
    [ASN1Element(Name = "ThresholdAGCTarget", IsOptional =  false , HasTag =  true, Tag = 77, HasDefaultValue =  false, TagClass = TagClasses.Application)]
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
