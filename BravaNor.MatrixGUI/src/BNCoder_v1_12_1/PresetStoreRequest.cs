/*
 * Asks to store a preset as an ASN.1 SEQUENCE under application tag 501, made of a PresetHeader
 * and two masks, BinBlockValueMask and BinLinkValueMask. The outer class holds the sequence in
 * Value, and the nested class holds the three mandatory fields. Unlike Preset, this request sends
 * masks instead of parameter values.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1{
[ASN1PreparedElement]
[ASN1BoxedType ( Name = "PresetStoreRequest" )]
public class PresetStoreRequest	: IASN1PreparedElement
{
    


	private PresetStoreRequestSequenceType val;
	
    [ASN1Element( Name="PresetStoreRequest", IsOptional = false , HasTag=true, Tag=501, TagClass=TagClasses.Application, HasDefaultValue=false )]
    public  PresetStoreRequestSequenceType Value 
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
	[ASN1Sequence ( Name = "PresetStoreRequest", IsSet=false )]
	public class PresetStoreRequestSequenceType	: IASN1PreparedElement
	{
    
		/// <summary>
		/// All three fields are references that start null, and none is optional, so each must be
		/// assigned before the object is complete.
		/// </summary>
		private PresetHeader header_;
		private BinBlockValueMask blockMask_;
		private BinLinkValueMask linkMask_;
		
		[ASN1Element( Name="header", IsOptional = false , HasTag=false, HasDefaultValue=false )]
        public PresetHeader Header 
		{
			set 
			{
				header_ = value;
			}
			get 
			{
				return header_;
			}
		}
		/// <summary>
		/// Both masks are untagged elements at this level, like header, so any tag comes from their
		/// own types.
		/// </summary>
		[ASN1Element( Name="blockMask", IsOptional = false , HasTag=false, HasDefaultValue=false )]
        public BinBlockValueMask BlockMask 
		{
			set 
			{
				blockMask_ = value;
			}
			get 
			{
				return blockMask_;
			}
		}
		[ASN1Element( Name="linkMask", IsOptional = false , HasTag=false, HasDefaultValue=false )]
        public BinLinkValueMask LinkMask 
		{
			set 
			{
				linkMask_ = value;
			}
			get 
			{
				return linkMask_;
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

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetStoreRequestSequenceType));    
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
	/// The outer and nested classes each build their metadata once, before first use.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetStoreRequest));    
}

}
