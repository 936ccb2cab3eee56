/*
 * Describes a version as an ASN.1 SEQUENCE boxed under application tag 386. It has four required
 * integers, major, minor, fix and subfix, each under its own application tag (430, 431, 432 and
 * 434), followed by two optional UTF8Strings. Revision carries tag 468 and description is
 * untagged. Each optional string has a presence flag that its setter raises, so leaving one unset
 * keeps it absent. A caller fills the sequence and assigns it to the outer Value, which starts
 * null.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1BoxedType( Name = "SoftwareVersion" )]
	[ASN1PreparedElement]
	public class SoftwareVersion : IASN1PreparedElement
	{		
	    [ASN1PreparedElement]
	    [ASN1Sequence( Name = "SoftwareVersion" , IsSet = false )]
	    public class SoftwareVersionSequenceType : IASN1PreparedElement
	    {	
		    /// <summary>
		    /// The four integers start at 0 and have no presence flags. A fresh object reads as
		    /// version 0.0.0.0.
		    /// </summary>
		    private long  major_ = default(long );
		    private long  minor_ = default(long );
		    private long  fix_ = default(long );
		    private long  subfix_ = default(long );	
		    /// <summary>
		    /// Starts null. revision_present, not a null test, says whether the optional element
		    /// was set.
		    /// </summary>
		    private string  revision_ = default(string );	
		    /// <summary>
		    /// Raised by the Revision setter and never lowered. For example, Revision = "" marks it
		    /// present even though the text is empty.
		    /// </summary>
		    private bool revision_present = false;	
		    private string  description_ = default(string );	
		    /// <summary>
		    /// Raised by the Description setter and never lowered, so assigning null still marks
		    /// the description present.
		    /// </summary>
		    private bool description_present = false;


	        [ASN1Integer( Name = "" )]
	        [ASN1Element( Name = "major" , IsOptional =  false , HasTag =  true, Tag = 430, HasDefaultValue =  false, TagClass = (int)TagClasses.Application)] 
	        public long  Major
	        {
	            get { return major_; }
	            set { major_ = value; }
	        }

	        [ASN1Element( Name = "minor" , IsOptional =  false , HasTag =  true, Tag = 431, HasDefaultValue =  false, TagClass = (int)TagClasses.Application)] 
	        [ASN1Integer( Name = "" )]
	        public long  Minor
	        {
	            get { return minor_; }
	            set { minor_ = value; }
	        }

	        [ASN1Element( Name = "fix" , IsOptional =  false , HasTag =  true, Tag = 432, HasDefaultValue =  false, TagClass = (int)TagClasses.Application)] 
	        [ASN1Integer( Name = "" )]
	        public long  Fix
	        {
	            get { return fix_; }
	            set { fix_ = value; }
	        }

	        [ASN1Element( Name = "subfix" , IsOptional =  false , HasTag =  true, Tag = 434, HasDefaultValue =  false, TagClass = (int)TagClasses.Application)] 
	        [ASN1Integer( Name = "" )]
	        public long  Subfix
	        {
	            get { return subfix_; }
	            set { subfix_ = value; }
	        }

	        /// <summary>
	        /// Optional and tagged 468, unlike description, which is optional but carries no tag of
	        /// its own.
	        /// </summary>
	        [ASN1Element( Name = "revision" , IsOptional =  true , HasTag =  true, Tag = 468 , HasDefaultValue =  false, TagClass = (int)TagClasses.Application)] 
	        [ASN1String( Name = "" ,  StringType =  UniversalTags.UTF8String, IsUCS =  false )]
	        public string  Revision
	        {
	            get { return revision_; }
	            // Setting the value and the flag in one step keeps them consistent. Writing
	            // revision_ directly would leave it absent.
	            set { revision_ = value;revision_present = true; }
	        }

	        [ASN1Element( Name = "description" , IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
	        [ASN1String( Name = "" ,  StringType =  UniversalTags.UTF8String, IsUCS =  false )]
	        public string  Description
	        {
	            get { return description_; }
	            set { description_ = value;description_present = true; }
	        }


	        public bool isRevisionPresent() { return revision_present; }

	        public bool isDescriptionPresent() { return description_present; }




		    public void initWithDefaults() {
		    }

		    /// <summary>
		    /// Static, so it is computed once per type through the CoderFactory singleton and
		    /// shared by all instances.
		    /// </summary>
		    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SoftwareVersionSequenceType));
		    public IASN1PreparedElementData PreparedData{
		        get { return preparedData; }
		    }
	    }


	    /// <summary>
	    /// Starts null. It holds the sequence that tag 386 wraps.
	    /// </summary>
	    private SoftwareVersionSequenceType val = null;
	
	
	    [ASN1Element( Name = "SoftwareVersion" , IsOptional =  false , HasTag =  true, Tag = 386, HasDefaultValue =  false, TagClass = (int)TagClasses.Application)] 
	    public SoftwareVersionSequenceType Value
	    {
	        get { return val; }
	        set { val = value; }
	    }



	    public void initWithDefaults() {
	    }

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SoftwareVersion));
	    public IASN1PreparedElementData PreparedData{
	        get { return preparedData; }
	    }

} // SoftwareVersion
}
