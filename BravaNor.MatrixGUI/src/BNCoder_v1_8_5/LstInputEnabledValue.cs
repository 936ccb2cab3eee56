/*
 * Wraps one index and InputEnabled pair for the org.bn ASN.1 coder. The outer class boxes a single
 * nested sequence under application tag 523, and the nested class carries the two mandatory
 * members. Entries of this type make up the list in LstInputEnabled, which uses tag 524.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;

	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstInputEnabledValue")]
	public class LstInputEnabledValue : IASN1PreparedElement {
		public LstInputEnabledValue() {
		}
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Stays null until assigned, because the constructor does not create the nested sequence.
		/// </summary>
		private LstInputEnabledValueSequenceType val;
		
		[ASN1Element(Name = "LstInputEnabledValue", IsOptional =  false , HasTag =  true, Tag = 523, 
			TagClass = TagClasses.Application,HasDefaultValue =  false)]
		public LstInputEnabledValueSequenceType Value {
			get {
				return val;
			}
			set	{
				val  = value;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabledValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
	
	
		/// <summary>
		/// Both members are untagged, so each keeps the tag of its own type. Unlike the other pair
		/// types, the index member here is named index1.
		/// </summary>
		[ASN1Sequence(Name = "LstInputEnabledValue", IsSet = false )]
		[ASN1PreparedElement]
		public class LstInputEnabledValueSequenceType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabledValue.LstInputEnabledValueSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData; 
				}
			}
		
			private Index1 index1_;
			private InputEnabled value_;
			
			[ASN1Element(Name = "index1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Index1 Index1 {
				get {
					return index1_;
				}
				set	{
					index1_  = value;
				}
			}

			
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public InputEnabled Value {
				get {
					return value_;
				}
				set	{
					value_  = value;
				}
			}

			/// <summary>
			/// This method is empty, so neither member gets a default and both fields stay null
			/// until set.
			/// </summary>
			public void initWithDefaults() {
			}
			
		}
	}
	

}
