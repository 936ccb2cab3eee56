/*
 * Holds a collection of time strings, encoded as an ASN.1 SET OF GeneralizedTime under context tag
 * 437. Value starts null, and neither the constructor nor initWithDefaults creates a collection,
 * so callers supply it.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType (Name = "LstAbsoluteTriggerTime")]
[ASN1PreparedElement]
public class LstAbsoluteTriggerTime : IASN1PreparedElement {
private System.Collections.Generic.ICollection<string> val = default(System.Collections.Generic.ICollection<string>);
    /// <summary>
    /// IsSetOf true makes this a SET OF, so in ASN.1 terms element order carries no meaning. Each
    /// string must already be in GeneralizedTime text form, since nothing here converts or checks
    /// it.
    /// </summary>
    [ASN1SequenceOf(Name="",IsSetOf=true)]
    [ASN1String(Name="",StringType=UniversalTags.GeneralizedTime,IsUCS=false)]
    [ASN1Element (Name = "LstAbsoluteTriggerTime", IsOptional =  false , HasTag =  true, Tag = 437, HasDefaultValue =  false, TagClass =  ASN1ElementAttribute.TagClassType.CONTEXT)]    
public  System.Collections.Generic.ICollection<string> Value {
         get {
             return val;
         }
         set {
             this.val = value;
         }
}

public LstAbsoluteTriggerTime ()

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
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAbsoluteTriggerTime));
}
}
