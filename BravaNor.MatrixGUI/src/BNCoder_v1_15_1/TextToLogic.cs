/*
 * Boxes the ASN.1 sequence TextToLogic under application tag 375 around a nested pair: a
 * SerialControlTextValue under string and an OnOffValue under logic. It has the same shape as
 * TextToGain, except that the second member is an OnOffValue rather than a Level. Both members are
 * mandatory, untagged at this level and null until they are assigned.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.coders.ber;

	[ASN1BoxedType(Name = "TextToLogic")]
	[ASN1PreparedElement]
	 public class TextToLogic : IASN1PreparedElement {
		private TextToLogicSequenceType val;

		/// <summary>
		/// Under BER, 375 = 2 × 128 + 119 takes the high-tag-number form with the octets 0x82 0x77.
		/// </summary>
		[ASN1Element(Name = "TextToLogic", IsOptional =  false , HasTag =  true, Tag = 375, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public TextToLogicSequenceType Value {
			get {
				return  this.val; 
			}
			
			set {
				this.val = value;
			}
			
		}

		public TextToLogic() {
		}


		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToLogic));
		/// <summary>
		/// IsSet = false marks an ordered ASN.1 SEQUENCE rather than a SET.
		/// </summary>
		[ASN1Sequence(Name = "TextToLogic", IsSet = false )]
		[ASN1PreparedElement]
		public class TextToLogicSequenceType : IASN1PreparedElement {
			private SerialControlTextValue string_;
			private OnOffValue logic_;

			[ASN1Element(Name = "string", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]	
			public SerialControlTextValue String {
				get {
					return this.string_;
				}
				
				set {
					this.string_ = value;
				}
			}
			
			/// <summary>
			/// The logic member reuses OnOffValue, the same type that SoloOnOff, Switch and Sync
			/// box under their own tags.
			/// </summary>
			[ASN1Element(Name = "logic", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]	
			public OnOffValue Logic {
				get {
					return this.logic_;
				}
				
				set {
					this.logic_ = value;
				}
			}
			
			/// <summary>
			/// Sets nothing; string and logic stay null.
			/// </summary>
			public void initWithDefaults() {
			}
	
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData; 
				}
			}
			
			/// <summary>
			/// Built once for the nested type at static initialization and shared by all its
			/// instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToLogicSequenceType));
		}
	}
}
