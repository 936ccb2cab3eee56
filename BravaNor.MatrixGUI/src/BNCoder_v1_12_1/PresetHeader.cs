/*
 * Describes a preset without its contents: an id, a UTF-8 name and a date, as an ASN.1 SEQUENCE
 * under application tag 500. PresetCopyRequest reuses it as dst, PresetRenameRequest as its whole
 * value, and PresetStoreRequest as header. Preset repeats the same three fields inline rather than
 * holding a PresetHeader.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1{
[ASN1BoxedType ( Name = "PresetHeader" )]
[ASN1PreparedElement]
public class PresetHeader	: IASN1PreparedElement
{
    


	private PresetHeaderSequenceType val;
	
    [ASN1Element( Name="PresetHeader", IsOptional = false , HasTag=true, Tag=500, TagClass=TagClasses.Application, HasDefaultValue=false )]
    public  PresetHeaderSequenceType Value 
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
	[ASN1Sequence ( Name = "PresetHeader", IsSet=false )]
	public class PresetHeaderSequenceType	: IASN1PreparedElement
	{
    
		/// <summary>
		/// All three fields are mandatory and start null.
		/// </summary>
		private PresetID id_;
		private string name_;
		private Date date_;
		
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
		/// <summary>
		/// The name is written as a UTF8String, so any Unicode text fits; the setter checks neither
		/// its length nor null.
		/// </summary>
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

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetHeaderSequenceType));    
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

	/// <summary>
	/// The outer boxed type and the nested sequence each keep separate metadata, built once per
	/// class.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetHeader));    
}

}
