/*
 * Boxes a single ASN.1 INTEGER, stored as a long under context tag 259, for the org.bn coders. A
 * new instance holds 0, because the constructor and initWithDefaults leave the field at its
 * default. PreparedData returns one static object built from the type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType (Name = "LogicDelay")]
[ASN1PreparedElement]
public class LogicDelay : IASN1PreparedElement {
private long val = default(long);
    [ASN1Integer(Name="")]
    [ASN1Element (Name = "LogicDelay", IsOptional =  false , HasTag =  true, Tag = 259, HasDefaultValue =  false, TagClass =  ASN1ElementAttribute.TagClassType.CONTEXT)]    
public  long Value {
         get {
             return val;
         }
         set {
             this.val = value;
         }
}

public LogicDelay ()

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
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogicDelay));
}
}
