/*
 * Carries a SEQUENCE OF Stack elements under application tag 141, keeping the order that the
 * collection gives. No size constraint is declared, so an empty collection is a valid value, while
 * an unset one stays null. The prepared data is built once per type and shared by all instances.
 */
using System.Collections;
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
[ASN1BoxedType (Name = "LstAudioStack")]
[ASN1PreparedElement]
public class LstAudioStack : IASN1PreparedElement {

	[ASN1Element (Name = "LstAudioStack", IsOptional =  false , HasTag =  true, Tag = 141, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
	[ASN1SequenceOf( Name ="", IsSetOf = false)]
	 public System.Collections.Generic.ICollection<Stack> Value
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

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioStack));

	private System.Collections.Generic.ICollection<Stack> val;

}
}
