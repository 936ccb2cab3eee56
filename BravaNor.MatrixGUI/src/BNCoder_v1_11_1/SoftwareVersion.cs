namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	using System;
	
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="SoftwareVersion")]
	public class SoftwareVersion : IASN1PreparedElement
	{
		
		private SoftwareVersionSequenceType val;
		
		[ASN1PreparedElement()]
		[ASN1Sequence(Name="SoftwareVersion", IsSet=false)]
		public class SoftwareVersionSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// The four version numbers start at 0 and have no presence flags, so an unassigned one
			/// is indistinguishable from an explicit 0.
			/// </summary>
			private long major_;
			
			private long minor_;
			
			private long fix_;
			
			private long subfix_;
			
			private System.String revision_;
			
			/// <summary>
			/// False until the Revision setter runs, even though revision_ is also null at that
			/// point.
			/// </summary>
			private bool revision_present = false;
			
			private System.String description_;
			
			private bool description_present = false;
			
			/// <summary>
			/// Unlike most sequence members in these files, each version number carries its own
			/// application tag: 430, 431, 432 and 434 for major, minor, fix and subfix.
			/// </summary>
			[ASN1Element(Name="major", IsOptional=false, HasTag=true, Tag=430, TagClass=TagClasses.Application, HasDefaultValue=false)]
			[ASN1Integer(Name="")]
			public long Major
			{
				set
				{
					this.major_ = value;
				}
				get
				{
					return this.major_;
				}
			}
			
			[ASN1Element(Name="minor", IsOptional=false, HasTag=true, Tag=431, TagClass=TagClasses.Application, HasDefaultValue=false)]
			[ASN1Integer(Name="")]
			public long Minor
			{
				set
				{
					this.minor_ = value;
				}
				get
				{
					return this.minor_;
				}
			}
			
			[ASN1Element(Name="fix", IsOptional=false, HasTag=true, Tag=432, TagClass=TagClasses.Application, HasDefaultValue=false)]
			[ASN1Integer(Name="")]
			public long Fix
			{
				set
				{
					this.fix_ = value;
				}
				get
				{
					return this.fix_;
				}
			}
			
			[ASN1Element(Name="subfix", IsOptional=false, HasTag=true, Tag=434, TagClass=TagClasses.Application, HasDefaultValue=false)]
			[ASN1Integer(Name="")]
			public long Subfix
			{
				set
				{
					this.subfix_ = value;
				}
				get
				{
					return this.subfix_;
				}
			}
			
			/// <summary>
			/// Revision is optional but tagged with application tag 468. StringType 12 is the
			/// universal tag number of UTF8String in ASN.1.
			/// </summary>
			[ASN1Element(Name="revision", IsOptional=true, HasTag=true, Tag=468, TagClass=TagClasses.Application, HasDefaultValue=false)]
			[ASN1String(Name="", StringType=12, IsUCS=false)]
			public System.String Revision
			{
				set
				{
					this.revision_ = value;
					// Any assignment, null included, marks revision present, and nothing here
					// clears the flag.
					this.revision_present = true;
				}
				get
				{
					return this.revision_;
				}
			}
			
			/// <summary>
			/// Description is optional and, unlike revision, carries no tag of its own.
			/// </summary>
			[ASN1String(Name="", StringType=12, IsUCS=false)]
			[ASN1Element(Name="description", IsOptional=true, HasTag=false, HasDefaultValue=false)]
			public System.String Description
			{
				set
				{
					this.description_ = value;
					this.description_present = true;
				}
				get
				{
					return this.description_;
				}
			}
			
			public bool isRevisionPresent()
			{
				return revision_present;
			}
			
			/// <summary>
			/// Returns true once Description has been assigned, whatever the assigned value.
			/// </summary>
			public bool isDescriptionPresent()
			{
				return description_present;
			}
			public void  initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SoftwareVersion.SoftwareVersionSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
				
			}
		}
		[ASN1Element(Name="SoftwareVersion", IsOptional=false, HasTag=true, Tag=386, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public SoftwareVersion.SoftwareVersionSequenceType Value
		{
			set
			{
				this.val = value;
			}
			get
			{
				return this.val;
			}
		}
		public SoftwareVersion()
		{
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SoftwareVersion));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}
}
