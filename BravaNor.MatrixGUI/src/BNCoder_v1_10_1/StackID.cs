/*
 * Wraps a single integer so the org.bn coders can carry it as the StackID element under
 * application tag 313. The value sits in a long, starts at 0 on a new instance and passes through
 * unchanged, and PreparedData returns metadata built once for the class.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1{
[ASN1PreparedElement]
[ASN1BoxedType (Name = "StackID")]
public class StackID : IASN1PreparedElement {
    
    
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(StackID));
    
    private  	long val ;
    
    [ASN1Element(Name = "StackID", IsOptional =  false , HasTag =  true, Tag = 313, HasDefaultValue =  false, TagClass = TagClasses.Application)]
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
