/*
 * Wraps an OnOffValue under context tag 469 so the org.bn coders can encode it as its own tagged
 * element. Value is null until assigned, since the constructor and initWithDefaults have empty
 * bodies. PreparedData returns a static object built once from the Loopback type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType (Name = "Loopback")]
[ASN1PreparedElement]
public class Loopback : IASN1PreparedElement {
private OnOffValue val = default(OnOffValue);
[ASN1Element (Name = "Loopback", IsOptional =  false , HasTag =  true, Tag = 469, HasDefaultValue =  false, TagClass =  ASN1ElementAttribute.TagClassType.CONTEXT)]    
public  OnOffValue Value {
         get {
             return val;
         }
         set {
             this.val = value;
         }
}

public Loopback ()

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
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Loopback));
}
}
