/*
 * Carries a SEQUENCE OF WireBundle elements under application tag 149. Value is typed as
 * ICollection, so any implementation, such as a List, can be assigned, and its enumeration order
 * becomes the encoded order. Value is null until it is set, and the prepared element data is built
 * once per type.
 */
using System.Collections;
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
[ASN1BoxedType (Name = "LstAudioWireBundle")]
[ASN1PreparedElement]
public class LstAudioWireBundle : IASN1PreparedElement {

	[ASN1Element (Name = "LstAudioWireBundle", IsOptional =  false , HasTag =  true, Tag = 149, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
	[ASN1SequenceOf( Name ="", IsSetOf = false)]
	 public System.Collections.Generic.ICollection<WireBundle> Value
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

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioWireBundle));

	private System.Collections.Generic.ICollection<WireBundle> val;

}
}
