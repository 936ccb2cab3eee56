/*
 * Wraps one index and MuteOut pair under application tag 416, the entry type of the LstMuteOut
 * list. The outer boxed class holds a single nested sequence with the two mandatory members. Each
 * class keeps its own static metadata for the org.bn coder.
 */
using System;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	
	[ASN1BoxedType (Name = "LstMuteOutValue")]
	[ASN1PreparedElement]
	public class LstMuteOutValue : IASN1PreparedElement {
		public LstMuteOutValue() {
		}
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Stays null until assigned, because this constructor does not create the nested sequence.
		/// </summary>
		private LstMuteOutValueSequenceType val;
		
		[ASN1Element(Name = "LstMuteOutValue", IsOptional =  false , HasTag =  true, Tag = 416, TagClass = 
			TagClasses.Application,HasDefaultValue =  false)]
		public LstMuteOutValueSequenceType Value {
			get {
				return val;
			}
			set	{
				val  = value;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteOutValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
	
		/// <summary>
		/// The two members are untagged and mandatory, and neither has a default.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "LstMuteOutValue", IsSet = false )]
		public class LstMuteOutValueSequenceType : IASN1PreparedElement {
			public LstMuteOutValueSequenceType() {
			}
			public void initWithDefaults() {
			}
			
			private Index1 index_;
			private MuteOut value_;
			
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
			public MuteOut Value {
				get {
					return value_;
				}
				set	{
					value_  = value;
				}
			}
			/// <summary>
			/// Built before the field is first read, so its place after the properties does not
			/// matter.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteOutValue.LstMuteOutValueSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData; 
				}
			}		
		}
	}
}
