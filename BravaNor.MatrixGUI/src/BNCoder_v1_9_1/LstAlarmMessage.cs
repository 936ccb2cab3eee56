/*
 * Carries a list of AlarmMessage elements as an ASN.1 SEQUENCE OF under application tag 379.
 * IsSetOf is false, so the order of the collection is the order on the wire. Value is null until
 * it is assigned, and the prepared element data is built once per type.
 */
using System.Collections;
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstAlarmMessage")]
public class LstAlarmMessage : IASN1PreparedElement {

	[ASN1Element (Name = "LstAlarmMessage", IsOptional =  false , HasTag =  true, Tag = 379, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
	[ASN1SequenceOf( Name ="", IsSetOf = false)]
	 public System.Collections.Generic.ICollection<AlarmMessage> Value
	 {
            get
               { return val; }

             set { val = value; }
	 }


	public void initWithDefaults() {
	}

	public IASN1PreparedElementData PreparedData {
		get {return preparedData;}
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAlarmMessage));

	private System.Collections.Generic.ICollection<AlarmMessage> val;

}
}
