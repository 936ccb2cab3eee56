/*
 * Boxes one integer as the UARTStopbits element under application tag 480 for the org.bn ASN.1
 * coders. The long starts at 0 and is stored as given without a range check, and PreparedData
 * hands out metadata created once when the class loads.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1{
[ASN1PreparedElement]
[ASN1BoxedType (Name = "UARTStopbits")]
public class UARTStopbits : IASN1PreparedElement {
    
    
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UARTStopbits));
    
    private  	long val ;
    
    [ASN1Element(Name = "UARTStopbits", IsOptional =  false , HasTag =  true, Tag = 480, HasDefaultValue =  false, TagClass = TagClasses.Application)]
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
