/*
 * Carries an ordered list of WireBundle elements as an ASN.1 SEQUENCE OF under context tag 149,
 * for encoding and decoding through the org.bn coders. Value is null until a collection is
 * assigned, since neither the constructor nor initWithDefaults creates one. PreparedData returns a
 * static object built once from this type.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType (Name = "LstAudioWireBundle")]
[ASN1PreparedElement]
public class LstAudioWireBundle : IASN1PreparedElement {
private System.Collections.Generic.ICollection<WireBundle> val = default(System.Collections.Generic.ICollection<WireBundle>);
    [ASN1SequenceOf(Name="",IsSetOf=false)]
    [ASN1Element (Name = "LstAudioWireBundle", IsOptional =  false , HasTag =  true, Tag = 149, HasDefaultValue =  false, TagClass =  ASN1ElementAttribute.TagClassType.CONTEXT)]    
public  System.Collections.Generic.ICollection<WireBundle> Value {
         get {
             return val;
         }
         set {
             this.val = value;
         }
}

public LstAudioWireBundle ()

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
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioWireBundle));
}
}
