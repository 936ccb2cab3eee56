/*
 * Boxes one integer as the UARTBaudrate element under application tag 478 for the org.bn ASN.1
 * coders. The long starts at 0 on a new instance, the setter stores any value without a range
 * check, and PreparedData returns metadata built once for the class.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1{
[ASN1PreparedElement]
[ASN1BoxedType (Name = "UARTBaudrate")]
public class UARTBaudrate : IASN1PreparedElement {
    
    
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UARTBaudrate));
    
    private  	long val ;
    
    [ASN1Element(Name = "UARTBaudrate", IsOptional =  false , HasTag =  true, Tag = 478, HasDefaultValue =  false, TagClass = TagClasses.Application)]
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
