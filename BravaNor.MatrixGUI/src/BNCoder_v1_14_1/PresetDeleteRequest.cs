/*
 * Boxes a single PresetID as the ASN.1 type PresetDeleteRequest under context-specific tag 504, so
 * the request holds nothing but the id to delete.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "PresetDeleteRequest" )]
public class PresetDeleteRequest : org.bn.coders.IASN1PreparedElement
{
		
	/// <summary>
	/// Null until a PresetID is assigned; the id box brings its own tag 413 inside this one.
	/// </summary>
	private  PresetID val;
	
	[org.bn.attributes.ASN1Element( Name = "PresetDeleteRequest", IsOptional =  false , HasTag =  true, Tag = 504, TagClass = (int) org.bn.coders.TagClass.ContextSpecific , HasDefaultValue =  false )]
	public  PresetID Value {
		get { return val;}
		set { val = value;}
	}

	
	public void initWithDefaults() 
    {
	}
   
	private static  org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PresetDeleteRequest));
    public org.bn.coders.IASN1PreparedElementData PreparedData {
        get {return preparedData;}
    }
}

}
