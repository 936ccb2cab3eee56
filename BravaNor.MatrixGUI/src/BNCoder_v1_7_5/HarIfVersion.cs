/*
 * Encodes a four-part version number through the BinaryNotes coders. The outer HarIfVersion box,
 * under application tag 394, holds one HarIfVersionSequenceType. That sequence carries the major,
 * control, gui and revision integers. Both classes build their prepared metadata once per type
 * from their own typeof.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;

[ASN1BoxedType (Name = "HarIfVersion")]
[ASN1PreparedElement]
public class HarIfVersion : IASN1PreparedElement
{
	private HarIfVersionSequenceType val;

	[ASN1Element( Name = "HarIfVersion", IsOptional =  false , HasTag =  true, Tag = 394, TagClass =  64 , HasDefaultValue =  false )]
	public HarIfVersionSequenceType Value {
		get { return val; }
		set { val = value; }
	}
	

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfVersion));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}




[ASN1Sequence ( Name = "HarIfVersion", IsSet = false  ) ]
[ASN1PreparedElement]
public class HarIfVersionSequenceType : IASN1PreparedElement
{

	/// <summary>
	/// Each of the four integers carries its own application tag, so a decoder can tell them apart
	/// by tag. Revision uses 433 rather than the number after gui's 393, and changing any tag
	/// changes the wire format.
	/// </summary>
	[ASN1Element( Name = "major", IsOptional =  false , HasTag =  true, Tag = 391, TagClass =  64 , HasDefaultValue =  false )]
	[ASN1Integer( Name = "" ) ]
	public long Major { get; set; }
	
	[ASN1Element( Name = "control", IsOptional =  false , HasTag =  true, Tag = 392, TagClass =  64 , HasDefaultValue =  false )]
	[ASN1Integer( Name = "" ) ]
	public long Control { get; set; }
	
	[ASN1Element( Name = "gui", IsOptional =  false , HasTag =  true, Tag = 393, TagClass =  64 , HasDefaultValue =  false )]
	[ASN1Integer( Name = "" ) ]
	public long Gui { get; set; }
	
	[ASN1Element( Name = "revision", IsOptional =  false , HasTag =  true, Tag = 433, TagClass =  64 , HasDefaultValue =  false )]
	[ASN1Integer( Name = "" ) ]
	public long Revision { get; set; }
	

	/// <summary>
	/// Empty because no member declares a default value, so an unset member simply reads as 0.
	/// </summary>
	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfVersion.HarIfVersionSequenceType));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}


}

}

}
