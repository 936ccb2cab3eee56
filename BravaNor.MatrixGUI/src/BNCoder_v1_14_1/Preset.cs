/*
 * Models the ASN.1 SEQUENCE Preset, boxed under context-specific tag 134: a PresetID, a name
 * string, a Date, a LstSetParameters value and an optional BinaryIntParameters block. Callers fill
 * a PresetSequenceType and assign it to Value; it carries the same id, name and date fields as
 * PresetHeader's sequence, plus the parameters.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "Preset" )]
public class Preset : org.bn.coders.IASN1PreparedElement
{
		
	private  PresetSequenceType val;
	
	[org.bn.attributes.ASN1Sequence ( Name = "Preset", IsSet=false )]
	[org.bn.attributes.ASN1PreparedElement]
	public class PresetSequenceType : org.bn.coders.IASN1PreparedElement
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

		
		/// <summary>
		/// The ASN1String attribute's StringType selects the ASN.1 string kind the coder writes for
		/// the name; PresetHeader's name uses the same setting.
		/// </summary>
		private  string name_;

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

		
		private  LstSetParameters params_;
		
		[org.bn.attributes.ASN1Element( Name = "params", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  LstSetParameters Params {
			get {
				return params_;
			}
			
			set {
				params_ = value;
			}
		}

		
		/// <summary>
		/// intParams is the only optional field: intParams_present starts false, and the setter
		/// turns it true on any assignment, null included; nothing clears it, so once set it stays
		/// reported as present.
		/// </summary>
		private  BinaryIntParameters intParams_;
		private  bool intParams_present = false;

		[org.bn.attributes.ASN1Element( Name = "intParams", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public  BinaryIntParameters IntParams {
			get {
				return intParams_;
			}
			
			set {
				intParams_ = value;
				intParams_present = true;
			}
		}

		/// <summary>
		/// Lets the coder and callers tell an unset intParams from a set one, since the getter
		/// returns null both before any assignment and after null is assigned.
		/// </summary>
		public  bool isIntParamsPresent () {
			return intParams_present;
		}

		
   		public void initWithDefaults() 
    	{
		}

		private static  org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PresetSequenceType));
    	public org.bn.coders.IASN1PreparedElementData PreparedData {
        	get {return preparedData;}
    	}
	}

	
	[org.bn.attributes.ASN1Element( Name = "Preset", IsOptional =  false , HasTag =  true, Tag = 134, TagClass = (int) org.bn.coders.TagClass.ContextSpecific , HasDefaultValue =  false )]
	public  PresetSequenceType Value {
		get { return val;}
		set { val = value;}
	}

	
	public void initWithDefaults() 
    {
	}
   
	private static  org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Preset));
    public org.bn.coders.IASN1PreparedElementData PreparedData {
        get {return preparedData;}
    }
}

}
