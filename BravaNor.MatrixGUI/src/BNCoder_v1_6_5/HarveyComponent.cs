/*
 * Describes a named component and its software version as a tagged box (tag 389) around a
 * two-field sequence. Both name and version are required and carry no tag of their own here. The
 * name is a plain string, and the version uses whatever tagging SoftwareVersion declares. Callers
 * build the inner sequence, set both properties, then assign it to Value.
 */
using System;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "HarveyComponent" )]
	public class HarveyComponent : IASN1PreparedElement
	{
	
		private  HarveyComponentSequenceType val;
		[ASN1Element ( Name = "HarveyComponent", IsOptional =  false , HasTag =  true, Tag = 389, HasDefaultValue =  false, TagClass =  64 )]
		public  HarveyComponentSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}
		
	    
	    
	    public HarveyComponent() 
	    {
	    }
	    
	    public void initWithDefaults() 
	    {
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarveyComponent));
	    public IASN1PreparedElementData PreparedData
	    {
	    	get
	    	{
	    		return preparedData;
	    	}
	    }
		
		

		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "HarveyComponent", IsSet = false )]
		public class HarveyComponentSequenceType : IASN1PreparedElement
		{
			
			private  string name_;
			
			/// <summary>
			/// Required, with no default, so the coder expects a value here; name_ starts as null.
			/// </summary>
			[ASN1Element ( Name = "name", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			[ASN1String ( Name = "", StringType=0x0C, IsUCS = false )]		
			public  string Name
			{
				get { return name_; }
				set { name_ = value; }
			}
			
			
			private  SoftwareVersion version_;
			
			[ASN1Element ( Name = "version", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]		
			public  SoftwareVersion Version
			{
				get
				{
					return version_;
				}
				
				set
				{
					version_ = value;
				}
			}
			
		    
		    
		    public void initWithDefaults() 
		    {
		    }
		    
		    /// <summary>
		    /// Built once per class when the type is initialized, and returned by the PreparedData
		    /// of every instance.
		    /// </summary>
		    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData (typeof(HarveyComponentSequenceType));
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
