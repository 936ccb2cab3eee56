/*
 * Boxes a 64-bit integer as the ASN.1 type Priority under context-specific tag 303.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "Priority" )]
public class Priority : org.bn.coders.IASN1PreparedElement
{
		
	/// <summary>
	/// Holds 0 until set; the code puts no bound on the value, so any long is accepted here.
	/// </summary>
	private  long val;
	
	[org.bn.attributes.ASN1Integer( Name = "" )]
	[org.bn.attributes.ASN1Element( Name = "Priority", IsOptional =  false , HasTag =  true, Tag = 303, TagClass = (int) org.bn.coders.TagClass.ContextSpecific , HasDefaultValue =  false )]
	public  long Value {
		get { return val;}
		set { val = value;}
	}

	
	public void initWithDefaults() 
    {
	}
   
	/// <summary>
	/// Computed once per type, and returned by PreparedData for all instances.
	/// </summary>
	private static  org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Priority));
    public org.bn.coders.IASN1PreparedElementData PreparedData {
        get {return preparedData;}
    }
}

}
