/*
 * Boxes one ASN.1 INTEGER as a long under context tag 58 so the org.bn coders can handle it as its
 * own tagged element. Value reads 0 until set, since neither the constructor nor initWithDefaults
 * assigns it. PreparedData hands back a single static object made from the LookAhead type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType (Name = "LookAhead")]
[ASN1PreparedElement]
public class LookAhead : IASN1PreparedElement {
private long val = default(long);
    [ASN1Integer(Name="")]
    [ASN1Element (Name = "LookAhead", IsOptional =  false , HasTag =  true, Tag = 58, HasDefaultValue =  false, TagClass =  ASN1ElementAttribute.TagClassType.CONTEXT)]    
public  long Value {
         get {
             return val;
         }
         set {
             this.val = value;
         }
}

public LookAhead ()

{
}

public void initWithDefaults()

{
}

public IASN1PreparedElementData PreparedData {
             get {
                return preparedData;
             }
}
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LookAhead));
}
}
