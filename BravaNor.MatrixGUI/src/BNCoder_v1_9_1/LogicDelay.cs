/*
 * Wraps a single ASN.1 INTEGER, held as a long, under application tag 259. No constraint attribute
 * is declared, so any long is accepted, and an unset value is 0 because initWithDefaults sets
 * nothing. The prepared element data is built once per type and shared by all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
[ASN1BoxedType (Name = "LogicDelay")]
[ASN1PreparedElement]
public class LogicDelay : IASN1PreparedElement {

	[ASN1Element (Name = "LogicDelay", IsOptional =  false , HasTag =  true, Tag = 259, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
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

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogicDelay));

	private long val;

}
}
