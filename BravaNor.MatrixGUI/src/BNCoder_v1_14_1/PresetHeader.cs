/*
 * Models the ASN.1 SEQUENCE PresetHeader under context-specific tag 500, with three required
 * fields: a PresetID, a name string and a Date. It is the identifying part of a preset in the
 * copy, rename and store requests, and Preset's own sequence repeats the same three fields.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "PresetHeader" )]
public class PresetHeader : org.bn.coders.IASN1PreparedElement
{
		
	private  PresetHeaderSequenceType val;
	
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1Sequence ( Name = "PresetHeader", IsSet=false )]
	public class PresetHeaderSequenceType : org.bn.coders.IASN1PreparedElement
	{
		private  PresetID id_;

		[org.bn.attributes.ASN1Element( Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  PresetID Id {
			get {
				return id_;
			}
			
			set {
				id_ = value;
			}
		}

		
		private  string name_;

		/// <summary>
		/// StringType on the ASN1String attribute picks the ASN.1 string kind used for the name;
		/// Preset's name uses the same value, so both encode names the same way.
		/// </summary>
		[org.bn.attributes.ASN1String( Name = "", StringType=12 )]
		[org.bn.attributes.ASN1Element( Name = "name", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  string Name {
			get {
				return name_;
			}
			
			set {
				name_ = value;
			}
		}

		
		private  Date date_;

		[org.bn.attributes.ASN1Element( Name = "date", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  Date Date {
			get {
				return date_;
			}
			
			set {
				date_ = value;
			}
		}

		
   		/// <summary>
   		/// Does nothing: the fields stay null until set, and none has a presence flag, so all three
   		/// must be assigned before encoding.
   		/// </summary>
   		public void initWithDefaults() 
    	{
		}

		private static  org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PresetHeaderSequenceType));
    	public org.bn.coders.IASN1PreparedElementData PreparedData {
        	get {return preparedData;}
    	}
	}

	
	[org.bn.attributes.ASN1Element( Name = "PresetHeader", IsOptional =  false , HasTag =  true, Tag = 500, TagClass = (int) org.bn.coders.TagClass.ContextSpecific , HasDefaultValue =  false )]
	public  PresetHeaderSequenceType Value {
		get { return val;}
		set { val = value;}
	}

	
	public void initWithDefaults() 
    {
	}
   
	private static  org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PresetHeader));
    public org.bn.coders.IASN1PreparedElementData PreparedData {
        get {return preparedData;}
    }
}

}
