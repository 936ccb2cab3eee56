/*
 * Describes a version record as an ASN.1 sequence under application tag 386: four mandatory
 * integers from major to subfix, then optional revision and description strings. Each integer and
 * the revision element carry their own application tags (430, 431, 432, 434 and 468), while
 * description is untagged. The optional strings use presence flags raised by their setters. The
 * outer boxed class holds one SoftwareVersionSequenceType.
 */
using System;
using System.ComponentModel;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 { 
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "SoftwareVersion" )]
	public class SoftwareVersion : IASN1PreparedElement
	{
		
		private SoftwareVersionSequenceType val_;
		[ASN1Element(Name = "SoftwareVersion", IsOptional =  false , HasTag =  true, Tag = 386, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  SoftwareVersionSequenceType Value
		{
		  get { return val_;  }
		  set { val_ = value; }
		}

	
		public SoftwareVersion ()
		{
		
		}
		
		public 	void  initWithDefaults() 
		{
			
		} 
		
		public IASN1PreparedElementData PreparedData
		{
			get 
			{
				return preparedData;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SoftwareVersion));
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "SoftwareVersion", IsSet = false )]
		public class SoftwareVersionSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// All four integers start at 0, so a fresh instance holds 0 in each until the caller
			/// assigns them.
			/// </summary>
			private Int64 major_;

  			[ASN1Integer( Name = "" )]

			[ASN1Element( Name = "major", IsOptional =  false , HasTag =  true, Tag = 430, TagClass = TagClasses.Application, HasDefaultValue =  false)]
			public Int64 Major
			{
				get { return major_; }
				set { major_ = value; }
			}
		
			private Int64 minor_;

  			[ASN1Integer( Name = "" )]

			[ASN1Element( Name = "minor", IsOptional =  false , HasTag =  true, Tag = 431, TagClass = TagClasses.Application, HasDefaultValue =  false)]
			public Int64 Minor
			{
				get { return minor_; }
				set { minor_ = value; }
			}
		
			private Int64 fix_;

  			[ASN1Integer( Name = "" )]

			[ASN1Element( Name = "fix", IsOptional =  false , HasTag =  true, Tag = 432, TagClass = TagClasses.Application, HasDefaultValue =  false)]
			public Int64 Fix
			{
				get { return fix_; }
				set { fix_ = value; }
			}
		
			private Int64 subfix_;

  			[ASN1Integer( Name = "" )]

			[ASN1Element( Name = "subfix", IsOptional =  false , HasTag =  true, Tag = 434, TagClass = TagClasses.Application, HasDefaultValue =  false)]
			public Int64 Subfix
			{
				get { return subfix_; }
				set { subfix_ = value; }
			}
		
			/// <summary>
			/// Optional element tagged 468; it is null and reported absent until the setter runs.
			/// </summary>
			private String revision_;

  			[ASN1String( Name = "" ,StringType = UniversalTags.UTF8String ,IsUCS = false)]
			[ASN1Element( Name = "revision", IsOptional =  true , HasTag =  true, Tag = 468, TagClass = TagClasses.Application, HasDefaultValue =  false)]
			public String Revision
			{
				get { return revision_; }
				set
				{
				   // Raises revision_present on any assignment, null included, and no member
				   // lowers it.
				   revision_ = value; revision_present = true; }
				}
		
			private bool revision_present = false;
			public bool isRevisionPresent() 
			{
		  		return revision_present;
			}

			/// <summary>
			/// The only element in this sequence declared without a tag, so it is encoded with the
			/// UTF8String universal tag.
			/// </summary>
			private String description_;

  			[ASN1String( Name = "" ,StringType = UniversalTags.UTF8String ,IsUCS = false)]
			[ASN1Element( Name = "description", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
			public String Description
			{
				get { return description_; }
				set
				{
				   // Like Revision, this setter marks the element present on any assignment, and
				   // nothing here resets the flag.
				   description_ = value; description_present = true; }
				}
		
			private bool description_present = false;
			public bool isDescriptionPresent() 
			{
		  		return description_present;
			}

		   /// <summary>
		   /// Empty, so after calling it the optional flags stay false and the integers stay 0.
		   /// </summary>
		   public 	void  initWithDefaults() 
		   {		    	
		   } 
		
       public IASN1PreparedElementData PreparedData
       {
          get 
          {
             return preparedData;
			}
       }
       				public SoftwareVersionSequenceType () 
				{
									
				}
		   /// <summary>
		   /// Built once when the nested type is initialized and shared by every instance.
		   /// </summary>
		   private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SoftwareVersionSequenceType));
		}		
	}
    
}
