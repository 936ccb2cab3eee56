/*
 * Carries one OnOffValue as the Switch element under application tag 420, letting the org.bn
 * coders read the attributes and the shared PreparedData to encode or decode it. Value is null on
 * a new instance and the setter stores whatever it is given.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1{
[ASN1PreparedElement]
[ASN1BoxedType (Name = "Switch")]
public class Switch : IASN1PreparedElement {
    
    
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Switch));
    
    private  	OnOffValue val ;
    
    [ASN1Element(Name = "Switch", IsOptional =  false , HasTag =  true, Tag = 420, HasDefaultValue =  false, TagClass = TagClasses.Application)]
    public  	OnOffValue Value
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
