/*
 * Carries the audio source ports as a SEQUENCE OF PortStruct under application tag 33, in the
 * order the collection enumerates them. Only the tag differs from LstAudioSink's tag 34, so using
 * one class in place of the other changes which list a decoder sees. Value is null until it is
 * set.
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
[ASN1BoxedType (Name = "LstAudioSource")]
public class LstAudioSource : IASN1PreparedElement {

	[ASN1Element (Name = "LstAudioSource", IsOptional =  false , HasTag =  true, Tag = 33, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
	[ASN1SequenceOf( Name ="", IsSetOf = false)]
	 public System.Collections.Generic.ICollection<PortStruct> Value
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

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioSource));

	private System.Collections.Generic.ICollection<PortStruct> val;

}
}
