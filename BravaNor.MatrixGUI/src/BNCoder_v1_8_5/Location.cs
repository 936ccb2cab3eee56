/*
 * A boxed org.bn ASN.1 type for a position. It is an ordered sequence of a mandatory PosX and an
 * optional PosY, wrapped under tag 153. The presence of PosY lives in a separate flag that only
 * its setter changes. Both classes return a static descriptor built once by the CoderFactory
 * singleton.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
[ASN1BoxedType (Name = "Location")]
[ASN1PreparedElement]
public class Location : IASN1PreparedElement
{
	
	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "Location", IsSet = false )]
	public class LocationSequenceType : IASN1PreparedElement
	{
		private PosX posX_ ;
		
		private PosY posY_ ;
		/// <summary>
		/// False until PosY is assigned, so a sequence with only PosX set reports PosY as absent.
		/// </summary>
		private bool posY_present = false ;
		

		[ASN1Element ( Name = "posX", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public PosX PosX
		{
		    get {
				return posX_;
			}
		    set {		    
				posX_ = value;
			}
		}
		

		[ASN1Element ( Name = "posY", IsOptional =  true, HasTag =  false, HasDefaultValue =  false)]
		public PosY PosY
		{
		    get {
				return posY_;
			}
		    // Sets the flag before storing the value, and does so for any value, including null.
		    // Nothing here clears the flag again.
		    set {
			    posY_present = true;		    
				posY_ = value;
			}
		}
		
		public bool isPosYPresent() {
		    return posY_present;
		}
		
		
		

	    /// <summary>
	    /// Assigns nothing, so PosX stays null and the PosY flag stays false.
	    /// </summary>
	    public void initWithDefaults() {
	        
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LocationSequenceType));
	    public IASN1PreparedElementData PreparedData 
	    {
	        get { return preparedData; }
	    }
	}
	
	private LocationSequenceType val ;
	[ASN1Element ( Name = "Location", IsOptional =  false , HasTag =  true, Tag = 153,     HasDefaultValue =  false ,TagClass = 64)]
	public LocationSequenceType Value
	{
	    get { return val; }
		set { val = value; }
    }

	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Location));
	public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}

}

}
