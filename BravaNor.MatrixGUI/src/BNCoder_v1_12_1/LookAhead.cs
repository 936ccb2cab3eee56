/*
 * Boxes a single 64-bit integer as the ASN.1 element LookAhead under application-class tag 58. The
 * value starts at 0, and the prepared data is built once for the type and shared by all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
[ASN1PreparedElement]
[ASN1BoxedType( Name = "LookAhead" )]
public class LookAhead : IASN1PreparedElement {

	private long val;
	[ASN1Element( Name = "LookAhead", IsOptional =  false , HasTag = true, Tag = 58, TagClass =  64 , HasDefaultValue = false )]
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

	public LookAhead()
	{
	}

	public void initWithDefaults()
	{
	}

 static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LookAhead));
 public  IASN1PreparedElementData PreparedData {
	get {
		return preparedData;
	}
 }
}
}
