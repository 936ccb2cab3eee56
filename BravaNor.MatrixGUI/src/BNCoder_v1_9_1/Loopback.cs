/*
 * Boxes an OnOffValue under application tag 469 so that it can be coded as its own element. Value
 * is null until it is assigned, since initWithDefaults sets nothing. The prepared element data is
 * created once per type in a static field.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
[ASN1BoxedType (Name = "Loopback")]
[ASN1PreparedElement]
public class Loopback : IASN1PreparedElement {

	[ASN1Element (Name = "Loopback", IsOptional =  false , HasTag =  true, Tag = 469, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
	 public OnOffValue Value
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

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Loopback));

	private OnOffValue val;

}
}
