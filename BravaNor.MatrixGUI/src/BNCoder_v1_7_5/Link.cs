/*
 * Encodes a link between blocks through the BinaryNotes coders. The outer Link box, under
 * application tag 143, holds one LinkSequenceType. That sequence carries a LinkID, an optional
 * UTF-8 description, the list of linked block IDs and a Level. Each class prepares its metadata
 * once from its own type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;

[ASN1BoxedType ( Name = "Link" ) ]
[ASN1PreparedElement]
public class Link : IASN1PreparedElement
{
	private LinkSequenceType val;

	[ASN1Element( Name = "Link", IsOptional =  false , HasTag =  true, Tag = 143, TagClass =  64 , HasDefaultValue =  false )]
	public LinkSequenceType Value {
		get { return val; }
		set { val = value; }
	}
	

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Link));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}




[ASN1Sequence ( Name = "Link", IsSet = false  ) ]
[ASN1PreparedElement]
public class LinkSequenceType : IASN1PreparedElement
{

	[ASN1Element( Name = "linkID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	public LinkID LinkID { get; set; }
	
	/// <summary>
	/// Optional member: its presence is tracked by _DescriptionPresent rather than by a null check.
	/// </summary>
	[ASN1Element( Name = "description", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
	[ASN1String( Name = "", StringType = UniversalTags.UTF8String, IsUCS =  false )]
	public string Description
	{ 
		get { return _Description;}
		// Any assignment marks the description present, even null. For example, Description = null
		// leaves isDescriptionPresent() true, and nothing resets the flag.
		set {
			_DescriptionPresent = true;
			_Description = value;
		}
	}
	private string _Description;
	/// <summary>
	/// Reports whether the setter has ever been called, not whether the stored string is non-null.
	/// </summary>
	public bool isDescriptionPresent()
	{
		return _DescriptionPresent;
	}
	
	private bool _DescriptionPresent = false;
	
	/// <summary>
	/// Mandatory members have no presence flag; they are null until assigned.
	/// </summary>
	[ASN1Element( Name = "lstLinkBlockID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	public LstLinkBlockID LstLinkBlockID { get; set; }
	
	[ASN1Element( Name = "level", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	public Level Level { get; set; }
	

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Link.LinkSequenceType));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}


}

}

}
