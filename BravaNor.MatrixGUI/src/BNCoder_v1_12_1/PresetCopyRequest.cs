/*
 * Requests a copy of one preset: src names the existing preset by PresetID, and dst is a full
 * PresetHeader giving the new id, name and date. The outer class wraps this two-field SEQUENCE
 * under application tag 502. The related messages use tags 501 for store, 503 for rename and 504
 * for delete.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1{
[ASN1BoxedType ( Name = "PresetCopyRequest" )]
[ASN1PreparedElement]
public class PresetCopyRequest	: IASN1PreparedElement
{
    

	private PresetCopyRequestSequenceType val;
	
    [ASN1Element( Name="PresetCopyRequest", IsOptional = false , HasTag=true, Tag=502, TagClass=TagClasses.Application, HasDefaultValue=false )]
    public  PresetCopyRequestSequenceType Value 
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
	[ASN1Sequence ( Name = "PresetCopyRequest", IsSet=false )]
	public class PresetCopyRequestSequenceType	: IASN1PreparedElement
	{
    
		/// <summary>
		/// Both fields are declared mandatory and start null.
		/// </summary>
		private PresetID src_;
		private PresetHeader dst_;
		
		[ASN1Element( Name="src", IsOptional = false , HasTag=false, HasDefaultValue=false )]
        public PresetID Src 
		{
			set 
			{
				src_ = value;
			}
			get 
			{
				return src_;
			}
		}
		/// <summary>
		/// dst carries a whole PresetHeader, so one request supplies the copy's id, name and date
		/// together.
		/// </summary>
		[ASN1Element( Name="dst", IsOptional = false , HasTag=false, HasDefaultValue=false )]
        public PresetHeader Dst 
		{
			set 
			{
				dst_ = value;
			}
			get 
			{
				return dst_;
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

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetCopyRequestSequenceType));    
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
	/// The outer and nested classes each build their own metadata once.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetCopyRequest));    
}

}
