/*
 * Carries a stored preset as an ASN.1 SEQUENCE under application tag 134, made of an id, a UTF-8
 * name, a date, a parameter list and optional binary integer parameters. The outer Preset holds
 * the sequence in Value. The nested class keeps each field, plus a flag recording whether
 * intParams was ever assigned, which isIntParamsPresent exposes.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1{
[ASN1BoxedType ( Name = "Preset" )]
[ASN1PreparedElement]
public class Preset	: IASN1PreparedElement
{
    


	private PresetSequenceType val;
	
    [ASN1Element( Name="Preset", IsOptional = false , HasTag=true, Tag=134, TagClass=TagClasses.Application, HasDefaultValue=false )]
    public  PresetSequenceType Value 
	{
        set 
		{
			val=value;
		}
        get 
		{
			return val;
		}
	} 
		
	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "Preset", IsSet=false )]
	public class PresetSequenceType	: IASN1PreparedElement
	{
    
		/// <summary>
		/// id, name and date mirror the three fields of PresetHeaderSequenceType; params and
		/// intParams add the preset contents.
		/// </summary>
		private PresetID id_;
		private string name_;
		private Date date_;
		private LstSetParameters params_;
		private BinaryIntParameters intParams_;
		/// <summary>
		/// False on a fresh object, so a Preset built without touching IntParams reports the
		/// optional element as absent.
		/// </summary>
		private bool intParams_present = false;
		
		[ASN1Element( Name="id", IsOptional = false , HasTag=false, HasDefaultValue=false )]
        public PresetID Id 
		{
			set 
			{
				id_ = value;
			}
			get 
			{
				return id_;
			}
		}
		[ASN1Element( Name="name", IsOptional = false , HasTag=false, HasDefaultValue=false )]
        [ASN1String( Name="", StringType=UniversalTags.UTF8String, IsUCS=false )]
        public string Name 
		{
			set 
			{
				name_ = value;
			}
			get 
			{
				return name_;
			}
		}
		[ASN1Element( Name="date", IsOptional = false , HasTag=false, HasDefaultValue=false )]
        public Date Date 
		{
			set 
			{
				date_ = value;
			}
			get 
			{
				return date_;
			}
		}
		[ASN1Element( Name="params", IsOptional = false , HasTag=false, HasDefaultValue=false )]
        public LstSetParameters Params 
		{
			set 
			{
				params_ = value;
			}
			get 
			{
				return params_;
			}
		}
		[ASN1Element( Name="intParams", IsOptional = true , HasTag=false, HasDefaultValue=false )]
        public BinaryIntParameters IntParams 
		{
			// Any assignment sets the flag, even an assignment of null; no member here clears it
			// again.
			set 
			{
				intParams_ = value;
				intParams_present = true;
			}
			get 
			{
				return intParams_;
			}
		}
    
		/// <summary>
		/// Returns the flag only; it does not check intParams_ for null.
		/// </summary>
		public bool isIntParamsPresent()
		{
			return intParams_present;
		}  


		
    public void initWithDefaults()
    {
    }
    
    public IASN1PreparedElementData PreparedData
    {
        get
        {
            return preparedData;
        }
    }

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetSequenceType));    
	}
		
		
    
		
    public void initWithDefaults()
    {
    }
    
    public IASN1PreparedElementData PreparedData
    {
        get
        {
            return preparedData;
        }
    }

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Preset));    
}

}
