/*
 * Boxes one OnOffValue as the Sync element, declared with application tag 75, for the org.bn ASN.1
 * coders. Value starts null and is stored as given, and PreparedData hands out metadata built once
 * for the whole class.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1{
[ASN1PreparedElement]
[ASN1BoxedType (Name = "Sync")]
public class Sync : IASN1PreparedElement {
    
    
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Sync));
    
    private  	OnOffValue val ;
    
    [ASN1Element(Name = "Sync", IsOptional =  false , HasTag =  true, Tag = 75, HasDefaultValue =  false, TagClass = TagClasses.Application)]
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
