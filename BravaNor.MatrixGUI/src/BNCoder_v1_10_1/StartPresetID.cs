/*
 * Boxes one integer as the StartPresetID element, declared with application tag 438, for the
 * org.bn ASN.1 coders. The long starts at 0 until Value is set, nothing checks its range here, and
 * every instance shares the prepared metadata made when the class loads.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1{
[ASN1PreparedElement]
[ASN1BoxedType (Name = "StartPresetID")]
public class StartPresetID : IASN1PreparedElement {
    
    
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(StartPresetID));
    
    private  	long val ;
    
    [ASN1Element(Name = "StartPresetID", IsOptional =  false , HasTag =  true, Tag = 438, HasDefaultValue =  false, TagClass = TagClasses.Application)]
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
