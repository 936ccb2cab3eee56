/*
 * Boxes a 64-bit integer as the ASN.1 type PosX under context-specific tag 151; PosY has the same
 * shape under tag 152.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "PosX" )]
public class PosX : org.bn.coders.IASN1PreparedElement
{
		
	/// <summary>
	/// Holds 0 until Value is set; no range is enforced here, so negative values pass through
	/// unchanged.
	/// </summary>
	private  long val;
	
	[org.bn.attributes.ASN1Integer( Name = "" )]
	[org.bn.attributes.ASN1Element( Name = "PosX", IsOptional =  false , HasTag =  true, Tag = 151, TagClass = (int) org.bn.coders.TagClass.ContextSpecific , HasDefaultValue =  false )]
	public  long Value {
		get { return val;}
		set { val = value;}
	}

	
	public void initWithDefaults() 
    {
	}
   
	private static  org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PosX));
    public org.bn.coders.IASN1PreparedElementData PreparedData {
        get {return preparedData;}
    }
}

}
