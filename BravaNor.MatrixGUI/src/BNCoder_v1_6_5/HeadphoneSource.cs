/*
 * Carries a headphone source choice, hwIn or hwOut, as a tagged box (tag 471) around an enumerated
 * wrapper. The outer class holds the wrapper object in Value, and the inner class holds the actual
 * EnumType value. Each class has its own shared coder metadata.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1BoxedType ( Name = "HeadphoneSource" )]
	[ASN1PreparedElement]
	public class HeadphoneSource : IASN1PreparedElement
	{
	
		/// <summary>
		/// Null until assigned, so reading Value.Value on a fresh HeadphoneSource throws a
		/// NullReferenceException.
		/// </summary>
		private  HeadphoneSourceEnumType val;
		[ASN1Element ( Name = "HeadphoneSource", IsOptional =  false , HasTag =  true, Tag = 471, HasDefaultValue =  false, TagClass =  64 )]
		public  HeadphoneSourceEnumType Value
		{
			get { return val; }
			set { val = value; }
		}
		
	    
	    
	    public HeadphoneSource() 
	    {
	    }
	    
	    public void initWithDefaults() 
	    {
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HeadphoneSource));
	    public IASN1PreparedElementData PreparedData
	    {
	    	get
	    	{
	    		return preparedData;
	    	}
	    }
		
		

		[ASN1Enum ( Name = "HeadphoneSourceEnumType" )]
		[ASN1PreparedElement]
		public class HeadphoneSourceEnumType : IASN1PreparedElement
		{
			public enum EnumType
			{		
				
				/// <summary>
				/// The encoded tag numbers 0 and 1 match the members' implicit C# values: hwIn is 0
				/// and hwOut is 1.
				/// </summary>
				[ASN1EnumItem ( Name = "hwIn", HasTag=true, Tag=0 ) ]
				
				hwIn,				
				[ASN1EnumItem ( Name = "hwOut", HasTag=true, Tag=1 ) ]
				
				hwOut				
			};
		
		    /// <summary>
		    /// Defaults to hwIn, because an enum field starts at 0 and hwIn is the first member.
		    /// </summary>
		    private  EnumType val;
		    public EnumType Value {
		        get { return val; }
		        set { val = value; }
		    }
		    
		    public void initWithDefaults() 
		    {
		    }
		    
		    
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HeadphoneSourceEnumType));
    	    public IASN1PreparedElementData PreparedData
	        {
		    	get
		    	{
		    	    return preparedData;
		    	}
    	    }
		}
	}
}
