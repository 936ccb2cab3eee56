/*
 * Holds absolute trigger times as an ASN.1 SET OF GeneralizedTime under application tag 437. Each
 * time is a plain string whose format is not checked here, so it must already be in
 * GeneralizedTime form. Value is null until a collection is assigned.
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
[ASN1BoxedType (Name = "LstAbsoluteTriggerTime")]
public class LstAbsoluteTriggerTime : IASN1PreparedElement {

	[ASN1Element (Name = "LstAbsoluteTriggerTime", IsOptional =  false , HasTag =  true, Tag = 437, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
	[ASN1SequenceOf( Name ="", IsSetOf = true)]
	[ASN1String( Name ="",StringType =UniversalTags.GeneralizedTime ,IsUCS =false)]
	 public System.Collections.Generic.ICollection<string> Value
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

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAbsoluteTriggerTime));

	private System.Collections.Generic.ICollection<string> val;

}
}
