/*
 * Carries the audio sink ports as a SEQUENCE OF PortStruct under application tag 34. It has the
 * same shape as LstAudioSource, which uses tag 33, so the tag alone tells the two lists apart when
 * decoding. Value stays null until a collection is assigned.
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
[ASN1BoxedType (Name = "LstAudioSink")]
public class LstAudioSink : IASN1PreparedElement {

	[ASN1Element (Name = "LstAudioSink", IsOptional =  false , HasTag =  true, Tag = 34, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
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

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioSink));

	private System.Collections.Generic.ICollection<PortStruct> val;

}
}
