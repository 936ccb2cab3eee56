/*
 * Carries an ordered list of PortStruct elements as an ASN.1 SEQUENCE OF under context tag 33,
 * mirroring LstAudioSink, which uses tag 34. Value stays null until assigned, since nothing here
 * creates a collection. PreparedData returns a static object built once from this type.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType (Name = "LstAudioSource")]
[ASN1PreparedElement]
public class LstAudioSource : IASN1PreparedElement {
private System.Collections.Generic.ICollection<PortStruct> val = default(System.Collections.Generic.ICollection<PortStruct>);
    [ASN1SequenceOf(Name="",IsSetOf=false)]
    [ASN1Element (Name = "LstAudioSource", IsOptional =  false , HasTag =  true, Tag = 33, HasDefaultValue =  false, TagClass =  ASN1ElementAttribute.TagClassType.CONTEXT)]    
public  System.Collections.Generic.ICollection<PortStruct> Value {
         get {
             return val;
         }
         set {
             this.val = value;
         }
}

public LstAudioSource ()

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
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioSource));
}
}
