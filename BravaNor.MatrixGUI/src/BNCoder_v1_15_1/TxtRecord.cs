/*
 * Boxes the ASN.1 sequence TxtRecord under application tag 357 around a nested key/value pair of
 * text strings. Both members are mandatory, carry no tags at this level and start as null. The two
 * strings use different ASN.1 string types, so the same text may be valid for one member and not
 * for the other.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.coders.ber;

	[ASN1BoxedType(Name = "TxtRecord")]
	[ASN1PreparedElement]
	 public class TxtRecord : IASN1PreparedElement {
		private TxtRecordSequenceType val;

		/// <summary>
		/// Under BER, 357 = 2 × 128 + 101 takes the high-tag-number form with the octets 0x82 0x65.
		/// </summary>
		[ASN1Element(Name = "TxtRecord", IsOptional =  false , HasTag =  true, Tag = 357, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public TxtRecordSequenceType Value {
			get {
				return  this.val; 
			}
			
			set {
				this.val = value;
			}
			
		}

		public TxtRecord() {
		}


		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TxtRecord));
		[ASN1Sequence(Name = "TxtRecord", IsSet = false )]
		[ASN1PreparedElement]
		public class TxtRecordSequenceType : IASN1PreparedElement {
			private string key_;
			private string value_;

			/// <summary>
			/// The key is an IA5String, whose character set is the 128 ASCII characters, so a key
			/// such as "café" falls outside its type, while the same text is a valid value.
			/// </summary>
			[ASN1Element(Name = "key", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			[ASN1String(Name="", StringType=(int)UniversalTags.IA5String , IsUCS=false)]
			public string Key {
				get {
					return this.key_;
				}
				
				set {
					this.key_ = value;
				}
			}
			
			/// <summary>
			/// The value is a BMPString, which holds two-octet characters from the Basic
			/// Multilingual Plane; because the outer box also names its property Value, a full read
			/// is record.Value.Value.
			/// </summary>
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			[ASN1String(Name="", StringType=(int)UniversalTags.BMPString , IsUCS=false)]
			public string Value {
				get {
					return this.value_;
				}
				
				set {
					this.value_ = value;
				}
			}
			
			/// <summary>
			/// Sets nothing; key and value stay null.
			/// </summary>
			public void initWithDefaults() {
			}
	
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData; 
				}
			}
			
			/// <summary>
			/// Built once for the nested type and shared by every TxtRecordSequenceType.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TxtRecordSequenceType));
		}
	}
}
