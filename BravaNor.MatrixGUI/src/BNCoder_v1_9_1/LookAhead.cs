/*
 * Wraps a single ASN.1 INTEGER, stored as a long, under application tag 58, with no range
 * constraint. initWithDefaults does nothing, so an unset instance carries 0. The static prepared
 * data is built once for the type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
[ASN1BoxedType (Name = "LookAhead")]
[ASN1PreparedElement]
public class LookAhead : IASN1PreparedElement {

	[ASN1Element (Name = "LookAhead", IsOptional =  false , HasTag =  true, Tag = 58, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
	[ASN1Integer( Name ="" )]
	 public long Value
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

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LookAhead));

	private long val;

}
}
