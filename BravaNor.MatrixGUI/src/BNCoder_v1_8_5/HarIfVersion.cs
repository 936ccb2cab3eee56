/*
 * A boxed org.bn ASN.1 type for a version record. Value is an ordered sequence of four mandatory
 * integers: major, control, gui and revision. Each of these components carries its own tag, and
 * the whole sequence is wrapped once more under tag 394. Each class gives the coder a static
 * descriptor that the CoderFactory singleton makes once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
[ASN1BoxedType (Name = "HarIfVersion")]
[ASN1PreparedElement]
public class HarIfVersion : IASN1PreparedElement
{
	
	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "HarIfVersion", IsSet = false )]
	public class HarIfVersionSequenceType : IASN1PreparedElement
	{
		private long major_ ;
		
		private long control_ ;
		
		private long gui_ ;
		
		private long revision_ ;
		

		/// <summary>
		/// Each component has its own tag: 391, 392, 393 and 433. All four use the same TagClass
		/// value, 64, as the outer wrapper. None of them declares a range constraint.
		/// </summary>
		[ASN1Integer ( Name = "" )]
		[ASN1Element ( Name = "major", IsOptional =  false , HasTag =  true, Tag = 391,     HasDefaultValue =  false ,TagClass = 64)]
		public long Major
		{
		    get {
				return major_;
			}
		    set {		    
				major_ = value;
			}
		}
		

		[ASN1Integer ( Name = "" )]
		[ASN1Element ( Name = "control", IsOptional =  false , HasTag =  true, Tag = 392,     HasDefaultValue =  false ,TagClass = 64)]
		public long Control
		{
		    get {
				return control_;
			}
		    set {		    
				control_ = value;
			}
		}
		

		[ASN1Integer ( Name = "" )]
		[ASN1Element ( Name = "gui", IsOptional =  false , HasTag =  true, Tag = 393,     HasDefaultValue =  false ,TagClass = 64)]
		public long Gui
		{
		    get {
				return gui_;
			}
		    set {		    
				gui_ = value;
			}
		}
		

		[ASN1Integer ( Name = "" )]
		[ASN1Element ( Name = "revision", IsOptional =  false , HasTag =  true, Tag = 433,     HasDefaultValue =  false ,TagClass = 64)]
		public long Revision
		{
		    get {
				return revision_;
			}
		    set {		    
				revision_ = value;
			}
		}
		
		
		
		

	    /// <summary>
	    /// Nothing is defaulted, so all four integers stay 0 until they are set.
	    /// </summary>
	    public void initWithDefaults() {

	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfVersionSequenceType));
	    public IASN1PreparedElementData PreparedData 
        {
	        get { return preparedData; }
	    }
	}
	
	/// <summary>
	/// Null until a HarIfVersionSequenceType is built and assigned. The wrapper holds that object
	/// by reference.
	/// </summary>
	private HarIfVersionSequenceType val ;
	[ASN1Element ( Name = "HarIfVersion", IsOptional =  false , HasTag =  true, Tag = 394,     HasDefaultValue =  false ,TagClass = 64)]
	public HarIfVersionSequenceType Value
	{
	    get { return val; }
		set { val = value; }
    }

	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfVersion));
	public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}

}

}
