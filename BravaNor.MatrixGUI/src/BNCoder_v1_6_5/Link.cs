/*
 * Describes a link as a tagged box (tag 143) around a sequence of an ID, an optional text
 * description, a list of block IDs and a level. The nested fields carry no tags here, so LinkID
 * and Level are written with their own tags, 423 and 55. Only description is optional: its setter
 * raises a presence flag that isDescriptionPresent reports. Callers fill the inner sequence and
 * assign it to Value.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1BoxedType ( Name = "Link" )]
	[ASN1PreparedElement]
	public class Link : IASN1PreparedElement
	{
	
		private  LinkSequenceType val;
		[ASN1Element ( Name = "Link", IsOptional =  false , HasTag =  true, Tag = 143, HasDefaultValue =  false, TagClass =  64 )]
		public  LinkSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}
		
	    
	    
	    public Link() 
	    {
	    }
	    
	    public void initWithDefaults() 
	    {
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Link));
	    public IASN1PreparedElementData PreparedData
	    {
	    	get
	    	{
	    		return preparedData;
	    	}
	    }
		
		

		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "Link", IsSet = false )]
		public class LinkSequenceType : IASN1PreparedElement
		{
			
			private  LinkID linkID_;
			
			[ASN1Element ( Name = "linkID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]		
			public  LinkID LinkID
			{
				get
				{
					return linkID_;
				}
				
				set
				{
					linkID_ = value;
				}
			}
			
			
			private  string description_;
			/// <summary>
			/// Becomes true on any assignment, even of null, and nothing sets it back to false.
			/// </summary>
			private bool description_present = false;
			
			[ASN1Element ( Name = "description", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]
			[ASN1String ( Name = "", StringType=0x0C, IsUCS = false )]		
			public  string Description
			{
				get { return description_; }
				set
				{
					description_ = value;
					description_present = true;
				}
			}
			
			
			/// <summary>
			/// Required, yet null until assigned, like the other reference fields here.
			/// </summary>
			private  LstLinkBlockID lstLinkBlockID_;
			
			[ASN1Element ( Name = "lstLinkBlockID", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public  LstLinkBlockID LstLinkBlockID
			{
				get { return lstLinkBlockID_; }
				set { lstLinkBlockID_ = value; }
			}
			
			
			private  Level level_;
			
			[ASN1Element ( Name = "level", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public  Level Level
			{
				get { return level_; }
				set { level_ = value; }
			}
		    
		    
			/// <summary>
			/// Reports whether Description was ever set, not whether it is non-null; assigning null
			/// still makes this return true.
			/// </summary>
			public bool isDescriptionPresent()
			{
				return description_present;
			}
			

		    public void initWithDefaults() 
		    {
		    }
		    
		    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData (typeof(LinkSequenceType));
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
