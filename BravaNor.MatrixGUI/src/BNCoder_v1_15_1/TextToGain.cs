/*
 * Boxes the ASN.1 sequence TextToGain under application tag 373 around a nested pair: a
 * SerialControlTextValue under string and a Level under gain. Both members are mandatory and have
 * no presence flags. Both start as null and are only filled when their setters run, so callers
 * must create and assign both before use.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.coders.ber;

	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "TextToGain")]
	 public class TextToGain : IASN1PreparedElement {
		private TextToGainSequenceType val;

		/// <summary>
		/// Under BER, 373 = 2 × 128 + 117, so the high-tag-number form writes the octets 0x82 0x75.
		/// </summary>
		[ASN1Element(Name = "TextToGain", IsOptional =  false , HasTag =  true, Tag = 373, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public TextToGainSequenceType Value {
			get {
				return  this.val; 
			}
			
			set {
				this.val = value;
			}
			
		}

		public TextToGain() {
		}


		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToGain));
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "TextToGain", IsSet = false )]
		public class TextToGainSequenceType : IASN1PreparedElement {
			private SerialControlTextValue string_;
			private Level gain_;

			/// <summary>
			/// The ASN.1 name is string, while the C# property is called String; a full read from
			/// the box is box.Value.String.
			/// </summary>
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
			/// HasTag = false here, so gain takes whatever tag the Level type itself declares.
			/// </summary>
			[ASN1Element(Name = "gain", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]	
			public Level Gain {
				get {
					return this.gain_;
				}
				
				set {
					this.gain_ = value;
				}
			}
			
			/// <summary>
			/// Sets nothing, so both members remain null after the call.
			/// </summary>
			public void initWithDefaults() {
			}
	
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData; 
				}
			}
			
			/// <summary>
			/// Created once for the nested type and shared by every TextToGainSequenceType.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToGainSequenceType));
		}
	}
}
