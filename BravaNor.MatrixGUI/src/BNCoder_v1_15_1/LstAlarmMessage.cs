/*
 * Carries a list of AlarmMessage elements as an ASN.1 SEQUENCE OF under context tag 379, for the
 * org.bn coders. Value is null on a new instance, because neither the constructor nor
 * initWithDefaults creates a collection. PreparedData returns a static object built once from the
 * type.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType (Name = "LstAlarmMessage")]
[ASN1PreparedElement]
public class LstAlarmMessage : IASN1PreparedElement {
private System.Collections.Generic.ICollection<AlarmMessage> val = default(System.Collections.Generic.ICollection<AlarmMessage>);
    /// <summary>
    /// IsSetOf false declares a SEQUENCE OF, in which element order is part of the value.
    /// </summary>
    [ASN1SequenceOf(Name="",IsSetOf=false)]
    [ASN1Element (Name = "LstAlarmMessage", IsOptional =  false , HasTag =  true, Tag = 379, HasDefaultValue =  false, TagClass =  ASN1ElementAttribute.TagClassType.CONTEXT)]    
public  System.Collections.Generic.ICollection<AlarmMessage> Value {
         get {
             return val;
         }
         set {
             this.val = value;
         }
}

public LstAlarmMessage ()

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
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAlarmMessage));
}
}
