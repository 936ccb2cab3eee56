/*
 * Models the ASN.1 type SoftwareVersion as a box under application tag 386 around a nested ordered
 * sequence. The sequence holds four mandatory integers and two optional BMP strings. Callers
 * create a SoftwareVersionSequenceType, fill it and assign it to Value; a new box holds null until
 * then. The optional members record presence through flags that only their setters raise, and
 * isRevisionPresent and isDescriptionPresent expose those flags.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.coders.ber;

	[ASN1BoxedType(Name = "SoftwareVersion")]
	[ASN1PreparedElement]
	 public class SoftwareVersion : IASN1PreparedElement {
		private SoftwareVersionSequenceType val;

		/// <summary>
		/// Under BER, tag 386 = 3 × 128 + 2 takes the high-tag-number form, with the octets 0x83
		/// 0x02 after the leading octet.
		/// </summary>
		[ASN1Element(Name = "SoftwareVersion", IsOptional =  false , HasTag =  true, Tag = 386, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public SoftwareVersionSequenceType Value {
			get {
				return  this.val; 
			}
			
			set {
				this.val = value;
			}
			
		}

		public SoftwareVersion() {
		}


		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
		
		/// <summary>
		/// Created once per type at static initialization and shared by every SoftwareVersion
		/// instance through PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SoftwareVersion));
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "SoftwareVersion", IsSet = false )]
		public class SoftwareVersionSequenceType : IASN1PreparedElement {
			private long major_;
			private long minor_;
			private long fix_;
			private long subfix_;
			private string revision_;
			/// <summary>
			/// Stays false until the Revision setter runs, and nothing resets it, so assigning any
			/// value, even null, marks the revision present.
			/// </summary>
			private bool revision_present=false;
			private string description_;
			/// <summary>
			/// Follows the same rule as revision_present, driven by the Description setter.
			/// </summary>
			private bool description_present=false;

			/// <summary>
			/// The four version integers are mandatory and have no presence flags, so a member that
			/// is never set is read as 0.
			/// </summary>
			[ASN1Element(Name = "major", IsOptional =  false , HasTag =  true, Tag = 430, TagClass = TagClasses.Application, HasDefaultValue =  false )]
			[ASN1Integer( Name = "" )]	
			public long Major {
				get {
					return this.major_;
				}
				
				set {
					this.major_ = value;
				}
			}
			
			[ASN1Element(Name = "minor", IsOptional =  false , HasTag =  true, Tag = 431, TagClass = TagClasses.Application, HasDefaultValue =  false )]
			[ASN1Integer( Name = "" )]	
			public long Minor {
				get {
					return this.minor_;
				}
				
				set {
					this.minor_ = value;
				}
			}
			
			[ASN1Element(Name = "fix", IsOptional =  false , HasTag =  true, Tag = 432, TagClass = TagClasses.Application, HasDefaultValue =  false )]
			[ASN1Integer( Name = "" )]	
			public long Fix {
				get {
					return this.fix_;
				}
				
				set {
					this.fix_ = value;
				}
			}
			
			[ASN1Element(Name = "subfix", IsOptional =  false , HasTag =  true, Tag = 434, TagClass = TagClasses.Application, HasDefaultValue =  false )]
			[ASN1Integer( Name = "" )]	
			public long Subfix {
				get {
					return this.subfix_;
				}
				
				set {
					this.subfix_ = value;
				}
			}
			
			/// <summary>
			/// Revision carries application tag 468, while Description below has HasTag = false and
			/// so carries no tag of its own at this level.
			/// </summary>
			[ASN1Element(Name = "revision", IsOptional =  true , HasTag =  true, Tag = 468, TagClass = TagClasses.Application, HasDefaultValue =  false )]
			[ASN1String(Name="", StringType=(int)UniversalTags.BMPString , IsUCS=false)]
			public string Revision {
				get {
					return this.revision_;
				}
				
				set {
					this.revision_ = value;
					this.revision_present = true;
				}
			}
			
			[ASN1Element(Name = "description", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			[ASN1String(Name="", StringType=(int)UniversalTags.BMPString , IsUCS=false)]
			public string Description {
				get {
					return this.description_;
				}
				
				set {
					this.description_ = value;
					this.description_present = true;
				}
			}
			
			public bool isRevisionPresent() {
				return this.revision_present;
			}
			
			public bool isDescriptionPresent() {
				return this.description_present;
			}
			
			/// <summary>
			/// Sets nothing: integers stay 0 and both optional members stay absent until their
			/// setters run.
			/// </summary>
			public void initWithDefaults() {
			}
	
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData; 
				}
			}
			
			/// <summary>
			/// Separate from the outer class's prepared data, because each type gets its own
			/// instance from CoderFactory.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SoftwareVersionSequenceType));
		}
	}
}
