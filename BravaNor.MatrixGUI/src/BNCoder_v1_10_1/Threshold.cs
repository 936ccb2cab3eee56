/*
 * Boxes one integer as the Threshold element under application tag 436 for the org.bn ASN.1
 * coders. Several other boxed types in this namespace hold a Threshold as their value, so this tag
 * appears inside theirs. The long starts at 0 and no range is enforced here.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1{
[ASN1PreparedElement]
[ASN1BoxedType (Name = "Threshold")]
public class Threshold : IASN1PreparedElement {
    
    
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Threshold));
    
    private  	long val ;
    
    [ASN1Element(Name = "Threshold", IsOptional =  false , HasTag =  true, Tag = 436, HasDefaultValue =  false, TagClass = TagClasses.Application)]
    [ASN1Integer( Name = "" )]
    public  	long Value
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
