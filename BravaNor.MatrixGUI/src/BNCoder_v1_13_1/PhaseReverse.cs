/*
 * Boxes one OnOffValue as the ASN.1 type PhaseReverse so the org.bn coders can encode and decode
 * it as a single application-tagged element; the class only stores the value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "PhaseReverse")]
public class PhaseReverse : org.bn.coders.IASN1PreparedElement
{
	
	private OnOffValue val;
	
	/// <summary>
	/// Application tag 283 identifies this element in the encoding, so it has to match the tag the
	/// peer's schema uses for PhaseReverse.
	/// </summary>
	[ASN1Element (Name = "PhaseReverse", IsOptional =  false , HasTag =  true, Tag = 283, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	public OnOffValue Value
	{
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PhaseReverse));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}

}
}
