/*
 * Boxes a component description, its UTF-8 name and its SoftwareVersion, under application tag 389
 * for the BinaryNotes coders. The outer class holds one HarveyComponentSequenceType in Value, and
 * each class prepares its metadata once from its own type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;

[ASN1BoxedType (Name = "HarveyComponent")]
[ASN1PreparedElement]
public class HarveyComponent : IASN1PreparedElement
{
	private HarveyComponentSequenceType val;

	[ASN1Element( Name = "HarveyComponent", IsOptional =  false , HasTag =  true, Tag = 389, TagClass =  64 , HasDefaultValue =  false )]
	public HarveyComponentSequenceType Value {
		get { return val; }
		set { val = value; }
	}
	

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarveyComponent));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}




[ASN1Sequence ( Name = "HarveyComponent", IsSet = false  ) ]
[ASN1PreparedElement]
public class HarveyComponentSequenceType : IASN1PreparedElement
{

	/// <summary>
	/// Name is encoded as a UTF8String and is mandatory, yet it stays null until assigned.
	/// </summary>
	[ASN1Element( Name = "name", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	[ASN1String( Name = "", StringType = UniversalTags.UTF8String, IsUCS =  false )]
	public string Name { get; set; }
	
	[ASN1Element( Name = "version", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	public SoftwareVersion Version { get; set; }
	

	public void initWithDefaults()
	{
	}

	/// <summary>
	/// Shared by every instance; the typeof argument must name this nested type, or the metadata
	/// would describe the wrong class.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarveyComponent.HarveyComponentSequenceType));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}


}

}

}
