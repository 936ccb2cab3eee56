/*
 * Encodes a position through the BinaryNotes coders. The outer Location box, under application tag
 * 153, holds one LocationSequenceType. That sequence always carries PosX, and it carries PosY only
 * when PosY has been assigned. Both classes build their prepared metadata once per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;

[ASN1BoxedType ( Name = "Location" ) ]
[ASN1PreparedElement]
public class Location : IASN1PreparedElement
{
	private LocationSequenceType val;

	[ASN1Element( Name = "Location", IsOptional =  false , HasTag =  true, Tag = 153, TagClass =  64 , HasDefaultValue =  false )]
	public LocationSequenceType Value {
		get { return val; }
		set { val = value; }
	}
	

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Location));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}




[ASN1Sequence ( Name = "Location", IsSet = false  ) ]
[ASN1PreparedElement]
public class LocationSequenceType : IASN1PreparedElement
{

	[ASN1Element( Name = "posX", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	public PosX PosX { get; set; }
	
	/// <summary>
	/// PosY is optional, and its presence is kept in _PosYPresent rather than inferred from null.
	/// </summary>
	[ASN1Element( Name = "posY", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
	public PosY PosY
	{ 
		get { return _PosY;}
		// Setting PosY, even to null, flips the flag to true for good. For example, PosY = null
		// makes isPosYPresent() return true.
		set {
			_PosYPresent = true;
			_PosY = value;
		}
	}
	private PosY _PosY;
	public bool isPosYPresent()
	{
		return _PosYPresent;
	}
	
	private bool _PosYPresent = false;
	

	public void initWithDefaults()
	{
	}

	/// <summary>
	/// The metadata comes from the nested sequence type, separate from the Location box.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Location.LocationSequenceType));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}


}

}

}
