/*
 * Boxes the ASN.1 sequence Stack under application tag 140. The nested StackSequenceType groups an
 * optional BMP-string description with five mandatory members: a location, the next block ID, the
 * stack ID, a ShowDetail and a LstBlock. Only the description tracks presence. The other members
 * are plain references that stay null until they are set, and nothing in this type checks them
 * before encoding.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.coders.ber;

	[ASN1BoxedType(Name = "Stack")]
	[ASN1PreparedElement]
	 public class Stack : IASN1PreparedElement {
		private StackSequenceType val;

		/// <summary>
		/// Under BER, tag 140 = 1 × 128 + 12 takes the high-tag-number form, written as 0x81 0x0C
		/// after the leading octet.
		/// </summary>
		[ASN1Element(Name = "Stack", IsOptional =  false , HasTag =  true, Tag = 140, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public StackSequenceType Value {
			get {
				return  this.val; 
			}
			
			set {
				this.val = value;
			}
			
		}

		public Stack() {
		}


		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Stack));
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "Stack", IsSet = false )]
		public class StackSequenceType : IASN1PreparedElement {
			private string description_;
			/// <summary>
			/// Raised only by the Description setter and never cleared, so assigning null still
			/// marks the description present.
			/// </summary>
			private bool description_present=false;
			private Location location_;
			private NextBlockID nextBlockID_;
			private StackID stackID_;
			private ShowDetail showDetail_;
			private LstBlock lstBlock_;

			/// <summary>
			/// Description is the sole optional member; isDescriptionPresent below reports the flag
			/// that this setter raises.
			/// </summary>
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
			
			[ASN1Element(Name = "location", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]	
			public Location Location {
				get {
					return this.location_;
				}
				
				set {
					this.location_ = value;
				}
			}
			
			[ASN1Element(Name = "nextBlockID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]	
			public NextBlockID NextBlockID {
				get {
					return this.nextBlockID_;
				}
				
				set {
					this.nextBlockID_ = value;
				}
			}
			
			[ASN1Element(Name = "stackID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]	
			public StackID StackID {
				get {
					return this.stackID_;
				}
				
				set {
					this.stackID_ = value;
				}
			}
			
			/// <summary>
			/// HasTag = false at this level, so for showDetail and stackID the application tags
			/// declared inside ShowDetail and StackID (139 and 313) are the tags in play.
			/// </summary>
			[ASN1Element(Name = "showDetail", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]	
			public ShowDetail ShowDetail {
				get {
					return this.showDetail_;
				}
				
				set {
					this.showDetail_ = value;
				}
			}
			
			[ASN1Element(Name = "lstBlock", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]	
			public LstBlock LstBlock {
				get {
					return this.lstBlock_;
				}
				
				set {
					this.lstBlock_ = value;
				}
			}
			
			public bool isDescriptionPresent() {
				return this.description_present;
			}
			
			/// <summary>
			/// Sets nothing; all five mandatory references remain null after the call.
			/// </summary>
			public void initWithDefaults() {
			}
	
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData; 
				}
			}
			
			/// <summary>
			/// Built once for the nested type at static initialization and shared by every
			/// StackSequenceType.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(StackSequenceType));
		}
	}
}
