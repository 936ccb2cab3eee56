/*
 * Boxes a single 64-bit integer as the ASN.1 element LogicDelay under application-class tag 259.
 * The coder factory builds the static prepared-data object once for the type, and every instance
 * shares it.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
[ASN1PreparedElement]
[ASN1BoxedType( Name = "LogicDelay" )]
public class LogicDelay : IASN1PreparedElement {

	private long val;
	[ASN1Element( Name = "LogicDelay", IsOptional =  false , HasTag = true, Tag = 259, TagClass =  64 , HasDefaultValue = false )]
	[ASN1Integer( Name = "" )]
	public long Value
	{
        get {
		return val;
        }
        set {
		val = value;
        }
	}

	public LogicDelay()
	{
	}

	public void initWithDefaults()
	{
	}

 static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogicDelay));
 public  IASN1PreparedElementData PreparedData {
	get {
		return preparedData;
	}
 }
}
}
