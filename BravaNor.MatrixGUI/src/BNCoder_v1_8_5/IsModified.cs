/*
 * Boxes a bool as an ASN.1 boolean under tag 171. The value is false until set, because
 * initWithDefaults assigns nothing. The static descriptor is built once per type and shared by
 * every instance.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
[ASN1BoxedType (Name = "IsModified")]
[ASN1PreparedElement]
public class IsModified : IASN1PreparedElement
{
	
	private bool val ;
	[ASN1Boolean ( Name = "" )]
	[ASN1Element ( Name = "IsModified", IsOptional =  false , HasTag =  true, Tag = 171,     HasDefaultValue =  false ,TagClass = 64)]
	public bool Value
	{
	    get { return val; }
		set { val = value; }
    }

	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IsModified));
	public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}

}

}
