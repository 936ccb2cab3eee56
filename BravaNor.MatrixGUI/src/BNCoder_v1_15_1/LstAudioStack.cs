/*
 * Carries an ordered list of Stack elements as an ASN.1 SEQUENCE OF under context tag 141 for the
 * org.bn coders. Value is null on a new instance, because the constructor and initWithDefaults do
 * nothing. A single static prepared-data object, built from the LstAudioStack type, is shared by
 * all instances.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType (Name = "LstAudioStack")]
[ASN1PreparedElement]
public class LstAudioStack : IASN1PreparedElement {
private System.Collections.Generic.ICollection<Stack> val = default(System.Collections.Generic.ICollection<Stack>);
    [ASN1SequenceOf(Name="",IsSetOf=false)]
    [ASN1Element (Name = "LstAudioStack", IsOptional =  false , HasTag =  true, Tag = 141, HasDefaultValue =  false, TagClass =  ASN1ElementAttribute.TagClassType.CONTEXT)]    
public  System.Collections.Generic.ICollection<Stack> Value {
         get {
             return val;
         }
         set {
             this.val = value;
         }
}

public LstAudioStack ()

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
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioStack));
}
}
