/*
 * Models a version record as a tagged box (tag 394) around a nested sequence of four required
 * integers: major, control, gui and revision. Callers create the inner sequence, fill its four
 * properties and assign it to Value before encoding. The coder reads the attributes on both
 * classes to lay out the bytes. Each class keeps one static prepared-metadata object, built when
 * the class is first initialized.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1BoxedType ( Name = "HarIfVersion" )]
	[ASN1PreparedElement]
	public class HarIfVersion : IASN1PreparedElement
	{
	
		/// <summary>
		/// Stays null until set, since neither the constructor nor initWithDefaults creates the
		/// inner sequence.
		/// </summary>
		private  HarIfVersionSequenceType val;
		[ASN1Element ( Name = "HarIfVersion", IsOptional =  false , HasTag =  true, Tag = 394, HasDefaultValue =  false, TagClass =  64 )]
		public  HarIfVersionSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}
		
	    
	    
	    public HarIfVersion() 
	    {
	    }
	    
	    public void initWithDefaults() 
	    {
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfVersion));
	    public IASN1PreparedElementData PreparedData
	    {
	    	get
	    	{
	    		return preparedData;
	    	}
	    }
		
		

		/// <summary>
		/// None of the four fields is optional and none has a presence flag, so an unset field
		/// holds 0, the default of long.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "HarIfVersion", IsSet = false )]
		public class HarIfVersionSequenceType : IASN1PreparedElement
		{
			
			private  long major_;
			
			[ASN1Element ( Name = "major", IsOptional =  false , HasTag =  true, Tag = 391, HasDefaultValue =  false, TagClass =  64 )]
			[ASN1Integer ( Name =  "" )]
			public long Major
			{
				get {
					return major_;
				}
				
				set {
					major_ = value;
				}
			}		
			
			
			private  long control_;
			
			[ASN1Element ( Name = "control", IsOptional =  false , HasTag =  true, Tag = 392, HasDefaultValue =  false, TagClass =  64 )]
			[ASN1Integer ( Name =  "" )]
			public long Control
			{
				get {
					return control_;
				}
				
				set {
					control_ = value;
				}
			}		
			
			
			private  long gui_;
			
			[ASN1Element ( Name = "gui", IsOptional =  false , HasTag =  true, Tag = 393, HasDefaultValue =  false, TagClass =  64 )]
			[ASN1Integer ( Name =  "" )]
			public long Gui
			{
				get {
					return gui_;
				}
				
				set {
					gui_ = value;
				}
			}		
			
			
			private  long revision_;
			
			/// <summary>
			/// Revision's tag 433 does not follow on from 391 to 393, but each of the four tags is
			/// still different within the sequence.
			/// </summary>
			[ASN1Element ( Name = "revision", IsOptional =  false , HasTag =  true, Tag = 433, HasDefaultValue =  false, TagClass =  64 )]
			[ASN1Integer ( Name =  "" )]
			public long Revision
			{
				get {
					return revision_;
				}
				
				set {
					revision_ = value;
				}
			}		
			
		    
		    
		    public void initWithDefaults() 
		    {
		    }
		    
		    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData (typeof(HarIfVersionSequenceType));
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
