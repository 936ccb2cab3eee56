/*
 * Models the ASN.1 SEQUENCE PresetCopyRequest under context-specific tag 502, pairing a source
 * PresetID with a destination PresetHeader. A caller fills PresetCopyRequestSequenceType and
 * assigns it to Value, and the coder encodes both required fields.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "PresetCopyRequest" )]
public class PresetCopyRequest : org.bn.coders.IASN1PreparedElement
{
		
	private  PresetCopyRequestSequenceType val;
	
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1Sequence ( Name = "PresetCopyRequest", IsSet=false )]
	public class PresetCopyRequestSequenceType : org.bn.coders.IASN1PreparedElement
	{
		private  PresetID src_;

		[org.bn.attributes.ASN1Element( Name = "src", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  PresetID Src {
			get {
				return src_;
			}
			
			set {
				src_ = value;
			}
		}

		
		/// <summary>
		/// dst is a full header, not just an id, so the target's id, name and date travel together
		/// in the request; both fields are required and neither has a presence flag.
		/// </summary>
		private  PresetHeader dst_;

		[org.bn.attributes.ASN1Element( Name = "dst", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  PresetHeader Dst {
			get {
				return dst_;
			}
			
			set {
				dst_ = value;
			}
		}

		
   		public void initWithDefaults() 
    	{
		}

		private static  org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PresetCopyRequestSequenceType));
    	public org.bn.coders.IASN1PreparedElementData PreparedData {
        	get {return preparedData;}
    	}
	}

	
	[org.bn.attributes.ASN1Element( Name = "PresetCopyRequest", IsOptional =  false , HasTag =  true, Tag = 502, TagClass = (int) org.bn.coders.TagClass.ContextSpecific , HasDefaultValue =  false )]
	public  PresetCopyRequestSequenceType Value {
		get { return val;}
		set { val = value;}
	}

	
	public void initWithDefaults() 
    {
	}
   
	/// <summary>
	/// Shared by all instances, and built once when the type is first used.
	/// </summary>
	private static  org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PresetCopyRequest));
    public org.bn.coders.IASN1PreparedElementData PreparedData {
        get {return preparedData;}
    }
}

}
