/*
 * Boxes an OnOffValue as the ASN.1 element Loopback under application-class tag 469. The inner
 * value is a separate type, so Value stays null until a caller assigns one. The prepared data is
 * built once for the type and shared.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
[ASN1PreparedElement]
[ASN1BoxedType( Name = "Loopback" )]
public class Loopback : IASN1PreparedElement {

	private OnOffValue val;
	[ASN1Element( Name = "Loopback", IsOptional =  false , HasTag = true, Tag = 469, TagClass =  64 , HasDefaultValue = false )]
	public OnOffValue Value
	{
        get {
		return val;
        }
        set {
		val = value;
        }
	}

	public Loopback()
	{
	}

	public void initWithDefaults()
	{
	}

 static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Loopback));
 public  IASN1PreparedElementData PreparedData {
	get {
		return preparedData;
	}
 }
}
}
