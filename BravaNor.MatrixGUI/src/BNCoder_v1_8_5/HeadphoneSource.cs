/*
 * A boxed org.bn ASN.1 enumerated type. An inner class holds one value of a four-member enum, and
 * the outer class wraps that holder under tag 471. Each member's ASN1EnumItem tag equals its
 * numeric value, from 0 to 3. Both classes return a static descriptor built once by the
 * CoderFactory singleton.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
[ASN1BoxedType (Name = "HeadphoneSource")]
[ASN1PreparedElement]
public class HeadphoneSource : IASN1PreparedElement
{
	
	[ASN1Enum( Name = "HeadphoneSourceEnumType" )]
	[ASN1PreparedElement]
	public class HeadphoneSourceEnumType : IASN1PreparedElement
	{
		
		public enum EnumType {
		    
		    [ASN1EnumItem ( Name = "hwIn", HasTag = true, Tag = 0)]
		    hwIn = 0,
		    
		    [ASN1EnumItem ( Name = "hwOut", HasTag = true, Tag = 1)]
		    hwOut = 1,
		    
		    [ASN1EnumItem ( Name = "netIn", HasTag = true, Tag = 2)]
		    netIn = 2,
		    
		    [ASN1EnumItem ( Name = "netOut", HasTag = true, Tag = 3)]
		    netOut = 3
		    
		}
		
		/// <summary>
		/// Defaults to hwIn, the member with value 0, because initWithDefaults assigns nothing.
		/// </summary>
		private EnumType val ;
		public EnumType Value
		{
		    get { return val; }
			set { val = value; }
		}
		
		
		
	    public void initWithDefaults() {
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HeadphoneSourceEnumType));
	    public IASN1PreparedElementData PreparedData 
	    {
	       get { return preparedData; }
	    }
	}
	
	/// <summary>
	/// Holds the wrapper object, not the enum itself, so it is null until a HeadphoneSourceEnumType
	/// is assigned.
	/// </summary>
	private HeadphoneSourceEnumType val ;
	[ASN1Element ( Name = "HeadphoneSource", IsOptional =  false , HasTag =  true, Tag = 471,     HasDefaultValue =  false ,TagClass = 64)]
	public HeadphoneSourceEnumType Value
	{
	    get { return val; }
		set { val = value; }
    }

	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HeadphoneSource));
	public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}

}

}
