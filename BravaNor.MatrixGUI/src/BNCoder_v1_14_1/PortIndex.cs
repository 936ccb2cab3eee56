/*
 * Boxes a single 64-bit integer as the ASN.1 type PortIndex, carried under context-specific tag
 * 38; the coder reads the attributes on Value to encode and decode it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "PortIndex" )]
public class PortIndex : org.bn.coders.IASN1PreparedElement
{
		
	private  long val;
	
	[org.bn.attributes.ASN1Integer( Name = "" )]
	[org.bn.attributes.ASN1Element( Name = "PortIndex", IsOptional =  false , HasTag =  true, Tag = 38, TagClass = (int) org.bn.coders.TagClass.ContextSpecific , HasDefaultValue =  false )]
	public  long Value {
		get { return val;}
		set { val = value;}
	}

	
	public void initWithDefaults() 
    {
	}
   
	/// <summary>
	/// Built once per type when the class is first used, and shared by every instance.
	/// </summary>
	private static  org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PortIndex));
    public org.bn.coders.IASN1PreparedElementData PreparedData {
        get {return preparedData;}
    }
}

}
