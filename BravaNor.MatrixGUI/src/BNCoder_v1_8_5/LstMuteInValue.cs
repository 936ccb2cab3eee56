/*
 * Wraps one index and MuteIn pair under application tag 415, the entry type of the LstMuteIn list.
 * The outer class boxes a single nested sequence that holds the two mandatory members. Both
 * classes expose static metadata built once per type.
 */
using System;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	
	[ASN1BoxedType (Name = "LstMuteInValue")]
	[ASN1PreparedElement]
	public class LstMuteInValue : IASN1PreparedElement {
		public LstMuteInValue() {
		}
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Stays null until assigned, because the constructor does not create the nested sequence.
		/// </summary>
		private LstMuteInValueSequenceType val;
		
		[ASN1Element(Name = "LstMuteInValue", IsOptional =  false , HasTag =  true, Tag = 415, TagClass = 
			TagClasses.Application,HasDefaultValue =  false)]
		public LstMuteInValueSequenceType Value {
			get {
				return val;
			}
			set	{
				val  = value;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteInValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
	
	
		/// <summary>
		/// The two members are untagged and have no defaults.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "LstMuteInValue", IsSet = false )]
		public class LstMuteInValueSequenceType : IASN1PreparedElement {
			/// <summary>
			/// Does nothing, so a new pair starts with a null Index and Value.
			/// </summary>
			public LstMuteInValueSequenceType() {
			}
			public void initWithDefaults() {
			}
			
			private Index1 index_;
			private MuteIn value_;
			
			[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Index1 Index {
				get {
					return index_;
				}
				set	{
					index_  = value;
				}
			}
			
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public MuteIn Value {
				get {
					return value_;
				}
				set	{
					value_  = value;
				}
			}
			/// <summary>
			/// This field is declared after the properties, but static initializers run before the
			/// field is first read, so its placement does not matter.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteInValue.LstMuteInValueSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData; 
				}
			}		
		}
	}
}
