/*
 * Boxes an ASN.1 BOOLEAN under application tag 171 as the modified flag. Value starts as false
 * until set, and preparedData is built once for the type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;

[ASN1PreparedElement]
[ASN1BoxedType ( Name = "IsModified" ) ]
public class IsModified : IASN1PreparedElement
{
	private bool val;

	[ASN1Boolean( Name = "" ) ]
	[ASN1Element( Name = "IsModified", IsOptional =  false , HasTag =  true, Tag = 171, TagClass =  64 , HasDefaultValue =  false )]
	public bool Value {
		get { return val; }
		set { val = value; }
	}
	

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IsModified));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}


}

}
