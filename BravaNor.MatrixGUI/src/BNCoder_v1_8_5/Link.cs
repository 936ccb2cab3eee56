/*
 * A boxed org.bn ASN.1 type for a link record. It is an ordered sequence of a LinkID, an optional
 * description string, a LstLinkBlockID and a Level, wrapped under tag 143. Only the description is
 * optional. Its presence is tracked by a separate flag that isDescriptionPresent reports. Each
 * class supplies a static descriptor built once by the CoderFactory singleton.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
[ASN1BoxedType (Name = "Link")]
[ASN1PreparedElement]
public class Link : IASN1PreparedElement
{
	
	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "Link", IsSet = false )]
	public class LinkSequenceType : IASN1PreparedElement
	{
		private LinkID linkID_ ;
		
		private string description_ ;
		/// <summary>
		/// Starts false, so a freshly built sequence reports no description.
		/// </summary>
		private bool description_present = false ;
		
		private LstLinkBlockID lstLinkBlockID_ ;
		
		private Level level_ ;
		

		[ASN1Element ( Name = "linkID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public LinkID LinkID
		{
		    get {
				return linkID_;
			}
		    set {		    
				linkID_ = value;
			}
		}
		

		[ASN1String ( Name = "", StringType =  12 , IsUCS =  false )]
		[ASN1Element ( Name = "description", IsOptional =  true, HasTag =  false, HasDefaultValue =  false)]
		public string Description
		{
		    get {
				return description_;
			}
		    // Any assignment sets the presence flag to true, even an assignment of null. Nothing
		    // in this class sets the flag back to false, so a description once assigned stays
		    // marked present.
		    set {
			    description_present = true;		    
				description_ = value;
			}
		}
		
		/// <summary>
		/// Reports only whether the setter has run, not whether the stored string is non-null.
		/// </summary>
		public bool isDescriptionPresent() {
		    return description_present;
		}
		

		[ASN1Element ( Name = "lstLinkBlockID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public LstLinkBlockID LstLinkBlockID
		{
		    get {
				return lstLinkBlockID_;
			}
		    set {		    
				lstLinkBlockID_ = value;
			}
		}
		

		[ASN1Element ( Name = "level", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Level Level
		{
		    get {
				return level_;
			}
		    set {		    
				level_ = value;
			}
		}
		
		
		

	    /// <summary>
	    /// Leaves every field null and the description flag false.
	    /// </summary>
	    public void initWithDefaults() {
	        
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LinkSequenceType));
	    public IASN1PreparedElementData PreparedData 
	    {
	        get { return preparedData; }
	    }
	}
	
	private LinkSequenceType val ;
	[ASN1Element ( Name = "Link", IsOptional =  false , HasTag =  true, Tag = 143,     HasDefaultValue =  false ,TagClass = 64)]
	public LinkSequenceType Value
	{
	    get { return val; }
		set { val = value; }
    }

	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Link));
	public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}

}

}
