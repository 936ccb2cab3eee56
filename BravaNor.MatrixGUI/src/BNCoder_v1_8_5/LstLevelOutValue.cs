/*
 * Wraps one index and LevelOut pair for the org.bn coder, boxed under application tag 319, and
 * LstLevelOut collects these pairs into an ordered list. The nested sequence holds the two
 * mandatory members. Like the outer class, it keeps one static metadata object shared by all its
 * instances.
 */
using System;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstLevelOutValue")]
	public class LstLevelOutValue : IASN1PreparedElement {
		public LstLevelOutValue() {
		}
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Stays null until set, because the constructor does not create the nested sequence.
		/// </summary>
		private LstLevelOutValueSequenceType val;
		
		[ASN1Element(Name = "LstLevelOutValue", IsOptional =  false , HasTag =  true, Tag = 319, TagClass = 
			TagClasses.Application,HasDefaultValue =  false)]
		public LstLevelOutValueSequenceType Value {
			get {
				return val;
			}
			set	{
				val  = value;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelOutValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
	
		/// <summary>
		/// Both members are mandatory and untagged, and neither has a default.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "LstLevelOutValue", IsSet = false )]
		public class LstLevelOutValueSequenceType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelOutValue.LstLevelOutValueSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData; 
				}
			}
		
			private Index1 index_;
			private LevelOut value_;
			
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
			public LevelOut Value {
				get {
					return value_;
				}
				set	{
					value_  = value;
				}
			}

			/// <summary>
			/// This method is empty, so a new instance has a null Index and Value until they are
			/// set.
			/// </summary>
			public void initWithDefaults() {
			}
			
		}
	}

}
