/*
 * Represents a log entry as a tagged box (tag 159) around a sequence of a date, a description, a
 * log type and an optional version string. The first three are required and untagged here, so
 * their own types decide how they are tagged. Version is a plain string whose presence is tracked
 * by a flag. Callers fill the inner sequence, then assign it to Value. All instances share one
 * static metadata object per class.
 */
using System;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1BoxedType ( Name = "LogEntry" )]
	[ASN1PreparedElement]
	public class LogEntry : IASN1PreparedElement
	{
	
		private  LogEntrySequenceType val;
		[ASN1Element ( Name = "LogEntry", IsOptional =  false , HasTag =  true, Tag = 159, HasDefaultValue =  false, TagClass =  64 )]
		public  LogEntrySequenceType Value
		{
			get { return val; }
			set { val = value; }
		}
		
	    
	    
	    public LogEntry() 
	    {
	    }
	    
	    public void initWithDefaults() 
	    {
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogEntry));
	    public IASN1PreparedElementData PreparedData
	    {
	    	get
	    	{
	    		return preparedData;
	    	}
	    }
		
		

		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "LogEntry", IsSet = false )]
		public class LogEntrySequenceType : IASN1PreparedElement
		{
			
			private  Date date_;
			
			[ASN1Element ( Name = "date", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]		
			public  Date Date
			{
				get
				{
					return date_;
				}
				
				set
				{
					date_ = value;
				}
			}
			
			
			/// <summary>
			/// This description is a Description object, unlike Link's description, which is a
			/// plain optional string.
			/// </summary>
			private  Description description_;
			
			[ASN1Element ( Name = "description", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]		
			public  Description Description
			{
				get
				{
					return description_;
				}
				
				set
				{
					description_ = value;
				}
			}
			
			
			private  LogType type_;
			
			[ASN1Element ( Name = "type", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]		
			public  LogType Type
			{
				get
				{
					return type_;
				}
				
				set
				{
					type_ = value;
				}
			}
			
			
			private  string version_;
			/// <summary>
			/// Set to true by the Version setter whatever value is passed, including null, and
			/// never reset.
			/// </summary>
			private bool version_present = false;
			
			[ASN1Element ( Name = "version", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]
			[ASN1String ( Name = "", StringType=0x0C, IsUCS = false )]		
			public  string Version
			{
				get { return version_; }
				set
				{
					version_ = value;
					version_present = true;
				}
			}
			
			
			/// <summary>
			/// Returns the flag, so a fresh entry reports false until Version is assigned.
			/// </summary>
			public bool isVersionPresent()
			{
				return version_present;
			}
			

		    public void initWithDefaults() 
		    {
		    }
		    
		    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData (typeof(LogEntrySequenceType));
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
