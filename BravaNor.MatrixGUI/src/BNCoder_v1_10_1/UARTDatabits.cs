/*
 * Carries one integer as the UARTDatabits element, declared with application tag 479, for the
 * org.bn coders. Value is a long that starts at 0 and is passed through unchanged; no limits are
 * checked here, and every instance shares the prepared metadata.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1{
[ASN1PreparedElement]
[ASN1BoxedType (Name = "UARTDatabits")]
public class UARTDatabits : IASN1PreparedElement {
    
    
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UARTDatabits));
    
    private  	long val ;
    
    [ASN1Element(Name = "UARTDatabits", IsOptional =  false , HasTag =  true, Tag = 479, HasDefaultValue =  false, TagClass = TagClasses.Application)]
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
