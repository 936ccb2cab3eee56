/*
 * Encodes a choice of headphone source as an ASN.1 ENUMERATED value boxed under application tag
 * 471. HeadphoneSource holds a HeadphoneSourceEnumType. That class in turn holds one of four
 * EnumType items, each mapped to the name and number written on the wire.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;

[ASN1PreparedElement]
[ASN1BoxedType ( Name = "HeadphoneSource" ) ]
public class HeadphoneSource : IASN1PreparedElement
{
	private HeadphoneSourceEnumType val;

	[ASN1Element( Name = "HeadphoneSource", IsOptional =  false , HasTag =  true, Tag = 471, TagClass =  64 , HasDefaultValue =  false )]
	public HeadphoneSourceEnumType Value {
		get { return val; }
		set { val = value; }
	}
	

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HeadphoneSource));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}




[ASN1PreparedElement]
[ASN1Enum ( Name = "HeadphoneSourceEnumType" ) ]
public class HeadphoneSourceEnumType :  IASN1PreparedElement
{
	/// <summary>
	/// Each item's ASN1EnumItem tag matches its C# value (hwIn 0 through netOut 3). Keep the two in
	/// step when adding items, since the tag is the number that gets encoded.
	/// </summary>
	public enum EnumType {
		[ASN1EnumItem ( Name = "hwIn" , HasTag =  true, Tag = 0  ) ]
		hwIn = 0 ,

		[ASN1EnumItem ( Name = "hwOut" , HasTag =  true, Tag = 1  ) ]
		hwOut = 1 ,

		[ASN1EnumItem ( Name = "netIn" , HasTag =  true, Tag = 2  ) ]
		netIn = 2 ,

		[ASN1EnumItem ( Name = "netOut" , HasTag =  true, Tag = 3  ) ]
		netOut = 3 

	}

	/// <summary>
	/// Defaults to hwIn, because an unset enum field holds 0.
	/// </summary>
	private EnumType val;
	public EnumType Value {
		get { return val; }
		set { val = value; }
	}


	public void initWithDefaults()
	{
	}

	/// <summary>
	/// Built once per type from the nested enum class, separate from the box's metadata.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HeadphoneSource.HeadphoneSourceEnumType));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData;}
	}


}

}

}
